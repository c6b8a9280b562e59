using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ElvaTra.Job.Units.Metadata;
using ElvaTra.Models;
namespace ElvaTra.Job.Units {
    /// <summary>
    /// Builds and executes requests for operations under \job\units
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class UnitsRequestBuilder : BaseRequestBuilder {
        /// <summary>The metadata property</summary>
        public MetadataRequestBuilder Metadata {
            // Metadata shares the units builder's path parameters, so it resolves against the same
            // base URL.
            get => new MetadataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new UnitsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UnitsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/units", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new UnitsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UnitsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/units", rawUrl) {
        }
        /// <summary>
        /// Gets the units for the current job
        /// </summary>
        /// <returns>A Task&lt;Units&gt;</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<ElvaTra.Models.Units> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0618
            // Units are read from the current job, so a 404 mapped below can arise when no job is
            // loaded.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new() {
                {"403", ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The fully qualified Units model avoids a clash with the ElvaTra.Job.Units
            // namespace that holds this builder.
            return await RequestAdapter.SendAsync<ElvaTra.Models.Units>(requestInfo, ElvaTra.Models.Units.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Gets the units for the current job
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            #pragma warning disable CS0618
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs first; the Accept header is then added only if the caller did not
            // set one.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="UnitsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public UnitsRequestBuilder WithUrl(string rawUrl) {
            // Path parameters held by this builder are dropped in favour of the given URL.
            return new UnitsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class UnitsRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
