/*
 * Opens a job in a fresh service, runs an analysis and reads the result queries, checking row
 * counts, row order, filters, paging and metadata counts. AnalysedAsync opens the given job text,
 * or null when none is given, and runs a static analysis. The buckling and dynamic tests open a
 * job and run their own kind instead. Rows come one per entity and analysed case, and also per
 * mode for modal runs, so the expected counts are products such as 4 nodes by 2 cases giving 8.
 * Queries before a matching run answer 409, malformed filters 400 and unlicensed design 403.
 */
using System.Linq;
using System.Threading.Tasks;
using ElvaTra.Models;
using Xunit;

namespace ElvaTra.Tests
{
    /// <summary>Result queries after a run: one row per entity and analysed case (and mode), as filtered.</summary>
    public class QueryTests
    {
        /// <summary>
        /// Four nodes in a 2 by 2 square carry a quad plate 1 and a triangular plate 2, fixed only
        /// at node 1. Node loads exist in cases 1 and 3, and the results hold exactly those two
        /// cases.
        /// </summary>
        private const string PlateJob = """
            {
              "nodes": [ { "id": 1, "x": 0, "y": 0, "z": 0 }, { "id": 2, "x": 2, "y": 0, "z": 0 }, { "id": 3, "x": 2, "y": 2, "z": 0 }, { "id": 4, "x": 0, "y": 2, "z": 0 } ],
              "plates": [ { "id": 1, "nodeA": 1, "nodeB": 2, "nodeC": 3, "nodeD": 4 }, { "id": 2, "nodeA": 1, "nodeB": 3, "nodeC": 4 } ],
              "nodeRestraints": [ { "node": 1, "restraintCode": "FFFFFF" } ],
              "nodeLoads": [ { "loadCase": 1, "node": 2, "fx": 10 }, { "loadCase": 1, "node": 3, "fx": 5, "mz": 2 }, { "loadCase": 3, "node": 3, "fy": -20 } ]
            }
            """;

        /// <summary>
        /// The service is returned still running, so the caller owns it and disposes it with await
        /// using. The static run is posted with an empty settings update.
        /// </summary>
        private static async Task<Service> AnalysedAsync(string job = null)
        {
            var service = await Service.StartAsync();
            await service.OpenJobAsync(job);
            await service.Client.Job.Analysis.Static.Run.PostAsync(new StaticSettingsUpdate());
            return service;
        }

        [Fact]
        public async Task NodeDisplacementsAndReactions()
        {
            await using var service = await AnalysedAsync();
            var query = service.Client.Job.Query.Analysis.Static;
            var all = await query.NodeDisplacements.GetAsync();
            // Eight rows, matching the metadata count, are four nodes in each of two cases. The
            // value fields are null here, so only keys and counts are checked.
            Assert.Equal(8, all.Results.Count);
            Assert.All(all.Results, r => Assert.Null(r.Tx));
            Assert.Equal(8, (await query.NodeDisplacements.Metadata.GetAsync()).RecordCount);
            var some = await query.NodeDisplacements.GetAsync(c => { c.QueryParameters.Nodes = "2:3"; c.QueryParameters.LoadCases = "2"; });
            Assert.Equal(new int?[] { 2, 3 }, some.Results.Select(r => r.Node));
            Assert.All(some.Results, r => Assert.Equal(2, r.LoadCase));
            // Offset 6 over 8 rows leaves 2, fewer than the limit of 5.
            var page = await query.NodeDisplacements.GetAsync(c => { c.QueryParameters.Offset = 6; c.QueryParameters.Limit = 5; });
            Assert.Equal(2, page.Results.Count);

            var reactions = await query.NodeReactions.GetAsync();
            // Only nodes 1 and 4 give reactions, listed case by case, so two cases yield four
            // rows.
            Assert.Equal(new int?[] { 1, 4, 1, 4 }, reactions.Results.Select(r => r.Node));
            Assert.Null(reactions.Results[0].Fx);
            Assert.Equal(2, (await query.NodeReactions.GetAsync(c => c.QueryParameters.Nodes = "4")).Results.Count);
            Assert.Equal(4, (await query.NodeReactions.Metadata.GetAsync()).RecordCount);
        }

