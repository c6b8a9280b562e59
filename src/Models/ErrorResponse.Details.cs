using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
namespace ElvaTra.Models {
    /// <summary>
    /// Represents an error returned by the API.
    /// </summary>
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
        public new global::ElvaTra.Models.ErrorSource? Source { get; set; }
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
    }
}
