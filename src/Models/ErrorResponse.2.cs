using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace ElvaTra.Models {
    /// <summary>
    /// Represents an error returned by the API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ErrorResponse : IParsable {
        /// <summary>
        /// Unique identifier of the error instance.
        /// </summary>
        public Guid? ErrorId { get; set; }
        /// <summary>
        /// Raw details from the underlying exception or unexpected failure, when available.
        /// </summary>
        public string? ExceptionDetails { get; set; }
        /// <summary>
        /// The component, subsystem, or feature area that raised or owns the error.
        /// </summary>
        public global::ElvaTra.Models.ErrorSource? Source { get; set; }
        /// <summary>
        /// Detailed explanation of what went wrong.
        /// </summary>
        public string? UserMessage { get; set; }
        /// <summary>
        /// Detailed explanation of what went wrong.
        /// </summary>
        public string? UserMessageDetails { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="ErrorResponse"/> and sets the default values.
        /// </summary>
        public ErrorResponse() {
        }
        /// <summary>
        /// Creates a new instance of the <see cref="ErrorResponse"/> and sets the default values.
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="ErrorResponse"/></returns>
        public static global::ElvaTra.Models.ErrorResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected even though no field is read here. The fields are filled
            // afterwards through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // There is no discriminator to check, so this always returns a plain ErrorResponse,
            // even for a subclass payload.
            return new global::ElvaTra.Models.ErrorResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys are the camelCase JSON property names. Properties not listed are ignored
            // when parsing, and a missing property leaves its field null.
            return new Dictionary<string, Action<IParseNode>> {
                { "errorId", n => { ErrorId = n.GetGuidValue(); } },
                { "exceptionDetails", n => { ExceptionDetails = n.GetStringValue(); } },
                { "source", n => { Source = n.GetEnumValue<ErrorSource>(); } },
                { "userMessage", n => { UserMessage = n.GetStringValue(); } },
                { "userMessageDetails", n => { UserMessageDetails = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any field is written, so no partial output is produced.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each nullable value is handed to the writer as it is. Whether nulls are skipped or
            // written is up to the writer.
            writer.WriteGuidValue("errorId", ErrorId);
            writer.WriteStringValue("exceptionDetails", ExceptionDetails);
            // Written through the EnumMember Value, for example "Validation", not the number.
            writer.WriteEnumValue<ErrorSource>("source", Source);
            writer.WriteStringValue("userMessage", UserMessage);
            writer.WriteStringValue("userMessageDetails", UserMessageDetails);
        }
    }
}
