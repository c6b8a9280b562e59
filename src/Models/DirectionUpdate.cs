using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Carries a direction change for nodes as an angle, an axis and a reference node. All three
    /// are nullable and are sent separately, so a caller can set any subset of them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DirectionUpdate : IParsable {
        /// <summary>The dirAngle property</summary>
        public double? DirAngle { get; set; }
        /// <summary>The dirAxis property</summary>
        public global::ElvaTra.Models.DirectionAxis? DirAxis { get; set; }
        /// <summary>The dirNode property</summary>
        public int? DirNode { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.DirectionUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked for null but never inspected, because this model has no subtypes
            // to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.DirectionUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must stay identical to the names written in Serialize. DirAxis is read
            // through GetEnumValue, so its value must match a member of DirectionAxis.
            return new Dictionary<string, Action<IParseNode>> {
                {"dirAngle", n => { DirAngle = n.GetDoubleValue(); } },
                {"dirAxis", n => { DirAxis = n.GetEnumValue<global::ElvaTra.Models.DirectionAxis>(); } },
                {"dirNode", n => { DirNode = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails early with a named argument error. After that, each field goes to the writer
            // as is, nulls included.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("dirAngle", DirAngle);
            writer.WriteEnumValue<global::ElvaTra.Models.DirectionAxis>("dirAxis", DirAxis);
            writer.WriteIntValue("dirNode", DirNode);
        }
    }
}
