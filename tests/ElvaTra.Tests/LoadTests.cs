/*
 * Drives each load collection of a job through the client against a service that every test starts
 * on its own and disposes with await using. Six of the eight tests first call FrameAsync, brought
 * in statically from StructureTests, and their loads then name nodes and members by number. Each
 * collection goes through single create, bulk create, bulk patch and bulk delete. The final
 * filtered read only holds if those steps ran in this order. Keys are composite (load case plus
 * node, member, plate, element or sub-load), and the asserts fix ids, ordering, error codes and
 * derived counts.
 */
using System.Linq;
using System.Threading.Tasks;
using ElvaTra.Models;
using Xunit;
using static ElvaTra.Tests.StructureTests;

namespace ElvaTra.Tests
{
    /// <summary>The load collections of a job, through the client as a user calls it.</summary>
    public class LoadTests
    {
        [Fact]
        public async Task LoadCategoriesAreCreatedRenamedAndDeleted()
        {
            await using var service = await Service.StartAsync();
            var categories = service.Client.Job.Loads.LoadCategories;
            await categories.PostAsync(new LoadCategoryCreate { Title = "Dead" });
            // Ids follow creation order unless given. The single post above took id 1, "Live"
            // takes 2 and "Wind" keeps the explicit 5. That is why the patch of id 2 renames
            // "Live" and deleting id 1 removes "Dead".
            await categories.Bulk.PostAsync([new LoadCategoryCreate { Title = "Live" }, new LoadCategoryCreate { Id = 5, Title = "Wind" }]);
            var renamed = await categories.Bulk.PatchAsync([new LoadCategoryUpdate { Id = 2, Title = "Imposed" }]);
            Assert.Equal("Imposed", Assert.Single(renamed.Succeeded).Title);
            Assert.Equal(1, Assert.Single((await categories.Bulk.DeleteAsync([1])).Succeeded).Id);
            // Ids 2 and 5 are left and read back as "Imposed" then "Wind". The limit of 5 exceeds
            // the two rows, so nothing is cut.
            Assert.Equal(["Imposed", "Wind"], (await categories.GetAsync(c => c.QueryParameters.Limit = 5)).Select(c => c.Title));
        }

        [Fact]
        public async Task NodeLoadsAreKeyedByLoadCaseAndNode()
        {
            await using var service = await Service.StartAsync();
            var client = service.Client;
            await FrameAsync(client);
            var loads = client.Job.Loads.NodeLoads;
            // A node load is keyed by load case and node, and this one holds key (1, 2).
            await loads.PostAsync(new NodeLoadCreate { LoadCase = 1, Node = 2, Fx = 10 });
            await loads.Bulk.PostAsync([new NodeLoadCreate { LoadCase = 2, Node = 2, Fy = -5, LoadCategory = 1 }, new NodeLoadCreate { LoadCase = 3, Node = 3, Fy = -5, LoadCategory = 1 }]);
            // The same key (1, 2) with a different component is still refused with 409
            // DUPLICATE_KEY. A second force on a node in the same case must therefore be a patch,
            // not a create.
            var taken = await Assert.ThrowsAsync<ErrorResponse>(() => loads.PostAsync(new NodeLoadCreate { LoadCase = 1, Node = 2, Fy = 1 }));
            Assert.Equal((409, "DUPLICATE_KEY"), (taken.Status, taken.ErrorCode));
            // Node 9 is not in the frame, so the reference is rejected with 400 UNKNOWN_REFERENCE.
            var onMissingNode = await Assert.ThrowsAsync<ErrorResponse>(() => loads.PostAsync(new NodeLoadCreate { LoadCase = 1, Node = 9, Fx = 1 }));
            Assert.Equal((400, "UNKNOWN_REFERENCE"), (onMissingNode.Status, onMissingNode.ErrorCode));

            // Both filters apply together. The range "2:3" admits loads (2, 2) and (3, 3), and
            // Nodes "3" keeps only the second, giving [3].
            Assert.Equal([3], (await loads.GetAsync(c => { c.QueryParameters.LoadCases = "2:3"; c.QueryParameters.Nodes = "3"; })).Select(l => l.LoadCase));
            // Only the two bulk-created loads carry category 1, so load (1, 2), which has none,
            // drops out.
            Assert.Equal([2, 3], (await loads.GetAsync(c => c.QueryParameters.LoadCategory = 1)).Select(l => l.LoadCase));
            var patched = Assert.Single((await loads.Bulk.PatchAsync([new NodeLoadUpdate { LoadCase = 1, Node = 2, Fz = 1 }])).Succeeded);
            // The patch named only Fz, so Fx keeps the 10 from the create: fields left unset in an
            // update are not cleared.
            Assert.Equal((10, 1), (patched.Fx, patched.Fz));
            // With ContinueOnError the missing key (9, 2) does not stop the batch. (1, 2) is
            // deleted and the failure is reported at its list index 1.
            var deleted = await loads.Bulk.DeleteAsync(
                [new NodeLoadKey { LoadCase = 1, Node = 2 }, new NodeLoadKey { LoadCase = 9, Node = 2 }], c => c.QueryParameters.ContinueOnError = true);
            Assert.Equal(1, Assert.Single(deleted.Succeeded).LoadCase);
            Assert.Equal(1, Assert.Single(deleted.Errors).Index);
            // The loads left are (2, 2) and (3, 3), and the expected 2 matches those two distinct
            // cases now that case 1 has lost its only load.
            Assert.Equal(2, (await client.Job.Status.GetAsync()).Loads.LoadCases);
        }

