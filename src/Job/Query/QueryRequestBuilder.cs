using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace ElvaTra.Job.Query {
    /// <summary>
    /// Builds and executes requests for operations under \job\query
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class QueryRequestBuilder : BaseRequestBuilder {
        /// <summary>The analysis property</summary>
        public global::ElvaTra.Job.Query.Analysis.AnalysisRequestBuilder Analysis {
            // Child builders are created on each access and share the parent's path parameters, so
            // base URL values flow down the path.
            get => new global::ElvaTra.Job.Query.Analysis.AnalysisRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The design property</summary>
        public global::ElvaTra.Job.Query.Design.DesignRequestBuilder Design {
            // This builder has no request methods of its own; it only navigates to the analysis
            // and design paths.
            get => new global::ElvaTra.Job.Query.Design.DesignRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new QueryRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public QueryRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new QueryRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public QueryRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query", rawUrl) {
        }
    }
}
