using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace ElvaTra.Models {
    // Payload that updates a pressure load on a plate. Each field is nullable, so any field left
    // null is passed to the writer as null and does not carry a zero value.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlatePressureLoadUpdate : IParsable {
        #pragma warning restore CS1591
        /// <summary>The Axes property</summary>
        public LoadAxes? Axes { get; set; }
        /// <summary>The LoadCase property</summary>
        public int? LoadCase { get; set; }
        /// <summary>The LoadCategory property</summary>
        public int? LoadCategory { get; set; }
        /// <summary>The Plate property</summary>
        public int? Plate { get; set; }
        /// <summary>The Px property</summary>
        public double? Px { get; set; }
        /// <summary>The Py property</summary>
        public double? Py { get; set; }
        /// <summary>The Pz property</summary>
        public double? Pz { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlatePressureLoadUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static PlatePressureLoadUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
        #pragma warning restore CS1591
            // Always creates a plain PlatePressureLoadUpdate. No subtype is chosen from the
            // discriminator.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new PlatePressureLoadUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        #pragma warning restore CS1591
            // The axes value is read as a LoadAxes enum. A JSON string that matches no member
            // gives the result the enum parser returns for it instead of throwing here.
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
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
        #pragma warning restore CS1591
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The enum goes through WriteEnumValue, so its JSON text comes from LoadAxes, not from
            // the integer behind it.
            writer.WriteEnumValue<LoadAxes>("axes", Axes);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
            writer.WriteIntValue("plate", Plate);
            // The pressures are written as doubles, with px, py and pz in that order to match the
            // declaration order.
            writer.WriteDoubleValue("px", Px);
            writer.WriteDoubleValue("py", Py);
            writer.WriteDoubleValue("pz", Pz);
        }
    }
}
