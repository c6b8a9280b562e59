using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
namespace ElvaTra.Models {
    /// <summary>
    /// The total reaction of the structure in one load case.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReactionSummary : IParsable {
        /// <summary>Total reaction force along X axis</summary>
        public float? Fx { get; set; }
        /// <summary>Total reaction force along Y axis</summary>
        public float? Fy { get; set; }
        /// <summary>Total reaction force along Z axis</summary>
        public float? Fz { get; set; }
        /// <summary>Load case number</summary>
        public int? LoadCase { get; set; }
        /// <summary>Total reaction moment about X axis</summary>
        public float? Mx { get; set; }
        /// <summary>Total reaction moment about Y axis</summary>
        public float? My { get; set; }
        /// <summary>Total reaction moment about Z axis</summary>
        public float? Mz { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.ReactionSummary"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.ReactionSummary CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.ReactionSummary();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"fx", n => { Fx = n.GetFloatValue(); } },
                {"fy", n => { Fy = n.GetFloatValue(); } },
                {"fz", n => { Fz = n.GetFloatValue(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"mx", n => { Mx = n.GetFloatValue(); } },
                {"my", n => { My = n.GetFloatValue(); } },
                {"mz", n => { Mz = n.GetFloatValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteFloatValue("fx", Fx);
            writer.WriteFloatValue("fy", Fy);
            writer.WriteFloatValue("fz", Fz);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteFloatValue("mx", Mx);
            writer.WriteFloatValue("my", My);
            writer.WriteFloatValue("mz", Mz);
        }
    }
}
