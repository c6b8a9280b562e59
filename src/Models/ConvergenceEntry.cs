#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// One convergence record of an analysis, pairing an iteration with its convergence percentage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ConvergenceEntry : IParsable {
        /// <summary>Iteration number.</summary>
        public int? Iteration { get; set; }
#nullable enable
        /// <summary>Convergence percentage for this iteration.</summary>
        public double? Percentage { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.ConvergenceEntry"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.ConvergenceEntry CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so the result is always this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.ConvergenceEntry();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The key names must match those used in Serialize for a read followed by a write to
            // keep both values.
            return new Dictionary<string, Action<IParseNode>> {
                { "iteration", n => { Iteration = n.GetIntValue(); } },
                { "percentage", n => { Percentage = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null value is passed to the writer unchanged.
            writer.WriteIntValue("iteration", Iteration);
            writer.WriteDoubleValue("percentage", Percentage);
        }
    }
}
#pragma warning restore CS0618
