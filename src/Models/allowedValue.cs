using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models
{
    /// <summary>For enum-type inputs: the valid values.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class AllowedValue : global::Microsoft.Kiota.Abstractions.Serialization.IParsable
    #pragma warning restore CS1591
    {
        /// <summary>Human-readable label, e.g. &apos;4 x 2 m&apos;.</summary>
        public string? Label { get; set; }
        /// <summary>Value string to send, e.g. &apos;4x2&apos;.</summary>
        public string? Value { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.AllowedValue"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.AllowedValue CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read: the result is always a plain AllowedValue.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.AllowedValue();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Both keys must match the JSON property names; a missing key leaves that property
            // null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"label", n => { Label = n.GetStringValue(); } },
                {"value", n => { Value = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Label is for display only; Value is the string to send back. For example, the label
            // "4 x 2 m" pairs with the value "4x2".
            writer.WriteStringValue("label", Label);
            writer.WriteStringValue("value", Value);
        }
    }
}
