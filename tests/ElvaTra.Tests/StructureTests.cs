/*
 * Drives the job's structure collections through the generated client, against a service started
 * in process for each test with a new job. Most tests first build the portal frame with
 * FrameAsync, then create items, list them with id ranges and filters, and patch or delete them in
 * bulk. They assert the ids given out, the status codes and error codes on refusal, and the
 * Succeeded and Errors lists of bulk results. The last test deletes a node and checks every record
 * that referred to it.
 */
using System.Linq;
using System.Threading.Tasks;
using ElvaTra.Models;
using Xunit;

namespace ElvaTra.Tests
{
    /// <summary>The structure collections of a job, through the client as a user calls it.</summary>
    public class StructureTests
    {
        /// <summary>A portal frame: nodes 1 to 4, columns 1 and 3, beam 2.</summary>
        internal static async Task FrameAsync(ElvaTraClient client)
        {
            // Nodes with no id are numbered 1 to 4 in order; Z is left unset.
            await client.Job.Structure.Nodes.Bulk.PostAsync(
                [new NodeCreate { X = 0, Y = 0 }, new NodeCreate { X = 0, Y = 4 }, new NodeCreate { X = 6, Y = 4 }, new NodeCreate { X = 6, Y = 0 }]);
            // Members 1 to 3 join 1-2, 2-3 and 3-4; there is no member from 4 back to 1.
            await client.Job.Structure.Members.Bulk.PostAsync(
                [new MemberCreate { NodeA = 1, NodeB = 2 }, new MemberCreate { NodeA = 2, NodeB = 3 }, new MemberCreate { NodeA = 3, NodeB = 4 }]);
        }

        [Fact]
        public async Task NodesAreNumberedListedAndChanged()
        {
            // Disposal stops the app and deletes the test's folder, so no job state carries over
            // to another test.
            await using var service = await Service.StartAsync();
            var nodes = service.Client.Job.Structure.Nodes;
            Assert.Equal(1, (await nodes.PostAsync(new NodeCreate { X = 0, Y = 0, Z = 0 })).Id);
            Assert.Equal(5, (await nodes.PostAsync(new NodeCreate { Id = 5, X = 6, Y = 4 })).Id);
            // With ids 1 and 5 taken, an unnumbered node gets 6, one past the highest, not the
            // free 2.
            Assert.Equal(6, (await nodes.PostAsync(new NodeCreate { X = 12 })).Id);
            // Reusing id 5 is refused with 409 and DUPLICATE_KEY.
            var taken = await Assert.ThrowsAsync<ErrorResponse>(() => nodes.PostAsync(new NodeCreate { Id = 5, X = 1 }));
            Assert.Equal(409, taken.Status);
            Assert.Equal("DUPLICATE_KEY", taken.ErrorCode);

            // The filter takes comma-separated ids and a:b ranges. Only ids that exist come back,
            // so "2,5:9" gives 5 and 6.
            Assert.Equal([5, 6], (await nodes.GetAsync(c => c.QueryParameters.Nodes = "2,5:9")).Select(n => n.Id));
            // Over the ids 1, 5 and 6, offset 1 with limit 1 gives the second one, 5.
            Assert.Equal([5], (await nodes.GetAsync(c => { c.QueryParameters.Offset = 1; c.QueryParameters.Limit = 1; })).Select(n => n.Id));
            var moved = await nodes.Bulk.PatchAsync([new NodeUpdate { Id = 5, Y = 8 }, new NodeUpdate { Id = 6, Z = 1 }]);
            // A patch sets only the fields it carries. Node 5's Y becomes 8, while node 6 keeps a
            // null Y and its X of 12. Succeeded follows the request order.
            Assert.Equal([8, null], moved.Succeeded.Select(n => n.Y));
            Assert.Equal(12, moved.Succeeded[1].X);
        }

