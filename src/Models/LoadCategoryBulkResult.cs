namespace ElvaTra.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    /// <summary>
    /// Provides a list of succeeded items and list of errors for errored items.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LoadCategoryBulkResult : IParsable
    {
        /// <summary>The list of errors while processing the items in the requested bulk operation.</summary>
        public List<global::ElvaTra.Models.BulkError> Errors { get; set; }
        /// <summary>Whether the errors have been truncated or not.</summary>
        public bool? ErrorsTruncated { get; set; }
        /// <summary>List of succesfuly processed items.</summary>
        public List<global::ElvaTra.Models.LoadCategory> Succeeded { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.LoadCategoryBulkResult"/></returns>
        public static global::ElvaTra.Models.LoadCategoryBulkResult CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, so this factory always returns an empty
            // LoadCategoryBulkResult for the parser to fill.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.LoadCategoryBulkResult();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A missing or null collection leaves Errors or Succeeded null rather than empty, so
            // callers must check for null before counting items.
            return new Dictionary<string, Action<IParseNode>> {
                {"errors", n => { Errors = n.GetCollectionOfObjectValues<global::ElvaTra.Models.BulkError>(global::ElvaTra.Models.BulkError.CreateFromDiscriminatorValue)?.AsList(); } },
                {"errorsTruncated", n => { ErrorsTruncated = n.GetBoolValue(); } },
                {"succeeded", n => { Succeeded = n.GetCollectionOfObjectValues<global::ElvaTra.Models.LoadCategory>(global::ElvaTra.Models.LoadCategory.CreateFromDiscriminatorValue)?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Errors and Succeeded are written under the same names the deserializer reads, so a
            // result can be re-serialized and parsed back with both lists intact.
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.BulkError>("errors", Errors);
            writer.WriteBoolValue("errorsTruncated", ErrorsTruncated);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.LoadCategory>("succeeded", Succeeded);
        }
    }
}