        [Fact]
        public async Task MemberLoadsNumberTheirSubLoads()
        {
            await using var service = await Service.StartAsync();
            await FrameAsync(service.Client);
            var loads = service.Client.Job.Loads;
            var point = loads.MemberConcentratedLoads;
            // Member loads add a sub-load number per load case and member. Two loads on (1, 2)
            // therefore get sub-loads 1 and 2 instead of clashing as node loads do.
            var first = await point.PostAsync(new MemberConcentratedLoadCreate { LoadCase = 1, Member = 2, Fy = -10, Position = 0.5, PositionUnits = LoadPositionUnits.UnitLength });
            var second = await point.PostAsync(new MemberConcentratedLoadCreate { LoadCase = 1, Member = 2, Fy = -5, Position = 0.25 });
            Assert.Equal((1, 2), (first.SubLoad, second.SubLoad));
            // A different case and member starts its own numbering, and this load brings the
            // record count to 3.
            await point.Bulk.PostAsync([new MemberConcentratedLoadCreate { LoadCase = 2, Member = 1, Fx = 3 }]);
            Assert.Equal(3, (await point.Metadata.GetAsync()).RecordCount);
            await point.Bulk.PatchAsync([new MemberConcentratedLoadUpdate { LoadCase = 1, Member = 2, SubLoad = 2, Position = 0.75 }]);
            await point.Bulk.DeleteAsync([new MemberConcentratedLoadKey { LoadCase = 1, Member = 2, SubLoad = 1 }]);
            // After sub-load 2 was patched and sub-load 1 deleted, the filter on member 2 returns
            // only the moved load at 0.75. The load on member 1 is filtered out.
            Assert.Equal([0.75], (await point.GetAsync(c => c.QueryParameters.Members = "2")).Select(l => l.Position));

            var spread = loads.MemberDistributedLoads;
            await spread.PostAsync(new MemberDistributedLoadCreate { LoadCase = 1, Member = 2, FyStart = -2, FyFinish = -2 });
            await spread.Bulk.PostAsync([new MemberDistributedLoadCreate { LoadCase = 1, Member = 2, FyStart = -1, FinishPosition = 0.5 }, new MemberDistributedLoadCreate { LoadCase = 2, Member = 3, FxStart = 1 }]);
            // Case 1 holds the two loads on member 2 as sub-loads 1 and 2. The case 2 load on
            // member 3 is numbered 1 on its own.
            Assert.Equal([1, 2], (await spread.GetAsync(c => c.QueryParameters.LoadCases = "1")).Select(l => l.SubLoad));
            await spread.Bulk.PatchAsync([new MemberDistributedLoadUpdate { LoadCase = 2, Member = 3, SubLoad = 1, FxFinish = 2 }]);
            await spread.Bulk.DeleteAsync([new MemberDistributedLoadKey { LoadCase = 1, Member = 2, SubLoad = 1 }]);
            // Deleting (1, 2, 1) leaves two loads: the half-length one with FyStart -1, and the
            // member 3 load. The member 3 load has no FyStart, so the ?? falls back to its FxStart
            // of 1.
            Assert.Equal([-1, 1], (await spread.GetAsync()).Select(l => l.FyStart ?? l.FxStart));

            var moments = loads.MemberDistributedMoments;
            await moments.PostAsync(new MemberDistributedMomentCreate { LoadCase = 1, Member = 1, MzStart = 1 });
            await moments.Bulk.PostAsync([new MemberDistributedMomentCreate { LoadCase = 1, Member = 3, MzStart = 2 }]);
            // Each moment starts a sub-load 1 on its own member. Patching (1, 3, 1) and deleting
            // (1, 1, 1) leave one row in the range 1:3, with MzFinish 4.
            await moments.Bulk.PatchAsync([new MemberDistributedMomentUpdate { LoadCase = 1, Member = 3, SubLoad = 1, MzFinish = 4 }]);
            await moments.Bulk.DeleteAsync([new MemberDistributedMomentKey { LoadCase = 1, Member = 1, SubLoad = 1 }]);
            Assert.Equal(4, Assert.Single(await moments.GetAsync(c => c.QueryParameters.Members = "1:3")).MzFinish);
        }

