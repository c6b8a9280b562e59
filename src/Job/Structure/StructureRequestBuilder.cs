using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using ElvaTra.Job.Structure.Materials;
using ElvaTra.Job.Structure.MemberOffsets;
using ElvaTra.Job.Structure.Members;
using ElvaTra.Job.Structure.NodeConstraints;
using ElvaTra.Job.Structure.NodeRestraints;
using ElvaTra.Job.Structure.Nodes;
using ElvaTra.Job.Structure.PlateCuts;
using ElvaTra.Job.Structure.Plates;
using ElvaTra.Job.Structure.PlateStrips;
using ElvaTra.Job.Structure.Sections;
namespace ElvaTra.Job.Structure {
    /// <summary>
    /// Builds and executes requests for operations under \job\structure
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class StructureRequestBuilder : BaseRequestBuilder {
        /// <summary>The materials property</summary>
        public MaterialsRequestBuilder Materials {
            // This builder only groups child paths and has no request method; each property builds
            // a new child from the shared path parameters.
            get => new MaterialsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The memberOffsets property</summary>
        public MemberOffsetsRequestBuilder MemberOffsets {
            get => new MemberOffsetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The members property</summary>
        public MembersRequestBuilder Members {
            get => new MembersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The nodeConstraints property</summary>
        public NodeConstraintsRequestBuilder NodeConstraints {
            get => new NodeConstraintsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The nodeRestraints property</summary>
        public NodeRestraintsRequestBuilder NodeRestraints {
            get => new NodeRestraintsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The nodes property</summary>
        public NodesRequestBuilder Nodes {
            get => new NodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The plateCuts property</summary>
        public PlateCutsRequestBuilder PlateCuts {
            get => new PlateCutsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The plates property</summary>
        public PlatesRequestBuilder Plates {
            get => new PlatesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The plateStrips property</summary>
        public PlateStripsRequestBuilder PlateStrips {
            get => new PlateStripsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The sections property</summary>
        public SectionsRequestBuilder Sections {
            get => new SectionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new StructureRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StructureRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/structure", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new StructureRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StructureRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/structure", rawUrl) {
        }
    }
}
