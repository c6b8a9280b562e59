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
/// Per-(loadCase, mode) buckling load factor.
/// </summary>
#pragma warning disable CS1591
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
public class BucklingLoadFactor : IParsable {
    /// <summary>Solver iterations consumed.</summary>
    public int? Iterations { get; set; }
    /// <summary>Load case index this row applies to.</summary>
    public int? LoadCase { get; set; }
    /// <summary>Per-mode critical load factor.</summary>
    public float? LoadFactor { get; set; }
    /// <summary>Mode index this row applies to.</summary>
    public int? Mode { get; set; }
    /// <summary>Node where maximum rotation occurs in this mode.</summary>
    public float? NodeAtMaxRotn { get; set; }
    /// <summary>Node where maximum translation occurs in this mode.</summary>
    public float? NodeAtMaxTrans { get; set; }
    /// <summary>Rotational axis label at the maximum rotation node.</summary>
    public string? RotnAxis { get; set; }
    /// <summary>Solver tolerance.</summary>
    public float? Tolerance { get; set; }
    /// <summary>Translational axis label at the maximum translation node.</summary>
    public string? TransAxis { get; set; }
    /// <summary>Solver warning for this row.</summary>
    public string? Warning { get; set; }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static BucklingLoadFactor CreateFromDiscriminatorValue(IParseNode parseNode) {
        // The discriminator is never read; this always returns a new BucklingLoadFactor.
        if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
        return new BucklingLoadFactor();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        // Rows are keyed by LoadCase and Mode. Missing keys leave the matching property null, and
        // unknown keys are dropped.
        return new Dictionary<string, Action<IParseNode>> {
            {"iterations", (n) => { Iterations = n.GetIntValue(); } },
            {"loadCase", (n) => { LoadCase = n.GetIntValue(); } },
            {"loadFactor", (n) => { LoadFactor = n.GetFloatValue(); } },
            {"mode", (n) => { Mode = n.GetIntValue(); } },
            {"nodeAtMaxRotn", (n) => { NodeAtMaxRotn = n.GetFloatValue(); } },
            {"nodeAtMaxTrans", (n) => { NodeAtMaxTrans = n.GetFloatValue(); } },
            {"rotnAxis", (n) => { RotnAxis = n.GetStringValue(); } },
            {"tolerance", (n) => { Tolerance = n.GetFloatValue(); } },
            {"transAxis", (n) => { TransAxis = n.GetStringValue(); } },
            {"warning", (n) => { Warning = n.GetStringValue(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(ISerializationWriter writer) {
        // The writer is checked before use, so nothing is written when it is null.
        if(writer == null) throw new ArgumentNullException(nameof(writer));
        writer.WriteIntValue("iterations", Iterations);
        writer.WriteIntValue("loadCase", LoadCase);
        writer.WriteFloatValue("loadFactor", LoadFactor);
        writer.WriteIntValue("mode", Mode);
        // The node fields go out as floats, matching how they are read, so a round trip keeps the
        // same float value.
        writer.WriteFloatValue("nodeAtMaxRotn", NodeAtMaxRotn);
        writer.WriteFloatValue("nodeAtMaxTrans", NodeAtMaxTrans);
        writer.WriteStringValue("rotnAxis", RotnAxis);
        writer.WriteFloatValue("tolerance", Tolerance);
        writer.WriteStringValue("transAxis", TransAxis);
        writer.WriteStringValue("warning", Warning);
    }
}
