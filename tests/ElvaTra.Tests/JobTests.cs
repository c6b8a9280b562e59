/*
 * Exercises the service, licence, file and job routes end to end through the ElvaTra client, each
 * test starting a service of its own and, where withJob is false, leaving it with no job open.
 * Most tests chain calls on one job and check a change made through one route through another,
 * such as status after a headings patch or a preview after a save, because all routes share the
 * service's single open job with its modified flag, access mode and error list.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using ElvaTra.Models;
using Xunit;

namespace ElvaTra.Tests
{
    /// <summary>The service, licence, file and job jobs, through the client as a user calls it.</summary>
    public class JobTests
    {
        [Fact]
        public async Task ServiceInfoNamesVersionAndApiPath()
        {
            // Service info is not a job route, so it answers with no job open.
            await using var service = await Service.StartAsync(withJob: false);
            var info = await service.Client.Service.Info.GetAsync();
            Assert.False(string.IsNullOrEmpty(info.EvreRixVersion));
            Assert.Equal("/api/v1", info.ApiPath);
        }

        [Fact]
        public async Task ServerCertificateNoOneTrustsIsRefused()
        {
            // A self-signed certificate for localhost, valid from a day ago to a day ahead, is
            // written as a PFX and given to Kestrel as its default; port 0 lets the system pick a
            // free port, which app.Urls reports once the app has started. The host name matches,
            // so the HttpRequestException comes from the client not trusting the certificate.
            using var key = RSA.Create(2048);
            var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using var certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pfx");
            File.WriteAllBytes(path, certificate.Export(X509ContentType.Pfx));
            await using var app = ElvaTraService.ServiceApp.Create(["--urls", "https://127.0.0.1:0", "--Kestrel:Certificates:Default:Path=" + path, "--Logging:LogLevel:Default=Warning"], "https://127.0.0.1:0");
            await app.StartAsync();
            File.Delete(path);
            var client = ElvaTraClient.CreateClient("https://localhost:" + new Uri(app.Urls.First()).Port);
            await Assert.ThrowsAsync<HttpRequestException>(() => client.Service.Info.GetAsync());
        }

        [Fact]
        public async Task AccessModeLimitsJobRoutesAtOnce()
        {
            await using var service = await Service.StartAsync();
            var client = service.Client;
            Assert.Equal(AccessMode.ReadWrite, (await client.Service.AccessMode.GetAsync()).AccessMode);

            // The mode is read on every job request, so it takes effect on the very next call:
            // ReadOnly still lets GET through but refuses the PATCH with 403.
            var readOnly = await client.Service.AccessMode.PostAsync(new AccessModeUpdate { AccessMode = AccessMode.ReadOnly });
            Assert.Equal(AccessMode.ReadOnly, readOnly.AccessMode);
            Assert.NotNull(await client.Job.Headings.GetAsync());
            var refused = await Assert.ThrowsAsync<ErrorResponse>(() => client.Job.Headings.PatchAsync(new JobHeadingsUpdate { Heading = "x" }));
            Assert.Equal(403, refused.Status);

            // NoAccess is checked before the read-only rule and refuses even GET; the access-mode
            // route is not a job route, so it stays reachable.
            await client.Service.AccessMode.PostAsync(new AccessModeUpdate { AccessMode = AccessMode.NoAccess });
            Assert.Equal(403, (await Assert.ThrowsAsync<ErrorResponse>(() => client.Job.Headings.GetAsync())).Status);
        }

        [Fact]
        public async Task LicenceStatusSaysEvrerixCannotRun()
        {
            await using var service = await Service.StartAsync(withJob: false);
            // The service holds no licence, so CanRun is false whether or not a job is open.
            var licence = await service.Client.License.Status.GetAsync();
            Assert.False(licence.CanRun);
        }

        [Fact]
        public async Task FilePreviewSamplesAndStatusReadJobFiles()
        {
            await using var service = await Service.StartAsync();
            var client = service.Client;
            // Samples lists every .json file in the samples folder, so Single asserts that the
            // folder holds exactly one job file.
            var sample = Assert.Single(await client.File.Samples.GetAsync());
            Assert.Equal("Portal frame", sample.JobHeading);

            var path = Path.Combine(service.Folder, "preview.json");
            // Preview reads the saved file rather than the open job, so the headings are patched
            // and saved first; Designer comes from designerInitials and the size from the file on
            // disk.
            await client.Job.Headings.PatchAsync(new JobHeadingsUpdate { Heading = "Shed", DesignerInitials = "AB" });
            await client.Job.Save.PostAsync(new SaveJobRequest { Filename = path });
            var preview = await client.File.Preview.GetAsync(c => c.QueryParameters.FilePath = path);
            Assert.Equal("preview.json", preview.FileName);
            Assert.Equal("Shed", preview.JobHeading);
            Assert.Equal("AB", preview.Designer);
            Assert.Equal(new FileInfo(path).Length, preview.FileSizeBytes);

            // Nothing holds the saved file open, so opening it exclusively succeeds and it reports
            // Available; a missing path is NotFound and not safe to open.
            Assert.True((await client.File.Status.GetAsync(c => c.QueryParameters.FilePath = path)).CanOpenSafely);
            var missing = await client.File.Status.GetAsync(c => c.QueryParameters.FilePath = Path.Combine(service.Folder, "none.json"));
            Assert.Equal(JobFileOpeningStatus.NotFound, missing.Status);
            Assert.False(missing.CanOpenSafely);
        }

        [Fact]
        public async Task JobIsSavedClosedAndOpenedAgain()
        {
            await using var service = await Service.StartAsync(withJob: false);
            var client = service.Client;
            // With no job open, every job route outside the lifecycle list (status, new, open and
            // the like) answers 404.
            Assert.Equal(404, (await Assert.ThrowsAsync<ErrorResponse>(() => client.Job.GetAsync())).Status);

            var created = await client.Job.New.PostAsync();
            Assert.True(created.State.IsOpen);
            Assert.True(created.State.IsNew);
            await client.Job.Headings.PatchAsync(new JobHeadingsUpdate { Heading = "Bridge", Notes = "Two spans" });
            // A successful PATCH on a job route marks the job modified; saving clears the flag
            // again.
            Assert.True((await client.Job.Status.GetAsync()).State.IsModified);

            var path = Path.Combine(service.Folder, "bridge.json");
            var saved = await client.Job.Save.PostAsync(new SaveJobRequest { Filename = path });
            Assert.True(File.Exists(path));
            Assert.False(saved.State.IsModified);
            Assert.Equal(path, saved.State.File.Path);

            Assert.False((await client.Job.Close.PostAsync()).State.IsOpen);
            // Reopening from disk gives a job that is not new and is named after its file, with
            // the saved headings.
            var opened = await client.Job.Open.PostAsync(new OpenJobRequest { FilePath = path });
            Assert.False(opened.State.IsNew);
            Assert.Equal("bridge.json", opened.State.File.Name);
            var job = await client.Job.GetAsync();
            Assert.Equal("Bridge", job.Headings.Heading);
            Assert.Equal("Two spans", job.Headings.Notes);
        }

        [Fact]
        public async Task SampleTemplateAndImportOpenAJob()
        {
            await using var service = await Service.StartAsync(withJob: false);
            var client = service.Client;
            // A sample opens as a new job with no file path, so the save below must name a file;
            // the counts come from the sample's data, and LoadCases counts the distinct cases its
            // loads name, here two.
            var sample = await client.Job.OpenSample.PostAsync(new OpenSampleRequest { FileName = "PortalFrame.json" });
            Assert.Equal(JobFileSource.Sample, sample.State.File.Source);
            Assert.Equal(4, sample.Structure.Nodes);
            Assert.Equal(3, sample.Structure.Members);
            Assert.Equal(2, sample.Loads.LoadCases);

            var path = Path.Combine(service.Folder, "template.json");
            await client.Job.Save.PostAsync(new SaveJobRequest { Filename = path });
            // The saved sample is uploaded as a template: the job it opens is new, has no path,
            // and keeps the sample's structure and headings.
            var fromTemplate = await client.Job.NewFromTemplate.PostAsync(new NewFromTemplateRequest(path));
            Assert.True(fromTemplate.State.IsNew);
            Assert.Null(fromTemplate.State.File.Path);
            Assert.Equal(4, fromTemplate.Structure.Nodes);
            Assert.Equal("Portal frame", (await client.Job.Headings.GetAsync()).Heading);

            // Import reads the same job-file format, so the same file imports with its members
            // intact.
            var imported = await client.Job.Import.PostAsync(new ImportTxtRequest(path));
            Assert.Equal(3, imported.Structure.Members);

            // A file that is not JSON carrying the service's format marker is refused with 400.
            var notAJob = Path.Combine(service.Folder, "notes.txt");
            File.WriteAllText(notAJob, "plain text");
            Assert.Equal(400, (await Assert.ThrowsAsync<ErrorResponse>(() => client.Job.Import.PostAsync(new ImportTxtRequest(notAJob)))).Status);
        }

        [Fact]
        public async Task HeadingsPatchKeepsWhatItLeavesOut()
        {
            await using var service = await Service.StartAsync();
            var headings = service.Client.Job.Headings;
            // The service merges a headings patch into the stored headings, so fields a patch
            // leaves out keep their earlier values.
            await headings.PatchAsync(new JobHeadingsUpdate { Heading = "Tower", ProjectHeading = "P-7" });
            var patched = await headings.PatchAsync(new JobHeadingsUpdate { Notes = "Checked" });
            Assert.Equal("Tower", patched.Heading);
            Assert.Equal("P-7", patched.ProjectHeading);
            Assert.Equal("Checked", (await headings.GetAsync()).Notes);
        }

        [Fact]
        public async Task SettingsAndUnitsWithTheirMetadata()
        {
            await using var service = await Service.StartAsync();
            var job = service.Client.Job;
            Assert.NotNull((await job.Settings.GetAsync()).VerticalAxis);
            Assert.Equal(1, (await job.Settings.Metadata.GetAsync()).RecordCount);
            var units = await job.Units.GetAsync();
            Assert.Equal(ForceUnit.KN, units.Force);
            Assert.Equal(LengthUnit.M, units.Length);
            // Units metadata names each unit key with its first letter upper-cased, so force maps
            // to Force.
            var metadata = await job.Units.Metadata.GetAsync();
            Assert.Equal("Force", metadata.AdditionalData["force"]);
        }

        [Fact]
        public async Task ErrorsListTheRequestsTheJobRefused()
        {
            await using var service = await Service.StartAsync();
            var client = service.Client;
            // The error list belongs to the open job and is cleared when a job is opened. Two
            // refused job requests follow, a patch of filter 99, which does not exist, and a save
            // with no filename; both are recorded in order, so the first message names 99.
            Assert.Equal(0, (await client.Job.Errors.GetAsync()).Count);
            await Assert.ThrowsAsync<ErrorResponse>(() => client.Job.Filters.PatchAsync(new FilterUpdate { Id = 99, Name = "x" }));
            await Assert.ThrowsAsync<ErrorResponse>(() => client.Job.Save.PostAsync(new SaveJobRequest()));
            var errors = await client.Job.Errors.GetAsync();
            Assert.Equal(2, errors.Count);
            Assert.Contains("99", errors.Errors[0]);
        }

        [Fact]
        public async Task FiltersAreCreatedUpdatedAndBulkApplied()
        {
            await using var service = await Service.StartAsync();
            var filters = service.Client.Job.Filters;
            // A filter posted without an id gets one more than the highest existing id, so the two
            // ids differ; posting an id that exists is a 409 conflict, checked before any default
            // name is given.
            var beams = await filters.PostAsync(new FilterCreate { Name = "Beams", Members = new FilterMembersUpdate { Mode = FilterMode.Include, Members = "1:4" } });
            var cols = await filters.PostAsync(new FilterCreate { Name = "Columns" });
            Assert.NotEqual(beams.Id, cols.Id);
            Assert.Equal(409, (await Assert.ThrowsAsync<ErrorResponse>(() => filters.PostAsync(new FilterCreate { Id = cols.Id }))).Status);

            // A rename merges into the filter, so the Include mode set at creation survives; a
            // patch with no id updates the job's first filter.
            var renamed = await filters.PatchAsync(new FilterUpdate { Id = beams.Id, Name = "Girders" });
            Assert.Equal("Girders", renamed.Name);
            Assert.Equal(FilterMode.Include, renamed.Members.Mode);
            Assert.Equal("Everything", (await filters.PatchAsync(new FilterUpdate { Name = "Everything" })).Name);
            var unknown = await Assert.ThrowsAsync<ErrorResponse>(() => filters.PatchAsync(new FilterUpdate { Id = 99 }));
            Assert.Equal(404, unknown.Status);

            // With continueOnError the batch goes on past the missing filter 99: one item succeeds
            // and the failure is reported by its index, 1.
            var bulk = await filters.Bulk.PatchAsync(
                [new FilterUpdate { Id = cols.Id, Name = "Posts" }, new FilterUpdate { Id = 99, Name = "Lost" }],
                c => c.QueryParameters.ContinueOnError = true);
            Assert.Equal("Posts", Assert.Single(bulk.Succeeded).Name);
            Assert.Equal(1, Assert.Single(bulk.Errors).Index);
            // Without continueOnError the duplicate id in the second item undoes the whole batch,
            // so Braces, though created first, is not kept; the job ends with its first filter and
            // the two renamed ones.
            await Assert.ThrowsAsync<ErrorResponse>(() => filters.Bulk.PostAsync([new FilterCreate { Name = "Braces" }, new FilterCreate { Id = cols.Id }]));
            Assert.Equal(new[] { "Everything", "Girders", "Posts" }, (await filters.GetAsync()).Select(f => f.Name).OrderBy(n => n));
        }
    }
}