        [Fact]
        public async Task PrestressLoadsHaveItemsByCaseAndMember()
        {
            await using var service = await Service.StartAsync();
            await FrameAsync(service.Client);
            var prestress = service.Client.Job.Loads.MemberPrestressLoads;
            await prestress.PostAsync(new MemberPrestressLoadCreate { LoadCase = 1, Member = 1, Prestress = 100 });
            await prestress.Bulk.PostAsync([new MemberPrestressLoadCreate { LoadCase = 1, Member = 3, Prestress = 50 }, new MemberPrestressLoadCreate { LoadCase = 2, Member = 3, Prestress = 60 }]);
            // The indexer chain addresses one load by load case, then member, so [1][3] is the 50
            // created in bulk.
            Assert.Equal(50, (await prestress[1][3].GetAsync()).Prestress);
            Assert.Equal(75, (await prestress[1][3].PatchAsync(new MemberPrestressLoadUpdate { Prestress = 75 })).Prestress);
            await prestress[1][1].DeleteAsync();
            // Reading a deleted item answers 404 rather than an empty result.
            Assert.Equal(404, (await Assert.ThrowsAsync<ErrorResponse>(() => prestress[1][1].GetAsync())).Status);
            await prestress.Bulk.PatchAsync([new MemberPrestressLoadUpdate { LoadCase = 2, Member = 3, Prestress = 65 }]);
            await prestress.Bulk.DeleteAsync([new MemberPrestressLoadKey { LoadCase = 1, Member = 3 }]);
            // Only (2, 3) survives on member 3, and it carries the bulk-patched 65.
            Assert.Equal(65, Assert.Single(await prestress.GetAsync(c => c.QueryParameters.Members = "3")).Prestress);
        }

