namespace ElvaTra.Models
{
    using System;
    using System.Linq;

    /// <summary>
    /// API-level last error.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LastError : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Error message from last failed operation.</summary>
        public string? Error { get; set; }
        /// <summary>Whether the last API call had an error.</summary>
        public bool? HasError { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::ElvaTra.Models.LastError"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.LastError"/> instance</returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S1067:Expressions should not be too complex", Justification = "Matching precompiled version")]
        public static global::ElvaTra.Models.LastError CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The parse node is checked for null and never read further, so this always returns a
            // new LastError.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.LastError();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // HasError and Error are read independently, so nothing here guarantees that Error is
            // set when HasError is true.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "error", n => { Error = n.GetStringValue(); } },
                { "hasError", n => { HasError = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Both fields are written as they are, nulls included.
            writer.WriteStringValue("error", Error);
            writer.WriteBoolValue("hasError", HasError);
        }
    }
}
