using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Request for opening an existing project
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class OpenJobRequest : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The filePath property</summary>
        public string FilePath { get; set; }
        /// <summary>The forceOption property</summary>
        public JobForceAccessOption? ForceOption { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="OpenJobRequest"/></returns>
        public static OpenJobRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The parse node is only checked for null; a payload always produces a plain
            // OpenJobRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new OpenJobRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A forceOption value that does not map to JobForceAccessOption is read as null, the
            // same as a missing key.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"filePath", n => { FilePath = n.GetStringValue(); } },
                {"forceOption", n => { ForceOption = n.GetEnumValue<JobForceAccessOption>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // If ForceOption is null, the key is left out, and the service then applies its own
            // handling for that case.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("filePath", FilePath);
            writer.WriteEnumValue<JobForceAccessOption>("forceOption", ForceOption);
        }
    }
}
