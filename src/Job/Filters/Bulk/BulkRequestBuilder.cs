using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Filters.Bulk {
    /// <summary>
    /// Builds and executes requests for operations under \job\filters\bulk
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BulkRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Filters.Bulk.BulkRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BulkRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/filters/bulk{?continueOnError*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Filters.Bulk.BulkRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BulkRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/filters/bulk{?continueOnError*}", rawUrl) {
        }
        /// <summary>
        /// Bulk update Filters
        /// </summary>
        /// <returns>A Task&lt;FilterBulkResult&gt;</returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when a required parameter is null.</exception>
        #nullable enable
        public async Task<global::ElvaTra.Models.FilterBulkResult?> PatchAsync(List<global::ElvaTra.Models.FilterUpdate> body, Action<RequestConfiguration<global::ElvaTra.Job.Filters.Bulk.BulkRequestBuilder.BulkRequestBuilderPatchQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::ElvaTra.Models.FilterBulkResult>(requestInfo, global::ElvaTra.Models.FilterBulkResult.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        #nullable restore
        /// <summary>
        /// Bulk create Filters
        /// </summary>
        /// <returns>A Task&lt;FilterBulkResult&gt;</returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when a required parameter is null.</exception>
        #nullable enable
        public async Task<global::ElvaTra.Models.FilterBulkResult?> PostAsync(List<global::ElvaTra.Models.FilterCreate> body, Action<RequestConfiguration<global::ElvaTra.Job.Filters.Bulk.BulkRequestBuilder.BulkRequestBuilderPostQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::ElvaTra.Models.FilterBulkResult>(requestInfo, global::ElvaTra.Models.FilterBulkResult.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        #nullable restore
        [GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BulkRequestBuilderPatchQueryParameters 
        {
            /// <summary>Continue processing remaining items when an individual item fails validation or lookup. Failed items are reported in the failures array. (Default: false)</summary>
            [QueryParameter("continueOnError")]
            public bool? ContinueOnError { get; set; }
        }
        #pragma warning restore CS1591
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BulkRequestBuilderPatchRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Filters.Bulk.BulkRequestBuilder.BulkRequestBuilderPatchQueryParameters> 
        #pragma warning restore CS1591
        {
        }
        [GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BulkRequestBuilderPostQueryParameters 
        {
            /// <summary>Continue processing remaining items when an individual item fails validation or lookup. Failed items are reported in the failures array. (Default: false)</summary>
            [QueryParameter("continueOnError")]
            public bool? ContinueOnError { get; set; }
        }
        #pragma warning restore CS1591
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BulkRequestBuilderPostRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Filters.Bulk.BulkRequestBuilder.BulkRequestBuilderPostQueryParameters> 
        #pragma warning restore CS1591
        {
        }
        #nullable enable
        /// <summary>
        /// Bulk update Filters
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(List<global::ElvaTra.Models.FilterUpdate> body, Action<RequestConfiguration<global::ElvaTra.Job.Filters.Bulk.BulkRequestBuilder.BulkRequestBuilderPatchQueryParameters>>? requestConfiguration = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Bulk create Filters
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(List<global::ElvaTra.Models.FilterCreate> body, Action<RequestConfiguration<global::ElvaTra.Job.Filters.Bulk.BulkRequestBuilder.BulkRequestBuilderPostQueryParameters>>? requestConfiguration = default) {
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
        /// <returns>A <see cref="global::ElvaTra.Job.Filters.Bulk.BulkRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BulkRequestBuilder WithUrl(string rawUrl) {
            return new global::ElvaTra.Job.Filters.Bulk.BulkRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