        [Fact]
        public async Task MembersNeedTheirNodesAndBulkGoesItemByItem()
        {
            await using var service = await Service.StartAsync();
            var client = service.Client;
            await FrameAsync(client);
            var members = client.Job.Structure.Members;
            // A member without NodeB is refused with 400.
            Assert.Equal(400, (await Assert.ThrowsAsync<ErrorResponse>(() => members.PostAsync(new MemberCreate { NodeA = 1 }))).Status);
            // Even with both nodes given, a Cable member is refused with 400.
            Assert.Equal(400, (await Assert.ThrowsAsync<ErrorResponse>(() => members.PostAsync(new MemberCreate { NodeA = 1, NodeB = 2, Type = MemberType.Cable }))).Status);
            var onMissingNode = await Assert.ThrowsAsync<ErrorResponse>(() => members.PostAsync(new MemberCreate { NodeA = 1, NodeB = 9 }));
            Assert.Equal("UNKNOWN_REFERENCE", onMissingNode.ErrorCode);

            // Only the middle item is bad, because node 9 does not exist.
            MemberCreate[] batch = [new() { NodeA = 1, NodeB = 3 }, new() { NodeA = 2, NodeB = 9 }, new() { NodeA = 2, NodeB = 4 }];
            var stopped = await Assert.ThrowsAsync<ErrorResponse>(() => members.Bulk.PostAsync([.. batch]));
            Assert.Equal(400, stopped.Status);
            // Without ContinueOnError the whole batch is refused. The count stays 3, so even the
            // valid first item was not kept.
            Assert.Equal(3, (await members.GetAsync()).Count);
            var partial = await members.Bulk.PostAsync([.. batch], c => c.QueryParameters.ContinueOnError = true);
            // With ContinueOnError the good items take ids 4 and 5, and the error gives the index
            // of the bad one, 1.
            Assert.Equal([4, 5], partial.Succeeded.Select(m => m.Id));
            Assert.Equal(1, Assert.Single(partial.Errors).Index);

            var changed = await members.Bulk.PatchAsync([new MemberUpdate { Id = 4, NodeB = 4 }, new MemberUpdate { Id = 5, Type = MemberType.TensionOnly }]);
            Assert.Equal(MemberType.TensionOnly, changed.Succeeded[1].Type);
            // Member 99 does not exist, so it comes back in Errors with its id, while 4 is
            // deleted.
            var deleted = await members.Bulk.DeleteAsync([4, 99], c => c.QueryParameters.ContinueOnError = true);
            Assert.Equal(4, Assert.Single(deleted.Succeeded).Id);
            Assert.Equal(99, Assert.Single(deleted.Errors).Id);
            // Member 4 is gone, so the range 3:6 holds only 3 and 5.
            Assert.Equal([3, 5], (await members.GetAsync(c => c.QueryParameters.Members = "3:6")).Select(m => m.Id));
        }

