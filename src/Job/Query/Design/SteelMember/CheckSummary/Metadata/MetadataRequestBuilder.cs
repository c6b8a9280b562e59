using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Query.Design.SteelMember.CheckSummary.Metadata {
    /// <summary>
    /// Builds and executes requests for operations under \job\query\design\steel-member\check-summary\metadata
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MetadataRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Id: check-summary + / + units;Returns metadata details for the query result.Returned Metadata Data properties:record_count:Total number of record without limitations in the request, eg. record_count = 400. Note this value could change if the job gets modified, so please always refer to the most recent metadata for the returned record count.mime_type:Format of the data response. Possible options: Use "application/vnd.peltevik.tabular+csv" for csv data formatuse "application/json" for json data format. The csv format here is similar to that outlined in "RFC4180". Forhow to read the csv output in c#, please consider the following pseudo code:var options = new CsvHelper.Configuration.CsvConfiguration(CultureInfo.InvariantCulture)
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">Thrown when the server returns an error response.</exception>
        public async Task<global::ElvaTra.Models.ResourceMetadata?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This metadata request takes no query parameters, unlike the check summary request it
            // describes.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 403, 404 and 500 are mapped; a 400 or 409 reply is not turned into an
            // ErrorResponse here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The record count in the returned metadata can be used with limit and offset to page
            // through the summary, for example 400 records at a limit of 100 gives offsets 0, 100,
            // 200 and 300.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.ResourceMetadata>(requestInfo, global::ElvaTra.Models.ResourceMetadata.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Instantiates a new MetadataRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/design/steel-member/check-summary/metadata", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new MetadataRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MetadataRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/design/steel-member/check-summary/metadata", rawUrl) {
        }
        /// <summary>
        /// Id: check-summary + / + units;Returns metadata details for the query result.Returned Metadata Data properties:record_count:Total number of record without limitations in the request, eg. record_count = 400. Note this value could change if the job gets modified, so please always refer to the most recent metadata for the returned record count.mime_type:Format of the data response. Possible options: Use "application/vnd.peltevik.tabular+csv" for csv data formatuse "application/json" for json data format. The csv format here is similar to that outlined in "RFC4180". Forhow to read the csv output in c#, please consider the following pseudo code:var options = new CsvHelper.Configuration.CsvConfiguration(CultureInfo.InvariantCulture)
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // A caller-set Accept header wins over this JSON default because Configure has already
            // run.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="MetadataRequestBuilder"/></returns>
        public MetadataRequestBuilder WithUrl(string rawUrl) {
            // The new builder drops this builder's path parameters and keeps only the adapter and
            // the raw URL.
            return new MetadataRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Id: check-summary + / + units;Returns metadata details for the query result.Returned Metadata Data properties:record_count:Total number of record without limitations in the request, eg. record_count = 400. Note this value could change if the job gets modified, so please always refer to the most recent metadata for the returned record count.mime_type:Format of the data response. Possible options: Use "application/vnd.peltevik.tabular+csv" for csv data formatuse "application/json" for json data format. The csv format here is similar to that outlined in "RFC4180". Forhow to read the csv output in c#, please consider the following pseudo code:var options = new CsvHelper.Configuration.CsvConfiguration(CultureInfo.InvariantCulture)
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class MetadataRequestBuilderGetRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
    }
}
