using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
namespace ElvaTra.Job.Loads.ThermalLoads.Plate {
    /// <summary>
    /// Builds and executes requests for operations under \job\loads\thermal-loads\plate
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PlateRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the ElvaTra.job.loads.thermalLoads.plate.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.WithCaseItemRequestBuilder"/></returns>
        public global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.WithCaseItemRequestBuilder this[int position] { 
            // The indexer creates a new builder on every access and never changes this builder's
            // own path parameters.
            get {
                // PathParameters is copied into a new dictionary so that adding caseId does not
                // alter this builder or the parent builders that share the same values.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if caseId is already present in the copied parameters, for example
                // when the builder was created from parameters that already hold it.
                urlTplParams.Add("caseId", position);
                return new global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.WithCaseItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// The string indexer is kept only for older callers; the int overload is preferred.
        /// </summary>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
#pragma warning restore CS1591
        public global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.WithCaseItemRequestBuilder this[string position] { 
            // The caseId key is left out for a null, empty or whitespace position, so the {caseId}
            // segment of the child template is not filled from it.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Whitespace is treated the same as empty, so " " never becomes a path segment.
                if(!string.IsNullOrWhiteSpace(position)) {
                    urlTplParams.Add("caseId", position);
                }
                return new global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.WithCaseItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.ThermalLoads.Plate.PlateRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PlateRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/thermal-loads/plate", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.ThermalLoads.Plate.PlateRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PlateRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/thermal-loads/plate", rawUrl) {
        }
    }
}