        [Fact]
        public async Task MemberForcesDisplacementsAndStresses()
        {
            await using var service = await AnalysedAsync();
            var query = service.Client.Job.Query.Analysis.Static;
            var ends = await query.MemberEndForces.GetAsync(c => c.QueryParameters.Members = "2");
            Assert.Equal(2, ends.Results.Count);
            // An end-force row names both end nodes of its member, here [2, 3] for member 2, and
            // the two rows are its two cases.
            Assert.Equal(new int?[] { 2, 3 }, ends.Results[0].Node);
            Assert.Null(ends.Results[0].Fx);
            Assert.Equal(6, (await query.MemberEndForces.Metadata.GetAsync()).RecordCount);

            // A comma lists members one by one, whereas a colon gives a range.
            var forces = await query.MemberIntermediateForces.GetAsync(c => { c.QueryParameters.Members = "1,3"; c.QueryParameters.LoadCases = "1"; });
            Assert.Equal(new int?[] { 1, 3 }, forces.Results.Select(r => r.Member));
            Assert.Equal(6, (await query.MemberIntermediateDisplacements.GetAsync()).Results.Count);
            Assert.Equal(6, (await query.MemberIntermediateDisplacements.Metadata.GetAsync()).RecordCount);
            Assert.Equal(2, (await query.MemberStresses.GetAsync(c => c.QueryParameters.Limit = 2)).Results.Count);
            Assert.Equal(6, (await query.MemberStresses.Metadata.GetAsync()).RecordCount);
            // Each member query counts 6 rows, three members by two cases.
            Assert.Equal(6, (await query.MemberIntermediateForces.Metadata.GetAsync()).RecordCount);
        }

        [Fact]
        public async Task PlateForcesAndStresses()
        {
            await using var service = await AnalysedAsync(PlateJob);
            var query = service.Client.Job.Query.Analysis.Static;
            var forces = await query.PlateElementForces.GetAsync(c => c.QueryParameters.Plates = "2");
            // Plate 2 has rows only in cases 1 and 3, the cases with node loads.
            Assert.Equal(new int?[] { 1, 3 }, forces.Results.Select(r => r.LoadCase));
            Assert.Null(forces.Results[0].Mx);
            Assert.Equal(4, (await query.PlateElementForces.Metadata.GetAsync()).RecordCount);
            var stresses = await query.PlateElementStresses.GetAsync(c => c.QueryParameters.LoadCases = "3");
            // Case 3 gives one row per plate, in plate order.
            Assert.Equal(new int?[] { 1, 2 }, stresses.Results.Select(r => r.Plate));
            Assert.Equal(4, (await query.PlateElementStresses.Metadata.GetAsync()).RecordCount);
            var nodal = await query.PlateNodalForces.GetAsync(c => { c.QueryParameters.Plates = "2"; c.QueryParameters.LoadCases = "1"; });
            // A nodal-force row lists the plate's three corner nodes in one array.
            Assert.Equal(new int?[] { 1, 3, 4 }, Assert.Single(nodal.Results).Node);
            // The 4 rows are two plates by two cases.
            Assert.Equal(4, (await query.PlateNodalForces.Metadata.GetAsync()).RecordCount);
        }

        [Fact]
        public async Task ReactionSummaryBalancesTheNodeLoads()
        {
            await using var service = await AnalysedAsync(PlateJob);
            var summary = service.Client.Job.Query.Analysis.Static.ReactionSummary;
            var totals = (await summary.GetAsync()).Results;
            Assert.Equal(new int?[] { 1, 3 }, totals.Select(t => t.LoadCase));
            // Reactions balance the loads. Case 1 applies Fx 10 + 5 = 15 and Mz 2, so the totals
            // are -15, 0 and -2.
            Assert.Equal((-15f, 0f, -2f), (totals[0].Fx, totals[0].Fy, totals[0].Mz));
            // Case 3 applies Fy -20, balanced by a reaction of 20.
            Assert.Equal(20f, Assert.Single((await summary.GetAsync(c => c.QueryParameters.LoadCases = "3")).Results).Fy);
            Assert.Equal(2, (await summary.Metadata.GetAsync()).RecordCount);
        }

        [Fact]
        public async Task BucklingLoadFactorsAndEffectiveLengths()
        {
            await using var service = await Service.StartAsync();
            await service.OpenJobAsync();
            await service.Client.Job.Analysis.Buckling.Run.PostAsync(new BucklingSettingsUpdate { Modes = 2 });
            var query = service.Client.Job.Query.Analysis.Buckling;
            var factors = await query.LoadFactors.GetAsync();
            // Rows run case by case, and mode by mode within a case. .Value unwraps the nullable
            // keys for the tuple compare.
            Assert.Equal(new[] { (1, 1), (1, 2), (2, 1), (2, 2) }, factors.Results.Select(f => (f.LoadCase.Value, f.Mode.Value)));
            Assert.Null(factors.Results[0].LoadFactor);
            Assert.All((await query.LoadFactors.GetAsync(c => c.QueryParameters.Modes = "2")).Results, f => Assert.Equal(2, f.Mode));
            Assert.Equal(4, (await query.LoadFactors.Metadata.GetAsync()).RecordCount);
            var lengths = await query.MemberEffectiveLengths.GetAsync(c =>
            {
                c.QueryParameters.Members = "1";
                c.QueryParameters.Modes = "1";
                c.QueryParameters.LoadCases = "2";
            });
            Assert.Equal(1, Assert.Single(lengths.Results).Member);
            // Twelve rows are three members by two cases by two modes, and filtering on one of
            // each leaves a single row.
            Assert.Equal(12, (await query.MemberEffectiveLengths.Metadata.GetAsync()).RecordCount);
        }

