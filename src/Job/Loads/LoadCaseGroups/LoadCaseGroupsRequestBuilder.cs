using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
namespace ElvaTra.Job.Loads.LoadCaseGroups {
    /// <summary>
    /// Builds and executes requests for operations under \job\loads\load-case-groups
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LoadCaseGroupsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.LoadCaseGroups.LoadCaseGroupsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LoadCaseGroupsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/load-case-groups", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.LoadCaseGroups.LoadCaseGroupsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LoadCaseGroupsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/load-case-groups", rawUrl) {
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Job.Loads.LoadCaseGroups.LoadCaseGroupsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public LoadCaseGroupsRequestBuilder WithUrl(string rawUrl) {
            return new global::ElvaTra.Job.Loads.LoadCaseGroups.LoadCaseGroupsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
