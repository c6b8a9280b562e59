using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace ElvaTra.Job.Loads.ThermalLoads.Member {
    /// <summary>
    /// Builds and executes requests for operations under \job\loads\thermal-loads\member
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberRequestBuilder : BaseRequestBuilder {
        /// <summary>The item property</summary>
        /// <param name="position">Unique identifier of the resource</param>
        /// <returns>A <see cref="global::ElvaTra.Job.Loads.ThermalLoads.Member.Item.WithCaseItemRequestBuilder"/></returns>
        public global::ElvaTra.Job.Loads.ThermalLoads.Member.Item.WithCaseItemRequestBuilder this [int position] {
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("caseId", position);
                return new global::ElvaTra.Job.Loads.ThermalLoads.Member.Item.WithCaseItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>The item property</summary>
        /// <param name="position">Unique identifier of the resource</param>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::ElvaTra.Job.Loads.ThermalLoads.Member.Item.WithCaseItemRequestBuilder this [string position] {
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                if (!string.IsNullOrWhiteSpace(position))
                {
                    urlTplParams.Add("caseId", position);
                }
                return new global::ElvaTra.Job.Loads.ThermalLoads.Member.Item.WithCaseItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.ThermalLoads.Member.MemberRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MemberRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/thermal-loads/member", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.ThermalLoads.Member.MemberRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MemberRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/thermal-loads/member", rawUrl) {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Job.Loads.ThermalLoads.Member.MemberRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public MemberRequestBuilder WithUrl(string rawUrl) {
            return new global::ElvaTra.Job.Loads.ThermalLoads.Member.MemberRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
