#pragma warning disable CS0618
using ElvaTra.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Analysis.Static.MemberEndForces.Metadata {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\analysis\static\member-end-forces\metadata
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MetadataRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new MetadataRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/member-end-forces/metadata", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new MetadataRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/member-end-forces/metadata", rawUrl) {
        }
        /// <summary>
        /// Retrieves metadata for member end force query results of a completed static analysis.
        /// </summary>
        /// <returns>A <see cref="ResourceMetadata"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<ResourceMetadata> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            // Sending and inspecting share one construction path, so both produce the same
            // request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error map is narrower than the result query's, which also maps 400 and 409; any
            // unmapped failing status comes back as a generic API exception without an
            // ErrorResponse body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context, which avoids deadlocks when the task is waited on
            // synchronously.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.ResourceMetadata>(requestInfo, global::ElvaTra.Models.ResourceMetadata.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieves metadata for member end force query results of a completed static analysis.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
#pragma warning disable CS0618
            // No query expansion exists in this template, so the metadata address depends only on
            // the base URL path parameter.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, (Dictionary<string, object>)PathParameters);
            // Configuration runs before the default header below, so a caller can set its own
            // Accept value.
            requestInfo.Configure<DefaultQueryParameters>(requestConfiguration);
#pragma warning restore CS0618
            // TryAdd never overwrites an Accept header that the configuration already added.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request is returned without sending, so it can be examined or dispatched
            // separately.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="MetadataRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public MetadataRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter carries over; the raw URL bypasses the template and ignores this
            // builder's path parameters.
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
