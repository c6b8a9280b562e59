using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Save {
    /// <summary>
    /// Builds and executes requests for operations under \job\save
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SaveRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Receives a request to save the current EVRERIX job file.If filename is not specified in the request, the active jobs Path/Filename will be used.Filetype and version specified in the request will only take effect if the job is being saved with a new Path/Filename.filename: The Path/Filename to save the job to. If not specified, the current jobs filename will be used.filetype: Used on when the job filename doesn’t already exist; Used to specify the file type of the new job.“JOB” or null: Save to a .vst file“3DA”: Save to a .3da fileVersion: Used on when the job filename doesn’t already exist; Used to specify the Version of the new job.Default version is the currently active version. Add version number to request: e.g. "1.2.3.4"Returns: 201 if the job was saved.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">Thrown when the server returns an error response.</exception>
        public async Task<global::ElvaTra.Models.JobStatus?> PostAsync(global::ElvaTra.Models.SaveJobRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected here before any request is built, so no network call is made
            // for it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The body is checked again inside ToPostRequestInformation, so callers that build the
            // request themselves get the same guard.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Save maps 400 and 409 in addition to the codes the read requests map, so those
            // replies are also thrown as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A successful save returns the job's status, deserialised as JobStatus, not the saved
            // request body.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.JobStatus>(requestInfo, global::ElvaTra.Models.JobStatus.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Instantiates a new SaveRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SaveRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/save", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new SaveRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SaveRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/save", rawUrl) {
        }
        /// <summary>
        /// Receives a request to save the current EVRERIX job file.If filename is not specified in the request, the active jobs Path/Filename will be used.Filetype and version specified in the request will only take effect if the job is being saved with a new Path/Filename.filename: The Path/Filename to save the job to. If not specified, the current jobs filename will be used.filetype: Used on when the job filename doesn’t already exist; Used to specify the file type of the new job.“JOB” or null: Save to a .vst file“3DA”: Save to a .3da fileVersion: Used on when the job filename doesn’t already exist; Used to specify the Version of the new job.Default version is the currently active version. Add version number to request: e.g. "1.2.3.4"Returns: 201 if the job was saved.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::ElvaTra.Models.SaveJobRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This check repeats the one in PostAsync because this method is public and can be
            // called on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Accept describes the reply format; the body's format is set separately by
            // SetContentFromParsable below.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialised as JSON through the adapter's serializer factory and sets the
            // Content-Type to match.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="SaveRequestBuilder"/></returns>
        public SaveRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps the adapter but none of the path parameters of this one.
            return new SaveRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Receives a request to save the current EVRERIX job file.If filename is not specified in the request, the active jobs Path/Filename will be used.Filetype and version specified in the request will only take effect if the job is being saved with a new Path/Filename.filename: The Path/Filename to save the job to. If not specified, the current jobs filename will be used.filetype: Used on when the job filename doesn’t already exist; Used to specify the file type of the new job.“JOB” or null: Save to a .vst file“3DA”: Save to a .3da fileVersion: Used on when the job filename doesn’t already exist; Used to specify the Version of the new job.Default version is the currently active version. Add version number to request: e.g. "1.2.3.4"Returns: 201 if the job was saved.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SaveRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
