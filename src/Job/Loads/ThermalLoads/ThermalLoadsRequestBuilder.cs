using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Job.Loads.ThermalLoads.Bulk;
using ElvaTra.Job.Loads.ThermalLoads.Member;
using ElvaTra.Job.Loads.ThermalLoads.Metadata;
using ElvaTra.Job.Loads.ThermalLoads.Plate;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Loads.ThermalLoads {
    /// <summary>
    /// Builds and executes requests for operations under \job\loads\thermal-loads
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ThermalLoadsRequestBuilder : BaseRequestBuilder {
        /// <summary>The bulk property</summary>
        public global::ElvaTra.Job.Loads.ThermalLoads.Bulk.BulkRequestBuilder Bulk { get =>
            new global::ElvaTra.Job.Loads.ThermalLoads.Bulk.BulkRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The member property</summary>
        public global::ElvaTra.Job.Loads.ThermalLoads.Member.MemberRequestBuilder Member { get =>
            new global::ElvaTra.Job.Loads.ThermalLoads.Member.MemberRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The metadata property</summary>
        public global::ElvaTra.Job.Loads.ThermalLoads.Metadata.MetadataRequestBuilder Metadata { get =>
            new global::ElvaTra.Job.Loads.ThermalLoads.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The plate property</summary>
        public global::ElvaTra.Job.Loads.ThermalLoads.Plate.PlateRequestBuilder Plate { get =>
            new global::ElvaTra.Job.Loads.ThermalLoads.Plate.PlateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.ThermalLoads.ThermalLoadsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ThermalLoadsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/thermal-loads{?elementType*,elements*,limit*,loadCases*,loadCategory*,offset*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.ThermalLoads.ThermalLoadsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ThermalLoadsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/thermal-loads{?elementType*,elements*,limit*,loadCases*,loadCategory*,offset*}", rawUrl) {
        }
        /// <summary>
        /// Gets query parameter options for requests
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ThermalLoadsRequestBuilderGetQueryParameters {
            /// <summary>Filter query parameter</summary>
            [QueryParameter("elements")]
            public string? Elements { get; set; }
#nullable restore
#pragma warning disable CS1591
            /// <summary>
            /// Both this property and ElementTypeAsThermalElementType bind to the same
            /// "elementType" query key, so setting both sends the filter from two sources; set only
            /// one of them.
            /// </summary>
            [Obsolete("This property is deprecated, use ElementTypeAsThermalElementType instead")]
            [QueryParameter("elementType")]
            public string? ElementType { get; set; }
#pragma warning restore CS1591
#nullable enable
            /// <summary>Filter query parameter</summary>
            [QueryParameter("elementType")]
            public global::ElvaTra.Models.ThermalElementType? ElementTypeAsThermalElementType { get; set; }
            /// <summary>Pagination query parameter</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Filter query parameter</summary>
            [QueryParameter("loadCases")]
            public string? LoadCases { get; set; }
            /// <summary>Filter query parameter</summary>
            [QueryParameter("loadCategory")]
            public int? LoadCategory { get; set; }
            /// <summary>Pagination query parameter</summary>
            [QueryParameter("offset")]
            public int? Offset { get; set; }
        }
        /// <summary>
        /// Gets a list of thermal loads in the model.
        ///
        /// Default command params:
        /// - LGM2BinUtility::GetData(6, &lt;limit&gt;, &lt;offset&gt;)
        /// </summary>
        /// <returns>A List&lt;ThermalLoad&gt;</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<List<ThermalLoad>?> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Loads.ThermalLoads.ThermalLoadsRequestBuilder.ThermalLoadsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters are applied while the request is built, so a later change to
            // the configuration object has no effect on this call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the status codes listed here are deserialized as ErrorResponse; any other
            // failing status is reported by the request adapter without this typed body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The adapter may return null, for example on an empty response body, and the
            // null-conditional passes that null to the caller instead of an empty list.
            return (await RequestAdapter.SendCollectionAsync(requestInfo, global::ElvaTra.Models.ThermalLoad.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false))?.AsList();
        }
        /// <summary>
        /// Creates a new thermal load. Updates the model.
        ///
        /// Required parameters:
        /// - ThermalLoadCreate.ElementType: Thermal Element Type (Member or Plate)
        /// - ThermalLoadCreate.Element: element reference on which thermal load is applied
        /// - ThermalLoadCreate.LoadCase: associated load case reference
        ///
        /// Command to create thermal load in model:
        /// - CreateLoad()
        ///
        /// Command to read thermal load from model:
        /// - ReadLoad()
        ///
        /// If the thermal is to be input on to plate elements then use the Member parameter using the following code:
        /// - ThermalLoadCreate.TopTemp = &#123; 1, 2, 3, 4 &#125; Top Edge Temperature one to four
        /// - ThermalLoadCreate.BottomTemp = &#123; 1, 2, 3, 4 &#125; Bottom Edge Temperature one to four
        /// - ThermalLoadCreate.LinearGrad = &#123; 1, 2 &#125; Linear Temperature Gradation X and Y
        ///
        /// Parent command &#123; if ElementType is &quot;Member&quot; then use LGM2BinUtility::WriteData(9, 0, &amp;TLoad)
        /// if ElementType is &quot;Plate&quot; then use LGM2BinUtility::WriteData(9, 3, &amp;TLoad) &#125;. This is then followed by
        /// LGM2BinUtility::UpdateModel().
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.ThermalLoad"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::ElvaTra.Models.ThermalLoad?> PostAsync(global::ElvaTra.Models.ThermalLoadCreate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The body is checked here so that a null fails at once with ArgumentNullException
            // instead of deep inside serialization.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Unlike the GET mapping, the POST mapping adds 409, so a conflicting create comes
            // back as a typed ErrorResponse.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created load is read back from the response body; a null result means the server
            // returned no content to parse.
            return await RequestAdapter.SendAsync(requestInfo, global::ElvaTra.Models.ThermalLoad.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets a list of thermal loads in the model.
        ///
        /// Default command params:
        /// - LGM2BinUtility::GetData(6, &lt;limit&gt;, &lt;offset&gt;)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.Job.Loads.ThermalLoads.ThermalLoadsRequestBuilder.ThermalLoadsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template is expanded from PathParameters together with the query parameters
            // set through Configure below.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so headers supplied by the caller
            // are kept.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header already set by the caller in place rather than
            // overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Creates a new thermal load. Updates the model.
        ///
        /// Required parameters:
        /// - ThermalLoadCreate.ElementType: Thermal Element Type (Member or Plate)
        /// - ThermalLoadCreate.Element: element reference on which thermal load is applied
        /// - ThermalLoadCreate.LoadCase: associated load case reference
        ///
        /// Command to create thermal load in model:
        /// - CreateLoad()
        ///
        /// Command to read thermal load from model:
        /// - ReadLoad()
        ///
        /// If the thermal is to be input on to plate elements then use the Member parameter using the following code:
        /// - ThermalLoadCreate.TopTemp = &#123; 1, 2, 3, 4 &#125; Top Edge Temperature one to four
        /// - ThermalLoadCreate.BottomTemp = &#123; 1, 2, 3, 4 &#125; Bottom Edge Temperature one to four
        /// - ThermalLoadCreate.LinearGrad = &#123; 1, 2 &#125; Linear Temperature Gradation X and Y
        ///
        /// Parent command &#123; if ElementType is &quot;Member&quot; then use LGM2BinUtility::WriteData(9, 0, &amp;TLoad)
        /// if ElementType is &quot;Plate&quot; then use LGM2BinUtility::WriteData(9, 3, &amp;TLoad) &#125;. This is then followed by
        /// LGM2BinUtility::UpdateModel().
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::ElvaTra.Models.ThermalLoadCreate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // ToPostRequestInformation can be called directly without going through PostAsync, so
            // it repeats the null check on the body.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization factory, so a
            // writer for application/json must be registered on that adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::ElvaTra.Job.Loads.ThermalLoads.ThermalLoadsRequestBuilder"/></returns>
        public ThermalLoadsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter; the path parameters and query filters of
            // this builder are dropped, and the raw URL is used as given.
            return new global::ElvaTra.Job.Loads.ThermalLoads.ThermalLoadsRequestBuilder(rawUrl, RequestAdapter);
        }
#nullable disable
#pragma warning disable CS1591
        /// <summary>
        /// This class adds nothing to the generic RequestConfiguration type and is kept only so
        /// that existing callers still compile.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ThermalLoadsRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Loads.ThermalLoads.ThermalLoadsRequestBuilder.ThermalLoadsRequestBuilderGetQueryParameters> {
        }
        /// <summary>
        /// This class is likewise an empty subclass of RequestConfiguration that is kept for
        /// compatibility.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ThermalLoadsRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters> {
        }
#pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
