using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
#pragma warning disable CS0618
namespace ElvaTra.Models {
    /// <summary>
    /// A request model sent to update loads at one node. Every field is nullable, and a null field
    /// is passed to the writer as null rather than as zero. So an unset force or moment stays
    /// distinct from an explicit 0.0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NodeLoadUpdate : IParsable {
        /// <summary>Force along X axis</summary>
        public double? Fx { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Force along Y axis</summary>
        public double? Fy { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Force along Z axis</summary>
        public double? Fz { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Load case number. Use GET /api/loadcases to list available load cases.</summary>
        public int? LoadCase { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Load category.</summary>
        public int? LoadCategory { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Moment about X axis</summary>
        public double? Mx { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Moment about Y axis</summary>
        public double? My { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Moment about Z axis</summary>
        public double? Mz { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Node number.</summary>
        public int? Node { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.NodeLoadUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.NodeLoadUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only null-checked, never read. This model has no subtypes, so
            // every call returns a plain NodeLoadUpdate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.NodeLoadUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly, including camelCase. A key that is
            // renamed here but not in Serialize breaks the round trip, and the field is silently
            // left null on read.
            return new Dictionary<string, Action<IParseNode>> {
                {"fx", n => { Fx = n.GetDoubleValue(); } },
                {"fy", n => { Fy = n.GetDoubleValue(); } },
                {"fz", n => { Fz = n.GetDoubleValue(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"loadCategory", n => { LoadCategory = n.GetIntValue(); } },
                {"mx", n => { Mx = n.GetDoubleValue(); } },
                {"my", n => { My = n.GetDoubleValue(); } },
                {"mz", n => { Mz = n.GetDoubleValue(); } },
                {"node", n => { Node = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The write order follows the alphabetical order of the deserializer keys. Readers
            // match by name, so the order carries no meaning, but keeping the two lists aligned
            // makes drift easy to spot.
            writer.WriteDoubleValue("fx", Fx);
            writer.WriteDoubleValue("fy", Fy);
            writer.WriteDoubleValue("fz", Fz);
            // The load case and load category are written as integers. A value outside the int
            // range cannot be held by these properties.
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
            writer.WriteDoubleValue("mx", Mx);
            writer.WriteDoubleValue("my", My);
            writer.WriteDoubleValue("mz", Mz);
            writer.WriteIntValue("node", Node);
        }
    }
}
#pragma warning restore CS0618
