using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models
{
    #pragma warning disable CS1591
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberIntermediateDisplacementQueryResult : IParsable
    {
        /// <summary>Query result items.</summary>
        public List<MemberIntermediateDisplacement> Results { get; set; }
#nullable enable
        /// <summary>Warnings associated with the query result.</summary>
        public QueryWarnings? Warnings { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MemberIntermediateDisplacementQueryResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberIntermediateDisplacementQueryResult CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberIntermediateDisplacementQueryResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "results", n => { Results = n.GetCollectionOfObjectValues<MemberIntermediateDisplacement>(MemberIntermediateDisplacement.CreateFromDiscriminatorValue)?.AsList(); } },
                { "warnings", n => { Warnings = n.GetObjectValue<QueryWarnings>(QueryWarnings.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information for the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<MemberIntermediateDisplacement>("results", Results);
            writer.WriteObjectValue<QueryWarnings>("warnings", Warnings);
        }
    }
}
#pragma warning restore CS1591