        [Fact]
        public async Task PlatesCarryPressureAndThermalLoads()
        {
            await using var service = await Service.StartAsync();
            var client = service.Client;
            await FrameAsync(client);
            // The two triangular plates become plates 1 and 2, which the pressure and thermal
            // loads below refer to.
            await client.Job.Structure.Plates.Bulk.PostAsync([new PlateCreate { NodeA = 1, NodeB = 2, NodeC = 3 }, new PlateCreate { NodeA = 1, NodeB = 3, NodeC = 4 }]);
            var pressure = client.Job.Loads.PlatePressureLoads;
            await pressure.PostAsync(new PlatePressureLoadCreate { LoadCase = 1, Plate = 1, Pz = -2 });
            await pressure.Bulk.PostAsync([new PlatePressureLoadCreate { LoadCase = 1, Plate = 2, Pz = -3 }]);
            await pressure.Bulk.PatchAsync([new PlatePressureLoadUpdate { LoadCase = 1, Plate = 2, Axes = LoadAxes.Local }]);
            await pressure.Bulk.DeleteAsync([new PlatePressureLoadKey { LoadCase = 1, Plate = 1 }]);
            // Plate 1's load was deleted, so the range 1:2 yields only plate 2, with the axes
            // switched by the patch.
            Assert.Equal(LoadAxes.Local, Assert.Single(await pressure.GetAsync(c => c.QueryParameters.Plates = "1:2")).Axes);

            var thermal = client.Job.Loads.ThermalLoads;
            // Thermal loads are keyed by load case, element type and element id, so member 2 and
            // plate 2 can both be loaded in case 1.
            await thermal.PostAsync(new ThermalLoadCreate { LoadCase = 1, ElementType = ThermalElementType.Member, ElementId = 2, ThermalLoad = 30 });
            await thermal.Bulk.PostAsync(
            [
                new ThermalLoadCreate { LoadCase = 1, ElementType = ThermalElementType.Plate, ElementId = 2, ThermalLoad = 15 },
                new ThermalLoadCreate { LoadCase = 2, ElementType = ThermalElementType.Member, ElementId = 3, YThermalGradient = 5 },
            ]);
            // Filtering by type keeps the two member rows, elements 2 and 3, and drops the plate.
            Assert.Equal([2, 3], (await thermal.GetAsync(c => c.QueryParameters.ElementTypeAsThermalElementType = ThermalElementType.Member)).Select(t => t.ElementId));
            // The element filter is not tied to a type, so id 2 in case 1 matches both the member
            // load and the plate load.
            Assert.Equal([1, 1], (await thermal.GetAsync(c => { c.QueryParameters.Elements = "2"; c.QueryParameters.LoadCases = "1"; })).Select(t => t.LoadCase));
            // Items are reached by element type, then load case, then element id. The stored value
            // comes back in ThermalLoadProp.
            Assert.Equal(30, (await thermal.Member[1][2].GetAsync()).ThermalLoadProp);
            Assert.Equal(20, (await thermal.Plate[1][2].PatchAsync(new ThermalLoadUpdate { ThermalLoad = 20 })).ThermalLoadProp);
            await thermal.Member[1][2].DeleteAsync();
            Assert.Equal(404, (await Assert.ThrowsAsync<ErrorResponse>(() => thermal.Member[1][2].GetAsync())).Status);
            await thermal.Bulk.PatchAsync([new ThermalLoadUpdate { LoadCase = 2, ElementType = ThermalElementType.Member, ElementId = 3, ZThermalGradient = 1 }]);
            // Plate (1, 2) and member (2, 3) are left, hence two records.
            Assert.Equal(2, (await thermal.Metadata.GetAsync()).RecordCount);
            // Bulk delete takes ThermalLoadElementId keys, which carry all three key parts.
            var gone = await thermal.Bulk.DeleteAsync([new ThermalLoadElementId { LoadCase = 2, ElementType = ThermalElementType.Member, ElementId = 3 }]);
            Assert.Equal(3, Assert.Single(gone.Succeeded).ElementId);
        }

