using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models
{
    // Request body for the access-mode POST; it carries only the requested mode.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AccessModeUpdate : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>The accessMode property</summary>
        public AccessMode? AccessMode { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.AccessModeUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.AccessModeUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read: the result is always a plain AccessModeUpdate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.AccessModeUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The single key must match the JSON property name, or the mode is silently left null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"accessMode", n => { AccessMode = n.GetEnumValue<AccessMode>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null AccessMode is handed to the writer as is; the writer decides whether the
            // field is emitted.
            writer.WriteEnumValue<global::ElvaTra.Models.AccessMode>("accessMode", AccessMode);
        }
    }
}
