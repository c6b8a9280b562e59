#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MovingLoadScenarioLoad : IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// The delay property
        /// </summary>
        public double? Delay { get; set; }
        /// <summary>
        /// The dynamicFactor property
        /// </summary>
        public double? DynamicFactor { get; set; }
        /// <summary>
        /// The generateStationaryLc property
        /// </summary>
        public MovingLoadStationaryOption? GenerateStationaryLc { get; set; }
        /// <summary>
        /// The laneFactor property
        /// </summary>
        public double? LaneFactor { get; set; }
        /// <summary>
        /// The loadFactor property
        /// </summary>
        public double? LoadFactor { get; set; }
        /// <summary>
        /// The loadType property
        /// </summary>
        public MovingLoadType? LoadType { get; set; }
        /// <summary>
        /// The pressureId property
        /// </summary>
        public int? PressureId { get; set; }
        /// <summary>
        /// The speed property
        /// </summary>
        public double? Speed { get; set; }
        /// <summary>
        /// The startPosition property
        /// </summary>
        public double? StartPosition { get; set; }
        /// <summary>
        /// The travelPathId property
        /// </summary>
        public int? TravelPathId { get; set; }
        /// <summary>
        /// The vehicleId property
        /// </summary>
        public int? VehicleId { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MovingLoadScenarioLoad"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MovingLoadScenarioLoad CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null node is rejected; the discriminator is ignored and one concrete load
            // type is always built.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MovingLoadScenarioLoad();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // GenerateStationaryLc and LoadType are read as enums. A JSON string that matches no
            // member of MovingLoadStationaryOption or MovingLoadType is turned into the enum by
            // the parse node, not by this code, and may leave the property null.
            return new Dictionary<string, Action<IParseNode>> {
                { "delay", n => { Delay = n.GetDoubleValue(); } },
                { "dynamicFactor", n => { DynamicFactor = n.GetDoubleValue(); } },
                { "generateStationaryLc", n => { GenerateStationaryLc = n.GetEnumValue<MovingLoadStationaryOption>(); } },
                { "laneFactor", n => { LaneFactor = n.GetDoubleValue(); } },
                { "loadFactor", n => { LoadFactor = n.GetDoubleValue(); } },
                { "loadType", n => { LoadType = n.GetEnumValue<MovingLoadType>(); } },
                { "pressureId", n => { PressureId = n.GetIntValue(); } },
                { "speed", n => { Speed = n.GetDoubleValue(); } },
                { "startPosition", n => { StartPosition = n.GetDoubleValue(); } },
                { "travelPathId", n => { TravelPathId = n.GetIntValue(); } },
                { "vehicleId", n => { VehicleId = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Every numeric field is a nullable double or int, so zero and unset are distinct: a
            // 0.0 Speed or Delay is sent as a number, while null is passed to the writer as null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("delay", Delay);
            writer.WriteDoubleValue("dynamicFactor", DynamicFactor);
            // Enums are written back through the same enum types that read them, so a value read
            // from the service can be round-tripped without mapping.
            writer.WriteEnumValue<MovingLoadStationaryOption>("generateStationaryLc", GenerateStationaryLc);
            writer.WriteDoubleValue("laneFactor", LaneFactor);
            writer.WriteDoubleValue("loadFactor", LoadFactor);
            writer.WriteEnumValue<MovingLoadType>("loadType", LoadType);
            // PressureId, TravelPathId and VehicleId are plain integer references; this model does
            // not check that the referenced items exist.
            writer.WriteIntValue("pressureId", PressureId);
            writer.WriteDoubleValue("speed", Speed);
            writer.WriteDoubleValue("startPosition", StartPosition);
            writer.WriteIntValue("travelPathId", TravelPathId);
            writer.WriteIntValue("vehicleId", VehicleId);
        }
    }
}
#pragma warning restore CS0618
