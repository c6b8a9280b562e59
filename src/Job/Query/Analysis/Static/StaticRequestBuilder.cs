using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using ElvaTra.Job.Query.Analysis.Static.MemberEndForces;
using ElvaTra.Job.Query.Analysis.Static.MemberIntermediateDisplacements;
using ElvaTra.Job.Query.Analysis.Static.MemberIntermediateForces;
using ElvaTra.Job.Query.Analysis.Static.MemberStresses;
using ElvaTra.Job.Query.Analysis.Static.NodeDisplacements;
using ElvaTra.Job.Query.Analysis.Static.NodeReactions;
using ElvaTra.Job.Query.Analysis.Static.PlateElementForces;
using ElvaTra.Job.Query.Analysis.Static.PlateElementStresses;
using ElvaTra.Job.Query.Analysis.Static.PlateNodalForces;
using ElvaTra.Job.Query.Analysis.Static.ReactionSummary;

namespace ElvaTra.Job.Query.Analysis.Static
{
    /// <summary>
    /// Builds and executes requests for operations under /job/query/analysis/static
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class StaticRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The memberEndForces property</summary>
        public MemberEndForcesRequestBuilder MemberEndForces
        {
            get => new MemberEndForcesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The memberIntermediateDisplacements property</summary>
        public MemberIntermediateDisplacementsRequestBuilder MemberIntermediateDisplacements
        {
            get => new MemberIntermediateDisplacementsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The memberIntermediateForces property</summary>
        public MemberIntermediateForcesRequestBuilder MemberIntermediateForces
        {
            get => new MemberIntermediateForcesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The memberStresses property</summary>
        public MemberStressesRequestBuilder MemberStresses
        {
            get => new MemberStressesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The nodeDisplacements property</summary>
        public NodeDisplacementsRequestBuilder NodeDisplacements
        {
            get => new NodeDisplacementsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The nodeReactions property</summary>
        public NodeReactionsRequestBuilder NodeReactions
        {
            get => new NodeReactionsRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The plateElementForces property</summary>
        public PlateElementForcesRequestBuilder PlateElementForces
        {
            get => new PlateElementForcesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The plateElementStresses property</summary>
        public PlateElementStressesRequestBuilder PlateElementStresses
        {
            get => new PlateElementStressesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The plateNodalForces property</summary>
        public PlateNodalForcesRequestBuilder PlateNodalForces
        {
            get => new PlateNodalForcesRequestBuilder(PathParameters, RequestAdapter);
        }

        /// <summary>The reactionSummary property</summary>
        public ReactionSummaryRequestBuilder ReactionSummary
        {
            get => new ReactionSummaryRequestBuilder(PathParameters, RequestAdapter);
        }

        public StaticRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static", pathParameters)
        {
        }

        public StaticRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/query/analysis/static", rawUrl)
        {
        }
    }
}
