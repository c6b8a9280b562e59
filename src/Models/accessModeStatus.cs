using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models
{
    // Response model for the access-mode GET and POST; every property is nullable because any
    // field may be absent from the payload.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AccessModeStatus : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The accessMode property</summary>
        public AccessMode? AccessMode { get; set; }
        /// <summary>The availableAccessModes property</summary>
        public List<AccessMode?>? AvailableAccessModes { get; set; }
        /// <summary>The pendingAccessMode property</summary>
        public AccessMode? PendingAccessMode { get; set; }
        /// <summary>The reasonIfAccessModePending property</summary>
        public string? ReasonIfAccessModePending { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.AccessModeStatus"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.AccessModeStatus CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read: the result is always a plain AccessModeStatus, never a
            // subclass.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.AccessModeStatus();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys must match the JSON property names exactly. Each lambda writes into this
            // instance, so the dictionary belongs to the object that produced it.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"accessMode", n => { AccessMode = n.GetEnumValue<AccessMode>(); } },
                {"availableAccessModes", n => { AvailableAccessModes = n.GetCollectionOfEnumValues<AccessMode>()?.AsList(); } },
                {"pendingAccessMode", n => { PendingAccessMode = n.GetEnumValue<AccessMode>(); } },
                {"reasonIfAccessModePending", n => { ReasonIfAccessModePending = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Field names mirror the deserializer keys, so a parse followed by a write keeps all
            // four fields.
            writer.WriteEnumValue<global::ElvaTra.Models.AccessMode>("accessMode", AccessMode);
            writer.WriteCollectionOfEnumValues<global::ElvaTra.Models.AccessMode>("availableAccessModes", AvailableAccessModes);
            writer.WriteEnumValue<global::ElvaTra.Models.AccessMode>("pendingAccessMode", PendingAccessMode);
            writer.WriteStringValue("reasonIfAccessModePending", ReasonIfAccessModePending);
        }
    }
}
