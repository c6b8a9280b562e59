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
/// Wrapper containing per-(loadCase, mode) buckling load factors.
/// </summary>
#pragma warning disable CS1591
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
public class BucklingLoadFactorQueryResult : IParsable {
    /// <summary>One entry per (loadCase, mode) tuple.</summary>
    public List<BucklingLoadFactor>? Results { get; set; }
    /// <summary>Warnings raised by the query.</summary>
    public QueryWarnings? Warnings { get; set; }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static BucklingLoadFactorQueryResult CreateFromDiscriminatorValue(IParseNode parseNode) {
        // This always returns the wrapper type, without reading the discriminator. Only a null
        // node is rejected.
        if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
        return new BucklingLoadFactorQueryResult();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        // Each element of "results" is built through
        // BucklingLoadFactor.CreateFromDiscriminatorValue. An absent array leaves Results null.
        return new Dictionary<string, Action<IParseNode>> {
            {"results", (n) => { Results = n.GetCollectionOfObjectValues<BucklingLoadFactor>(BucklingLoadFactor.CreateFromDiscriminatorValue)?.AsList(); } },
            {"warnings", (n) => { Warnings = n.GetObjectValue<QueryWarnings>(QueryWarnings.CreateFromDiscriminatorValue); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(ISerializationWriter writer) {
        // The null writer check comes first, before any property is written.
        if(writer == null) throw new ArgumentNullException(nameof(writer));
        // Writing Results as null is delegated to the writer. The keys "results" and "warnings"
        // must match the deserializer map.
        writer.WriteCollectionOfObjectValues<BucklingLoadFactor>("results", Results);
        writer.WriteObjectValue<QueryWarnings>("warnings", Warnings);
    }
}