        [Fact]
        public async Task MaterialsAndSectionsComeFromUserOrLibrary()
        {
            await using var service = await Service.StartAsync();
            var structure = service.Client.Job.Structure;
            await FrameAsync(service.Client);
            var steel = await structure.Materials.PostAsync(new MaterialUserCreate { Name = "Steel", YoungsModulus = 200000 });
            var concrete = await structure.Materials.Library.PostAsync(new MaterialLibraryCreate { Library = "Standard", Name = "N32" });
            Assert.Equal(PropertySource.User, steel.Source);
            // A library material records the library it came from.
            Assert.Equal((PropertySource.Library, "Standard"), (concrete.Source, concrete.Library));
            // A library material with no Library is refused with 400.
            Assert.Equal(400, (await Assert.ThrowsAsync<ErrorResponse>(() => structure.Materials.Library.PostAsync(new MaterialLibraryCreate { Name = "N40" }))).Status);
            Assert.Equal(["N32"], (await structure.Materials.GetAsync(c => c.QueryParameters.Materials = "2")).Select(m => m.Name));

            var ub = await structure.Sections.PostAsync(new SectionUserCreate { Name = "310UB40", A = 5210 });
            var shs = await structure.Sections.Library.PostAsync(new SectionLibraryCreate { Library = "Tubes", Mark = "100x100x6SHS" });
            // Sections are numbered apart from materials, so the first library section is still id
            // 2.
            Assert.Equal((PropertySource.Library, 2), (shs.Source, shs.Id));
            var sections = await structure.Sections.Bulk.PatchAsync([new SectionUpdate { Id = ub.Id, Mark = "B1" }, new SectionUpdate { Id = shs.Id, Mark = "C1" }]);
            Assert.Equal(["B1", "C1"], sections.Succeeded.Select(s => s.Mark));
            await structure.Sections.Bulk.PostAsync([new SectionUserCreate { Name = "200UC46" }, new SectionUserCreate { Name = "150UC30" }]);
            Assert.Equal(4, (await structure.Sections.GetAsync()).Count);

            // A material in use is kept; one no member uses goes.
            await structure.Members.Bulk.PatchAsync([new MemberUpdate { Id = 1, Material = steel.Id, Section = ub.Id }]);
            // Steel is used by member 1, so its delete comes back in Errors and no exception is
            // thrown.
            Assert.Equal(steel.Id, Assert.Single((await structure.Materials.Bulk.DeleteAsync([steel.Id])).Errors).Id);
            await structure.Materials.Bulk.PatchAsync([new MaterialUpdate { Id = concrete.Id, PoissonsRatio = 0.2 }]);
            Assert.Equal(concrete.Id, Assert.Single((await structure.Materials.Bulk.DeleteAsync([concrete.Id])).Succeeded).Id);
            await structure.Materials.Bulk.PostAsync([new MaterialUserCreate { Name = "Timber" }, new MaterialUserCreate { Name = "Aluminium" }]);
            // Concrete is gone, so steel plus the two new materials make 3.
            Assert.Equal(3, (await structure.Materials.GetAsync()).Count);
            // Sections 3 and 4, the two added in bulk, are used by no member and both delete.
            Assert.Equal(2, (await structure.Sections.Bulk.DeleteAsync([3, 4])).Succeeded.Count);
        }

        [Fact]
        public async Task PlatesHaveItemsMetadataAndTheNextFreeId()
        {
            await using var service = await Service.StartAsync();
            var client = service.Client;
            await FrameAsync(client);
            var plates = client.Job.Structure.Plates;
            await client.Job.Structure.Materials.PostAsync(new MaterialUserCreate { Name = "Concrete" });
            // Material 1 is the concrete made just before; this plate uses all four nodes.
            await plates.PostAsync(new PlateCreate { NodeA = 1, NodeB = 2, NodeC = 3, NodeD = 4, Material = 1, Theory = PlateTheory.Thick });
            // A plate may take an explicit id and leave NodeD out.
            await plates.PostAsync(new PlateCreate { Id = 3, NodeA = 1, NodeB = 3, NodeC = 4, Theory = PlateTheory.Thin });
            // A plate with only two nodes is refused with 400.
            Assert.Equal(400, (await Assert.ThrowsAsync<ErrorResponse>(() => plates.PostAsync(new PlateCreate { NodeA = 1, NodeB = 2 }))).Status);

            Assert.Equal([1], (await plates.GetAsync(c => c.QueryParameters.Material = 1)).Select(p => p.Id));
            // Filters combine: Thin theory within ids 1 to 3 leaves plate 3.
            Assert.Equal([3], (await plates.GetAsync(c => { c.QueryParameters.TheoryAsPlateTheory = PlateTheory.Thin; c.QueryParameters.Plates = "1:3"; })).Select(p => p.Id));
            // Next gives the first free id from Start on. From 1 that is 2; from 3, which is
            // taken, it is 4.
            Assert.Equal(2, await plates.Next.GetAsync(c => c.QueryParameters.Start = 1));
            Assert.Equal(4, await plates.Next.GetAsync(c => c.QueryParameters.Start = 3));
            Assert.Equal(2, (await plates.Metadata.GetAsync()).RecordCount);

            Assert.Equal(0.2, (await plates[3].PatchAsync(new PlateUpdate { ActualThickness = 0.2 })).ActualThickness);
            // The patch changed only the thickness; the theory set at creation stays Thin.
            Assert.Equal(PlateTheory.Thin, (await plates[3].GetAsync()).Theory);
            await plates[3].DeleteAsync();
            Assert.Equal(404, (await Assert.ThrowsAsync<ErrorResponse>(() => plates[3].GetAsync())).Status);

            var added = await plates.Bulk.PostAsync([new PlateCreate { NodeA = 2, NodeB = 3, NodeC = 4 }, new PlateCreate { NodeA = 1, NodeB = 2, NodeC = 4 }]);
            // With plate 1 left and 3 deleted, the new plates take 2 and 3.
            Assert.Equal([2, 3], added.Succeeded.Select(p => p.Id));
            await plates.Bulk.PatchAsync([new PlateUpdate { Id = 2, Offset = 0.1 }, new PlateUpdate { Id = 3, Offset = 0.1 }]);
            Assert.Equal(2, (await plates.Bulk.DeleteAsync([1, 2])).Succeeded.Count);
            // Plates 1 and 2 are deleted, so only plate 3 is left, with its offset of 0.1.
            Assert.Equal(0.1, Assert.Single(await plates.GetAsync()).Offset);
        }

