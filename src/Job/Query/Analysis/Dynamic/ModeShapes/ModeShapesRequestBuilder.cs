using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Analysis.Dynamic.ModeShapes {
    /// <summary>
    /// Builds and executes requests for operations under /job/query/analysis/dynamic/mode-shapes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ModeShapesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The metadata property
        /// </summary>
        public global::ElvaTra.Job.Query.Analysis.Dynamic.ModeShapes.Metadata.MetadataRequestBuilder Metadata
        {
            get => new global::ElvaTra.Job.Query.Analysis.Dynamic.ModeShapes.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The modeShapes request builder.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ModeShapesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/dynamic/mode-shapes{?limit*,loadCases*,modes*,nodes*,offset*}", pathParameters) {
        }
        /// <summary>
        /// The modeShapes request builder.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ModeShapesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/dynamic/mode-shapes{?limit*,loadCases*,modes*,nodes*,offset*}", rawUrl) {
        }
        /// <summary>
        /// Retrieves mode shape static and dynamic displacements. Filter by load case, mode, or node.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 400, 403, 404, 409 or 500 status code</exception>
        /// <returns>A <see cref="global::ElvaTra.Models.ModeShapeQueryResult"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::ElvaTra.Models.ModeShapeQueryResult?> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Dynamic.ModeShapes.ModeShapesRequestBuilder.ModeShapesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<global::ElvaTra.Models.ModeShapeQueryResult> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Dynamic.ModeShapes.ModeShapesRequestBuilder.ModeShapesRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.ModeShapeQueryResult>(requestInfo, global::ElvaTra.Models.ModeShapeQueryResult.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieves mode shape static and dynamic displacements. Filter by load case, mode, or node.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Dynamic.ModeShapes.ModeShapesRequestBuilder.ModeShapesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="ModeShapesRequestBuilder"/></returns>
        public ModeShapesRequestBuilder WithUrl(string rawUrl) {
            return new ModeShapesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieves mode shape static and dynamic displacements. Filter by load case, mode, or node.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ModeShapesRequestBuilderGetQueryParameters {
            /// <summary>Maximum records to return (default: 1000)</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>Filter by load case names (comma-separated)</summary>
            [QueryParameter("loadCases")]
            public string? LoadCases { get; set; }
#nullable restore
#else
            /// <summary>Filter by load case names (comma-separated)</summary>
            [QueryParameter("loadCases")]
            public string LoadCases { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>Filter by mode numbers (e.g., 1,2,3)</summary>
            [QueryParameter("modes")]
            public string? Modes { get; set; }
#nullable restore
#else
            /// <summary>Filter by mode numbers (e.g., 1,2,3)</summary>
            [QueryParameter("modes")]
            public string Modes { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>Filter by node IDs (comma-separated)</summary>
            [QueryParameter("nodes")]
            public string? Nodes { get; set; }
#nullable restore
#else
            /// <summary>Filter by node IDs (comma-separated)</summary>
            [QueryParameter("nodes")]
            public string Nodes { get; set; }
#endif
            /// <summary>Pagination offset (default: 0)</summary>
            [QueryParameter("offset")]
            public int? Offset { get; set; }
        }
        /// <summary>
        /// Retrieves mode shape static and dynamic displacements. Filter by load case, mode, or node.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ModeShapesRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Dynamic.ModeShapes.ModeShapesRequestBuilder.ModeShapesRequestBuilderGetQueryParameters> {
        }
    }
}
