using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ElvaTra.Job.Analysis;
using ElvaTra.Job.Close;
using ElvaTra.Job.Data;
using ElvaTra.Job.Errors;
using ElvaTra.Job.Filters;
using ElvaTra.Job.Headings;
using ElvaTra.Job.Import;
using ElvaTra.Job.Loads;
using ElvaTra.Job.New;
using ElvaTra.Job.NewFromTemplate;
using ElvaTra.Job.Open;
using ElvaTra.Job.OpenSample;
using ElvaTra.Job.Query;
using ElvaTra.Job.Save;
using ElvaTra.Job.Settings;
using ElvaTra.Job.Status;
using ElvaTra.Job.Structure;
using ElvaTra.Job.Units;
using ElvaTra.Models;
namespace ElvaTra.Job {
    /// <summary>
    /// Builds and executes requests for operations under \job
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobRequestBuilder : BaseRequestBuilder {
        /// <summary>The analysis property</summary>
        public AnalysisRequestBuilder Analysis {
            // Every child builder is created fresh from the same path parameters and adapter;
            // reading a property sends no request.
            get => new AnalysisRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The close property</summary>
        public CloseRequestBuilder Close {
            get => new CloseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The data property</summary>
        public DataRequestBuilder Data {
            get => new DataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The errors property</summary>
        public ErrorsRequestBuilder Errors {
            get => new ErrorsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The filters property</summary>
        public FiltersRequestBuilder Filters {
            get => new FiltersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The headings property</summary>
        public HeadingsRequestBuilder Headings {
            get => new HeadingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The import property</summary>
        public ImportRequestBuilder Import {
            get => new ImportRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The loads property</summary>
        public LoadsRequestBuilder Loads {
            get => new LoadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The new property</summary>
        public NewRequestBuilder New {
            get => new NewRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The newFromTemplate property</summary>
        public NewFromTemplateRequestBuilder NewFromTemplate {
            get => new NewFromTemplateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The open property</summary>
        public OpenRequestBuilder Open {
            get => new OpenRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The openSample property</summary>
        public OpenSampleRequestBuilder OpenSample {
            get => new OpenSampleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The query property</summary>
        public QueryRequestBuilder Query {
            get => new QueryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The save property</summary>
        public SaveRequestBuilder Save {
            get => new SaveRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The settings property</summary>
        public SettingsRequestBuilder Settings {
            get => new SettingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The status property</summary>
        public StatusRequestBuilder Status {
            get => new StatusRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The structure property</summary>
        public StructureRequestBuilder Structure {
            get => new StructureRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The units property</summary>
        public UnitsRequestBuilder Units {
            get => new UnitsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new JobRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public JobRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new JobRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public JobRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job", rawUrl) {
        }
        /// <summary>
        /// Gets information on the current Job
        /// </summary>
        /// <returns>A Task&lt;Job&gt;</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<ElvaTra.Models.Job> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning disable CS0618
            // 404 is mapped here as well as 403 and 500, unlike the licence status call, so a
            // missing job surfaces as an ErrorResponse.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new() {
                {"403", ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The fully qualified model name is used because this namespace also holds a Job
            // namespace, which would make a bare Job ambiguous.
            return await RequestAdapter.SendAsync<ElvaTra.Models.Job>(requestInfo, ElvaTra.Models.Job.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Gets information on the current Job
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            #pragma warning disable CS0618
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header so a caller-set Accept
            // value wins over the default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="JobRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public JobRequestBuilder WithUrl(string rawUrl) {
            // Useful for reaching a job endpoint at a URL the template cannot express; the base
            // URL parameter is not used.
            return new JobRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class JobRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
