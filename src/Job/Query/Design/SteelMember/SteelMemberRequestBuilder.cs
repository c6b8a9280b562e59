using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace ElvaTra.Job.Query.Design.SteelMember {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\design\steel-member
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SteelMemberRequestBuilder : BaseRequestBuilder {
        /// <summary>The checkSummary property</summary>
        public global::ElvaTra.Job.Query.Design.SteelMember.CheckSummary.CheckSummaryRequestBuilder CheckSummary {
            // Navigation only: the check summary builder extends the path, and this builder sends
            // nothing itself.
            get => new global::ElvaTra.Job.Query.Design.SteelMember.CheckSummary.CheckSummaryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new SteelMemberRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SteelMemberRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/design/steel-member", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new SteelMemberRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SteelMemberRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/design/steel-member", rawUrl) {
        }
    }
}
