using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Settings {
    /// <summary>
    /// Builds and executes requests for operations under \job\settings
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SettingsRequestBuilder : BaseRequestBuilder {
        /// <summary>The metadata property</summary>
        public global::ElvaTra.Job.Settings.Metadata.MetadataRequestBuilder Metadata {
            // Each read creates a new child builder over the same path parameters and adapter, so
            // nothing is cached between calls and no state is shared.
            get => new global::ElvaTra.Job.Settings.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new SettingsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettingsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/settings", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new SettingsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettingsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/settings", rawUrl) {
        }
        /// <summary>
        /// Retrieves the job settings.Job settings control some aspects of the analysis and design behaviour, as well as how the software is configured. For example, the units displayed, the material types defined and the units displayed.Einvoked to retrieve the job settings of the loaded job.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">Thrown when the server returns an error response.</exception>
        public async Task<global::ElvaTra.Models.JobSettings?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The settings request has no query parameters, so the configuration can only add
            // headers and options.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 403, 404 or 500 reply is deserialised into an ErrorResponse and thrown; the caller
            // sees no JobSettings in that case.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronisation context, which
            // keeps blocking callers from deadlocking.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.JobSettings>(requestInfo, global::ElvaTra.Models.JobSettings.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieves the job settings.Job settings control some aspects of the analysis and design behaviour, as well as how the software is configured. For example, the units displayed, the material types defined and the units displayed.Einvoked to retrieve the job settings of the loaded job.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Configure runs before this line, so an Accept header supplied by the caller is kept
            // and the JSON default is not added.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="SettingsRequestBuilder"/></returns>
        public SettingsRequestBuilder WithUrl(string rawUrl) {
            // Any path or query parameters held by this builder are dropped; only the raw URL and
            // adapter move to the new builder.
            return new SettingsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieves the job settings.Job settings control some aspects of the analysis and design behaviour, as well as how the software is configured. For example, the units displayed, the material types defined and the units displayed.Einvoked to retrieve the job settings of the loaded job.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SettingsRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
