#pragma warning disable CS0618
using ElvaTra.Job.Query.Analysis.Buckling.LoadFactors.Metadata;
using ElvaTra.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Analysis.Buckling.LoadFactors {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\analysis\buckling\load-factors
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LoadFactorsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The metadata property
        /// </summary>
        public global::ElvaTra.Job.Query.Analysis.Buckling.LoadFactors.Metadata.MetadataRequestBuilder Metadata { get => new global::ElvaTra.Job.Query.Analysis.Buckling.LoadFactors.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new LoadFactorsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LoadFactorsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/buckling/load-factors{?limit*,loadCases*,modes*,offset*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new LoadFactorsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LoadFactorsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/buckling/load-factors{?limit*,loadCases*,modes*,offset*}", rawUrl) {
        }
        /// <summary>
        /// Retrieves buckling load factor query results for a completed buckling analysis.
        /// </summary>
        /// <returns>A <see cref="BucklingLoadFactorQueryResult"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<BucklingLoadFactorQueryResult> GetAsync(Action<RequestConfiguration<LoadFactorsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.BucklingLoadFactorQueryResult>(requestInfo, global::ElvaTra.Models.BucklingLoadFactorQueryResult.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Retrieves buckling load factor query results for a completed buckling analysis.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<LoadFactorsRequestBuilderGetQueryParameters>> requestConfiguration = default) {
#pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, (Dictionary<string, object>)PathParameters);
            requestInfo.Configure<LoadFactorsRequestBuilderGetQueryParameters>(requestConfiguration);
#pragma warning restore CS0618
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="LoadFactorsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public LoadFactorsRequestBuilder WithUrl(string rawUrl) {
            return new LoadFactorsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieves buckling load factor query results for a completed buckling analysis.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LoadFactorsRequestBuilderGetQueryParameters {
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
        public class LoadFactorsRequestBuilderGetRequestConfiguration : RequestConfiguration<LoadFactorsRequestBuilderGetQueryParameters> {
        }
    }
}
#pragma warning restore CS0618
