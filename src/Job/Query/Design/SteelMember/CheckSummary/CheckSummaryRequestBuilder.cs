using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Design.SteelMember.CheckSummary {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\design\steel-member\check-summary
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CheckSummaryRequestBuilder : BaseRequestBuilder {
        /// <summary>The metadata property</summary>
        public global::ElvaTra.Job.Query.Design.SteelMember.CheckSummary.Metadata.MetadataRequestBuilder Metadata {
            // The metadata child uses its own template, so the limit, members and offset values
            // set on this builder are not sent with it.
            get => new global::ElvaTra.Job.Query.Design.SteelMember.CheckSummary.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new CheckSummaryRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CheckSummaryRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/design/steel-member/check-summary{?limit*,members*,offset*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new CheckSummaryRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CheckSummaryRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/design/steel-member/check-summary{?limit*,members*,offset*}", rawUrl) {
        }
        /// <summary>
        /// Query the design results for steel member checks, where the code checks have been run. For each member, the code check which produced highest utilisation is returned. For members with multiple check stations, the check station with the highest utilisation is returned.Returns: 200 If query is successful403 if EVRERIX is not licensed to design steel members409 if the code checks have not been performed
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">Thrown when the server returns an error response.</exception>
        public async Task<global::ElvaTra.Models.SteelCheckSummaryQueryResult?> GetAsync(Action<RequestConfiguration<CheckSummaryRequestBuilder.CheckSummaryRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query values set through the configuration fill the limit, members and offset slots
            // of the URL template; any left null are omitted from the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Besides the common codes, 400 and 409 are mapped here, so those replies are thrown
            // as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is SteelCheckSummaryQueryResult; paging is driven only by the limit and
            // offset sent with the request.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.SteelCheckSummaryQueryResult>(requestInfo, global::ElvaTra.Models.SteelCheckSummaryQueryResult.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Query the design results for steel member checks, where the code checks have been run. For each member, the code check which produced highest utilisation is returned. For members with multiple check stations, the check station with the highest utilisation is returned.Returns: 200 If query is successful403 if EVRERIX is not licensed to design steel members409 if the code checks have not been performed
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<CheckSummaryRequestBuilder.CheckSummaryRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure copies the typed query parameters into the request so the template can
            // expand them.
            requestInfo.Configure(requestConfiguration);
            // The Accept header is JSON by default, but a caller can set another Accept value in
            // the configuration first and TryAdd keeps it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="CheckSummaryRequestBuilder"/></returns>
        public CheckSummaryRequestBuilder WithUrl(string rawUrl) {
            // A raw URL carries its own query string; values on this builder's query parameters
            // object are not applied to it.
            return new CheckSummaryRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query the design results for steel member checks, where the code checks have been run. For each member, the code check which produced highest utilisation is returned. For members with multiple check stations, the check station with the highest utilisation is returned.Returns: 200 If query is successful403 if EVRERIX is not licensed to design steel members409 if the code checks have not been performed
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CheckSummaryRequestBuilderGetQueryParameters {
            /// <summary>The limit property</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>The members property</summary>
            [QueryParameter("members")]
            public string? Members { get; set; }
            /// <summary>The offset property</summary>
            [QueryParameter("offset")]
            public int? Offset { get; set; }
        }
        /// <summary>
        /// Query the design results for steel member checks, where the code checks have been run. For each member, the code check which produced highest utilisation is returned. For members with multiple check stations, the check station with the highest utilisation is returned.Returns: 200 If query is successful403 if EVRERIX is not licensed to design steel members409 if the code checks have not been performed
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CheckSummaryRequestBuilderGetRequestConfiguration : RequestConfiguration<CheckSummaryRequestBuilder.CheckSummaryRequestBuilderGetQueryParameters> {
        }
    }
}
