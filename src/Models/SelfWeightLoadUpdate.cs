using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// A data type 2357: Self Weight
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SelfWeightLoadUpdate : IParsable {
        /// <summary>
        /// Every field is nullable, so an update can carry only the values to change; a null field
        /// is omitted from the body rather than sent as zero.
        /// </summary>
        public double? AccelerationX { get; set; }
        public double? AccelerationY { get; set; }
        public double? AccelerationZ { get; set; }
        /// <summary>
        /// The load case is an ordinary field here, so it is written like any other value and not
        /// taken from the request path.
        /// </summary>
        public int? LoadCase { get; set; }
        public int? LoadCategory { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SelfWeightLoadUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SelfWeightLoadUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is checked but not read, because this model has no subtypes to pick
            // between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SelfWeightLoadUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the serialized names used in Serialize so a value read and then
            // written keeps the same property name.
            return new Dictionary<string, Action<IParseNode>> {
                {"accelerationX", n => { AccelerationX = n.GetDoubleValue(); } },
                {"accelerationY", n => { AccelerationY = n.GetDoubleValue(); } },
                {"accelerationZ", n => { AccelerationZ = n.GetDoubleValue(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"loadCategory", n => { LoadCategory = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Null properties are left out by the writer, which is what lets a partial update
            // avoid overwriting untouched values.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("accelerationX", AccelerationX);
            writer.WriteDoubleValue("accelerationY", AccelerationY);
            writer.WriteDoubleValue("accelerationZ", AccelerationZ);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
        }
    }
}
#pragma warning restore CS1591
