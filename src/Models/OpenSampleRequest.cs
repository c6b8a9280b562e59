using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Request for opening a sample project
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class OpenSampleRequest : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The fileName property</summary>
        public string FileName { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="OpenSampleRequest"/></returns>
        public static OpenSampleRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null; a payload always produces a plain
            // OpenSampleRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new OpenSampleRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // fileName is the only key read. Any other key in the payload is dropped.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"fileName", n => { FileName = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null FileName is left out rather than written as an empty string.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("fileName", FileName);
        }
    }
}
