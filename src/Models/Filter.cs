/*
 * Holds one filter as a plain data model: an integer id, a name, ten nested per-entity filter
 * objects and three axis ranges, all nullable. A parse node first calls
 * CreateFromDiscriminatorValue to get an empty instance. It then looks up each incoming key in the
 * dictionary from GetFieldDeserializers and runs the matching setter. Serialize goes the other way
 * and writes every property under the same camelCase keys, so the two methods must keep identical
 * key strings or a written value will not be read back. Warning CS0618, raised for uses of members
 * marked obsolete, is disabled here and restored after the class.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace ElvaTra.Models {
    /// <summary>
    /// Implements IParsable so the Kiota serialization layer can build and fill it, and
    /// FilterBulkResult builds each element of its succeeded list through this class's factory.
    /// Every property defaults to null, so a key missing from the payload leaves the matching
    /// property null rather than zero or empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Filter : IParsable {
        /// <summary>The id property</summary>
        public int? Id { get; set; }
        /// <summary>The materials property</summary>
        public FilterMaterials? Materials { get; set; }
        /// <summary>The members property</summary>
        public FilterMembers? Members { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The nodes property</summary>
        public FilterNodes? Nodes { get; set; }
        /// <summary>The plateCuts property</summary>
        public FilterPlateCuts? PlateCuts { get; set; }
        /// <summary>The plates property</summary>
        public FilterPlates? Plates { get; set; }
        /// <summary>The plateStrips property</summary>
        public FilterPlateStrips? PlateStrips { get; set; }
        /// <summary>The plateThicknesses property</summary>
        public FilterPlateThicknesses? PlateThicknesses { get; set; }
        /// <summary>The sections property</summary>
        public FilterSections? Sections { get; set; }
        /// <summary>The steelConnections property</summary>
        public FilterSteelConnections? SteelConnections { get; set; }
        /// <summary>The steelMembers property</summary>
        public FilterSteelMembers? SteelMembers { get; set; }
        /// <summary>The xAxis property</summary>
        public FilterAxisRange? XAxis { get; set; }
        /// <summary>The yAxis property</summary>
        public FilterAxisRange? YAxis { get; set; }
        /// <summary>The zAxis property</summary>
        public FilterAxisRange? ZAxis { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="Filter"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.Filter CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is used only for this null check and no discriminator is read, so every
            // call yields a plain Filter; a null node throws ArgumentNullException before anything
            // is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The instance comes back empty, and its properties are filled afterwards through the
            // setters from GetFieldDeserializers.
            return new global::ElvaTra.Models.Filter();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, and each lambda captures this instance, so
            // the setters write into the object the dictionary came from. Lookup uses the default
            // case-sensitive comparison, so "XAxis" would not match "xAxis". Entry order has no
            // effect on parsing. A subclass overriding this method must keep these entries, or
            // those keys stop being read.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetIntValue(); } },
                {"materials", n => { Materials = n.GetObjectValue<global::ElvaTra.Models.FilterMaterials>(global::ElvaTra.Models.FilterMaterials.CreateFromDiscriminatorValue); } },
                {"members", n => { Members = n.GetObjectValue<global::ElvaTra.Models.FilterMembers>(global::ElvaTra.Models.FilterMembers.CreateFromDiscriminatorValue); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"nodes", n => { Nodes = n.GetObjectValue<global::ElvaTra.Models.FilterNodes>(global::ElvaTra.Models.FilterNodes.CreateFromDiscriminatorValue); } },
                {"plateCuts", n => { PlateCuts = n.GetObjectValue<global::ElvaTra.Models.FilterPlateCuts>(global::ElvaTra.Models.FilterPlateCuts.CreateFromDiscriminatorValue); } },
                {"plateStrips", n => { PlateStrips = n.GetObjectValue<global::ElvaTra.Models.FilterPlateStrips>(global::ElvaTra.Models.FilterPlateStrips.CreateFromDiscriminatorValue); } },
                {"plateThicknesses", n => { PlateThicknesses = n.GetObjectValue<global::ElvaTra.Models.FilterPlateThicknesses>(global::ElvaTra.Models.FilterPlateThicknesses.CreateFromDiscriminatorValue); } },
                {"plates", n => { Plates = n.GetObjectValue<global::ElvaTra.Models.FilterPlates>(global::ElvaTra.Models.FilterPlates.CreateFromDiscriminatorValue); } },
                {"sections", n => { Sections = n.GetObjectValue<global::ElvaTra.Models.FilterSections>(global::ElvaTra.Models.FilterSections.CreateFromDiscriminatorValue); } },
                {"steelConnections", n => { SteelConnections = n.GetObjectValue<global::ElvaTra.Models.FilterSteelConnections>(global::ElvaTra.Models.FilterSteelConnections.CreateFromDiscriminatorValue); } },
                {"steelMembers", n => { SteelMembers = n.GetObjectValue<global::ElvaTra.Models.FilterSteelMembers>(global::ElvaTra.Models.FilterSteelMembers.CreateFromDiscriminatorValue); } },
                {"xAxis", n => { XAxis = n.GetObjectValue<global::ElvaTra.Models.FilterAxisRange>(global::ElvaTra.Models.FilterAxisRange.CreateFromDiscriminatorValue); } },
                {"yAxis", n => { YAxis = n.GetObjectValue<global::ElvaTra.Models.FilterAxisRange>(global::ElvaTra.Models.FilterAxisRange.CreateFromDiscriminatorValue); } },
                {"zAxis", n => { ZAxis = n.GetObjectValue<global::ElvaTra.Models.FilterAxisRange>(global::ElvaTra.Models.FilterAxisRange.CreateFromDiscriminatorValue); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in this order, which differs from the deserializer listing only
            // in placing plates before plateStrips and plateThicknesses.
            writer.WriteIntValue("id", Id);
            // Nested objects go through WriteObjectValue, which has the value's own Serialize
            // write its fields under this key.
            writer.WriteObjectValue<global::ElvaTra.Models.FilterMaterials>("materials", Materials);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterMembers>("members", Members);
            // Name is the only string field, and it is read back with GetStringValue under the
            // same key.
            writer.WriteStringValue("name", Name);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterNodes>("nodes", Nodes);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlateCuts>("plateCuts", PlateCuts);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlates>("plates", Plates);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlateStrips>("plateStrips", PlateStrips);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlateThicknesses>("plateThicknesses", PlateThicknesses);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterSections>("sections", Sections);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterSteelConnections>("steelConnections", SteelConnections);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterSteelMembers>("steelMembers", SteelMembers);
            // The three axes share the FilterAxisRange type, so each is written with the same
            // shape: low and high bounds in metres, an inclusive flag for each bound, an active
            // flag and a mode.
            writer.WriteObjectValue<global::ElvaTra.Models.FilterAxisRange>("xAxis", XAxis);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterAxisRange>("yAxis", YAxis);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterAxisRange>("zAxis", ZAxis);
        }
    }
}
#pragma warning restore CS0618
