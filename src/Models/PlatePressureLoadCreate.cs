using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    // Request body for creating a plate pressure load; carries the same fields and JSON names as
    // PlatePressureLoad.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlatePressureLoadCreate : IParsable {
        /// <summary>
        /// Axis system for the pressure components.
        /// </summary>
        public LoadAxes? Axes { get; set; }
        /// <summary>
        /// Load case to add the pressure to.
        /// </summary>
        public int? LoadCase { get; set; }
        /// <summary>
        /// Load category number within that load case.
        /// </summary>
        public int? LoadCategory { get; set; }
        /// <summary>
        /// Plate that receives the load.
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
        /// <returns>A <see cref="PlatePressureLoadCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PlatePressureLoadCreate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns a new instance without reading any discriminator; the node must not be null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PlatePressureLoadCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys mirror PlatePressureLoad, so a JSON body from one can be read into the other.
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
            // Null properties are handed to the writer as null, keeping them distinct from an
            // explicit zero pressure.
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
