using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace ElvaTra.Models {
    // Identifies one pressure load by its load case and plate number. Both values are nullable, so
    // a key read from JSON missing either field keeps that part as null instead of zero.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlatePressureLoadKey : IParsable {
        #pragma warning restore CS1591
        /// <summary>The LoadCase property</summary>
        public int? LoadCase { get; set; }
        /// <summary>The Plate property</summary>
        public int? Plate { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlatePressureLoadKey"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static PlatePressureLoadKey CreateFromDiscriminatorValue(IParseNode parseNode) {
        #pragma warning restore CS1591
            // The parse node is only checked for null; no discriminator is read, so every caller
            // gets a plain PlatePressureLoadKey and never a subtype.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new PlatePressureLoadKey();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        #pragma warning restore CS1591
            // A new dictionary is built on each call, so the lambdas capture this instance. The
            // keys are the camel-case JSON names, and a JSON field not listed here is not read.
            return new Dictionary<string, Action<IParseNode>> {
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"plate", n => { Plate = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
        #pragma warning restore CS1591
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Null properties are handed to the writer as null, so the library's writer decides
            // whether such a field is left out or written as null.
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("plate", Plate);
        }
    }
}
