#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// Combined filter update request. Every property is nullable, so a caller can set only the
    /// parts it means to change. Leaving Id null targets the default filter, as the Id comment
    /// states. Nested update objects are built through their own CreateFromDiscriminatorValue
    /// factories.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FilterUpdate : IParsable
    {
        /// <summary>
        /// Specify an existing filter to update. This is the UID assigned to the filter and is returned along with each filter requested via the API.
        /// If this parameter is not included then the default filter will be updated.
        /// </summary>
        public int? Id { get; set; }
        /// <summary>The filter materials settings.</summary>
        public FilterMaterialsUpdate Materials { get; set; }
        /// <summary>The filter bar members settings.</summary>
        public FilterMembersUpdate Members { get; set; }
        /// <summary>Name of the filter. Must be unique within current filters.</summary>
        public string Name { get; set; }
        /// <summary>The filter nodes settings.</summary>
        public FilterNodesUpdate Nodes { get; set; }
        /// <summary>The filter plate cuts settings.</summary>
        public FilterPlateCutsUpdate PlateCuts { get; set; }
        /// <summary>The filter plates settings.</summary>
        public FilterPlatesUpdate Plates { get; set; }
        /// <summary>The filter plate strips settings.</summary>
        public FilterPlateStripsUpdate PlateStrips { get; set; }
        /// <summary>The filter plate thicknesses settings.</summary>
        public FilterPlateThicknessesUpdate PlateThicknesses { get; set; }
        /// <summary>The filter sections settings.</summary>
        public FilterSectionsUpdate Sections { get; set; }
        /// <summary>The filter steel connections settings.</summary>
        public FilterSteelConnectionsUpdate SteelConnections { get; set; }
        /// <summary>The filter steel members settings.</summary>
        public FilterSteelMembersUpdate SteelMembers { get; set; }
        /// <summary>The filter x axis settings.</summary>
        public FilterAxisRangeUpdate XAxis { get; set; }
        /// <summary>The filter y axis settings.</summary>
        public FilterAxisRangeUpdate YAxis { get; set; }
        /// <summary>The filter z axis settings.</summary>
        public FilterAxisRangeUpdate ZAxis { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.FilterUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The top-level factory only null-checks the node and creates an empty FilterUpdate.
            // The nested models are created later, per key, during deserialization.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.FilterUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each object-valued key delegates to the nested type's factory, which then fills
            // itself through its own deserializers. A missing key leaves that nested setting null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"id", n => { Id = n.GetIntValue(); } },
                {"materials", n => { Materials = n.GetObjectValue<global::ElvaTra.Models.FilterMaterialsUpdate>(global::ElvaTra.Models.FilterMaterialsUpdate.CreateFromDiscriminatorValue); } },
                {"members", n => { Members = n.GetObjectValue<global::ElvaTra.Models.FilterMembersUpdate>(global::ElvaTra.Models.FilterMembersUpdate.CreateFromDiscriminatorValue); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"nodes", n => { Nodes = n.GetObjectValue<global::ElvaTra.Models.FilterNodesUpdate>(global::ElvaTra.Models.FilterNodesUpdate.CreateFromDiscriminatorValue); } },
                {"plateCuts", n => { PlateCuts = n.GetObjectValue<global::ElvaTra.Models.FilterPlateCutsUpdate>(global::ElvaTra.Models.FilterPlateCutsUpdate.CreateFromDiscriminatorValue); } },
                {"plates", n => { Plates = n.GetObjectValue<global::ElvaTra.Models.FilterPlatesUpdate>(global::ElvaTra.Models.FilterPlatesUpdate.CreateFromDiscriminatorValue); } },
                {"plateStrips", n => { PlateStrips = n.GetObjectValue<global::ElvaTra.Models.FilterPlateStripsUpdate>(global::ElvaTra.Models.FilterPlateStripsUpdate.CreateFromDiscriminatorValue); } },
                {"plateThicknesses", n => { PlateThicknesses = n.GetObjectValue<global::ElvaTra.Models.FilterPlateThicknessesUpdate>(global::ElvaTra.Models.FilterPlateThicknessesUpdate.CreateFromDiscriminatorValue); } },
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer throws before any field is written. After that, each property is
            // written under its key in alphabetical key order.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            // When Id is null, whether the id key appears in the output depends on the writer. Per
            // the Id comment, the default filter is the one updated then.
            writer.WriteIntValue("id", Id);
            // Nested objects are serialized by calling their own Serialize methods. A null child
            // property is passed to the writer as it stands.
            writer.WriteObjectValue<global::ElvaTra.Models.FilterMaterialsUpdate>("materials", Materials);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterMembersUpdate>("members", Members);
            writer.WriteStringValue("name", Name);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterNodesUpdate>("nodes", Nodes);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlateCutsUpdate>("plateCuts", PlateCuts);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlatesUpdate>("plates", Plates);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlateStripsUpdate>("plateStrips", PlateStrips);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterPlateThicknessesUpdate>("plateThicknesses", PlateThicknesses);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterSectionsUpdate>("sections", Sections);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterSteelConnectionsUpdate>("steelConnections", SteelConnections);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterSteelMembersUpdate>("steelMembers", SteelMembers);
            // The x, y and z axes reuse one model type. Swapping the keys here would apply the
            // ranges to the wrong axis.
            writer.WriteObjectValue<global::ElvaTra.Models.FilterAxisRangeUpdate>("xAxis", XAxis);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterAxisRangeUpdate>("yAxis", YAxis);
            writer.WriteObjectValue<global::ElvaTra.Models.FilterAxisRangeUpdate>("zAxis", ZAxis);
        }
    }
}
