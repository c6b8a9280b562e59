#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace ElvaTra.Job.Analysis.Buckling {
    /// <summary>
    /// Builds and executes requests for operations under \job\analysis\buckling
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BucklingRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The info property</summary>
        public global::ElvaTra.Job.Analysis.Buckling.Info.InfoRequestBuilder Info
        {
            // Each access builds a new child builder that shares this builder's path parameters
            // and adapter, so a child never sees later changes made through a different instance.
            get => new global::ElvaTra.Job.Analysis.Buckling.Info.InfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The run property</summary>
        public global::ElvaTra.Job.Analysis.Buckling.Run.RunRequestBuilder Run
        {
            // The run child posts a BucklingSettingsUpdate, the same body type the settings child
            // sends by PATCH.
            get => new global::ElvaTra.Job.Analysis.Buckling.Run.RunRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The settings property</summary>
        public global::ElvaTra.Job.Analysis.Buckling.Settings.SettingsRequestBuilder Settings
        {
            // This path has no operation of its own; requests are sent only through Info, Run and
            // Settings.
            get => new global::ElvaTra.Job.Analysis.Buckling.Settings.SettingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new BucklingRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BucklingRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/analysis/buckling", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new BucklingRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BucklingRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/analysis/buckling", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
