namespace ElvaTra.Job.Structure.Plates.Metadata {
#pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using ElvaTra.Models;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \job\structure\plates\metadata
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MetadataRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new MetadataRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/structure/plates/metadata", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new MetadataRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/structure/plates/metadata", rawUrl) {
        }
        /// <summary>
        /// Get metadata about working with plates
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A ResourceMetadata</returns>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 500 status code</exception>
        public async Task<global::ElvaTra.Models.ResourceMetadata?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning restore CS0618
            // This template has no query expansions, so the request carries only path parameters
            // and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 403, 404 and 500 are thrown as ErrorResponse; other failures use the adapter's
            // default handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The body is deserialized as one ResourceMetadata object; a null result is passed
            // back to the caller unchanged.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.ResourceMetadata>(requestInfo, global::ElvaTra.Models.ResourceMetadata.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get metadata about working with plates
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            #nullable restore
            #pragma warning restore CS0618
            // The URL has no query part, so any query values given through the configuration have
            // nowhere to go.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves in place any Accept header the configuration already added.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="MetadataRequestBuilder"/></returns>
        public MetadataRequestBuilder WithUrl(string rawUrl) {
            // A raw URL replaces the fixed metadata template, so this builder's path parameters
            // are ignored.
            return new global::ElvaTra.Job.Structure.Plates.Metadata.MetadataRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Kept only for older callers; it wraps DefaultQueryParameters because this endpoint takes
        /// no query values.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
        public class MetadataRequestBuilderGetRequestConfiguration : RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters> {
    #pragma warning restore CS1591
        }
    }
}
