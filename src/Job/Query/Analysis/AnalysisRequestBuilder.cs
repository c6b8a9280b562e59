using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using ElvaTra.Job.Query.Analysis.Buckling;
using ElvaTra.Job.Query.Analysis.Dynamic;
using ElvaTra.Job.Query.Analysis.Static;

namespace ElvaTra.Job.Query.Analysis
{
    /// <summary>
    /// Builds and executes requests for operations under /job/query/analysis
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class AnalysisRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The buckling property</summary>
        public BucklingRequestBuilder Buckling
        {
            get => new BucklingRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The dynamic property</summary>
        public DynamicRequestBuilder Dynamic
        {
            get => new DynamicRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The static property</summary>
        public StaticRequestBuilder Static
        {
            get => new StaticRequestBuilder(PathParameters, RequestAdapter);
        }

        public AnalysisRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis", pathParameters)
        {
        }

        public AnalysisRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis", rawUrl)
        {
        }
    }
}