        [Fact]
        public async Task SelfWeightLumpedMassAndPrescribedDisplacements()
        {
            await using var service = await Service.StartAsync();
            var client = service.Client;
            await FrameAsync(client);
            var selfWeight = client.Job.Loads.SelfWeightLoads;
            // Self-weight is keyed by load case alone, so the patch names only case 2.
            await selfWeight.PostAsync(new SelfWeightLoadCreate { LoadCase = 1, AccelerationY = -9.81 });
            await selfWeight.Bulk.PostAsync([new SelfWeightLoadCreate { LoadCase = 2, AccelerationY = -9.81, LoadCategory = 1 }]);
            await selfWeight.Bulk.PatchAsync([new SelfWeightLoadUpdate { LoadCase = 2, AccelerationX = 1 }]);
            // Category 1 was set only on case 2, whose patched AccelerationX is 1.
            Assert.Equal(1, Assert.Single(await selfWeight.GetAsync(c => c.QueryParameters.LoadCategory = 1)).AccelerationX);

            var lumped = client.Job.Loads.LumpedMassLoads;
            await lumped.PostAsync(new LumpedMassLoadCreate { LoadCase = 1, Node = 2, Tmx = 100 });
            await lumped.Bulk.PostAsync([new LumpedMassLoadCreate { LoadCase = 1, Node = 3, Tmx = 50 }]);
            await lumped.Bulk.PatchAsync([new LumpedMassLoadUpdate { LoadCase = 1, Node = 3, Tmy = 50 }]);
            await lumped.Bulk.DeleteAsync([new LumpedMassLoadKey { LoadCase = 1, Node = 2 }]);
            // Deleting (1, 2) leaves node 3, which now has Tmy 50 from the patch as well as its
            // Tmx.
            Assert.Equal(50, Assert.Single(await lumped.GetAsync(c => c.QueryParameters.Nodes = "2:3")).Tmy);

            var displacements = client.Job.Loads.NodeDisplacements;
            // Prescribed displacements use one type for both create and patch, while deletes take
            // PrescribedDisplacementKey.
            await displacements.PostAsync(new PrescribedDisplacement { LoadCase = 3, Node = 1, Ty = -0.01 });
            await displacements.Bulk.PostAsync([new PrescribedDisplacement { LoadCase = 3, Node = 4, Ty = -0.02 }]);
            await displacements.Bulk.PatchAsync([new PrescribedDisplacement { LoadCase = 3, Node = 4, Tx = 0.01 }]);
            Assert.Equal(1, Assert.Single((await displacements.Bulk.DeleteAsync([new PrescribedDisplacementKey { LoadCase = 3, Node = 1 }])).Succeeded).Node);
            // Only node 4 stays in case 3, with the patched Tx.
            Assert.Equal(0.01, Assert.Single(await displacements.GetAsync(c => c.QueryParameters.LoadCases = "3")).Tx);
            // Loads now sit in cases 1, 2 and 3 across self weight, lumped mass and displacements,
            // matching the 3 that the status reports.
            Assert.Equal(3, (await client.Job.Status.GetAsync()).Loads.LoadCases);
        }

        [Fact]
        public async Task CombinationLoadCasesAnswerWithNoBody()
        {
            await using var service = await Service.StartAsync();
            var client = service.Client;
            var combinations = client.Job.Loads.CombinationLoadCases;
            // The combination items are built once and copied into the create with a spread.
            CombinationLoadCaseItem[] items = [new() { LoadCase = 1, MultiplyingFactor = 1.2 }, new() { LoadCase = 2, MultiplyingFactor = 1.5 }];
            await combinations.PostAsync(new CombinationLoadCaseCreate { Id = 10, Title = "ULS", CombinationItems = [.. items] });
            // With no id given, the next one after 10 is used, which is why the patch below
            // targets 11.
            await combinations.PostAsync(new CombinationLoadCaseCreate { Title = "SLS" });
            Assert.Equal(2, (await client.Job.Status.GetAsync()).Loads.CombinationLoadCases);
            await combinations[11].PatchAsync(new CombinationLoadCaseUpdate { Notes = "Deflection" });
            await combinations[10].DeleteAsync();
            // Patching a deleted combination answers 404.
            Assert.Equal(404, (await Assert.ThrowsAsync<ErrorResponse>(() => combinations[10].PatchAsync(new CombinationLoadCaseUpdate { Title = "x" }))).Status);
            Assert.Equal(1, (await client.Job.Status.GetAsync()).Loads.CombinationLoadCases);
        }

