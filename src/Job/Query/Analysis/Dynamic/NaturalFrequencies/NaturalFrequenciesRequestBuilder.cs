#pragma warning disable CS0618
using ElvaTra.Job.Query.Analysis.Dynamic.NaturalFrequencies.Metadata;
using ElvaTra.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Analysis.Dynamic.NaturalFrequencies {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\analysis\dynamic\natural-frequencies
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NaturalFrequenciesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The metadata property
        /// </summary>
        public global::ElvaTra.Job.Query.Analysis.Dynamic.NaturalFrequencies.Metadata.MetadataRequestBuilder Metadata { get => new global::ElvaTra.Job.Query.Analysis.Dynamic.NaturalFrequencies.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new NaturalFrequenciesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NaturalFrequenciesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/dynamic/natural-frequencies{?limit*,loadCases*,modes*,offset*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new NaturalFrequenciesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public NaturalFrequenciesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/dynamic/natural-frequencies{?limit*,loadCases*,modes*,offset*}", rawUrl) {
        }
        /// <summary>
        /// Retrieves natural frequency query results for a completed dynamic analysis.
        /// </summary>
        /// <returns>A <see cref="NaturalFrequencyQueryResult"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<NaturalFrequencyQueryResult> GetAsync(Action<RequestConfiguration<NaturalFrequenciesRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.NaturalFrequencyQueryResult>(requestInfo, global::ElvaTra.Models.NaturalFrequencyQueryResult.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieves natural frequency query results for a completed dynamic analysis.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<NaturalFrequenciesRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, (Dictionary<string, object>)PathParameters);
            requestInfo.Configure<NaturalFrequenciesRequestBuilderGetQueryParameters>(requestConfiguration);
#pragma warning restore CS0618
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="NaturalFrequenciesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public NaturalFrequenciesRequestBuilder WithUrl(string rawUrl) {
            return new NaturalFrequenciesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieves natural frequency query results for a completed dynamic analysis.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class NaturalFrequenciesRequestBuilderGetQueryParameters {
            /// <summary>
            /// Maximum number of rows to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// Comma- or space-separated numeric load case specifiers such as `1`, `1-3`, or `2,5-7`.
            /// </summary>
            [QueryParameter("loadCases")]
            public string? LoadCases { get; set; }
            /// <summary>
            /// Comma- or space-separated mode specifiers such as `1`, `1-3`, or `2,5-7`.
            /// </summary>
            [QueryParameter("modes")]
            public string? Modes { get; set; }
            /// <summary>
            /// Number of rows to skip before returning results.
            /// </summary>
            [QueryParameter("offset")]
            public int? Offset { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class NaturalFrequenciesRequestBuilderGetRequestConfiguration : RequestConfiguration<NaturalFrequenciesRequestBuilderGetQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
