using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using ElvaTra.Job.Query.Analysis.Static.NodeReactions.Metadata;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Analysis.Static.NodeReactions
{
    /// <summary>
    /// Builds and executes requests for operations under \job\query\analysis\static\node-reactions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NodeReactionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The metadata property</summary>
        public global::ElvaTra.Job.Query.Analysis.Static.NodeReactions.Metadata.MetadataRequestBuilder Metadata
        {
            get => new global::ElvaTra.Job.Query.Analysis.Static.NodeReactions.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.NodeReactions.NodeReactionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NodeReactionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/node-reactions{?limit*,loadCases*,nodes*,offset*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.NodeReactions.NodeReactionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NodeReactionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/node-reactions{?limit*,loadCases*,nodes*,offset*}", rawUrl)
        {
        }

        /// <summary>
        /// Get data for specific nodes in a job
        /// </summary>
        /// <returns>A <see cref="NodeReactionQueryResult"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::ElvaTra.Models.NodeReactionQueryResult?> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Static.NodeReactions.NodeReactionsRequestBuilder.NodeReactionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.NodeReactionQueryResult>(requestInfo, global::ElvaTra.Models.NodeReactionQueryResult.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get data for specific nodes in a job
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Static.NodeReactions.NodeReactionsRequestBuilder.NodeReactionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Job.Query.Analysis.Static.NodeReactions.NodeReactionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::ElvaTra.Job.Query.Analysis.Static.NodeReactions.NodeReactionsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::ElvaTra.Job.Query.Analysis.Static.NodeReactions.NodeReactionsRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class NodeReactionsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Maximum items per response (default 25, max 50)
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>
            /// Comma-separated load case numbers to filter by.
            /// </summary>
            [QueryParameter("loadCases")]
            public string? LoadCases { get; set; }
#nullable restore
#else
            /// <summary>
            /// Comma-separated load case numbers to filter by.
            /// </summary>
            [QueryParameter("loadCases")]
            public string LoadCases { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>
            /// Comma-separated node numbers to filter by.
            /// </summary>
            [QueryParameter("nodes")]
            public string? Nodes { get; set; }
#nullable restore
#else
            /// <summary>
            /// Comma-separated node numbers to filter by.
            /// </summary>
            [QueryParameter("nodes")]
            public string Nodes { get; set; }
#endif
            /// <summary>
            /// Number of items to skip for pagination
            /// </summary>
            [QueryParameter("offset")]
            public int? Offset { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class NodeReactionsRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Static.NodeReactions.NodeReactionsRequestBuilder.NodeReactionsRequestBuilderGetQueryParameters>
        {
        }
        #pragma warning restore CS1591
    }
}
