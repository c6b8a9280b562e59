/*
 * Carries the data for creating a filter, using the same fifteen keys as Filter, but every nested
 * per-entity object and each axis range uses its Update type instead of the read type. A parse
 * node gets an empty instance from CreateFromDiscriminatorValue and fills it through the setters
 * in GetFieldDeserializers. Serialize writes the properties back under matching camelCase keys.
 * Because each nested property type differs from the one in Filter, values from a Filter cannot be
 * assigned here property by property without converting the nested objects. Warning CS0618 for
 * obsolete members is off for this file.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace ElvaTra.Models {
    /// <summary>
    /// Every property starts null, and the class sets no defaults and checks no values. Rules such
    /// as LimitLow lying below LimitHigh in an axis range are therefore not enforced here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FilterCreate : IParsable {
        /// <summary>The id property</summary>
        public int? Id { get; set; }
        /// <summary>The materials property</summary>
        public FilterMaterialsUpdate? Materials { get; set; }
        /// <summary>The members property</summary>
        public FilterMembersUpdate? Members { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The nodes property</summary>
        public FilterNodesUpdate? Nodes { get; set; }
        /// <summary>The plateCuts property</summary>
        public FilterPlateCutsUpdate? PlateCuts { get; set; }
        /// <summary>The plates property</summary>
        public FilterPlatesUpdate? Plates { get; set; }
        /// <summary>The plateStrips property</summary>
        public FilterPlateStripsUpdate? PlateStrips { get; set; }
        /// <summary>The plateThicknesses property</summary>
        public FilterPlateThicknessesUpdate? PlateThicknesses { get; set; }
        /// <summary>The sections property</summary>
        public FilterSectionsUpdate? Sections { get; set; }
        /// <summary>The steelConnections property</summary>
        public FilterSteelConnectionsUpdate? SteelConnections { get; set; }
        /// <summary>The steelMembers property</summary>
        public FilterSteelMembersUpdate? SteelMembers { get; set; }
        /// <summary>The xAxis property</summary>
        public FilterAxisRangeUpdate? XAxis { get; set; }
        /// <summary>The yAxis property</summary>
        public FilterAxisRangeUpdate? YAxis { get; set; }
        /// <summary>The zAxis property</summary>
        public FilterAxisRangeUpdate? ZAxis { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="FilterCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterCreate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node throws ArgumentNullException; otherwise the node is not inspected, so
            // the result is always a fresh FilterCreate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The empty object is then populated key by key by the parse node, using the
            // dictionary below.
            return new global::ElvaTra.Models.FilterCreate();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each entry pairs a payload key with a setter bound to this instance, and nested
            // values are built through the factory of their Update type. For example, the xAxis
            // entry creates a FilterAxisRangeUpdate and fills its six fields. Keys are matched
            // exactly and case-sensitively, and the dictionary is rebuilt on every call.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetIntValue(); } },
                {"materials", n => { Materials = n.GetObjectValue<global::ElvaTra.Models.FilterMaterialsUpdate>(global::ElvaTra.Models.FilterMaterialsUpdate.CreateFromDiscriminatorValue); } },
                {"members", n => { Members = n.GetObjectValue<global::ElvaTra.Models.FilterMembersUpdate>(global::ElvaTra.Models.FilterMembersUpdate.CreateFromDiscriminatorValue); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"nodes", n => { Nodes = n.GetObjectValue<global::ElvaTra.Models.FilterNodesUpdate>(global::ElvaTra.Models.FilterNodesUpdate.CreateFromDiscriminatorValue); } },
                {"plateCuts", n => { PlateCuts = n.GetObjectValue<global::ElvaTra.Models.FilterPlateCutsUpdate>(global::ElvaTra.Models.FilterPlateCutsUpdate.CreateFromDiscriminatorValue); } },
                {"plateStrips", n => { PlateStrips = n.GetObjectValue<global::ElvaTra.Models.FilterPlateStripsUpdate>(global::ElvaTra.Models.FilterPlateStripsUpdate.CreateFromDiscriminatorValue); } },
                {"plateThicknesses", n => { PlateThicknesses = n.GetObjectValue<global::ElvaTra.Models.FilterPlateThicknessesUpdate>(global::ElvaTra.Models.FilterPlateThicknessesUpdate.CreateFromDiscriminatorValue); } },
                {"plates", n => { Plates = n.GetObjectValue<global::ElvaTra.Models.FilterPlatesUpdate>(global::ElvaTra.Models.FilterPlatesUpdate.CreateFromDiscriminatorValue); } },
                {"sections", n => { Sections = n.GetObjectValue<global::ElvaTra.Models.FilterSectionsUpdate>(global::ElvaTra.Models.FilterSectionsUpdate.CreateFromDiscriminatorValue); } },
                {"steelConnections", n => { SteelConnections = n.GetObjectValue<global::ElvaTra.Models.FilterSteelConnectionsUpdate>(global::ElvaTra.Models.FilterSteelConnectionsUpdate.CreateFromDiscriminatorValue); } },
                {"steelMembers", n => { SteelMembers = n.GetObjectValue<global::ElvaTra.Models.FilterSteelMembersUpdate>(global::ElvaTra.Models.FilterSteelMembersUpdate.CreateFromDiscriminatorValue); } },
                {"xAxis", n => { XAxis = n.GetObjectValue<global::ElvaTra.Models.FilterAxisRangeUpdate>(global::ElvaTra.Models.FilterAxisRangeUpdate.CreateFromDiscriminatorValue); } },
                {"yAxis", n => { YAxis = n.GetObjectValue<global::ElvaTra.Models.FilterAxisRangeUpdate>(global::ElvaTra.Models.FilterAxisRangeUpdate.CreateFromDiscriminatorValue); } },
                {"zAxis", n => { ZAxis = n.GetObjectValue<global::ElvaTra.Models.FilterAxisRangeUpdate>(global::ElvaTra.Models.FilterAxisRangeUpdate.CreateFromDiscriminatorValue); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer is checked first, so a null argument fails before any key is emitted.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Id is written first as a nullable integer under the key "id", matching the
            // deserializer entry.
            writer.WriteIntValue("id", Id);
            // Each nested Update object is passed to WriteObjectValue, which calls that object's
            // own Serialize to write its fields inside this key.
            writer.WriteObjectValue<global::ElvaTra.Models.FilterMaterialsUpdate>("materials", Materials);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterMembersUpdate>("members", Members);
            writer.WriteStringValue("name", Name);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterNodesUpdate>("nodes", Nodes);
            // The plate keys are written as plateCuts, plates, plateStrips, plateThicknesses. The
            // deserializer lists plates after plateThicknesses, which has no effect because reads
            // go by key.
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlateCutsUpdate>("plateCuts", PlateCuts);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlatesUpdate>("plates", Plates);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlateStripsUpdate>("plateStrips", PlateStrips);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlateThicknessesUpdate>("plateThicknesses", PlateThicknesses);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterSectionsUpdate>("sections", Sections);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterSteelConnectionsUpdate>("steelConnections", SteelConnections);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterSteelMembersUpdate>("steelMembers", SteelMembers);
            // xAxis, yAxis and zAxis share one type, so a change to FilterAxisRangeUpdate changes
            // all three entries in the output at once.
            writer.WriteObjectValue<global::ElvaTra.Models.FilterAxisRangeUpdate>("xAxis", XAxis);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterAxisRangeUpdate>("yAxis", YAxis);
            // zAxis is the last key written. A new property needs both a write here and an entry
            // with the same key string in GetFieldDeserializers, or its value will not survive a
            // write followed by a read.
            writer.WriteObjectValue<global::ElvaTra.Models.FilterAxisRangeUpdate>("zAxis", ZAxis);
        }
    }
}
#pragma warning restore CS0618
