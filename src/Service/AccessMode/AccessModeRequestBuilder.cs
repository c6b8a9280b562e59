using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Service.AccessMode
{
    /// <summary>
    /// Builds and executes requests for operations under /service/access-mode
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AccessModeRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Service.AccessMode.AccessModeRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AccessModeRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/service/access-mode", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Service.AccessMode.AccessModeRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AccessModeRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/service/access-mode", rawUrl)
        {
        }
        /// <summary>
        /// Current and available access modes. Access modes provide a limit on what the service can do.
        /// </summary>
        /// <returns>A <see cref="AccessModeStatus"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public async Task<global::ElvaTra.Models.AccessModeStatus?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Builds the request from the template and path parameters before the error table, so
            // requestConfiguration has already been applied.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 403 and 500 are parsed into ErrorResponse; other failure statuses surface as
            // the adapter's generic API exception.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // May return null when the response has no body. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.AccessModeStatus>(requestInfo, global::ElvaTra.Models.AccessModeStatus.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        #nullable restore
#nullable enable
        /// <summary>
        /// Changes the access mode. If a single localhost connection is made directly, it can be approved via the service's console; other requests time out until approval. A mode change while jobs are running is refused until switched to fully approved.
        /// </summary>
        /// <returns>A <see cref="AccessModeStatus"/></returns>
        /// <param name="body">New access mode.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public async Task<global::ElvaTra.Models.AccessModeStatus?> PostAsync(global::ElvaTra.Models.AccessModeUpdate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body throws before any request is built; ToPostRequestInformation repeats the
            // check so both entry points reject null.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // POST also maps 400 and 409 to ErrorResponse, since a mode change can be rejected as
            // invalid or conflicting.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Pending approval can hold this call open until it is approved or the 30-minute
            // client timeout fires; use cancellationToken to abort sooner.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.AccessModeStatus>(requestInfo, global::ElvaTra.Models.AccessModeStatus.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        #nullable restore
#nullable enable
        /// <summary>
        /// Current and available access modes. Access modes provide a limit on what the service can do.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs first and Accept is added with TryAdd, so an Accept header
            // supplied by the caller is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Changes the access mode. If a single localhost connection is made directly, it can be approved via the service's console; other requests time out until approval. A mode change while jobs are running is refused until switched to fully approved.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">New access mode.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::ElvaTra.Models.AccessModeUpdate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Same order as GET: caller headers are applied first, and the default Accept does not
            // overwrite them.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serialization goes through the adapter's registered JSON writer factory, which the
            // client constructor registers.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
#nullable restore
#nullable enable
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AccessModeRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AccessModeRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL bypasses the template, so the "baseurl" path parameter and any other
            // path or query values are not applied.
            return new AccessModeRequestBuilder(rawUrl, RequestAdapter);
        }
        #nullable restore
        #pragma warning disable CS1591
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AccessModeRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AccessModeRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
        #pragma warning restore CS1591
    }
}
