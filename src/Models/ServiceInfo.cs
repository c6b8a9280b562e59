using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// This model is only read and written as two strings; neither path nor version is parsed or
    /// compared here, so any format check belongs to the caller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ServiceInfo : IParsable {
        /// <summary>Absolute URL path of the API surface (e.g. &quot;/api/v1&quot;).</summary>
        public string? ApiPath { get; set; }
        /// <summary>Dotted product version of the host application (e.g. &quot;22.00.124.0&quot;).</summary>
        public string? EvreRixVersion { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="ServiceInfo"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static ServiceInfo CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is checked for null only; the result is always a plain ServiceInfo with
            // both fields unset until parsing fills them.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new ServiceInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A missing field in the response leaves the matching property null, so callers must
            // handle a null version or path.
            return new Dictionary<string, Action<IParseNode>> {
                {"apiPath", n => { ApiPath = n.GetStringValue(); } },
                {"evreRixVersion", n => { EvreRixVersion = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null field is omitted from the output rather than written as an empty string.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("apiPath", ApiPath);
            writer.WriteStringValue("evreRixVersion", EvreRixVersion);
        }
    }
}
#pragma warning restore CS1591
