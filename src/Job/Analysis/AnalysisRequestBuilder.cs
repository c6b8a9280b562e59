#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace ElvaTra.Job.Analysis {
    /// <summary>
    /// Builds and executes requests for operations under \job\analysis
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalysisRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The buckling property</summary>
        public global::ElvaTra.Job.Analysis.Buckling.BucklingRequestBuilder Buckling
        {
            get => new global::ElvaTra.Job.Analysis.Buckling.BucklingRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The dynamicFrequency property</summary>
        public global::ElvaTra.Job.Analysis.DynamicFrequency.DynamicFrequencyRequestBuilder DynamicFrequency
        {
            get => new global::ElvaTra.Job.Analysis.DynamicFrequency.DynamicFrequencyRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The static property</summary>
        public global::ElvaTra.Job.Analysis.Static.StaticRequestBuilder Static
        {
            get => new global::ElvaTra.Job.Analysis.Static.StaticRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new AnalysisRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalysisRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/analysis", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AnalysisRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalysisRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/analysis", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
