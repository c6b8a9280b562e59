namespace ElvaTra.Job.Structure.Plates.Next {
#pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using ElvaTra.Models;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \job\structure\plates\next
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NextRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new NextRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NextRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/structure/plates/next{?start*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new NextRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NextRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/structure/plates/next{?start*}", rawUrl) {
        }
        /// <summary>
        /// Gets the next available plate position, starting from the provided start value.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A int?</returns>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 500 status code</exception>
        public async Task<int?> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Structure.Plates.Next.NextRequestBuilder.NextRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning restore CS0618
            // The start value goes in as the "start" query parameter; when it is left null the
            // server chooses where the search begins.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 403, 404 and 500 are turned into ErrorResponse; any other failure is handled by
            // the adapter's defaults.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is read as a single primitive integer rather than as an object, and may
            // be null when the body has no value.
            return await RequestAdapter.SendPrimitiveAsync<int?>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the next available plate position, starting from the provided start value.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.Job.Structure.Plates.Next.NextRequestBuilder.NextRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #nullable restore
            #pragma warning restore CS0618
            // Built on the template with the optional start expansion, so an unset Start leaves
            // the query string out entirely.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller already set through the configuration.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="NextRequestBuilder"/></returns>
        public NextRequestBuilder WithUrl(string rawUrl) {
            // A raw URL replaces the template, so the start value set through this builder no
            // longer applies.
            return new global::ElvaTra.Job.Structure.Plates.Next.NextRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets the next available plate position, starting from the provided start value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
        public class NextRequestBuilderGetQueryParameters {
    #pragma warning restore CS1591
            /// <summary>
            /// The first position to search for an available plate position.
            /// </summary>
            [QueryParameter("start")]
            public int? Start { get; set; }
        }
        /// <summary>
        /// Kept only for older callers; it adds nothing to the generic RequestConfiguration it
        /// derives from.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
        public class NextRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Structure.Plates.Next.NextRequestBuilder.NextRequestBuilderGetQueryParameters> {
    #pragma warning restore CS1591
        }
    }
}
