#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    #pragma warning restore CS1591
    /// <summary>
    /// Self-weight load as three acceleration components, in m/sec^2, applied within a load case.
    /// For example, gravity acting down the Y axis would be AccelerationY = -9.81 with X and Z at
    /// 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SelfWeightLoad : IParsable 
    {
        /// <summary>Default member AccelerationX - (m/sec^2) </summary>
        public double? AccelerationX { get; set; }
        /// <summary>Default member AccelerationY - (m/sec^2) </summary>
        public double? AccelerationY { get; set; }
        /// <summary>Default member AccelerationZ - (m/sec^2) </summary>
        public double? AccelerationZ { get; set; }
        /// <summary>
        /// Number of the load case that this self-weight belongs to.
        /// </summary>
        public int? LoadCase { get; set; }
        /// <summary>
        /// Load category number, sent as an integer; nothing here maps it to a named category.
        /// </summary>
        public int? LoadCategory { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static SelfWeightLoad CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; the result is always a plain SelfWeightLoad.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SelfWeightLoad();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A component left out of the payload stays null rather than becoming zero.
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer is rejected before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each component is passed to the writer as it stands, with no unit conversion and no
            // normalising into a unit vector.
            writer.WriteDoubleValue("accelerationX", AccelerationX);
            writer.WriteDoubleValue("accelerationY", AccelerationY);
            writer.WriteDoubleValue("accelerationZ", AccelerationZ);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
        }
    }
}
#pragma warning restore CS0618
