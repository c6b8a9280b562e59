#pragma warning disable CS0618
using ElvaTra.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Analysis.Static.MemberIntermediateDisplacements.Metadata {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\analysis\static\member-intermediate-displacements\metadata
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MetadataRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new MetadataRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/member-intermediate-displacements/metadata", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new MetadataRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/member-intermediate-displacements/metadata", rawUrl) {
        }
        /// <summary>
        /// Retrieves metadata for member intermediate displacement query results of a completed static analysis.
        /// </summary>
        /// <returns>A <see cref="ResourceMetadata"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<ResourceMetadata> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // The request is built by the same method callers can use on their own, so a sent
            // request and an inspected one never differ in URL, headers or options.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 403, 404 and 500 are mapped here, unlike the result query, which also maps 400
            // and 409; any other failing status is raised by the adapter as a generic API
            // exception instead of a parsed ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.ResourceMetadata>(requestInfo, global::ElvaTra.Models.ResourceMetadata.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieves metadata for member intermediate displacement query results of a completed static analysis.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
#pragma warning disable CS0618
            // The URL template has no query expansion, so only the base URL path parameter shapes
            // the address and no paging or filter values can reach the server.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, (Dictionary<string, object>)PathParameters);
            // Caller headers and options are applied before the default Accept header, which lets
            // a caller-supplied Accept take precedence.
            requestInfo.Configure<DefaultQueryParameters>(requestConfiguration);
#pragma warning restore CS0618
            // TryAdd leaves an Accept value already set by the configuration untouched, so this
            // only fills in JSON when none was given.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Returning the request unsent lets it be batched, logged or sent through another
            // adapter.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="MetadataRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public MetadataRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter; the raw URL replaces the template, so path
            // parameters held by this instance are dropped.
            return new MetadataRequestBuilder(rawUrl, RequestAdapter);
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
