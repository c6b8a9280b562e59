#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Analysis.Buckling.Run {
    /// <summary>
    /// Builds and executes requests for operations under \job\analysis\buckling\run
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RunRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new RunRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RunRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/analysis/buckling/run", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new RunRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RunRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/analysis/buckling/run", rawUrl)
        {
        }
        /// <summary>
        /// Run Buckling Analysis with settings [.net 7.5]
        /// </summary>
        /// <returns>A Task&lt;AnalysisRun&gt;</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the API returns a non-success status code</exception>
        public async Task<global::ElvaTra.Models.AnalysisRun?> PostAsync(global::ElvaTra.Models.BucklingSettingsUpdate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // A null body fails here, before the adapter is touched.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
#pragma warning restore CS0612,CS0618
            // Shares the settings model used by PATCH, so the run request carries the same
            // buckling settings shape.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // 409 is mapped only on the run calls, so a conflict reported when starting a run
            // arrives as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The AnalysisRun result may be null for an empty response. The token cancels the HTTP
            // call only.
            return await this.RequestAdapter.SendAsync<global::ElvaTra.Models.AnalysisRun>(requestInfo, global::ElvaTra.Models.AnalysisRun.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Run Buckling Analysis with settings [.net 7.5]
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::ElvaTra.Models.BucklingSettingsUpdate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            // Repeated because this method is public and may be used without PostAsync.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
#pragma warning restore CS0612,CS0618
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Headers from the configuration are applied first, and TryAdd below keeps them.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body goes out as JSON and needs the adapter to have an application/json writer.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Job.Analysis.Buckling.Run.RunRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::ElvaTra.Job.Analysis.Buckling.Run.RunRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares only the adapter; the path parameters here are not reused.
            return new global::ElvaTra.Job.Analysis.Buckling.Run.RunRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class RunRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
