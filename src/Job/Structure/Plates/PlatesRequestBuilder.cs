namespace ElvaTra.Job.Structure.Plates {
#pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using ElvaTra.Job.Structure.Plates.Bulk;
    using ElvaTra.Job.Structure.Plates.Direction;
    using ElvaTra.Job.Structure.Plates.Item;
    using ElvaTra.Job.Structure.Plates.Metadata;
    using ElvaTra.Job.Structure.Plates.Next;
    using ElvaTra.Models;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \job\structure\plates
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PlatesRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Provides operations to call the bulk method.
        /// </summary>
        public global::ElvaTra.Job.Structure.Plates.Bulk.BulkRequestBuilder Bulk { get => new global::ElvaTra.Job.Structure.Plates.Bulk.BulkRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Provides operations to call the direction method.
        /// </summary>
        public global::ElvaTra.Job.Structure.Plates.Direction.DirectionRequestBuilder Direction { get => new global::ElvaTra.Job.Structure.Plates.Direction.DirectionRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Provides operations to call the metadata method.
        /// </summary>
        public global::ElvaTra.Job.Structure.Plates.Metadata.MetadataRequestBuilder Metadata { get => new global::ElvaTra.Job.Structure.Plates.Metadata.MetadataRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Provides operations to call the next method.
        /// </summary>
        public global::ElvaTra.Job.Structure.Plates.Next.NextRequestBuilder Next { get => new global::ElvaTra.Job.Structure.Plates.Next.NextRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Provides operations to call the plates method.
        /// </summary>
        public global::ElvaTra.Job.Structure.Plates.Item.PlatesItemRequestBuilder this[int position] {
            // The position is passed as a new "id" path parameter on a copy of this builder's
            // parameters, so the shared dictionary is left unchanged and the child builder expands
            // its own URL template from it.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new global::ElvaTra.Job.Structure.Plates.Item.PlatesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Provides operations to call the plates method.
        /// </summary>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
        public global::ElvaTra.Job.Structure.Plates.Item.PlatesItemRequestBuilder this[string position] {
            // Deprecated string form of the position indexer; unlike the int form, it can produce
            // a builder with no id parameter.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // A null, empty or whitespace position adds no "id" at all, which leaves the id
                // segment unfilled in the child URL instead of sending a blank value.
                if (!string.IsNullOrWhiteSpace(position)) {
                    urlTplParams.Add("id", position);
                }
                return new global::ElvaTra.Job.Structure.Plates.Item.PlatesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new PlatesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PlatesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/structure/plates{?expand*,limit*,material*,offset*,plates*,theory*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new PlatesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PlatesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/structure/plates{?expand*,limit*,material*,offset*,plates*,theory*}", rawUrl) {
        }
        /// <summary>
        /// Get the definition for the plates at the specified positions in the job.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A List&lt;Plate&gt;</returns>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 500 status code</exception>
        public async Task<List<global::ElvaTra.Models.Plate>?> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Structure.Plates.PlatesRequestBuilder.PlatesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning restore CS0618
            // Query values such as limit, offset, material, plates and theory are applied by the
            // configuration delegate inside this call, before the request is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 403, 404 and 500 are mapped here, so those responses are thrown as
            // ErrorResponse; other failure codes fall through to the adapter's default handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The body is read as a JSON array of Plate; a null collection result is returned as
            // null rather than as an empty list.
            var collectionResult = await RequestAdapter.SendCollectionAsync<global::ElvaTra.Models.Plate>(requestInfo, global::ElvaTra.Models.Plate.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            return collectionResult?.AsList();
        }
        /// <summary>
        /// Add a new Plate to the job.
        /// </summary>
        /// <param name="body">The plate to create</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A Plate</returns>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 500 status code</exception>
        public async Task<global::ElvaTra.Models.Plate?> PostAsync(global::ElvaTra.Models.PlateCreate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check happens before any request is built, so a missing body fails locally
            // and nothing is sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Creation also maps 400 and 409, which the read calls do not list, so a rejected or
            // conflicting plate surfaces as ErrorResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response body is deserialized as the created Plate.
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.Plate>(requestInfo, global::ElvaTra.Models.Plate.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the definition for the plates at the specified positions in the job.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.Job.Structure.Plates.PlatesRequestBuilder.PlatesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #pragma warning restore CS0618
            // The GET uses the template with the query expansions, so only query values that were
            // set appear in the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header already supplied through the configuration instead of
            // overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Add a new Plate to the job.
        /// </summary>
        /// <param name="body">The plate to create</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::ElvaTra.Models.PlateCreate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The POST reuses the same template, but its configuration type is
            // DefaultQueryParameters, so the list filters are never sent with a create.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON only after Configure has run, so the content type set
            // here is the one sent.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="PlatesRequestBuilder"/></returns>
        public PlatesRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template, so path parameters and query values held by this
            // builder are dropped.
            return new global::ElvaTra.Job.Structure.Plates.PlatesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the definition for the plates at the specified positions in the job.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
        public class PlatesRequestBuilderGetQueryParameters {
    #pragma warning restore CS1591
        #nullable enable
            /// <summary>
            /// Expand and ExpandAsExpandOption both map to "expand"; only one of them should be set
            /// for a single request.
            /// </summary>
            [Obsolete("This property is deprecated, use ExpandAsExpandOption instead")]
            [QueryParameter("expand")]
            public string? Expand { get; set; }
#nullable restore
            /// <summary>
            /// Expands the output with additional fields.
            /// </summary>
            [QueryParameter("expand")]
            public global::ElvaTra.Models.ExpandOption? ExpandAsExpandOption { get; set; }
            /// <summary>
            /// The maximum number of plates to return. Results above this value will be paginated.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// The material ID of the plates to filter on
            /// </summary>
            [QueryParameter("material")]
            public int? Material { get; set; }
            /// <summary>
            /// The index of the first output item to return
            /// </summary>
            [QueryParameter("offset")]
            public int? Offset { get; set; }
        #nullable enable
            /// <summary>
            /// Comma separated list of plate positions to fetch. If blank, all plates are returned. Ranges can be defined with a colon: (ex. 5,6,10:12)
            /// </summary>
            [QueryParameter("plates")]
            public string? Plates { get; set; }
            /// <summary>
            /// Theory and TheoryAsPlateTheory both map to "theory", so setting both gives two
            /// values for the same query key.
            /// </summary>
            [Obsolete("This property is deprecated, use TheoryAsPlateTheory instead")]
            [QueryParameter("theory")]
            public string? Theory { get; set; }
#nullable restore
            /// <summary>
            /// The design theory to filter on
            /// </summary>
            [QueryParameter("theory")]
            public global::ElvaTra.Models.PlateTheory? TheoryAsPlateTheory { get; set; }
        }
        /// <summary>
        /// Kept only for older callers; it adds nothing to the generic RequestConfiguration it
        /// derives from.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
        public class PlatesRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Structure.Plates.PlatesRequestBuilder.PlatesRequestBuilderGetQueryParameters> {
    #pragma warning restore CS1591
        }
        /// <summary>
        /// Kept only for older callers; POST takes no query parameters, so this wraps
        /// DefaultQueryParameters.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
        public class PlatesRequestBuilderPostRequestConfiguration : RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters> {
    #pragma warning restore CS1591
        }
    }
}
