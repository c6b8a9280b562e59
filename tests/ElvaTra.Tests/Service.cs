using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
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

        public async ValueTask DisposeAsync()
        {
            await app.DisposeAsync();
            Directory.Delete(Folder, true);
        }
    }
}
