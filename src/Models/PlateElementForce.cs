using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    // Plate element force result for one plate under one load case; every value is nullable so a
    // field absent from the JSON stays null rather than reading as zero.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlateElementForce : IParsable {
        /// <summary>Element force in direction x</summary>
        public float? Fx { get; set; }
        /// <summary>
        /// In-plane shear force; read and written under the JSON name "fxy".
        /// </summary>
        public float? Fxy { get; set; }
        /// <summary>Element force in direction y</summary>
        public float? Fy { get; set; }
        /// <summary>
        /// Load case number this result belongs to.
        /// </summary>
        public int? LoadCase { get; set; }
        /// <summary>Element moment about x axis</summary>
        public float? Mx { get; set; }
        /// <summary>
        /// Moment about x at the bottom surface, alongside the mid-plane value in Mx.
        /// </summary>
        public float? MxBtm { get; set; }
        /// <summary>
        /// Moment about x at the top surface.
        /// </summary>
        public float? MxTop { get; set; }
        /// <summary>
        /// Twisting moment, kept separate from Mx and My.
        /// </summary>
        public float? Mxy { get; set; }
        /// <summary>Element moment about y axis</summary>
        public float? My { get; set; }
        public float? MyBtm { get; set; }
        public float? MyTop { get; set; }
        /// <summary>
        /// Plate number the forces were computed for.
        /// </summary>
        public int? Plate { get; set; }
        /// <summary>
        /// Transverse shear in the xz plane.
        /// </summary>
        public float? Vxz { get; set; }
        public float? Vyz { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlateElementForce"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PlateElementForce CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is never inspected, since this model has no subtypes; it is only
            // checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PlateElementForce();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON names exactly, including case such as "mxBtm"; an unmatched
            // key leaves its property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"fx", n => { Fx = n.GetFloatValue(); } },
                {"fxy", n => { Fxy = n.GetFloatValue(); } },
                {"fy", n => { Fy = n.GetFloatValue(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"mx", n => { Mx = n.GetFloatValue(); } },
                {"mxBtm", n => { MxBtm = n.GetFloatValue(); } },
                {"mxTop", n => { MxTop = n.GetFloatValue(); } },
                {"mxy", n => { Mxy = n.GetFloatValue(); } },
                {"my", n => { My = n.GetFloatValue(); } },
                {"myBtm", n => { MyBtm = n.GetFloatValue(); } },
                {"myTop", n => { MyTop = n.GetFloatValue(); } },
                {"plate", n => { Plate = n.GetIntValue(); } },
                {"vxz", n => { Vxz = n.GetFloatValue(); } },
                {"vyz", n => { Vyz = n.GetFloatValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Every property is written, including null ones, so the output always carries the
            // full set of names in this order.
            writer.WriteFloatValue("fx", Fx);
            writer.WriteFloatValue("fxy", Fxy);
            writer.WriteFloatValue("fy", Fy);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteFloatValue("mx", Mx);
            writer.WriteFloatValue("mxBtm", MxBtm);
            writer.WriteFloatValue("mxTop", MxTop);
            writer.WriteFloatValue("mxy", Mxy);
            writer.WriteFloatValue("my", My);
            writer.WriteFloatValue("myBtm", MyBtm);
            writer.WriteFloatValue("myTop", MyTop);
            writer.WriteIntValue("plate", Plate);
            writer.WriteFloatValue("vxz", Vxz);
            writer.WriteFloatValue("vyz", Vyz);
        }
    }
}
