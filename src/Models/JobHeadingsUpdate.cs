namespace ElvaTra.Models
{
    using System;

    /// <summary>
    /// Partial job heading update.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobHeadingsUpdate : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Designer initials.</summary>
        public string? DesignerInitials { get; set; }
        /// <summary>Heading text.</summary>
        public string? Heading { get; set; }
        /// <summary>Job notes.</summary>
        public string? Notes { get; set; }
        /// <summary>Project heading text.</summary>
        public string? ProjectHeading { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::ElvaTra.Models.JobHeadingsUpdate"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.JobHeadingsUpdate"/> instance</returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S1067:Expressions should not be too complex", Justification = "Matching precompiled version")]
        public static global::ElvaTra.Models.JobHeadingsUpdate CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null parse node throws. Otherwise a new, empty update is returned without reading
            // any discriminator.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.JobHeadingsUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The wire names match those of JobHeadings, so a heading read from one type maps
            // directly onto the other.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "designerInitials", n => { DesignerInitials = n.GetStringValue(); } },
                { "heading", n => { Heading = n.GetStringValue(); } },
                { "notes", n => { Notes = n.GetStringValue(); } },
                { "projectHeading", n => { ProjectHeading = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // Unset fields are passed to the writer as null. How the writer emits a null decides
            // whether the service sees that field as omitted or as cleared.
            writer.WriteStringValue("designerInitials", DesignerInitials);
            writer.WriteStringValue("heading", Heading);
            writer.WriteStringValue("notes", Notes);
            writer.WriteStringValue("projectHeading", ProjectHeading);
        }
    }
}
