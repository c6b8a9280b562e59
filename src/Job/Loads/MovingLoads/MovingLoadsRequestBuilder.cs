using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
namespace ElvaTra.Job.Loads.MovingLoads {
    /// <summary>
    /// Builds and executes requests for operations under \job\loads\moving-loads
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MovingLoadsRequestBuilder : BaseRequestBuilder {
        /// <summary>The elementsToLoad property</summary>
        public global::ElvaTra.Job.Loads.MovingLoads.ElementsToLoad.ElementsToLoadRequestBuilder ElementsToLoad { get =>
            new global::ElvaTra.Job.Loads.MovingLoads.ElementsToLoad.ElementsToLoadRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The generate property</summary>
        public global::ElvaTra.Job.Loads.MovingLoads.Generate.GenerateRequestBuilder Generate { get =>
            new global::ElvaTra.Job.Loads.MovingLoads.Generate.GenerateRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The pressures property</summary>
        public global::ElvaTra.Job.Loads.MovingLoads.Pressures.PressuresRequestBuilder Pressures { get =>
            new global::ElvaTra.Job.Loads.MovingLoads.Pressures.PressuresRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The scenarios property</summary>
        public global::ElvaTra.Job.Loads.MovingLoads.Scenarios.ScenariosRequestBuilder Scenarios { get =>
            new global::ElvaTra.Job.Loads.MovingLoads.Scenarios.ScenariosRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The settings property</summary>
        public global::ElvaTra.Job.Loads.MovingLoads.Settings.SettingsRequestBuilder Settings { get =>
            new global::ElvaTra.Job.Loads.MovingLoads.Settings.SettingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The travelPaths property</summary>
        public global::ElvaTra.Job.Loads.MovingLoads.TravelPaths.TravelPathsRequestBuilder TravelPaths { get =>
            new global::ElvaTra.Job.Loads.MovingLoads.TravelPaths.TravelPathsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The vehicles property</summary>
        public global::ElvaTra.Job.Loads.MovingLoads.Vehicles.VehiclesRequestBuilder Vehicles { get =>
            new global::ElvaTra.Job.Loads.MovingLoads.Vehicles.VehiclesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.MovingLoads.MovingLoadsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MovingLoadsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/moving-loads", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.MovingLoads.MovingLoadsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MovingLoadsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/moving-loads", rawUrl) {
        }
    }
}
