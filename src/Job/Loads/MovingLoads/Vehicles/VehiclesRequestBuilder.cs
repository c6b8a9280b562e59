namespace ElvaTra.Job.Loads.MovingLoads.Vehicles {
#pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using ElvaTra.Job.Loads.MovingLoads.Vehicles.Bulk;
    using ElvaTra.Job.Loads.MovingLoads.Vehicles.Library;
    using ElvaTra.Models;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \job\loads\moving-loads\vehicles
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VehiclesRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Provides operations to call the bulk method.
        /// </summary>
        public global::ElvaTra.Job.Loads.MovingLoads.Vehicles.Bulk.BulkRequestBuilder Bulk { get => new global::ElvaTra.Job.Loads.MovingLoads.Vehicles.Bulk.BulkRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Provides operations to call the library method.
        /// </summary>
        public global::ElvaTra.Job.Loads.MovingLoads.Vehicles.Library.LibraryRequestBuilder Library { get => new global::ElvaTra.Job.Loads.MovingLoads.Vehicles.Library.LibraryRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new VehiclesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VehiclesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/moving-loads/vehicles{?limit*,offset*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new VehiclesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VehiclesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/moving-loads/vehicles{?limit*,offset*}", rawUrl) {
        }
        /// <summary>
        /// Get the moving load vehicles in the job.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A List&lt;MovingLoadVehicle&gt;</returns>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 500 status code</exception>
        public async Task<List<global::ElvaTra.Models.MovingLoadVehicle>?> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Loads.MovingLoads.Vehicles.VehiclesRequestBuilder.VehiclesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            var collectionResult = await RequestAdapter.SendCollectionAsync<global::ElvaTra.Models.MovingLoadVehicle>(requestInfo, global::ElvaTra.Models.MovingLoadVehicle.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            return collectionResult?.AsList();
        }
        /// <summary>
        /// Add a new MovingLoadVehicle to the job.
        /// </summary>
        /// <param name="body">The MovingLoadVehicle to create</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A MovingLoadVehicle</returns>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::ElvaTra.Models.ErrorResponse">When receiving a 500 status code</exception>
        public async Task<global::ElvaTra.Models.MovingLoadVehicle?> PostAsync(global::ElvaTra.Models.MovingLoadVehicleCreate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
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
            return await RequestAdapter.SendAsync<global::ElvaTra.Models.MovingLoadVehicle>(requestInfo, global::ElvaTra.Models.MovingLoadVehicle.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the moving load vehicles in the job.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.Job.Loads.MovingLoads.Vehicles.VehiclesRequestBuilder.VehiclesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Add a new MovingLoadVehicle to the job.
        /// </summary>
        /// <param name="body">The MovingLoadVehicle to create</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::ElvaTra.Models.MovingLoadVehicleCreate body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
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
        /// <returns>A <see cref="VehiclesRequestBuilder"/></returns>
        public VehiclesRequestBuilder WithUrl(string rawUrl) {
            return new global::ElvaTra.Job.Loads.MovingLoads.Vehicles.VehiclesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the moving load vehicles in the job.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
        public class VehiclesRequestBuilderGetQueryParameters {
    #pragma warning restore CS1591
            /// <summary>
            /// The maximum number of moving load vehicles to return. Results above this value will be paginated.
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
        public class VehiclesRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Loads.MovingLoads.Vehicles.VehiclesRequestBuilder.VehiclesRequestBuilderGetQueryParameters> {
    #pragma warning restore CS1591
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
        public class VehiclesRequestBuilderPostRequestConfiguration : RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters> {
    #pragma warning restore CS1591
        }
    }
}
