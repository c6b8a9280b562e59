namespace ElvaTra.Models
{
    using System;

    /// <summary>
    /// Per-domain status snapshot for the currently open job.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobStatus : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Job connection access mode.</summary>
        public global::ElvaTra.Models.AccessMode? AccessMode { get; set; }
        /// <summary>Analysis results availability.</summary>
        public global::ElvaTra.Models.AnalysisResultsSummary? Analysis { get; set; }
        /// <summary>Job headings and settings.</summary>
        public global::ElvaTra.Models.Job? Job { get; set; }
        /// <summary>Load combinations and case definitions summary.</summary>
        public global::ElvaTra.Models.LoadsSummary? Loads { get; set; }
        /// <summary>Current job runtime state.</summary>
        public global::ElvaTra.Models.JobState? State { get; set; }
        /// <summary>Steel design combinations and settings summary.</summary>
        public global::ElvaTra.Models.SteelDesignSummary? SteelDesign { get; set; }
        /// <summary>Structural model entity counts summary.</summary>
        public global::ElvaTra.Models.StructureSummary? Structure { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::ElvaTra.Models.JobStatus"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.JobStatus"/> instance</returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S1067:Expressions should not be too complex", Justification = "Matching precompiled version")]
        public static global::ElvaTra.Models.JobStatus CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // A null parse node throws. No discriminator is consulted, so the result is always a
            // JobStatus.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.JobStatus();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // Every area except accessMode is read through its own factory. accessMode is read as
            // an AccessMode enum value.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "accessMode", n => { AccessMode = n.GetEnumValue<global::ElvaTra.Models.AccessMode>(); } },
                { "analysis", n => { Analysis = n.GetObjectValue<global::ElvaTra.Models.AnalysisResultsSummary>(global::ElvaTra.Models.AnalysisResultsSummary.CreateFromDiscriminatorValue); } },
                { "job", n => { Job = n.GetObjectValue<global::ElvaTra.Models.Job>(global::ElvaTra.Models.Job.CreateFromDiscriminatorValue); } },
                { "loads", n => { Loads = n.GetObjectValue<global::ElvaTra.Models.LoadsSummary>(global::ElvaTra.Models.LoadsSummary.CreateFromDiscriminatorValue); } },
                { "state", n => { State = n.GetObjectValue<global::ElvaTra.Models.JobState>(global::ElvaTra.Models.JobState.CreateFromDiscriminatorValue); } },
                { "steelDesign", n => { SteelDesign = n.GetObjectValue<global::ElvaTra.Models.SteelDesignSummary>(global::ElvaTra.Models.SteelDesignSummary.CreateFromDiscriminatorValue); } },
                { "structure", n => { Structure = n.GetObjectValue<global::ElvaTra.Models.StructureSummary>(global::ElvaTra.Models.StructureSummary.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // The fields are written in the same order as the dictionary reads them. Each nested
            // area delegates to its own Serialize.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            // The access mode is written through the enum mapping, so its wire text comes from
            // that mapping.
            writer.WriteEnumValue<global::ElvaTra.Models.AccessMode>("accessMode", AccessMode);
            writer.WriteObjectValue<global::ElvaTra.Models.AnalysisResultsSummary>("analysis", Analysis);
            writer.WriteObjectValue<global::ElvaTra.Models.Job>("job", Job);
            writer.WriteObjectValue<global::ElvaTra.Models.LoadsSummary>("loads", Loads);
            writer.WriteObjectValue<global::ElvaTra.Models.JobState>("state", State);
            writer.WriteObjectValue<global::ElvaTra.Models.SteelDesignSummary>("steelDesign", SteelDesign);
            writer.WriteObjectValue<global::ElvaTra.Models.StructureSummary>("structure", Structure);
        }
    }
}
