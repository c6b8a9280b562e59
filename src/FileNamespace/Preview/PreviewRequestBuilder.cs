using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.FileNamespace.Preview {
    /// <summary>
    /// Builds and executes requests for operations under \file\preview
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PreviewRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new PreviewRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PreviewRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/file/preview{?filePath*,includeImage*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new PreviewRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PreviewRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/file/preview{?filePath*,includeImage*}", rawUrl) {
        }
        /// <summary>
        /// Provides a summary of a file.
        /// </summary>
        /// <returns>A <see cref="JobFilePreviewInfo"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request is cancelled via cancellationToken</exception>
        public async Task<global::ElvaTra.Models.JobFilePreviewInfo?> GetAsync(Action<RequestConfiguration<global::ElvaTra.FileNamespace.Preview.PreviewRequestBuilder.PreviewRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters are bound during this call, so later changes to the
            // configuration object don't affect a request that is already built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This is the only call shown that maps 404, which lets a missing file surface as an
            // ErrorResponse. 400, 403 and 500 are handled the same way.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Returns null when the response has no body. Status codes outside the mapping are
            // left to the adapter's default error handling.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.JobFilePreviewInfo>(requestInfo, global::ElvaTra.Models.JobFilePreviewInfo.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Query parameters for the <see cref="GetAsync(Action{RequestConfiguration{PreviewRequestBuilderGetQueryParameters}})"/> request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PreviewRequestBuilderGetQueryParameters {
            /// <summary>
            /// The full path to the file.
            /// </summary>
            [QueryParameter("filePath")]
            public string? FilePath { get; set; }
            /// <summary>
            /// The flag to include a screenshot of the result file.
            /// </summary>
            [QueryParameter("includeImage")]
            public bool? IncludeImage { get; set; }
        }
        /// <summary>
        /// Provides a summary of a file.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the request info is null.</exception>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.FileNamespace.Preview.PreviewRequestBuilder.PreviewRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template is "{+baseurl}/file/preview{?filePath*,includeImage*}". Each query
            // value is added only when it is non-null, so both are optional on the client side.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller settings are applied first, so the Accept header below does not replace one
            // the caller set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="PreviewRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PreviewRequestBuilder WithUrl(string rawUrl) {
            // A new builder on rawUrl. This builder's filePath and includeImage values are not
            // copied.
            return new global::ElvaTra.FileNamespace.Preview.PreviewRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PreviewRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.FileNamespace.Preview.PreviewRequestBuilder.PreviewRequestBuilderGetQueryParameters> {
        }
    }
}
