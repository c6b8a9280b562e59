using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using ElvaTra.Models;
using Microsoft.AspNetCore.Builder;

namespace ElvaTra.Tests
{
    /// <summary>The stand-in service started in-process on a free localhost port, and a client of it.</summary>
    public sealed class Service : IAsyncDisposable
    {
        private readonly WebApplication app;
        public ElvaTraClient Client { get; }
        /// <summary>A folder of this test's own for job files.</summary>
        public string Folder { get; } = Directory.CreateTempSubdirectory("elvatra-").FullName;

        private Service(WebApplication app, string url)
        {
            this.app = app;
            Client = ElvaTraClient.CreateClient(url);
        }

        public static async Task<Service> StartAsync(bool withJob = true)
        {
            var app = ElvaTraService.ServiceApp.Create(["--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning"], "http://127.0.0.1:0");
            await app.StartAsync();
            var service = new Service(app, "http://localhost:" + new Uri(app.Urls.First()).Port);
            if (withJob) await service.Client.Job.New.PostAsync();
            return service;
        }

        /// <summary>Opens the sample job, or a job file in the stand-in's format that holds the sample's headings and this data.</summary>
        public async Task OpenJobAsync(string data = null)
        {
            if (data is null)
            {
                await Client.Job.OpenSample.PostAsync(new OpenSampleRequest { FileName = "PortalFrame.json" });
                return;
            }
            var doc = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "samples", "PortalFrame.json")));
            doc["data"] = JsonNode.Parse(data);
            var path = Path.Combine(Folder, "job.json");
            File.WriteAllText(path, doc.ToJsonString());
            await Client.Job.Open.PostAsync(new OpenJobRequest { FilePath = path });
        }

        public async ValueTask DisposeAsync()
        {
            await app.DisposeAsync();
            Directory.Delete(Folder, true);
        }
    }
}
