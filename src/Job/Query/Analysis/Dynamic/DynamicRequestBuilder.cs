#pragma warning disable CS0618
using ElvaTra.Job.Query.Analysis.Dynamic.ModeShapes;
using ElvaTra.Job.Query.Analysis.Dynamic.NaturalFrequencies;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace ElvaTra.Job.Query.Analysis.Dynamic {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\analysis\dynamic
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DynamicRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The modeShapes property
        /// </summary>
        public global::ElvaTra.Job.Query.Analysis.Dynamic.ModeShapes.ModeShapesRequestBuilder ModeShapes { get => new global::ElvaTra.Job.Query.Analysis.Dynamic.ModeShapes.ModeShapesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// The naturalFrequencies property
        /// </summary>
        public global::ElvaTra.Job.Query.Analysis.Dynamic.NaturalFrequencies.NaturalFrequenciesRequestBuilder NaturalFrequencies { get => new global::ElvaTra.Job.Query.Analysis.Dynamic.NaturalFrequencies.NaturalFrequenciesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new DynamicRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DynamicRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/dynamic", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new DynamicRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DynamicRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/dynamic", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
