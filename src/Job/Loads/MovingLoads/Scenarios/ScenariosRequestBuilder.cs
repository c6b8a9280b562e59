namespace ElvaTra.Job.Loads.MovingLoads.Scenarios {
#pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using ElvaTra.Job.Loads.MovingLoads.Scenarios.Bulk;
    using ElvaTra.Models;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \job\loads\moving-loads\scenarios
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScenariosRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Provides operations to call the bulk method.
        /// </summary>
        public global::ElvaTra.Job.Loads.MovingLoads.Scenarios.Bulk.BulkRequestBuilder Bulk { get => new global::ElvaTra.Job.Loads.MovingLoads.Scenarios.Bulk.BulkRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new ScenariosRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScenariosRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/moving-loads/scenarios{?limit*,offset*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new ScenariosRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScenariosRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/moving-loads/scenarios{?limit*,offset*}", rawUrl) {
        }
        /// <summary>
        /// Get the moving load scenarios in the job.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A List&lt;MovingLoadScenario&gt;</returns>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 500 status code</exception>
        public async Task<List<global::ElvaTra.Models.MovingLoadScenario>?> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Loads.MovingLoads.Scenarios.ScenariosRequestBuilder.ScenariosRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            var collectionResult = await RequestAdapter.SendCollectionAsync<global::ElvaTra.Models.MovingLoadScenario>(requestInfo, global::ElvaTra.Models.MovingLoadScenario.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            return collectionResult?.AsList();
        }
        /// <summary>
        /// Add a new MovingLoadScenario to the job.
        /// </summary>
        /// <param name="body">The MovingLoadScenario to create</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A MovingLoadScenario</returns>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 500 status code</exception>
        public async Task<global::ElvaTra.Models.MovingLoadScenario?> PostAsync(global::ElvaTra.Models.MovingLoadScenarioCreate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.MovingLoadScenario>(requestInfo, global::ElvaTra.Models.MovingLoadScenario.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the moving load scenarios in the job.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.Job.Loads.MovingLoads.Scenarios.ScenariosRequestBuilder.ScenariosRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Add a new MovingLoadScenario to the job.
        /// </summary>
        /// <param name="body">The MovingLoadScenario to create</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::ElvaTra.Models.MovingLoadScenarioCreate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="ScenariosRequestBuilder"/></returns>
        public ScenariosRequestBuilder WithUrl(string rawUrl) {
            return new global::ElvaTra.Job.Loads.MovingLoads.Scenarios.ScenariosRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the moving load scenarios in the job.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
        public class ScenariosRequestBuilderGetQueryParameters {
    #pragma warning restore CS1591
            /// <summary>
            /// The maximum number of moving load scenarios to return. Results above this value will be paginated.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// The index of the first output item to return
            /// </summary>
            [QueryParameter("offset")]
            public int? Offset { get; set; }
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
        public class ScenariosRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Loads.MovingLoads.Scenarios.ScenariosRequestBuilder.ScenariosRequestBuilderGetQueryParameters> {
    #pragma warning restore CS1591
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
        public class ScenariosRequestBuilderPostRequestConfiguration : RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters> {
    #pragma warning restore CS1591
        }
    }
}
