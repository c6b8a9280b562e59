using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Job.Loads.CombinationLoadCases.Item;
using ElvaTra.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Loads.CombinationLoadCases {
    /// <summary>
    /// Builds and executes requests for operations under \job\loads\combination-load-cases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CombinationLoadCasesRequestBuilder : BaseRequestBuilder {
        /// <summary>The item property</summary>
        /// <param name="position">Unique identifier of the resource</param>
        /// <returns>A <see cref="global::ElvaTra.Job.Loads.CombinationLoadCases.Item.CombinationLoadCasesItemRequestBuilder"/></returns>
        public global::ElvaTra.Job.Loads.CombinationLoadCases.Item.CombinationLoadCasesItemRequestBuilder this [int position] {
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new global::ElvaTra.Job.Loads.CombinationLoadCases.Item.CombinationLoadCasesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>The item property</summary>
        /// <param name="position">Unique identifier of the resource</param>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::ElvaTra.Job.Loads.CombinationLoadCases.Item.CombinationLoadCasesItemRequestBuilder this [string position] {
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                if (!string.IsNullOrWhiteSpace(position))
                {
                    urlTplParams.Add("id", position);
                }
                return new global::ElvaTra.Job.Loads.CombinationLoadCases.Item.CombinationLoadCasesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.CombinationLoadCases.CombinationLoadCasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CombinationLoadCasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/combination-load-cases", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.CombinationLoadCases.CombinationLoadCasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CombinationLoadCasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/combination-load-cases", rawUrl) {
        }
        /// <summary>
        /// Create a combination load case
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when a required parameter is null.</exception>
        #nullable enable
        public async Task PostAsync(global::ElvaTra.Models.CombinationLoadCaseCreate body, Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
    /// <summary>
    /// Configuration for the request such as headers, query parameters, and middleware options.
    /// </summary>
    [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class CombinationLoadCasesRequestBuilderPostRequestConfiguration : RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters> 
    #pragma warning restore CS1591
    {
    }
        /// <summary>
        /// Create a combination load case
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::ElvaTra.Models.CombinationLoadCaseCreate body, Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
#nullable restore
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Job.Loads.CombinationLoadCases.CombinationLoadCasesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public CombinationLoadCasesRequestBuilder WithUrl(string rawUrl) {
            return new global::ElvaTra.Job.Loads.CombinationLoadCases.CombinationLoadCasesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
