/*
 * Holds the outcome of a delete as lists of identifiers grouped by kind, plus a total count, and
 * converts it to and from a Kiota parse tree. A parse node first calls
 * CreateFromDiscriminatorValue to get an empty instance, then uses the map from
 * GetFieldDeserializers to fill each property whose key appears in the payload. Serialize writes
 * the properties back under the same keys. Plain identifiers are nullable ints, while composite
 * keys are objects built by their own factories. The only state is the instance's own properties,
 * which the deserializer lambdas write into.
 */
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Every property is nullable and starts as null, and only keys present in parsed input are
    /// assigned. A null list therefore means the field was absent or null, while an empty array on
    /// the wire gives an empty list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DeleteResult : IParsable {
        /// <summary>The lumpedMassLoads property</summary>
        public List<LumpedMassLoadKey>? LumpedMassLoads { get; set; }
        /// <summary>The memberConcentratedLoads property</summary>
        public List<MemberConcentratedLoadKey>? MemberConcentratedLoads { get; set; }
        /// <summary>The memberDistributedLoads property</summary>
        public List<MemberDistributedLoadKey>? MemberDistributedLoads { get; set; }
        /// <summary>The memberDistributedMoments property</summary>
        public List<MemberDistributedMomentKey>? MemberDistributedMoments { get; set; }
        /// <summary>The memberOffsets property</summary>
        public List<int?>? MemberOffsets { get; set; }
        /// <summary>The memberPrestressLoads property</summary>
        public List<MemberPrestressLoadKey>? MemberPrestressLoads { get; set; }
        /// <summary>The members property</summary>
        public List<int?>? Members { get; set; }
        /// <summary>The membersDirectionReset property</summary>
        public List<int?>? MembersDirectionReset { get; set; }
        /// <summary>The nodeConstraints property</summary>
        public List<int?>? NodeConstraints { get; set; }
        /// <summary>The nodeLoads property</summary>
        public List<NodeLoadKey>? NodeLoads { get; set; }
        /// <summary>The nodeRestraints property</summary>
        public List<int?>? NodeRestraints { get; set; }
        /// <summary>The nodes property</summary>
        public List<int?>? Nodes { get; set; }
        /// <summary>The plateCuts property</summary>
        public List<int?>? PlateCuts { get; set; }
        /// <summary>The platePressureLoads property</summary>
        public List<PlatePressureLoadKey>? PlatePressureLoads { get; set; }
        /// <summary>The plates property</summary>
        public List<int?>? Plates { get; set; }
        /// <summary>The platesDirectionReset property</summary>
        public List<int?>? PlatesDirectionReset { get; set; }
        /// <summary>The plateStrips property</summary>
        public List<int?>? PlateStrips { get; set; }
        /// <summary>The prescribedDisplacements property</summary>
        public List<PrescribedDisplacementKey>? PrescribedDisplacements { get; set; }
        /// <summary>The thermalLoads property</summary>
        public List<ThermalLoadElementId>? ThermalLoads { get; set; }
        /// <summary>The totalRemoved property</summary>
        public int? TotalRemoved { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.DeleteResult CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is never read. The node is only checked for null, and the same
            // concrete type comes back for any input, so no subtype is chosen here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The instance is returned empty, and its properties are filled afterwards through the
            // GetFieldDeserializers map rather than by this factory.
            return new global::ElvaTra.Models.DeleteResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and its lambdas capture this instance, so
            // the map must be taken from the object being filled. Keys are the camelCase wire
            // names and must match those used in Serialize for a round trip. Object lists are
            // parsed with each key type's own factory and primitive lists as nullable ints.
            // ?.AsList() keeps a missing collection null rather than making it empty. Example:
            // {"nodes":[3,7],"totalRemoved":2} sets Nodes to [3, 7] and TotalRemoved to 2, leaving
            // the other eighteen properties null.
            return new Dictionary<string, Action<IParseNode>> {
                {"lumpedMassLoads", n => { LumpedMassLoads = n.GetCollectionOfObjectValues<global::ElvaTra.Models.LumpedMassLoadKey>(global::ElvaTra.Models.LumpedMassLoadKey.CreateFromDiscriminatorValue)?.AsList(); } },
                {"memberConcentratedLoads", n => { MemberConcentratedLoads = n.GetCollectionOfObjectValues<global::ElvaTra.Models.MemberConcentratedLoadKey>(global::ElvaTra.Models.MemberConcentratedLoadKey.CreateFromDiscriminatorValue)?.AsList(); } },
                {"memberDistributedLoads", n => { MemberDistributedLoads = n.GetCollectionOfObjectValues<global::ElvaTra.Models.MemberDistributedLoadKey>(global::ElvaTra.Models.MemberDistributedLoadKey.CreateFromDiscriminatorValue)?.AsList(); } },
                {"memberDistributedMoments", n => { MemberDistributedMoments = n.GetCollectionOfObjectValues<global::ElvaTra.Models.MemberDistributedMomentKey>(global::ElvaTra.Models.MemberDistributedMomentKey.CreateFromDiscriminatorValue)?.AsList(); } },
                {"memberOffsets", n => { MemberOffsets = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"memberPrestressLoads", n => { MemberPrestressLoads = n.GetCollectionOfObjectValues<global::ElvaTra.Models.MemberPrestressLoadKey>(global::ElvaTra.Models.MemberPrestressLoadKey.CreateFromDiscriminatorValue)?.AsList(); } },
                {"members", n => { Members = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"membersDirectionReset", n => { MembersDirectionReset = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"nodeConstraints", n => { NodeConstraints = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"nodeLoads", n => { NodeLoads = n.GetCollectionOfObjectValues<global::ElvaTra.Models.NodeLoadKey>(global::ElvaTra.Models.NodeLoadKey.CreateFromDiscriminatorValue)?.AsList(); } },
                {"nodeRestraints", n => { NodeRestraints = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"nodes", n => { Nodes = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"plateCuts", n => { PlateCuts = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"platePressureLoads", n => { PlatePressureLoads = n.GetCollectionOfObjectValues<global::ElvaTra.Models.PlatePressureLoadKey>(global::ElvaTra.Models.PlatePressureLoadKey.CreateFromDiscriminatorValue)?.AsList(); } },
                {"plates", n => { Plates = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"platesDirectionReset", n => { PlatesDirectionReset = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"plateStrips", n => { PlateStrips = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"prescribedDisplacements", n => { PrescribedDisplacements = n.GetCollectionOfObjectValues<global::ElvaTra.Models.PrescribedDisplacementKey>(global::ElvaTra.Models.PrescribedDisplacementKey.CreateFromDiscriminatorValue)?.AsList(); } },
                {"thermalLoads", n => { ThermalLoads = n.GetCollectionOfObjectValues<global::ElvaTra.Models.ThermalLoadElementId>(global::ElvaTra.Models.ThermalLoadElementId.CreateFromDiscriminatorValue)?.AsList(); } },
                {"totalRemoved", n => { TotalRemoved = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before anything is written, so no partial output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Properties are written in the same alphabetical key order as the deserializer map.
            // Each value is passed as it stands, so how a null list is emitted is left to the
            // writer.
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.LumpedMassLoadKey>("lumpedMassLoads", LumpedMassLoads);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.MemberConcentratedLoadKey>("memberConcentratedLoads", MemberConcentratedLoads);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.MemberDistributedLoadKey>("memberDistributedLoads", MemberDistributedLoads);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.MemberDistributedMomentKey>("memberDistributedMoments", MemberDistributedMoments);
            // Plain identifier lists go through the primitive collection writer with int?
            // elements, mirroring GetCollectionOfPrimitiveValues<int?> on the read side.
            writer.WriteCollectionOfPrimitiveValues<int?>("memberOffsets", MemberOffsets);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.MemberPrestressLoadKey>("memberPrestressLoads", MemberPrestressLoads);
            writer.WriteCollectionOfPrimitiveValues<int?>("members", Members);
            writer.WriteCollectionOfPrimitiveValues<int?>("membersDirectionReset", MembersDirectionReset);
            writer.WriteCollectionOfPrimitiveValues<int?>("nodeConstraints", NodeConstraints);
            // Composite keys such as node loads are written as object collections, so each element
            // serializes itself through its own Serialize method.
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.NodeLoadKey>("nodeLoads", NodeLoads);
            writer.WriteCollectionOfPrimitiveValues<int?>("nodeRestraints", NodeRestraints);
            writer.WriteCollectionOfPrimitiveValues<int?>("nodes", Nodes);
            writer.WriteCollectionOfPrimitiveValues<int?>("plateCuts", PlateCuts);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.PlatePressureLoadKey>("platePressureLoads", PlatePressureLoads);
            writer.WriteCollectionOfPrimitiveValues<int?>("plates", Plates);
            writer.WriteCollectionOfPrimitiveValues<int?>("platesDirectionReset", PlatesDirectionReset);
            writer.WriteCollectionOfPrimitiveValues<int?>("plateStrips", PlateStrips);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.PrescribedDisplacementKey>("prescribedDisplacements", PrescribedDisplacements);
            // Thermal loads use an element-id type rather than a key type, but are written the
            // same way as the other object lists.
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.ThermalLoadElementId>("thermalLoads", ThermalLoads);
            // TotalRemoved is written as its own value and is not derived from the lists above; it
            // goes out exactly as it was set or parsed.
            writer.WriteIntValue("totalRemoved", TotalRemoved);
        }
    }
}