        [Fact]
        public async Task PlateCutsAndStripsRunBetweenNodesAndPlates()
        {
            await using var service = await Service.StartAsync();
            var structure = service.Client.Job.Structure;
            await FrameAsync(service.Client);
            await structure.Plates.PostAsync(new PlateCreate { NodeA = 1, NodeB = 2, NodeC = 3, NodeD = 4 });
            await structure.PlateCuts.PostAsync(new PlateCutCreate { Title = "Mid", StartNode = 1, EndNode = 3 });
            // A cut may run between plates instead of nodes; this one gets id 2.
            await structure.PlateCuts.Bulk.PostAsync([new PlateCutCreate { Title = "Edge", StartPlate = 1, EndPlate = 1 }]);
            // A cut whose start plate 7 does not exist is refused with 400.
            Assert.Equal(400, (await Assert.ThrowsAsync<ErrorResponse>(() => structure.PlateCuts.PostAsync(new PlateCutCreate { StartPlate = 7 }))).Status);
            Assert.Equal(["Edge"], (await structure.PlateCuts.GetAsync(c => c.QueryParameters.PlateCuts = "2")).Select(c => c.Title));
            await structure.PlateCuts.Bulk.PatchAsync([new PlateCutUpdate { Id = 1, OutOfPlaneTolerance = 0.01 }]);
            Assert.Single((await structure.PlateCuts.Bulk.DeleteAsync([2])).Succeeded);

            await structure.PlateStrips.Bulk.PostAsync([new PlateStripCreate { Title = "A", StartNode = 1, EndNode = 4, Width = 1 }, new PlateStripCreate { Title = "B", StartNode = 2, EndNode = 3 }]);
            // A strip with no end nodes is accepted and takes id 3.
            await structure.PlateStrips.PostAsync(new PlateStripCreate { Title = "C", UniformWidth = true });
            var widened = await structure.PlateStrips.Bulk.PatchAsync([new PlateStripUpdate { Id = 2, Width = 2 }, new PlateStripUpdate { Id = 3, Width = 3 }]);
            Assert.Equal([2, 3], widened.Succeeded.Select(s => s.Width));
            await structure.PlateStrips.Bulk.DeleteAsync([1]);
            // With strip 1 deleted, the range 1:3 holds B and C.
            Assert.Equal(["B", "C"], (await structure.PlateStrips.GetAsync(c => c.QueryParameters.PlateStrips = "1:3")).Select(s => s.Title));
            // Cut 1 survived the delete of cut 2 and keeps its patched tolerance.
            Assert.Equal(0.01, Assert.Single(await structure.PlateCuts.GetAsync()).OutOfPlaneTolerance);
        }

