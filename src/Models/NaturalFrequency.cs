using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    /// <summary>
    /// Wire model for one mode of a natural-frequency result. Numeric fields are single-precision
    /// floats, so values near seven significant digits may lose precision when read and written
    /// again.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NaturalFrequency : IParsable {
        /// <summary>Frequency tolerance for iteration convergence</summary>
        public float? FrequencyTolerance { get; set; }
        /// <summary>Number of iterations performed</summary>
        public int? Iterations { get; set; }
        /// <summary>Load case number</summary>
        public int? LoadCase { get; set; }
        /// <summary>Excitation participation factor in X direction (0-1)</summary>
        public float? MassPartX { get; set; }
        /// <summary>Excitation participation factor in Y direction (0-1)</summary>
        public float? MassPartY { get; set; }
        /// <summary>Excitation participation factor in Z direction (0-1)</summary>
        public float? MassPartZ { get; set; }
        /// <summary>Mode number</summary>
        public int? Mode { get; set; }
        /// <summary>Natural frequency of the mode shape</summary>
        public float? NaturalFrequencyProp { get; set; }
        /// <summary>Natural period of the mode shape (seconds)</summary>
        public float? NaturalPeriod { get; set; }
#nullable enable
        /// <summary>Warnings generated during the calculation, including node numbers of zero length members and members with no weight</summary>
        public string? Warning { get; set; }
#nullable restore
        /// <summary>Creates a new instance of the <see cref="global::ElvaTra.Models.NaturalFrequency"/> and sets the default values.</summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.NaturalFrequency"/></returns>
        public static global::ElvaTra.Models.NaturalFrequency CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read, since this type has no subtypes to choose between; the
            // null check only rejects a missing argument.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.NaturalFrequency();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The JSON key "naturalFrequency" maps to NaturalFrequencyProp, because a member
            // cannot share its enclosing class's name. Renaming either side breaks the mapping.
            // Absent keys leave their properties null.
            return new Dictionary<string, Action<IParseNode>> {
                {"frequencyTolerance", n => { FrequencyTolerance = n.GetFloatValue(); } },
                {"iterations", n => { Iterations = n.GetIntValue(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"massPartX", n => { MassPartX = n.GetFloatValue(); } },
                {"massPartY", n => { MassPartY = n.GetFloatValue(); } },
                {"massPartZ", n => { MassPartZ = n.GetFloatValue(); } },
                {"mode", n => { Mode = n.GetIntValue(); } },
                {"naturalFrequency", n => { NaturalFrequencyProp = n.GetFloatValue(); } },
                {"naturalPeriod", n => { NaturalPeriod = n.GetFloatValue(); } },
                {"warning", n => { Warning = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when one of the required parameters is null.</exception>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer receives the nullable values directly, with no range check, so mass
            // participation values outside 0 to 1 are written unchanged.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteFloatValue("frequencyTolerance", FrequencyTolerance);
            writer.WriteIntValue("iterations", Iterations);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteFloatValue("massPartX", MassPartX);
            writer.WriteFloatValue("massPartY", MassPartY);
            writer.WriteFloatValue("massPartZ", MassPartZ);
            writer.WriteIntValue("mode", Mode);
            // The property name and the wire key differ here on purpose; the key must stay
            // "naturalFrequency".
            writer.WriteFloatValue("naturalFrequency", NaturalFrequencyProp);
            writer.WriteFloatValue("naturalPeriod", NaturalPeriod);
            writer.WriteStringValue("warning", Warning);
        }
    }
}
