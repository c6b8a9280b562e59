namespace ElvaTra.Models
{
    using System;

    /// <summary>
    /// Current job runtime state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobState : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Path to the associated file.</summary>
        public global::ElvaTra.Models.JobFile? File { get; set; }
        /// <summary>Job has unsaved changes.</summary>
        public bool? IsModified { get; set; }
        /// <summary>Job was newly created (not yet saved).</summary>
        public bool? IsNew { get; set; }
        /// <summary>Job is currently open in EVRERIX.</summary>
        public bool? IsOpen { get; set; }
        /// <summary>UTC timestamp when the job was opened.</summary>
        public DateTimeOffset? OpenedAt { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::ElvaTra.Models.JobState"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.JobState"/> instance</returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S1067:Expressions should not be too complex", Justification = "Matching precompiled version")]
        public static global::ElvaTra.Models.JobState CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The parse node is only checked for null, and the result is always a new JobState.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.JobState();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // The three flags are nullable bools, so an absent flag is null and not false. Callers
            // must decide how to treat a missing value.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "file", n => { File = n.GetObjectValue<global::ElvaTra.Models.JobFile>(global::ElvaTra.Models.JobFile.CreateFromDiscriminatorValue); } },
                { "isModified", n => { IsModified = n.GetBoolValue(); } },
                { "isNew", n => { IsNew = n.GetBoolValue(); } },
                { "isOpen", n => { IsOpen = n.GetBoolValue(); } },
                { "openedAt", n => { OpenedAt = n.GetDateTimeOffsetValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The nested file is written before the flags and the opened time, keeping the same
            // order in which the fields are read.
            writer.WriteObjectValue<global::ElvaTra.Models.JobFile>("file", File);
            writer.WriteBoolValue("isModified", IsModified);
            writer.WriteBoolValue("isNew", IsNew);
            writer.WriteBoolValue("isOpen", IsOpen);
            writer.WriteDateTimeOffsetValue("openedAt", OpenedAt);
        }
    }
}
