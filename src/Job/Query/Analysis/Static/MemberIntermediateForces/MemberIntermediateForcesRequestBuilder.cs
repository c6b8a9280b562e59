#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.Metadata;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\analysis\static\member-intermediate-forces
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberIntermediateForcesRequestBuilder : BaseRequestBuilder {
        /// <summary>The metadata property</summary>
        public global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.Metadata.MetadataRequestBuilder Metadata { get =>
            new global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.MemberIntermediateForcesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MemberIntermediateForcesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/member-intermediate-forces{?limit*,loadCases*,members*,offset*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.MemberIntermediateForcesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MemberIntermediateForcesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/member-intermediate-forces{?limit*,loadCases*,members*,offset*}", rawUrl) {
        }
        /// <summary>
        /// Retrieves member intermediate force results for members and load cases.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberIntermediateForceQueryResult"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::ElvaTra.Models.MemberIntermediateForceQueryResult?> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.MemberIntermediateForcesRequestBuilder.MemberIntermediateForcesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.MemberIntermediateForceQueryResult>(requestInfo, global::ElvaTra.Models.MemberIntermediateForceQueryResult.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieves member intermediate force results for members and load cases.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.MemberIntermediateForcesRequestBuilder.MemberIntermediateForcesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.MemberIntermediateForcesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.MemberIntermediateForcesRequestBuilder WithUrl(string rawUrl) {
            return new global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.MemberIntermediateForcesRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MemberIntermediateForcesRequestBuilderGetQueryParameters {
            /// <summary>Maximum number of intermediate force results to return</summary>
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
            /// <summary>Comma-separated list of member numbers to include in results</summary>
            [QueryParameter("members")]
            public string? Members { get; set; }
#nullable restore
#else
            /// <summary>Comma-separated list of member numbers to include in results</summary>
            [QueryParameter("members")]
            public string Members { get; set; }
#nullable disable
#endif
            /// <summary>Number of intermediate force results to skip (for pagination)</summary>
            [QueryParameter("offset")]
            public int? Offset { get; set; }
        }
        #pragma warning restore CS1591
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MemberIntermediateForcesRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.MemberIntermediateForcesRequestBuilder.MemberIntermediateForcesRequestBuilderGetQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
