using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models
{
    // Error payload that is also an ApiException, so a client call can throw the deserialized body
    // directly. Message is inherited and is not filled from any field of the payload.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class ErrorResponse : ApiException, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Detailed error information</summary>
        public string Detail { get; set; }
        /// <summary>Error code identifier</summary>
        public string ErrorCode { get; set; }
        /// <summary>Validation errors (if applicable)</summary>
        public List<global::ElvaTra.Models.ValidationError> Errors { get; set; }
        /// <summary>
        /// Holds arbitrary extra members of the "extensions" object. Those members are kept only as
        /// additional data, not as typed properties.
        /// </summary>
        public global::ElvaTra.Models.ErrorResponse_extensions Extensions { get; set; }
        /// <summary>The instance property</summary>
        public string Instance { get; set; }
        /// <summary>The message property</summary>
        public override string Message { get => base.Message; }
        /// <summary>Where the error originated</summary>
        public global::ElvaTra.Models.ErrorSource? SourceEscaped { get; set; }
        /// <summary>The status property</summary>
        public int? Status { get; set; }
        /// <summary>When the error occurred</summary>
        public DateTimeOffset? Timestamp { get; set; }
        /// <summary>Human-readable error title</summary>
        public string Title { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.ErrorResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A new instance has no exception message set. The response fields are filled
            // afterwards by the parser.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.ErrorResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The wire key "source" sets both SourceEscaped and Source (the name in ErrorResponse.Details.cs for
            // the same field).
            return new Dictionary<string, Action<IParseNode>>
            {
                { "detail", n => { Detail = n.GetStringValue(); } },
                { "errorCode", n => { ErrorCode = n.GetStringValue(); } },
                { "errors", n => { Errors = n.GetCollectionOfObjectValues<global::ElvaTra.Models.ValidationError>(global::ElvaTra.Models.ValidationError.CreateFromDiscriminatorValue)?.AsList(); } },
                { "extensions", n => { Extensions = n.GetObjectValue<global::ElvaTra.Models.ErrorResponse_extensions>(global::ElvaTra.Models.ErrorResponse_extensions.CreateFromDiscriminatorValue); } },
                { "instance", n => { Instance = n.GetStringValue(); } },
                { "source", n => { SourceEscaped = Source = n.GetEnumValue<global::ElvaTra.Models.ErrorSource>(); } },
                { "status", n => { Status = n.GetIntValue(); } },
                { "timestamp", n => { Timestamp = n.GetDateTimeOffsetValue(); } },
                { "title", n => { Title = n.GetStringValue(); } },
                { "errorId", n => { ErrorId = n.GetGuidValue(); } },
                { "exceptionDetails", n => { ExceptionDetails = n.GetStringValue(); } },
                { "userMessage", n => { UserMessage = n.GetStringValue(); } },
                { "userMessageDetails", n => { UserMessageDetails = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("detail", Detail);
            writer.WriteStringValue("errorCode", ErrorCode);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.ValidationError>("errors", Errors);
            writer.WriteObjectValue<global::ElvaTra.Models.ErrorResponse_extensions>("extensions", Extensions);
            writer.WriteStringValue("instance", Instance);
            // Written once under "source" to mirror the deserializer; Source is used when
            // SourceEscaped is not set.
            writer.WriteEnumValue<global::ElvaTra.Models.ErrorSource>("source", SourceEscaped ?? Source);
            writer.WriteIntValue("status", Status);
            writer.WriteDateTimeOffsetValue("timestamp", Timestamp);
            writer.WriteStringValue("title", Title);
            writer.WriteGuidValue("errorId", ErrorId);
            writer.WriteStringValue("exceptionDetails", ExceptionDetails);
            writer.WriteStringValue("userMessage", UserMessage);
            writer.WriteStringValue("userMessageDetails", UserMessageDetails);
        }
    }
}
