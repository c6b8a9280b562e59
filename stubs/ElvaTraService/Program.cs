// Stand-in of the EVRERIX service, NOT the real one. EVRERIX is a whole structural analysis
// program and is not rebuilt here: this plain service keeps one job in memory and answers the
// routes that the ElvaTra library calls, under /api/v1, so that the library can be run and
// tested end to end. It holds no licence and cannot be made to.
// Start: dotnet run --project stubs/ElvaTraService [--urls http://localhost:PORT]
var app = ElvaTraService.ServiceApp.Create(args, "http://localhost:34560");
app.Run();
