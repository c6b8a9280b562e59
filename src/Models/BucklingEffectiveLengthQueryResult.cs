namespace ElvaTra.Models;

using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::Microsoft.Kiota.Abstractions;
using global::System.IO;
using global::System;
using global::System.Runtime.Serialization;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Threading.Tasks;

/// <summary>
/// Wrapper containing a list of per-(loadCase, mode, member) effective-length rows.
/// </summary>
#pragma warning disable CS1591
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
public class BucklingEffectiveLengthQueryResult : IParsable {
    /// <summary>One entry per (loadCase, mode, member) tuple.</summary>
    public List<BucklingEffectiveLength>? Results { get; set; }
    /// <summary>Warnings raised by the query.</summary>
    public QueryWarnings? Warnings { get; set; }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static BucklingEffectiveLengthQueryResult CreateFromDiscriminatorValue(IParseNode parseNode) {
        // This always returns the wrapper type itself, without reading any discriminator.
        if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
        return new BucklingEffectiveLengthQueryResult();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        // Each element of "results" is built through
        // BucklingEffectiveLength.CreateFromDiscriminatorValue. An absent array leaves Results
        // null, not an empty list.
        return new Dictionary<string, Action<IParseNode>> {
            {"results", (n) => { Results = n.GetCollectionOfObjectValues<BucklingEffectiveLength>(BucklingEffectiveLength.CreateFromDiscriminatorValue)?.AsList(); } },
            {"warnings", (n) => { Warnings = n.GetObjectValue<QueryWarnings>(QueryWarnings.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(ISerializationWriter writer) {
        // The null check comes first, so a null writer never receives partial output.
        if(writer == null) throw new ArgumentNullException(nameof(writer));
        writer.WriteCollectionOfObjectValues<BucklingEffectiveLength>("results", Results);
        // Warnings is a nested object, not a string list. Its shape is governed by QueryWarnings.
        writer.WriteObjectValue<QueryWarnings>("warnings", Warnings);
    }
}
