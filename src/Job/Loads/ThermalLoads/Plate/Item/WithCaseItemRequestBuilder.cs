using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
namespace ElvaTra.Job.Loads.ThermalLoads.Plate.Item {
    /// <summary>
    /// Builds and executes requests for operations under \job\loads\thermal-loads\plate\{caseId}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WithCaseItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the ElvaTra.job.loads.thermalLoads.plate.item.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.Item.WithPlateItemRequestBuilder"/></returns>
        public global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.Item.WithPlateItemRequestBuilder this[int position] { 
            // Each access builds a separate child builder from a copy of the current parameters,
            // so builders for different plates do not share state.
            get {
                // The copy carries caseId forward, so the child URL holds both the load case and
                // the plate.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if plateId is already present among the inherited path
                // parameters.
                urlTplParams.Add("plateId", position);
                return new global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.Item.WithPlateItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
#nullable restore
#pragma warning disable CS1591
        /// <summary>
        /// The string indexer is kept only for older callers; the int overload is preferred.
        /// </summary>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the one with the typed parameter instead.")]
#pragma warning restore CS1591
        public global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.Item.WithPlateItemRequestBuilder this[string position] { 
            // A null, empty or whitespace plate position adds no plateId, so the {plateId} segment
            // of the child template is left unfilled.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The same whitespace rule as the caseId indexer applies: " " counts as no value.
                if(!string.IsNullOrWhiteSpace(position)) {
                    urlTplParams.Add("plateId", position);
                }
                return new global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.Item.WithPlateItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
#nullable disable
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.WithCaseItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCaseItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/thermal-loads/plate/{caseId}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.ThermalLoads.Plate.Item.WithCaseItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithCaseItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/thermal-loads/plate/{caseId}", rawUrl) {
        }
    }
}
