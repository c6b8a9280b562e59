using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace ElvaTra.Job.Query.Design {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\design
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DesignRequestBuilder : BaseRequestBuilder {
        /// <summary>The steelMember property</summary>
        public global::ElvaTra.Job.Query.Design.SteelMember.SteelMemberRequestBuilder SteelMember {
            // A new steel member builder is made on each read from the same path parameters and
            // adapter.
            get => new global::ElvaTra.Job.Query.Design.SteelMember.SteelMemberRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new DesignRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DesignRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/design", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new DesignRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DesignRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/design", rawUrl) {
        }
    }
}
