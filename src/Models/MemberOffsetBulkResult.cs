using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models
{
    #pragma warning disable CS1591
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberOffsetBulkResult : IParsable
    {
        /// <summary>Errors for failed update operations.</summary>
        public List<BulkError> Errors { get; set; }
#nullable enable
        /// <summary>Indicates whether the errors list was truncated due to exceeding the maximum items limit.</summary>
        public bool? ErrorsTruncated { get; set; }
#nullable restore
        /// <summary>Elements that were successfully updated.</summary>
        public List<MemberOffset> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MemberOffsetBulkResult"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberOffsetBulkResult CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberOffsetBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "errors", n => { Errors = n.GetCollectionOfObjectValues<BulkError>(BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                { "errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                { "succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<MemberOffset>(MemberOffset.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information for the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<MemberOffset>("succeeded", Succeeded);
        }
    }
}
#pragma warning restore CS1591
