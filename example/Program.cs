// What a user of ElvaTra does first, against a running EVRERIX service (or the stand-in):
// dotnet run --project example -- http://localhost:34560 [job file to save]
using ElvaTra;
using ElvaTra.Models;

// Only the first argument is read as the URL; without it the client's default base URL is used.
var baseUrl = args.Length > 0 ? args[0] : ElvaTraClient.DefaultBaseUrl;
// Made absolute so the same full path goes to both the save and the open requests below.
var file = Path.GetFullPath(args.Length > 1 ? args[1] : "example-job.json");
var client = ElvaTraClient.CreateClient(baseUrl);

var info = await client.Service.Info.GetAsync();
Console.WriteLine($"Service: version {info.EvreRixVersion}, api {info.ApiPath}");
var licence = await client.License.Status.GetAsync();
Console.WriteLine($"Licence: {licence.Status}, can run: {licence.CanRun}");

// Posted before the headings patch, so the patch and the later save act on this new job.
await client.Job.New.PostAsync();
await client.Job.Headings.PatchAsync(new JobHeadingsUpdate { Heading = "Example frame", ProjectHeading = "ElvaTra example", DesignerInitials = "EX" });
var headings = await client.Job.Headings.GetAsync();
Console.WriteLine($"Headings: {headings.Heading} / {headings.ProjectHeading} / {headings.DesignerInitials}");

// The returned state carries the path the service saved to, which is printed rather than the local
// value.
var saved = await client.Job.Save.PostAsync(new SaveJobRequest { Filename = file });
Console.WriteLine($"Saved to {saved.State.File.Path}");
await client.Job.Close.PostAsync();
// Closing and reopening from the same path sends the job through the file; the printed heading and
// modified flag show what came back.
var opened = await client.Job.Open.PostAsync(new OpenJobRequest { FilePath = file });
Console.WriteLine($"Reopened {opened.State.File.Name}: heading \"{opened.Job.Headings.Heading}\", modified: {opened.State.IsModified}");

// A cantilever: two nodes, one member, fixed at node 1, loaded at node 2 in two load cases.
await client.Job.Structure.Nodes.PostAsync(new NodeCreate { Id = 1, X = 0, Y = 0, Z = 0 });
// Node 2 lies 3 units along X from node 1, so member 1 spans 3 in X.
await client.Job.Structure.Nodes.PostAsync(new NodeCreate { Id = 2, X = 3, Y = 0, Z = 0 });
var steel = await client.Job.Structure.Materials.PostAsync(new MaterialUserCreate { Name = "Steel", YoungsModulus = 200000, PoissonsRatio = 0.25, MassDensity = 7850 });
var section = await client.Job.Structure.Sections.PostAsync(new SectionUserCreate { Name = "310UB40", Mark = "B", A = 5210, Iy = 8.1e6, Iz = 86.4e6, J = 158000 });
// Material and section are referenced by the Ids returned from the two creates above, so those
// calls must come first.
await client.Job.Structure.Members.PostAsync(new MemberCreate { Id = 1, NodeA = 1, NodeB = 2, Material = steel.Id, Section = section.Id });
await client.Job.Structure.NodeRestraints.PostAsync(new NodeRestraintCreate { Node = 1, RestraintCode = "FFFFFF" });
await client.Job.Loads.NodeLoads.PostAsync(new NodeLoadCreate { LoadCase = 1, Node = 2, Fy = -10 });
// Case 1 applies fy -10 alone; case 2 applies fx 5 and fy -4, so reactions come back per load
// case.
await client.Job.Loads.NodeLoads.PostAsync(new NodeLoadCreate { LoadCase = 2, Node = 2, Fx = 5, Fy = -4 });

// An empty settings object is still needed, since PostAsync throws ArgumentNullException on a null
// body.
var run = await client.Job.Analysis.Static.Run.PostAsync(new StaticSettingsUpdate());
Console.WriteLine($"Static analysis {run.Status}: {run.AnalysisType}, run {run.RunId}");
var results = client.Job.Query.Analysis.Static;
foreach (var r in (await results.NodeReactions.GetAsync()).Results)
    Console.WriteLine($"Reaction at node {r.Node}, load case {r.LoadCase}: fx {F(r.Fx)}, fy {F(r.Fy)}, mz {F(r.Mz)}");
// Summary rows are per load case and print all six components.
foreach (var t in (await results.ReactionSummary.GetAsync()).Results)
    Console.WriteLine($"Reaction summary, load case {t.LoadCase}: fx {F(t.Fx)}, fy {F(t.Fy)}, fz {F(t.Fz)}, mx {F(t.Mx)}, my {F(t.My)}, mz {F(t.Mz)}");

// A figure the service leaves unset (the stand-in solves nothing) shows as "-".
static string F(float? value) => value?.ToString("0.###") ?? "-";
