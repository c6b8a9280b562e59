using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Analysis.Static.PlateElementForces.Metadata
{
    /// <summary>
    /// Builds and executes requests for operations under \job\query\analysis\static\plate-element-forces\metadata
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MetadataRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.PlateElementForces.Metadata.MetadataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/plate-element-forces/metadata", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Query.Analysis.Static.PlateElementForces.Metadata.MetadataRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static/plate-element-forces/metadata", rawUrl)
        {
        }

        /// <summary>
        /// Get metadata about available plate element force data
        /// </summary>
        /// <returns>A <see cref="ResourceMetadata"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::ElvaTra.Models.ResourceMetadata?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0618
            // The request is built by the same method callers use to inspect it, so what is sent
            // always matches ToGetRequestInformation. The metadata route takes no query
            // parameters, so DefaultQueryParameters is used and only headers and options apply.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 403, 404 and 500 map to ErrorResponse. The 400 and 409 entries of the forces
            // query are absent, since nothing here is filtered or paged. Any other error status is
            // still raised by the adapter, without an ErrorResponse payload.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's context. The result is
            // null when the response has no body to deserialize.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.ResourceMetadata>(requestInfo, global::ElvaTra.Models.ResourceMetadata.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get metadata about available plate element force data
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // This must stay before the header line below. Swapping the two steps would not change
            // the Accept value itself, but it keeps caller configuration first for all headers.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite, so an Accept header set by the caller wins. Otherwise
            // JSON is requested to match the ResourceMetadata parser.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Job.Query.Analysis.Static.PlateElementForces.Metadata.MetadataRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::ElvaTra.Job.Query.Analysis.Static.PlateElementForces.Metadata.MetadataRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as it is. The builder's path parameters, including the base URL,
            // and the metadata template are not carried over.
            return new global::ElvaTra.Job.Query.Analysis.Static.PlateElementForces.Metadata.MetadataRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MetadataRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
