#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.Metadata {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\analysis\static\member-intermediate-forces\metadata
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MetadataRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.Metadata.MetadataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/member-intermediate-forces/metadata", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.Metadata.MetadataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/member-intermediate-forces/metadata", rawUrl) {
        }
        /// <summary>
        /// Returns metadata including available load cases and units.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.ResourceMetadata"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::ElvaTra.Models.ResourceMetadata?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Building the request through ToGetRequestInformation keeps GetAsync and any caller
            // who sends the RequestInformation directly in step with the same URL and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 403, 404 and 500 replies are turned into an ErrorResponse exception; other
            // error codes fall back to the adapter's default handling. No 400 entry is needed
            // since there are no query parameters to reject.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result means the service sent no content. Cancellation through the token
            // aborts the send and the parse, not just the wait.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.ResourceMetadata>(requestInfo, global::ElvaTra.Models.ResourceMetadata.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns metadata including available load cases and units.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The GET uses the fixed metadata path under member-intermediate-forces; the limit,
            // loadCases, members and offset filters of the parent result query do not apply here.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Added after Configure and with TryAdd, so a caller-supplied Accept header wins and
            // is not duplicated.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.Metadata.MetadataRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.Metadata.MetadataRequestBuilder WithUrl(string rawUrl) {
            // This builder keeps only the adapter; the parent's path parameters are dropped, so
            // rawUrl must be a complete, absolute address.
            return new global::ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces.Metadata.MetadataRequestBuilder(rawUrl, RequestAdapter);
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
