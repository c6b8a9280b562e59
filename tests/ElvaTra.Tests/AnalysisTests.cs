/*
 * Drives the static, buckling and dynamic-frequency analysis routes through the ElvaTra client,
 * each test starting a service of its own and disposing it at the end with await using. Each
 * analysis is used the same way: its settings are read or patched, a run is posted with a settings
 * update of its own, and the info and job status routes then report which load cases and modes the
 * stored results cover.
 */
using System.Linq;
using System.Threading.Tasks;
using ElvaTra.Models;
using Xunit;

namespace ElvaTra.Tests
{
    /// <summary>Analysis settings, runs and info, through the client as a user calls them.</summary>
    public class AnalysisTests
    {
        [Fact]
        public async Task StaticRunCoversTheSelectedLoadCases()
        {
            await using var service = await Service.StartAsync();
            await service.OpenJobAsync();
            var analysis = service.Client.Job.Analysis.Static;
            // Only LoadCases is patched, so the test expects the Band solver default to come back
            // unchanged beside it.
            Assert.Equal(SolverType.Band, (await analysis.Settings.GetAsync()).SolverType);
            var settings = await analysis.Settings.PatchAsync(new StaticSettingsUpdate { LoadCases = "2:5" });
            Assert.Equal("2:5", settings.LoadCases);
            Assert.Equal(SolverType.Band, settings.SolverType);
            Assert.False((await analysis.Info.GetAsync()).HasResults);

            // The run body sets only PDeltaSmall, yet afterwards info holds load case 2 alone, so
            // the test expects the stored 2:5 selection to still apply and the job's other case,
            // 1, to lie outside it.
            var run = await analysis.Run.PostAsync(new StaticSettingsUpdate { PDeltaSmall = true });
            Assert.NotNull(run.RunId);
            Assert.Equal(AnalysisType.NonLinearStaticAnalysis, run.AnalysisType);
            Assert.Equal(AnalysisRunStatus.Completed, run.Status);
            Assert.True(run.StartedAt <= run.CompletedAt);
            var info = await analysis.Info.GetAsync();
            Assert.True(info.HasResults);
            Assert.Equal(2, Assert.Single(info.LoadCases).LoadCase);

            // With the selection and P-delta both changed, the second run covers both of the job's
            // cases, and the loadCases query on info narrows the answer to case 1.
            await analysis.Run.PostAsync(new StaticSettingsUpdate { LoadCases = "", PDeltaSmall = false });
            Assert.Equal(new int?[] { 1, 2 }, (await analysis.Info.GetAsync()).LoadCases.Select(c => c.LoadCase));
            Assert.Equal(1, Assert.Single((await analysis.Info.GetAsync(c => c.QueryParameters.LoadCases = "1")).LoadCases).LoadCase);
            // Only a static run has happened in this test, so the buckling flag stays false.
            var status = await service.Client.Job.Status.GetAsync();
            Assert.True(status.Analysis.HasStaticResults);
            Assert.False(status.Analysis.HasBucklingResults);
        }

        [Fact]
        public async Task BucklingRunHasTheModesOfItsSettings()
        {
            await using var service = await Service.StartAsync();
            await service.OpenJobAsync();
            var analysis = service.Client.Job.Analysis.Buckling;
            Assert.Equal(2, (await analysis.Settings.PatchAsync(new BucklingSettingsUpdate { Modes = 2 })).Modes);
            // The run sets only Tolerance, so every load case still reports the two modes patched
            // before it; the job has two cases.
            var run = await analysis.Run.PostAsync(new BucklingSettingsUpdate { Tolerance = 0.01f });
            Assert.Equal(AnalysisType.BucklingAnalysis, run.AnalysisType);
            var info = await analysis.Info.GetAsync();
            Assert.All(info.LoadCases, c => Assert.Equal(2, c.Modes));
            Assert.Equal(2, info.LoadCases.Count);
            Assert.True((await service.Client.Job.Status.GetAsync()).Analysis.HasBucklingResults);
        }

        [Fact]
        public async Task DynamicFrequencyRunIsRecordedWithTheJob()
        {
            await using var service = await Service.StartAsync();
            await service.OpenJobAsync();
            var analysis = service.Client.Job.Analysis.DynamicFrequency;
            var run = await analysis.Run.PostAsync(new DynamicFrequencySettingsUpdate { Modes = 3, LoadCases = "1" });
            Assert.Equal(AnalysisType.DynamicFrequencyAnalysis, run.AnalysisType);
            // The settings given to the run are kept as the analysis's settings, so Modes reads 3
            // afterwards.
            Assert.Equal(3, (await analysis.Settings.GetAsync()).Modes);
            Assert.Equal(3, Assert.Single((await analysis.Info.GetAsync()).LoadCases).Modes);

            // Saving, closing and reopening checks that results travel in the job file: the
            // service writes its whole job, analysis included, and status derives
            // HasDynamicResults from the run stored there.
            var path = System.IO.Path.Combine(service.Folder, "dynamic.json");
            await service.Client.Job.Save.PostAsync(new SaveJobRequest { Filename = path });
            await service.Client.Job.Close.PostAsync();
            var opened = await service.Client.Job.Open.PostAsync(new OpenJobRequest { FilePath = path });
            Assert.True(opened.Analysis.HasDynamicResults);
        }

        [Fact]
        public async Task RunsRefuseJobsWithNothingToAnalyse()
        {
            await using var service = await Service.StartAsync();
            var analysis = service.Client.Job.Analysis;
            // A run on the job the service starts with, which has no nodes, is answered as a
            // conflict with the job's state (409), not as a bad request.
            var noNodes = await Assert.ThrowsAsync<ErrorResponse>(() => analysis.Static.Run.PostAsync(new StaticSettingsUpdate()));
            Assert.Equal(409, noNodes.Status);

            // Two nodes but no loads: buckling now fails over load cases, and a failed run leaves
            // no results behind.
            await service.OpenJobAsync("""{ "nodes": [ { "id": 1, "x": 0, "y": 0, "z": 0 }, { "id": 2, "x": 3, "y": 0, "z": 0 } ] }""");
            var noCases = await Assert.ThrowsAsync<ErrorResponse>(() => analysis.Buckling.Run.PostAsync(new BucklingSettingsUpdate()));
            Assert.Equal(409, noCases.Status);
            Assert.Contains("load cases", noCases.Detail);
            Assert.False((await service.Client.Job.Status.GetAsync()).Analysis.HasBucklingResults);

            await service.OpenJobAsync();
            // 409 where the request is well formed but the job cannot meet it (load case 7 does
            // not exist); 400 where the input itself is invalid, such as zero modes or a load case
            // list that is not numeric.
            Assert.Equal(409, (await Assert.ThrowsAsync<ErrorResponse>(() => analysis.DynamicFrequency.Run.PostAsync(new DynamicFrequencySettingsUpdate { LoadCases = "7" }))).Status);
            Assert.Equal(400, (await Assert.ThrowsAsync<ErrorResponse>(() => analysis.Buckling.Settings.PatchAsync(new BucklingSettingsUpdate { Modes = 0 }))).Status);
            Assert.Equal(400, (await Assert.ThrowsAsync<ErrorResponse>(() => analysis.Static.Run.PostAsync(new StaticSettingsUpdate { LoadCases = "one" }))).Status);
        }
    }
}
