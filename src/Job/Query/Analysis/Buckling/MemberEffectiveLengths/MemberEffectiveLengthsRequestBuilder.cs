using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Analysis.Buckling.MemberEffectiveLengths {
    /// <summary>
    /// Builds and executes requests for operations under /job/query/analysis/buckling/member-effective-lengths
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberEffectiveLengthsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The metadata property
        /// </summary>
        public global::ElvaTra.Job.Query.Analysis.Buckling.MemberEffectiveLengths.Metadata.MetadataRequestBuilder Metadata
        {
            get => new global::ElvaTra.Job.Query.Analysis.Buckling.MemberEffectiveLengths.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The memberEffectiveLengths request builder.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MemberEffectiveLengthsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/buckling/member-effective-lengths{?limit*,loadCases*,members*,modes*,offset*}", pathParameters) {
        }
        /// <summary>
        /// The memberEffectiveLengths request builder.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MemberEffectiveLengthsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/buckling/member-effective-lengths{?limit*,loadCases*,members*,modes*,offset*}", rawUrl) {
        }
        /// <summary>
        /// Retrieves buckling effective lengths (KLL) for members and buckling modes.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 400, 403, 404, 409 or 500 status code</exception>
        /// <returns>A <see cref="global::ElvaTra.Models.BucklingEffectiveLengthQueryResult"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::ElvaTra.Models.BucklingEffectiveLengthQueryResult?> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Buckling.MemberEffectiveLengths.MemberEffectiveLengthsRequestBuilder.MemberEffectiveLengthsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async Task<global::ElvaTra.Models.BucklingEffectiveLengthQueryResult> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Buckling.MemberEffectiveLengths.MemberEffectiveLengthsRequestBuilder.MemberEffectiveLengthsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.BucklingEffectiveLengthQueryResult>(requestInfo, global::ElvaTra.Models.BucklingEffectiveLengthQueryResult.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieves buckling effective lengths (KLL) for members and buckling modes.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Buckling.MemberEffectiveLengths.MemberEffectiveLengthsRequestBuilder.MemberEffectiveLengthsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="MemberEffectiveLengthsRequestBuilder"/></returns>
        public MemberEffectiveLengthsRequestBuilder WithUrl(string rawUrl) {
            return new MemberEffectiveLengthsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieves buckling effective lengths (KLL) for members and buckling modes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MemberEffectiveLengthsRequestBuilderGetQueryParameters {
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
            /// <summary>Filter by member IDs (comma-separated)</summary>
            [QueryParameter("members")]
            public string? Members { get; set; }
#nullable restore
#else
            /// <summary>Filter by member IDs (comma-separated)</summary>
            [QueryParameter("members")]
            public string Members { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>Filter by buckling mode numbers (e.g., 1,2,3)</summary>
            [QueryParameter("modes")]
            public string? Modes { get; set; }
#nullable restore
#else
            /// <summary>Filter by buckling mode numbers (e.g., 1,2,3)</summary>
            [QueryParameter("modes")]
            public string Modes { get; set; }
#endif
            /// <summary>Pagination offset (default: 0)</summary>
            [QueryParameter("offset")]
            public int? Offset { get; set; }
        }
        /// <summary>
        /// Retrieves buckling effective lengths (KLL) for members and buckling modes.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MemberEffectiveLengthsRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Buckling.MemberEffectiveLengths.MemberEffectiveLengthsRequestBuilder.MemberEffectiveLengthsRequestBuilderGetQueryParameters> {
        }
    }
}
