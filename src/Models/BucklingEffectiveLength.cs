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
/// Per-(loadCase, mode, member) effective-length row from a buckling analysis.
/// </summary>
#pragma warning disable CS1591
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
public class BucklingEffectiveLength : IParsable {
    /// <summary>Effective length.</summary>
    public float? Length { get; set; }
    /// <summary>Load case index this row applies to.</summary>
    public int? LoadCase { get; set; }
    /// <summary>Effective length in the local y-axis direction.</summary>
    public float? Ly { get; set; }
    /// <summary>Effective length in the local z-axis direction.</summary>
    public float? Lz { get; set; }
    /// <summary>Member index this row applies to.</summary>
    public int? Member { get; set; }
    /// <summary>Mode index this row applies to.</summary>
    public int? Mode { get; set; }
    /// <summary>Critical-load estimate.</summary>
    public float? Pcr { get; set; }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static BucklingEffectiveLength CreateFromDiscriminatorValue(IParseNode parseNode) {
        // The discriminator is never consulted, so this always produces a BucklingEffectiveLength.
        // A null node throws.
        if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
        return new BucklingEffectiveLength();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        // Each row is identified by the LoadCase, Mode and Member triple. Nothing here enforces
        // that the triple is present or unique, and a missing key leaves its property null.
        return new Dictionary<string, Action<IParseNode>> {
            {"length", (n) => { Length = n.GetFloatValue(); } },
            {"loadCase", (n) => { LoadCase = n.GetIntValue(); } },
            {"ly", (n) => { Ly = n.GetFloatValue(); } },
            {"lz", (n) => { Lz = n.GetFloatValue(); } },
            {"member", (n) => { Member = n.GetIntValue(); } },
            {"mode", (n) => { Mode = n.GetIntValue(); } },
            {"pcr", (n) => { Pcr = n.GetFloatValue(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(ISerializationWriter writer) {
        // A null writer is rejected before anything is written, so no partial output is produced
        // on that path.
        if(writer == null) throw new ArgumentNullException(nameof(writer));
        // Null properties are handed to the writer as null. The property names must stay in step
        // with the deserializer keys.
        writer.WriteFloatValue("length", Length);
        writer.WriteIntValue("loadCase", LoadCase);
        writer.WriteFloatValue("ly", Ly);
        writer.WriteFloatValue("lz", Lz);
        writer.WriteIntValue("member", Member);
        writer.WriteIntValue("mode", Mode);
        writer.WriteFloatValue("pcr", Pcr);
    }
}
