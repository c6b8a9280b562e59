#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace ElvaTra.Job.Analysis.DynamicFrequency {
    /// <summary>
    /// Builds and executes requests for operations under \job\analysis\dynamic-frequency
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DynamicFrequencyRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The info property</summary>
        public global::ElvaTra.Job.Analysis.DynamicFrequency.Info.InfoRequestBuilder Info
        {
            get => new global::ElvaTra.Job.Analysis.DynamicFrequency.Info.InfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The run property</summary>
        public global::ElvaTra.Job.Analysis.DynamicFrequency.Run.RunRequestBuilder Run
        {
            get => new global::ElvaTra.Job.Analysis.DynamicFrequency.Run.RunRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The settings property</summary>
        public global::ElvaTra.Job.Analysis.DynamicFrequency.Settings.SettingsRequestBuilder Settings
        {
            get => new global::ElvaTra.Job.Analysis.DynamicFrequency.Settings.SettingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new DynamicFrequencyRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DynamicFrequencyRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/analysis/dynamic-frequency", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new DynamicFrequencyRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DynamicFrequencyRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/analysis/dynamic-frequency", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
