// What a user of ElvaTra does first, against a running EVRERIX service (or the stand-in):
// dotnet run --project example -- http://localhost:34560 [job file to save]
using ElvaTra;
using ElvaTra.Models;

var baseUrl = args.Length > 0 ? args[0] : ElvaTraClient.DefaultBaseUrl;
var file = Path.GetFullPath(args.Length > 1 ? args[1] : "example-job.json");
var client = ElvaTraClient.CreateClient(baseUrl);

var info = await client.Service.Info.GetAsync();
Console.WriteLine($"Service: version {info.EvreRixVersion}, api {info.ApiPath}");
var licence = await client.License.Status.GetAsync();
Console.WriteLine($"Licence: {licence.Status}, can run: {licence.CanRun}");

await client.Job.New.PostAsync();
await client.Job.Headings.PatchAsync(new JobHeadingsUpdate { Heading = "Example frame", ProjectHeading = "ElvaTra example", DesignerInitials = "EX" });
var headings = await client.Job.Headings.GetAsync();
Console.WriteLine($"Headings: {headings.Heading} / {headings.ProjectHeading} / {headings.DesignerInitials}");

var saved = await client.Job.Save.PostAsync(new SaveJobRequest { Filename = file });
Console.WriteLine($"Saved to {saved.State.File.Path}");
await client.Job.Close.PostAsync();
var opened = await client.Job.Open.PostAsync(new OpenJobRequest { FilePath = file });
Console.WriteLine($"Reopened {opened.State.File.Name}: heading \"{opened.Job.Headings.Heading}\", modified: {opened.State.IsModified}");
