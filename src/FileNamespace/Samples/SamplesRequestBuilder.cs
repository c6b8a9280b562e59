using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.FileNamespace.Samples {
    /// <summary>
    /// Builds and executes requests for operations under \file\samples
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SamplesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new SamplesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SamplesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/file/samples{?includeImages*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new SamplesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SamplesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/file/samples{?includeImages*}", rawUrl) {
        }
        /// <summary>
        /// Provides file preview and image information for all sample files.
        /// </summary>
        /// <returns>A <see cref="List&lt;ElvaTra.Models.JobFilePreviewInfo&gt;"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request is cancelled via cancellationToken</exception>
        public async Task<List<global::ElvaTra.Models.JobFilePreviewInfo>?> GetAsync(Action<RequestConfiguration<global::ElvaTra.FileNamespace.Samples.SamplesRequestBuilder.SamplesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The caller's configuration is applied while building the request, so IncludeImages
            // ends up in the query only when it is non-null.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Unlike the status and preview calls, there is no 400 entry here, because this call
            // takes no required input. A 403 or 500 reply still raises an ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendCollectionAsync reads a JSON array. The null-conditional keeps a missing body as
            // null rather than throwing, and AsList turns the enumerable into a List.
            return (await RequestAdapter.SendCollectionAsync<global::ElvaTra.Models.JobFilePreviewInfo>(requestInfo, global::ElvaTra.Models.JobFilePreviewInfo.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false))?.AsList();
        }
        /// <summary>
        /// Query parameters for the <see cref="GetAsync(Action{RequestConfiguration{SamplesRequestBuilderGetQueryParameters}})"/> request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SamplesRequestBuilderGetQueryParameters {
            /// <summary>
            /// Whether to include attached image files in the response.
            /// </summary>
            [QueryParameter("includeImages")]
            public bool? IncludeImages { get; set; }
        }
        /// <summary>
        /// Provides file preview and image information for all sample files.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the request info is null.</exception>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.FileNamespace.Samples.SamplesRequestBuilder.SamplesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template is "{+baseurl}/file/samples{?includeImages*}". If includeImages is left
            // null, the server's default decides whether images are included.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applied before the default Accept header, so caller headers take precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept value that the configuration already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="SamplesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SamplesRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter is shared. The raw URL replaces all path and query parameters.
            return new global::ElvaTra.FileNamespace.Samples.SamplesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SamplesRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.FileNamespace.Samples.SamplesRequestBuilder.SamplesRequestBuilderGetQueryParameters> {
        }
    }
}
