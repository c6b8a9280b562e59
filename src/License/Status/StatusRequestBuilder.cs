using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ElvaTra.Models;
namespace ElvaTra.License.Status {
    /// <summary>
    /// Builds and executes requests for operations under \license\status
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class StatusRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new StatusRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StatusRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/license/status", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new StatusRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StatusRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/license/status", rawUrl) {
        }
        /// <summary>
        /// Returns license status and whether or not evrerix can run on this machine
        /// </summary>
        /// <returns>A Task&lt;LicenseStatus&gt;</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<LicenseStatus> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0618
            // Request building is kept in ToGetRequestInformation so callers can inspect or send
            // the same request without going through this method.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 403 and 500 are mapped to ErrorResponse; any other failing status is left to
            // the adapter's default error handling.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new() {
                {"403", ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps library
            // callers that block on the task from deadlocking.
            return await RequestAdapter.SendAsync<LicenseStatus>(requestInfo, LicenseStatus.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns license status and whether or not evrerix can run on this machine
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            #pragma warning disable CS0618
            // The template holds only the base URL parameter, so PathParameters must supply it or
            // the URL cannot be expanded.
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header set by the caller's configuration, since
            // configuration runs before this line.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="StatusRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public StatusRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template, so path parameters from this builder are not
            // carried over.
            return new StatusRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class StatusRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
