using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.IO;
namespace ElvaTra.Job.Query.Analysis.Buckling {
    /// <summary>
    /// Builds and executes requests for operations under /job/query/analysis/buckling
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BucklingRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The loadFactors property
        /// </summary>
        public global::ElvaTra.Job.Query.Analysis.Buckling.LoadFactors.LoadFactorsRequestBuilder LoadFactors
        {
            // Each access builds a fresh child builder over this builder's PathParameters and
            // RequestAdapter, so any base URL or job parameters set here carry down to the
            // load-factors path; nothing is cached.
            get => new global::ElvaTra.Job.Query.Analysis.Buckling.LoadFactors.LoadFactorsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The memberEffectiveLengths property
        /// </summary>
        public global::ElvaTra.Job.Query.Analysis.Buckling.MemberEffectiveLengths.MemberEffectiveLengthsRequestBuilder MemberEffectiveLengths
        {
            // A new builder is made on every read, sharing this builder's path parameters; this
            // builder has no GetAsync itself, so buckling results are fetched only through
            // children such as this one.
            get => new global::ElvaTra.Job.Query.Analysis.Buckling.MemberEffectiveLengths.MemberEffectiveLengthsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The buckling request builder.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BucklingRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/buckling", pathParameters) {
        }
        /// <summary>
        /// The buckling request builder.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BucklingRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/buckling", rawUrl) {
        }
    }
}
