namespace ElvaTra.Models
{
    using System;

    /// <summary>
    /// Job settings model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobSettings : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Vertical axis direction convention.</summary>
        public global::ElvaTra.Models.VerticalAxis? VerticalAxis { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::ElvaTra.Models.JobSettings"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.JobSettings"/> instance</returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S1067:Expressions should not be too complex", Justification = "Matching precompiled version")]
        public static global::ElvaTra.Models.JobSettings CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The parse node is only null-checked, and the result is always a new JobSettings.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.JobSettings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // verticalAxis is parsed through the VerticalAxis enum mapping, and this key must
            // match the one used in Serialize.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "verticalAxis", n => { VerticalAxis = n.GetEnumValue<global::ElvaTra.Models.VerticalAxis>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The value is written through the enum writer, so the wire text comes from the enum
            // mapping rather than from the C# member name.
            writer.WriteEnumValue<global::ElvaTra.Models.VerticalAxis>("verticalAxis", VerticalAxis);
        }
    }
}
