#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// One term of a combination. For example, LoadCase 2 with factor 1.5 contributes 1.5 times the
    /// response of case 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CombinationLoadCaseItem : IParsable {
        /// <summary>ID of the component load case.</summary>
        public int? LoadCase { get; set; }
#nullable enable
        /// <summary>Multiplying factor applied to this component's response.</summary>
        public double? MultiplyingFactor { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.CombinationLoadCaseItem"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.CombinationLoadCaseItem CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so the result is always this exact type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.CombinationLoadCaseItem();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "loadCase" and "multiplyingFactor" are the only keys read, and they must match the
            // names used in Serialize.
            return new Dictionary<string, Action<IParseNode>> {
                { "loadCase", n => { LoadCase = n.GetIntValue(); } },
                { "multiplyingFactor", n => { MultiplyingFactor = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The two values are written independently, so an item can be sent with only one of
            // them.
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteDoubleValue("multiplyingFactor", MultiplyingFactor);
        }
    }
}
#pragma warning restore CS0618
