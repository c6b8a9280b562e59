#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VehicleWheelLoad : IParsable {
        /// <summary>Fx</summary>
        public double? Fx { get; set; }
        /// <summary>Fy</summary>
        public double? Fy { get; set; }
        /// <summary>Fz</summary>
        public double? Fz { get; set; }
        /// <summary>Mx</summary>
        public double? Mx { get; set; }
        /// <summary>My</summary>
        public double? My { get; set; }
        /// <summary>Mz</summary>
        public double? Mz { get; set; }
        /// <summary>X</summary>
        public double? X { get; set; }
        /// <summary>Y</summary>
        public double? Y { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static VehicleWheelLoad CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked only for null; no discriminator is read, so every payload
            // becomes a plain VehicleWheelLoad and derived types are never chosen here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new VehicleWheelLoad();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are the lower-case JSON names; a key missing from the payload leaves its
            // property null, and a key not listed here is not read into any property.
            return new Dictionary<string, Action<IParseNode>> {
                {"fx", n => { Fx = n.GetDoubleValue(); } },
                {"fy", n => { Fy = n.GetDoubleValue(); } },
                {"fz", n => { Fz = n.GetDoubleValue(); } },
                {"mx", n => { Mx = n.GetDoubleValue(); } },
                {"my", n => { My = n.GetDoubleValue(); } },
                {"mz", n => { Mz = n.GetDoubleValue(); } },
                {"x", n => { X = n.GetDoubleValue(); } },
                {"y", n => { Y = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Null properties are passed straight to the writer, so whether an unset value is
            // omitted or written depends on the writer in use.
            writer.WriteDoubleValue("fx", Fx);
            writer.WriteDoubleValue("fy", Fy);
            writer.WriteDoubleValue("fz", Fz);
            writer.WriteDoubleValue("mx", Mx);
            writer.WriteDoubleValue("my", My);
            writer.WriteDoubleValue("mz", Mz);
            writer.WriteDoubleValue("x", X);
            writer.WriteDoubleValue("y", Y);
        }
    }
}
#pragma warning restore CS0618