        [Fact]
        public async Task NaturalFrequenciesAndModeShapes()
        {
            await using var service = await Service.StartAsync();
            await service.OpenJobAsync();
            await service.Client.Job.Analysis.DynamicFrequency.Run.PostAsync(new DynamicFrequencySettingsUpdate { Modes = 3 });
            var query = service.Client.Job.Query.Analysis.Dynamic;
            var frequencies = await query.NaturalFrequencies.GetAsync(c => { c.QueryParameters.Modes = "1,3"; c.QueryParameters.LoadCases = "1"; });
            Assert.Equal(new int?[] { 1, 3 }, frequencies.Results.Select(f => f.Mode));
            Assert.Null(frequencies.Results[0].NaturalFrequencyProp);
            // Six frequencies are three modes in each of two cases.
            Assert.Equal(6, (await query.NaturalFrequencies.Metadata.GetAsync()).RecordCount);
            var shapes = await query.ModeShapes.GetAsync(c => c.QueryParameters.Nodes = "4");
            Assert.Equal(6, shapes.Results.Count);
            Assert.All(shapes.Results, s => Assert.Equal(new int?[] { 4 }, s.Node));
            // Mode shapes give a row per node per case and mode: 4 × 2 × 3 = 24, and node 4 alone
            // gives 6.
            Assert.Equal(24, (await query.ModeShapes.Metadata.GetAsync()).RecordCount);
        }

        [Fact]
        public async Task QueriesNeedARunOfTheirKindAndAnswerFiltersThatSelectNothing()
        {
            await using var service = await Service.StartAsync();
            await service.OpenJobAsync();
            var query = service.Client.Job.Query.Analysis;
            Assert.Equal(409, (await Assert.ThrowsAsync<ErrorResponse>(() => query.Static.NodeReactions.GetAsync())).Status);
            // Before any run, the data read is refused with 409, but metadata still answers, with
            // a count of 0.
            Assert.Equal(0, (await query.Static.NodeReactions.Metadata.GetAsync()).RecordCount);

            await service.Client.Job.Analysis.Static.Run.PostAsync(new StaticSettingsUpdate());
            // A static run does not satisfy buckling or dynamic queries, and the error detail
            // names the kind of run that is missing.
            var refused = await Assert.ThrowsAsync<ErrorResponse>(() => query.Buckling.LoadFactors.GetAsync());
            Assert.Equal(409, refused.Status);
            Assert.Contains("buckling", refused.Detail);
            Assert.Equal(409, (await Assert.ThrowsAsync<ErrorResponse>(() => query.Dynamic.ModeShapes.GetAsync())).Status);

            // Filters that match nothing give an empty result rather than an error. This includes
            // an offset equal to the 6 end-force rows.
            Assert.Empty((await query.Static.NodeDisplacements.GetAsync(c => c.QueryParameters.Nodes = "90:99")).Results);
            Assert.Empty((await query.Static.ReactionSummary.GetAsync(c => c.QueryParameters.LoadCases = "5")).Results);
            Assert.Empty((await query.Static.MemberEndForces.GetAsync(c => c.QueryParameters.Offset = 6)).Results);
            // Text that is not a valid id list, such as "B1", is rejected with 400.
            Assert.Equal(400, (await Assert.ThrowsAsync<ErrorResponse>(() => query.Static.NodeDisplacements.GetAsync(c => c.QueryParameters.Nodes = "B1"))).Status);
        }

        [Fact]
        public async Task SteelMemberDesignNeedsALicence()
        {
            await using var service = await AnalysedAsync();
            var summary = service.Client.Job.Query.Design.SteelMember.CheckSummary;
            var refused = await Assert.ThrowsAsync<ErrorResponse>(() => summary.GetAsync());
            Assert.Equal(403, refused.Status);
            Assert.Contains("not licensed to design steel members", refused.Detail);
            // Unlike the static metadata before a run, the design metadata is refused too, with
            // 403.
            Assert.Equal(403, (await Assert.ThrowsAsync<ErrorResponse>(() => summary.Metadata.GetAsync())).Status);
        }
    }
}
