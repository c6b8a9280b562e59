using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using ElvaTra.Models;
using System;
namespace ElvaTra.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class StructureSummary : IParsable {
        /// <summary>The materials property</summary>
        public int? Materials { get; set; }
        /// <summary>The memberOffsets property</summary>
        public int? MemberOffsets { get; set; }
        /// <summary>The members property</summary>
        public int? Members { get; set; }
        /// <summary>The nodeConstraints property</summary>
        public int? NodeConstraints { get; set; }
        /// <summary>The nodeRestraints property</summary>
        public int? NodeRestraints { get; set; }
        /// <summary>The nodes property</summary>
        public int? Nodes { get; set; }
        /// <summary>The plates property</summary>
        public int? Plates { get; set; }
        /// <summary>The sections property</summary>
        public int? Sections { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="StructureSummary"/></returns>
        public static StructureSummary CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new StructureSummary();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"materials", n => { Materials = n.GetIntValue(); } },
                {"memberOffsets", n => { MemberOffsets = n.GetIntValue(); } },
                {"members", n => { Members = n.GetIntValue(); } },
                {"nodeConstraints", n => { NodeConstraints = n.GetIntValue(); } },
                {"nodeRestraints", n => { NodeRestraints = n.GetIntValue(); } },
                {"nodes", n => { Nodes = n.GetIntValue(); } },
                {"plates", n => { Plates = n.GetIntValue(); } },
                {"sections", n => { Sections = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("materials", Materials);
            writer.WriteIntValue("memberOffsets", MemberOffsets);
            writer.WriteIntValue("members", Members);
            writer.WriteIntValue("nodeConstraints", NodeConstraints);
            writer.WriteIntValue("nodeRestraints", NodeRestraints);
            writer.WriteIntValue("nodes", Nodes);
            writer.WriteIntValue("plates", Plates);
            writer.WriteIntValue("sections", Sections);
        }
    }
}
