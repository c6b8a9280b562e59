using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
#pragma warning disable CS0618
namespace ElvaTra.Models {
    /// <summary>
    /// A result model for one node's reaction in one load case. Forces and moments are float here,
    /// while the load update model uses double. A value copied from here into a NodeLoadUpdate
    /// widens without loss, but the reverse direction rounds to single precision.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NodeReaction : IParsable {
        /// <summary>Reaction force along X axis</summary>
        public float? Fx { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Reaction force along Y axis</summary>
        public float? Fy { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Reaction force along Z axis</summary>
        public float? Fz { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Load case number</summary>
        public int? LoadCase { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Reaction moment about X axis</summary>
        public float? Mx { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Reaction moment about Y axis</summary>
        public float? My { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Reaction moment about Z axis</summary>
        public float? Mz { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Node number</summary>
        public int? Node { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.NodeReaction"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.NodeReaction CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, because there is only one concrete type to build.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.NodeReaction();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The force and moment entries use GetFloatValue, so JSON numbers are narrowed to
            // single precision on read. For example, 1234567.89 reads back as about 1234568.
            // Changing the property type to double requires changing these readers and the
            // matching writers together.
            return new Dictionary<string, Action<IParseNode>> {
                {"fx", n => { Fx = n.GetFloatValue(); } },
                {"fy", n => { Fy = n.GetFloatValue(); } },
                {"fz", n => { Fz = n.GetFloatValue(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"mx", n => { Mx = n.GetFloatValue(); } },
                {"my", n => { My = n.GetFloatValue(); } },
                {"mz", n => { Mz = n.GetFloatValue(); } },
                {"node", n => { Node = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // These writes use WriteFloatValue to match the float properties. Switching only these
            // calls to double would not compile against float? without a cast.
            writer.WriteFloatValue("fx", Fx);
            writer.WriteFloatValue("fy", Fy);
            writer.WriteFloatValue("fz", Fz);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteFloatValue("mx", Mx);
            writer.WriteFloatValue("my", My);
            writer.WriteFloatValue("mz", Mz);
            writer.WriteIntValue("node", Node);
        }
    }
}
#pragma warning restore CS0618
