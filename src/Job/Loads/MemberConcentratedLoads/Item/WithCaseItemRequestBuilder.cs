using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace ElvaTra.Job.Loads.MemberConcentratedLoads.Item {
    /// <summary>
    /// Builds and executes requests for operations under \job\loads\member-concentrated-loads\{caseId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCaseItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.MemberConcentratedLoads.Item.WithCaseItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCaseItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/member-concentrated-loads/{caseId}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.MemberConcentratedLoads.Item.WithCaseItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCaseItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/member-concentrated-loads/{caseId}", rawUrl) {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Job.Loads.MemberConcentratedLoads.Item.WithCaseItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WithCaseItemRequestBuilder WithUrl(string rawUrl) {
            return new global::ElvaTra.Job.Loads.MemberConcentratedLoads.Item.WithCaseItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
