using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
namespace ElvaTra.Job.Loads {
    /// <summary>
    /// Builds and executes requests for operations under \job\loads
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LoadsRequestBuilder : BaseRequestBuilder {
        /// <summary>The combinationLoadCases property</summary>
        public global::ElvaTra.Job.Loads.CombinationLoadCases.CombinationLoadCasesRequestBuilder CombinationLoadCases { get =>
            new global::ElvaTra.Job.Loads.CombinationLoadCases.CombinationLoadCasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The loadCaseGroups property</summary>
        public global::ElvaTra.Job.Loads.LoadCaseGroups.LoadCaseGroupsRequestBuilder LoadCaseGroups { get =>
            new global::ElvaTra.Job.Loads.LoadCaseGroups.LoadCaseGroupsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The loadCases property</summary>
        public global::ElvaTra.Job.Loads.LoadCases.LoadCasesRequestBuilder LoadCases { get =>
            new global::ElvaTra.Job.Loads.LoadCases.LoadCasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The loadCategories property</summary>
        public global::ElvaTra.Job.Loads.LoadCategories.LoadCategoriesRequestBuilder LoadCategories { get =>
            new global::ElvaTra.Job.Loads.LoadCategories.LoadCategoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The lumpedMassLoads property</summary>
        public global::ElvaTra.Job.Loads.LumpedMassLoads.LumpedMassLoadsRequestBuilder LumpedMassLoads { get =>
            new global::ElvaTra.Job.Loads.LumpedMassLoads.LumpedMassLoadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The memberConcentratedLoads property</summary>
        public global::ElvaTra.Job.Loads.MemberConcentratedLoads.MemberConcentratedLoadsRequestBuilder MemberConcentratedLoads { get =>
            new global::ElvaTra.Job.Loads.MemberConcentratedLoads.MemberConcentratedLoadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The memberDistributedLoads property</summary>
        public global::ElvaTra.Job.Loads.MemberDistributedLoads.MemberDistributedLoadsRequestBuilder MemberDistributedLoads { get =>
            new global::ElvaTra.Job.Loads.MemberDistributedLoads.MemberDistributedLoadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The memberDistributedMoments property</summary>
        public global::ElvaTra.Job.Loads.MemberDistributedMoments.MemberDistributedMomentsRequestBuilder MemberDistributedMoments { get =>
            new global::ElvaTra.Job.Loads.MemberDistributedMoments.MemberDistributedMomentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The memberPrestressLoads property</summary>
        public global::ElvaTra.Job.Loads.MemberPrestressLoads.MemberPrestressLoadsRequestBuilder MemberPrestressLoads { get =>
            new global::ElvaTra.Job.Loads.MemberPrestressLoads.MemberPrestressLoadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The movingLoads property</summary>
        public global::ElvaTra.Job.Loads.MovingLoads.MovingLoadsRequestBuilder MovingLoads { get =>
            new global::ElvaTra.Job.Loads.MovingLoads.MovingLoadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The nodeDisplacements property</summary>
        public global::ElvaTra.Job.Loads.NodeDisplacements.NodeDisplacementsRequestBuilder NodeDisplacements { get =>
            new global::ElvaTra.Job.Loads.NodeDisplacements.NodeDisplacementsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The nodeLoads property</summary>
        public global::ElvaTra.Job.Loads.NodeLoads.NodeLoadsRequestBuilder NodeLoads { get =>
            new global::ElvaTra.Job.Loads.NodeLoads.NodeLoadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The platePressureLoads property</summary>
        public global::ElvaTra.Job.Loads.PlatePressureLoads.PlatePressureLoadsRequestBuilder PlatePressureLoads { get =>
            new global::ElvaTra.Job.Loads.PlatePressureLoads.PlatePressureLoadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The selfWeightLoads property</summary>
        public global::ElvaTra.Job.Loads.SelfWeightLoads.SelfWeightLoadsRequestBuilder SelfWeightLoads { get =>
            new global::ElvaTra.Job.Loads.SelfWeightLoads.SelfWeightLoadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The thermalLoads property</summary>
        public global::ElvaTra.Job.Loads.ThermalLoads.ThermalLoadsRequestBuilder ThermalLoads { get =>
            new global::ElvaTra.Job.Loads.ThermalLoads.ThermalLoadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.LoadsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LoadsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.LoadsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LoadsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads", rawUrl) {
        }
    }
}