        [Fact]
        public async Task MovingLoadsGenerateALoadCaseAScenario()
        {
            await using var service = await Service.StartAsync();
            var client = service.Client;
            await FrameAsync(client);
            // This node load puts load case 3 in the job, below the ids that generation later
            // hands out.
            await client.Job.Loads.NodeLoads.PostAsync(new NodeLoadCreate { LoadCase = 3, Node = 2, Fx = 1 });
            var moving = client.Job.Loads.MovingLoads;
            // Generating before any vehicles, paths or scenarios exist is refused with 409.
            Assert.Equal(409, (await Assert.ThrowsAsync<ErrorResponse>(() => moving.Generate.PostAsync(new MovingLoadGenerateRequest()))).Status);

            // The settings patch returns the updated settings, and the get that follows confirms
            // they were stored.
            Assert.True((await moving.Settings.PatchAsync(new MovingLoadSettingsUpdate { RetainLoads = true, VerticalProximity = 0.5 })).RetainLoads);
            Assert.Equal(0.5, (await moving.Settings.GetAsync()).VerticalProximity);
            await moving.ElementsToLoad.PatchAsync(new MovingLoadElementsToLoadUpdate { Members = "1:3" });
            Assert.Equal("1:3", (await moving.ElementsToLoad.GetAsync()).Members);

            await moving.Vehicles.PostAsync(new MovingLoadVehicleCreate { Name = "Truck", Loads = [new VehicleWheelLoad { X = 0, Fz = -50 }, new VehicleWheelLoad { X = 3, Fz = -50 }] });
            // Library vehicles share the id sequence with defined ones. After "Truck" took 1, this
            // one gets 2 and is marked with a Library source.
            var library = await moving.Vehicles.Library.PostAsync(new MovingLoadVehicleLibraryCreate { Library = "Bridges", Name = "M1600" });
            Assert.Equal((MovingLoadVehicleSource.Library, 2), (library.Source, library.Id));
            await moving.Vehicles.Bulk.PostAsync([new MovingLoadVehicleCreate { Name = "Car" }]);
            // Id 3 is the "Car" just added in bulk, renamed here to "Van".
            await moving.Vehicles.Bulk.PatchAsync([new MovingLoadVehicleUpdate { Id = 3, Name = "Van" }]);
            Assert.Equal(["Truck", "M1600", "Van"], (await moving.Vehicles.GetAsync()).Select(v => v.Name));

            await moving.Pressures.PostAsync(new MovingLoadPressureCreate { Name = "Crowd", Pz = -5 });
            await moving.Pressures.Bulk.PostAsync([new MovingLoadPressureCreate { Name = "Lane", Pz = -9 }]);
            await moving.Pressures.Bulk.PatchAsync([new MovingLoadPressureUpdate { Id = 2, Width = 3 }]);
            // Offset 1 skips "Crowd", leaving "Lane" with the patched width of 3.
            Assert.Equal(3, Assert.Single(await moving.Pressures.GetAsync(c => c.QueryParameters.Offset = 1)).Width);
            await moving.TravelPaths.PostAsync(new MovingLoadTravelPathCreate { Name = "North" });
            await moving.TravelPaths.Bulk.PostAsync([new MovingLoadTravelPathCreate { Name = "South" }]);
            await moving.TravelPaths.Bulk.PatchAsync([new MovingLoadTravelPathUpdate { Id = 2, Name = "Southbound" }]);
            Assert.Equal(["North", "Southbound"], (await moving.TravelPaths.GetAsync()).Select(p => p.Name));

            await moving.Scenarios.PostAsync(new MovingLoadScenarioCreate { Name = "Truck north", Loads = [new MovingLoadScenarioLoad { VehicleId = 1, TravelPathId = 1 }] });
            await moving.Scenarios.Bulk.PostAsync([new MovingLoadScenarioCreate { Name = "Crowd" }, new MovingLoadScenarioCreate { Name = "Off", Include = false }]);
            await moving.Scenarios.Bulk.PatchAsync([new MovingLoadScenarioUpdate { Id = 2, Name = "Crowd south" }]);
            Assert.Equal(3, (await moving.Scenarios.GetAsync(c => c.QueryParameters.Limit = 5)).Count);
            // Two ids come back though three scenarios exist, and only "Off" was posted with
            // Include = false. Numbering starts at 4, one past the case 3 used above.
            Assert.Equal([4, 5], (await moving.Generate.PostAsync(new MovingLoadGenerateRequest())).GeneratedLoadCaseIds);
            // A second run hands out the same ids 4 and 5 rather than 6 and 7.
            Assert.Equal([4, 5], (await moving.Generate.PostAsync(new MovingLoadGenerateRequest())).GeneratedLoadCaseIds);
        }
    }
}
