using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace ElvaTra.Models {
    // Result of a plate stress query: the stress rows together with any warnings the server
    // attached.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlateStressQueryResult : IParsable {
        #pragma warning restore CS1591
        /// <summary>The Results property</summary>
        public List<PlateStress> Results { get; set; }
        /// <summary>The Warnings property</summary>
        public QueryWarnings Warnings { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlateStressQueryResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static PlateStressQueryResult CreateFromDiscriminatorValue(IParseNode parseNode) {
        #pragma warning restore CS1591
            // Always creates a plain PlateStressQueryResult.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new PlateStressQueryResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        #pragma warning restore CS1591
            // Warnings is read as one nested object, not a list. When "warnings" is absent it
            // stays null, and when "results" is absent Results stays null rather than becoming
            // empty.
            return new Dictionary<string, Action<IParseNode>> {
                {"results", n => { Results = n.GetCollectionOfObjectValues<PlateStress>(PlateStress.CreateFromDiscriminatorValue)?.AsList(); } },
                {"warnings", n => { Warnings = n.GetObjectValue<QueryWarnings>(QueryWarnings.CreateFromDiscriminatorValue); } },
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
            // Each PlateStress in the list is written by its own Serialize method through the
            // writer.
            writer.WriteCollectionOfObjectValues<PlateStress>("results", Results);
            writer.WriteObjectValue<QueryWarnings>("warnings", Warnings);
        }
    }
}
