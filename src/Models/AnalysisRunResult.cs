namespace ElvaTra.Models;

using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.IO;

/// <summary>
/// Summary of an analysis run.
/// </summary>
#pragma warning disable CS1591
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
public class AnalysisRunResult : IParsable {
    /// <summary>Analysis method executed for this run.</summary>
    public AnalysisType? AnalysisType { get; set; }
    /// <summary>Per-iteration diagnostic entries.</summary>
    public List<ConvergenceEntry>? ConvergenceHistory { get; set; }
    /// <summary>Wall-clock duration of the run.</summary>
    public string? ElapsedTime { get; set; }
    /// <summary>Failure description, if any.</summary>
    public string? ErrorMessage { get; set; }
    /// <summary>Unique run identifier.</summary>
    public Guid? RunId { get; set; }
    /// <summary>Outcome category.</summary>
    public AnalysisRunStatus? Status { get; set; }
    /// <summary>Non-fatal solver advisories.</summary>
    public List<string>? Warnings { get; set; }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static AnalysisRunResult CreateFromDiscriminatorValue(IParseNode parseNode) {
        // The discriminator is never read, so this always returns a plain AnalysisRunResult. The
        // null check is the only validation.
        if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
        return new AnalysisRunResult();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        // Keys are the wire property names and must match the strings written in Serialize, or
        // values are lost on the way back. A key not listed here is dropped, because this class
        // does not hold additional data.
        return new Dictionary<string, Action<IParseNode>> {
            {"analysisType", (n) => { AnalysisType = n.GetEnumValue<AnalysisType>(); } },
            {"convergenceHistory", (n) => { ConvergenceHistory = n.GetCollectionOfObjectValues<ConvergenceEntry>(ConvergenceEntry.CreateFromDiscriminatorValue)?.AsList(); } },
            {"elapsedTime", (n) => { ElapsedTime = n.GetStringValue(); } },
            {"errorMessage", (n) => { ErrorMessage = n.GetStringValue(); } },
            {"runId", (n) => { RunId = n.GetGuidValue(); } },
            {"status", (n) => { Status = n.GetEnumValue<AnalysisRunStatus>(); } },
            {"warnings", (n) => { Warnings = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(ISerializationWriter writer) {
        if(writer == null) throw new ArgumentNullException(nameof(writer));
        // Properties left null are passed through unchanged. Key order here has no meaning to
        // readers, but keeping it alphabetical matches the deserializer map.
        writer.WriteEnumValue<AnalysisType>("analysisType", AnalysisType);
        // ConvergenceHistory and Warnings are written as arrays. Deserializing turns a JSON array
        // into a List through AsList, so an absent array leaves the property null rather than
        // empty.
        writer.WriteCollectionOfObjectValues<ConvergenceEntry>("convergenceHistory", ConvergenceHistory);
        writer.WriteStringValue("elapsedTime", ElapsedTime);
        writer.WriteStringValue("errorMessage", ErrorMessage);
        // RunId is written in the writer's Guid text form. Any consumer comparing ids should parse
        // them as Guid rather than compare strings.
        writer.WriteGuidValue("runId", RunId);
        writer.WriteEnumValue<AnalysisRunStatus>("status", Status);
        writer.WriteCollectionOfPrimitiveValues<string>("warnings", Warnings);
    }
}