        [Fact]
        public async Task OffsetsRestraintsAndConstraintsAreKeyedByTheirElement()
        {
            await using var service = await Service.StartAsync();
            var structure = service.Client.Job.Structure;
            await FrameAsync(service.Client);
            // Offsets are keyed by their member, not by an id of their own.
            await structure.MemberOffsets.PostAsync(new MemberOffsetCreate { Member = 2, XOffsetAtA = 0.1 });
            await structure.MemberOffsets.Bulk.PostAsync([new MemberOffsetCreate { Member = 3, XOffsetAtB = 0.2 }]);
            // A second offset for member 2 is refused with 409.
            Assert.Equal(409, (await Assert.ThrowsAsync<ErrorResponse>(() => structure.MemberOffsets.PostAsync(new MemberOffsetCreate { Member = 2 }))).Status);
            await structure.MemberOffsets.Bulk.PatchAsync([new MemberOffsetUpdate { Member = 2, YOffsetAtA = 0.3 }]);
            Assert.Equal(0.3, Assert.Single(await structure.MemberOffsets.GetAsync(c => c.QueryParameters.Members = "2")).YOffsetAtA);
            // The bulk delete names the member, 3, as the deleted id.
            Assert.Equal(3, Assert.Single((await structure.MemberOffsets.Bulk.DeleteAsync([3])).Succeeded).Id);

            await structure.NodeRestraints.Bulk.PostAsync([new NodeRestraintCreate { Node = 1, RestraintCode = "FFFFFF" }, new NodeRestraintCreate { Node = 4, RestraintCode = "FFFRRR" }]);
            await structure.NodeRestraints.PostAsync(new NodeRestraintCreate { Node = 2, RestraintCode = "RRFRRR" });
            await structure.NodeRestraints.Bulk.PatchAsync([new NodeRestraintUpdate { Node = 4, RestraintCode = "FFFFFF" }]);
            await structure.NodeRestraints.Bulk.DeleteAsync([2]);
            // Node 2's restraint is deleted and node 4's is patched, so the two left both read
            // FFFFFF.
            Assert.Equal(["FFFFFF", "FFFFFF"], (await structure.NodeRestraints.GetAsync(c => c.QueryParameters.Nodes = "1:4")).Select(r => r.RestraintCode));

            var constraints = structure.NodeConstraints;
            // Constraints are keyed by the slave node; the indexer below takes that node number.
            await constraints.PostAsync(new NodeConstraintCreate { SlaveNode = 3, MasterNode = 2, ConstraintCode = "FFFRRR" });
            await constraints.Bulk.PostAsync([new NodeConstraintCreate { SlaveNode = 4, MasterNode = 1 }]);
            // A constraint with no master node is refused with 400.
            Assert.Equal(400, (await Assert.ThrowsAsync<ErrorResponse>(() => constraints.PostAsync(new NodeConstraintCreate { SlaveNode = 1 }))).Status);
            Assert.Equal("FFFRRR", (await constraints[3].GetAsync()).ConstraintCode);
            // Changing the code leaves the master node as it was, 1.
            Assert.Equal(1, (await constraints[4].PatchAsync(new NodeConstraintUpdate { ConstraintCode = "FRFRRR" })).MasterNode);
            await constraints.Bulk.PatchAsync([new NodeConstraintUpdate { SlaveNode = 3, XVector = 1 }]);
            await constraints[3].DeleteAsync();
            // Unlike a deleted plate, the constraint for slave 3 still answers GET after deletion,
            // with a null MasterNode.
            Assert.Null((await constraints[3].GetAsync()).MasterNode);
            Assert.Equal([4], (await constraints.GetAsync(c => c.QueryParameters.Nodes = "3:4")).Select(c => c.SlaveNode));
            Assert.Equal(4, Assert.Single((await constraints.Bulk.DeleteAsync([4])).Succeeded).Id);
        }

