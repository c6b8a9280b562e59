namespace ElvaTra.Models
{
    using System;

    /// <summary>
    /// Job groups the headings, settings and units of a job. Each part is a nested message that may
    /// be absent, in which case its property stays null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Job : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Job headings (Phase 1).</summary>
        public global::ElvaTra.Models.JobHeadings? Headings { get; set; }
        /// <summary>Job settings (Phase 1) — vertical axis, etc.</summary>
        public global::ElvaTra.Models.JobSettings? Settings { get; set; }
        /// <summary>Job units (Phase 1).</summary>
        public global::ElvaTra.Models.Units? Units { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::ElvaTra.Models.Job"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.Job"/> instance</returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S1067:Expressions should not be too complex", Justification = "Matching precompiled version")]
        public static global::ElvaTra.Models.Job CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null parse node is rejected before anything else. The node is otherwise never
            // read, so no discriminator picks a subtype and this always returns a plain Job.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.Job();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on every call and its lambdas write into this instance.
            // Its keys must match the names used in Serialize so that a written job reads back the
            // same way.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "headings", n => { Headings = n.GetObjectValue<global::ElvaTra.Models.JobHeadings>(global::ElvaTra.Models.JobHeadings.CreateFromDiscriminatorValue); } },
                { "settings", n => { Settings = n.GetObjectValue<global::ElvaTra.Models.JobSettings>(global::ElvaTra.Models.JobSettings.CreateFromDiscriminatorValue); } },
                { "units", n => { Units = n.GetObjectValue<global::ElvaTra.Models.Units>(global::ElvaTra.Models.Units.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The nested objects are written in the order headings, settings, units, and each
            // delegates to its own Serialize.
            writer.WriteObjectValue<global::ElvaTra.Models.JobHeadings>("headings", Headings);
            writer.WriteObjectValue<global::ElvaTra.Models.JobSettings>("settings", Settings);
            writer.WriteObjectValue<global::ElvaTra.Models.Units>("units", Units);
        }
    }
}
