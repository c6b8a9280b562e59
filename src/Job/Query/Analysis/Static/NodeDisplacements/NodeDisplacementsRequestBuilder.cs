#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.Metadata;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Analysis.Static.NodeDisplacements {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\analysis\static\node-displacements
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NodeDisplacementsRequestBuilder : BaseRequestBuilder {
        /// <summary>The metadata property</summary>
        public global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.Metadata.MetadataRequestBuilder Metadata { get =>
            new global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.NodeDisplacementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NodeDisplacementsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/node-displacements{?limit*,loadCases*,nodes*,offset*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.NodeDisplacementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NodeDisplacementsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/node-displacements{?limit*,loadCases*,nodes*,offset*}", rawUrl) {
        }
        /// <summary>
        /// Retrieves node displacement results for nodes and load cases.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.NodeDisplacementQueryResult"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::ElvaTra.Models.NodeDisplacementQueryResult?> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.NodeDisplacementsRequestBuilder.NodeDisplacementsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.NodeDisplacementQueryResult>(requestInfo, global::ElvaTra.Models.NodeDisplacementQueryResult.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieves node displacement results for nodes and load cases.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.NodeDisplacementsRequestBuilder.NodeDisplacementsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.NodeDisplacementsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.NodeDisplacementsRequestBuilder WithUrl(string rawUrl) {
            return new global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.NodeDisplacementsRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class NodeDisplacementsRequestBuilderGetQueryParameters {
            /// <summary>Maximum number of nodes to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>Comma-separated list of load case numbers to include in results</summary>
            [QueryParameter("loadCases")]
            public string? LoadCases { get; set; }
#nullable restore
#else
            /// <summary>Comma-separated list of load case numbers to include in results</summary>
            [QueryParameter("loadCases")]
            public string LoadCases { get; set; }
#nullable disable
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>Comma-separated list of node numbers to include in results</summary>
            [QueryParameter("nodes")]
            public string? Nodes { get; set; }
#nullable restore
#else
            /// <summary>Comma-separated list of node numbers to include in results</summary>
            [QueryParameter("nodes")]
            public string Nodes { get; set; }
#nullable disable
#endif
            /// <summary>Number of nodes to skip (for pagination)</summary>
            [QueryParameter("offset")]
            public int? Offset { get; set; }
        }
        #pragma warning restore CS1591
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class NodeDisplacementsRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.NodeDisplacementsRequestBuilder.NodeDisplacementsRequestBuilderGetQueryParameters> {
        }
    }
}
namespace ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.Metadata {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\analysis\static\node-displacements\metadata
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MetadataRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.Metadata.MetadataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/node-displacements/metadata", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.Metadata.MetadataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/node-displacements/metadata", rawUrl) {
        }
        /// <summary>
        /// Returns metadata including available load cases and units.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.ResourceMetadata"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::ElvaTra.Models.ResourceMetadata?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.ResourceMetadata>(requestInfo, global::ElvaTra.Models.ResourceMetadata.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns metadata including available load cases and units.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.Metadata.MetadataRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.Metadata.MetadataRequestBuilder WithUrl(string rawUrl) {
            return new global::ElvaTra.Job.Query.Analysis.Static.NodeDisplacements.Metadata.MetadataRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MetadataRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