        [Fact]
        public async Task DeletingNodesTakesWhatRestsOnThem()
        {
            await using var service = await Service.StartAsync();
            var client = service.Client;
            await FrameAsync(client);
            var structure = client.Job.Structure;
            // The plate spans nodes 1 to 3 and takes its direction from node 4.
            await structure.Plates.PostAsync(new PlateCreate { NodeA = 1, NodeB = 2, NodeC = 3, Direction = new DirectionUpdate { DirNode = 4 } });
            // Member 3 takes its direction from node 2 but does not rest on it.
            await structure.Members.Bulk.PatchAsync([new MemberUpdate { Id = 3, Direction = new DirectionUpdate { DirNode = 2 } }]);
            await structure.MemberOffsets.PostAsync(new MemberOffsetCreate { Member = 2, XOffsetAtA = 0.1 });
            await structure.NodeRestraints.PostAsync(new NodeRestraintCreate { Node = 1, RestraintCode = "FFFFFF" });
            await structure.NodeConstraints.PostAsync(new NodeConstraintCreate { SlaveNode = 4, MasterNode = 2 });
            await client.Job.Loads.NodeLoads.PostAsync(new NodeLoadCreate { LoadCase = 1, Node = 2, Fx = 5 });
            await client.Job.Loads.MemberConcentratedLoads.PostAsync(new MemberConcentratedLoadCreate { LoadCase = 1, Member = 1, Fy = -2 });
            await client.Job.Loads.ThermalLoads.PostAsync(new ThermalLoadCreate { LoadCase = 2, ElementType = ThermalElementType.Plate, ElementId = 1, ThermalLoad = 20 });

            // Node 2 is an end of members 1 and 2, a corner of plate 1, the master of the
            // constraint on node 4, and the node of a load.
            var removed = await structure.Nodes.Bulk.DeleteAsync([2]);
            Assert.Equal([2], removed.Nodes);
            // Members that rest on node 2 go, and so does everything that rests on them: the
            // offset on member 2 and the load on member 1.
            Assert.Equal([1, 2], removed.Members.OrderBy(m => m));
            Assert.Equal([1], removed.Plates);
            Assert.Equal([2], removed.MemberOffsets);
            Assert.Equal([4], removed.NodeConstraints);
            Assert.Equal((1, 2), (removed.NodeLoads[0].LoadCase, removed.NodeLoads[0].Node));
            Assert.Equal((1, 1), (removed.MemberConcentratedLoads[0].Member, removed.MemberConcentratedLoads[0].SubLoad));
            Assert.Equal(ThermalElementType.Plate, Assert.Single(removed.ThermalLoads).ElementType);
            // Member 3 survives, but its direction node is reset.
            Assert.Equal([3], removed.MembersDirectionReset);
            // The nine are the node, two members, the plate, the offset, the constraint and three
            // loads. The direction reset is not counted.
            Assert.Equal(9, removed.TotalRemoved);

            var status = await client.Job.Status.GetAsync();
            // Left are nodes 1, 3 and 4, member 3 and node 1's restraint.
            Assert.Equal((3, 1, 0, 1), (status.Structure.Nodes, status.Structure.Members, status.Structure.Plates, status.Structure.NodeRestraints));
            // Status reports zero load cases, though the loads above named cases 1 and 2.
            Assert.Equal(0, status.Loads.LoadCases);
            // Node 2 no longer exists, so with ContinueOnError off the whole batch fails with 400.
            Assert.Equal(400, (await Assert.ThrowsAsync<ErrorResponse>(() => structure.Nodes.Bulk.DeleteAsync([1, 2], c => c.QueryParameters.ContinueOnError = false))).Status);
            // Node 1 was not deleted by the refused batch, so three nodes remain.
            Assert.Equal(3, (await structure.Nodes.GetAsync()).Count);
        }
    }
}
