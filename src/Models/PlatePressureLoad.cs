using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    // A pressure load applied to a plate, as returned by the service, with components in force per
    // area.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlatePressureLoad : IParsable {
        /// <summary>
        /// Axis system that Px, Py and Pz are expressed in; read and written as an enum value.
        /// </summary>
        public LoadAxes? Axes { get; set; }
        /// <summary>
        /// Load case the pressure belongs to.
        /// </summary>
        public int? LoadCase { get; set; }
        /// <summary>
        /// Load category number within the load case.
        /// </summary>
        public int? LoadCategory { get; set; }
        /// <summary>
        /// Plate the pressure acts on.
        /// </summary>
        public int? Plate { get; set; }
        /// <summary>Load vector in the x direction in units of force/area, when dealing with the usual GX and GY plate loading directions.</summary>
        public double? Px { get; set; }
        /// <summary>Load vector in the y direction in units of force/area, when dealing with the usual GX and GY plate loading directions.</summary>
        public double? Py { get; set; }
        /// <summary>Load vector in the z direction in units of force/area, when dealing with the usual GX and GY plate loading directions.</summary>
        public double? Pz { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlatePressureLoad"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PlatePressureLoad CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator lookup; a plain instance is always created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PlatePressureLoad();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Components are read as doubles, unlike the float values in the force results.
            return new Dictionary<string, Action<IParseNode>> {
                {"axes", n => { Axes = n.GetEnumValue<LoadAxes>(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"loadCategory", n => { LoadCategory = n.GetIntValue(); } },
                {"plate", n => { Plate = n.GetIntValue(); } },
                {"px", n => { Px = n.GetDoubleValue(); } },
                {"py", n => { Py = n.GetDoubleValue(); } },
                {"pz", n => { Pz = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null components are passed to the writer as null instead of being replaced with
            // zero.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<LoadAxes>("axes", Axes);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
            writer.WriteIntValue("plate", Plate);
            writer.WriteDoubleValue("px", Px);
            writer.WriteDoubleValue("py", Py);
            writer.WriteDoubleValue("pz", Pz);
        }
    }
}
