using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.FileNamespace.Status {
    /// <summary>
    /// Builds and executes requests for operations under \file\status
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class StatusRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new StatusRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StatusRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/file/status{?filePath*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new StatusRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StatusRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/file/status{?filePath*}", rawUrl) {
        }
        /// <summary>
        /// Provides information on a result file, indicating whether it is being modified and currently locked.
        /// </summary>
        /// <returns>A <see cref="FileOpeningStatus"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.Threading.Tasks.TaskCanceledException">When the request is cancelled via cancellationToken</exception>
        public async Task<global::ElvaTra.Models.FileOpeningStatus?> GetAsync(Action<RequestConfiguration<global::ElvaTra.FileNamespace.Status.StatusRequestBuilder.StatusRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Building the request is split out so callers can inspect or send the same request
            // themselves; this method only adds the error mapping and the response type.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Keys are HTTP status codes as strings. A 400, 403 or 500 reply is read as an
            // ErrorResponse and raised as an exception, not returned. Other failing codes fall
            // back to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is null when the service replies with no body. ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context, so blocking callers
            // don't deadlock.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.FileOpeningStatus>(requestInfo, global::ElvaTra.Models.FileOpeningStatus.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Query parameters for the <see cref="GetAsync(Action{RequestConfiguration{StatusRequestBuilderGetQueryParameters}})"/> request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class StatusRequestBuilderGetQueryParameters {
            /// <summary>
            /// The full path to the result file.
            /// </summary>
            [QueryParameter("filePath")]
            public string? FilePath { get; set; }
        }
        /// <summary>
        /// Provides information on a result file, indicating whether it is being modified and currently locked.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the request info is null.</exception>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.FileNamespace.Status.StatusRequestBuilder.StatusRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate is "{+baseurl}/file/status{?filePath*}". The filePath query value is
            // expanded into it only when set, so a null FilePath sends no query string at all.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies the caller's headers, options and query parameters onto the
            // request. It runs before the Accept header is added, so a caller-supplied Accept
            // wins, because TryAdd never overwrites it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="StatusRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public StatusRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps the same adapter but uses rawUrl as given. Path and query
            // parameters set on this builder are not carried over.
            return new global::ElvaTra.FileNamespace.Status.StatusRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class StatusRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.FileNamespace.Status.StatusRequestBuilder.StatusRequestBuilderGetQueryParameters> {
        }
    }
}
