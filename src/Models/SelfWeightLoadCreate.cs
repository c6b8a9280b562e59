using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// A data type 2357: Self Weight
    /// </summary>
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SelfWeightLoadCreate : IParsable {
        /// <summary>
        /// The three acceleration components are nullable so an omitted axis stays absent from the
        /// request instead of being sent as zero.
        /// </summary>
        public double? AccelerationX { get; set; }
        public double? AccelerationY { get; set; }
        public double? AccelerationZ { get; set; }
        /// <summary>
        /// Load case and category are sent as plain integers; this model checks no range, so an
        /// invalid number is only rejected by the service.
        /// </summary>
        public int? LoadCase { get; set; }
        public int? LoadCategory { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="SelfWeightLoadCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SelfWeightLoadCreate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so this always yields the base type; the check turns a
            // null node into an early ArgumentNullException.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SelfWeightLoadCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Any JSON field not listed here is ignored during parsing, so a new server field
            // needs a matching entry to be kept.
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
            // Properties left null are omitted by the writer, so a create request carries only the
            // fields that were set.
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
