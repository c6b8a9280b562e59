#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    /// <summary>
    /// The MovingLoadSettings model
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MovingLoadSettings : IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// The applyToClosestMember property
        /// </summary>
        public bool? ApplyToClosestMember { get; set; }
        /// <summary>
        /// The checkVerticalProximity property
        /// </summary>
        public bool? CheckVerticalProximity { get; set; }
        /// <summary>
        /// The ignoreLoadsOnOneMember property
        /// </summary>
        public bool? IgnoreLoadsOnOneMember { get; set; }
        /// <summary>
        /// The ignoreOutsideLoadedArea property
        /// </summary>
        public bool? IgnoreOutsideLoadedArea { get; set; }
        /// <summary>
        /// The keepLoadsWithinTravelPath property
        /// </summary>
        public bool? KeepLoadsWithinTravelPath { get; set; }
        /// <summary>
        /// The loadedArea property
        /// </summary>
        public UntypedNode? LoadedArea { get; set; }
        /// <summary>
        /// The retainLoads property
        /// </summary>
        public bool? RetainLoads { get; set; }
        /// <summary>
        /// The verticalProximity property
        /// </summary>
        public double? VerticalProximity { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MovingLoadSettings"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MovingLoadSettings CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is checked only for null; settings are always created as this one
            // type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MovingLoadSettings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Most settings are nullable booleans, so false and unset stay distinct when read.
            return new Dictionary<string, Action<IParseNode>> {
                { "applyToClosestMember", n => { ApplyToClosestMember = n.GetBoolValue(); } },
                { "checkVerticalProximity", n => { CheckVerticalProximity = n.GetBoolValue(); } },
                { "ignoreLoadsOnOneMember", n => { IgnoreLoadsOnOneMember = n.GetBoolValue(); } },
                { "ignoreOutsideLoadedArea", n => { IgnoreOutsideLoadedArea = n.GetBoolValue(); } },
                { "keepLoadsWithinTravelPath", n => { KeepLoadsWithinTravelPath = n.GetBoolValue(); } },
                { "loadedArea", n => { LoadedArea = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                { "retainLoads", n => { RetainLoads = n.GetBoolValue(); } },
                { "verticalProximity", n => { VerticalProximity = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // VerticalProximity is written whatever CheckVerticalProximity holds; the two are not
            // tied together in this model.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("applyToClosestMember", ApplyToClosestMember);
            writer.WriteBoolValue("checkVerticalProximity", CheckVerticalProximity);
            writer.WriteBoolValue("ignoreLoadsOnOneMember", IgnoreLoadsOnOneMember);
            writer.WriteBoolValue("ignoreOutsideLoadedArea", IgnoreOutsideLoadedArea);
            writer.WriteBoolValue("keepLoadsWithinTravelPath", KeepLoadsWithinTravelPath);
            // The untyped node is written back as it was read, so a loaded area received from the
            // service can be sent back unchanged.
            writer.WriteObjectValue<UntypedNode>("loadedArea", LoadedArea);
            writer.WriteBoolValue("retainLoads", RetainLoads);
            writer.WriteDoubleValue("verticalProximity", VerticalProximity);
        }
    }
}
#pragma warning restore CS0618
