#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Analysis.Buckling.Settings {
    /// <summary>
    /// Builds and executes requests for operations under \job\analysis\buckling\settings
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SettingsRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new SettingsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettingsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/analysis/buckling/settings", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new SettingsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettingsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/analysis/buckling/settings", rawUrl)
        {
        }
        /// <summary>
        /// Gets buckling analysis settings Gets all buckling analysis settings [.net 7.5]
        /// </summary>
        /// <returns>A Task&lt;BucklingSettings&gt;</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the API returns a non-success status code</exception>
        public async Task<global::ElvaTra.Models.BucklingSettings?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // GET takes no body and no query parameters, so only headers and options from the
            // configuration apply.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Unlike PATCH, there is no 400 entry, since GET carries no input the service could
            // reject. 403, 404 and 500 are parsed as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The returned settings may be null if the response body is empty.
            return await this.RequestAdapter.SendAsync<global::ElvaTra.Models.BucklingSettings>(requestInfo, global::ElvaTra.Models.BucklingSettings.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modifies buckling analysis settings [.net 7.5]
        /// </summary>
        /// <returns>A Task&lt;BucklingSettings&gt;</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the API returns a non-success status code</exception>
        public async Task<global::ElvaTra.Models.BucklingSettings?> PatchAsync(global::ElvaTra.Models.BucklingSettingsUpdate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // A null body throws before a request is built; sending an empty PATCH would need a
            // BucklingSettingsUpdate with no fields set.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
#pragma warning restore CS0612,CS0618
            // PATCH reuses the public builder so requests built by callers match the ones sent
            // here.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // 400 is mapped for PATCH because the body may be rejected. There is no 409, so a
            // conflict response surfaces as a plain ApiException.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The service answers a PATCH with the full settings object, parsed with the same
            // factory as GET.
            return await this.RequestAdapter.SendAsync<global::ElvaTra.Models.BucklingSettings>(requestInfo, global::ElvaTra.Models.BucklingSettings.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets buckling analysis settings Gets all buckling analysis settings [.net 7.5]
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration comes first so TryAdd below does not override a caller's Accept
            // header.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modifies buckling analysis settings [.net 7.5]
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::ElvaTra.Models.BucklingSettingsUpdate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            // Repeated here because this builder is public and may be called without PatchAsync.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
#pragma warning restore CS0612,CS0618
            // PATCH sends a partial update to the same URL that GET reads.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The update is serialized as JSON through the adapter; fields the model does not
            // write are not sent.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Job.Analysis.Buckling.Settings.SettingsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::ElvaTra.Job.Analysis.Buckling.Settings.SettingsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder uses rawUrl in place of the template, so the settings path must
            // already be part of it.
            return new global::ElvaTra.Job.Analysis.Buckling.Settings.SettingsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SettingsRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SettingsRequestBuilderPatchRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
