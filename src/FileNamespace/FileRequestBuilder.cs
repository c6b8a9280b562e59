#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace ElvaTra.FileNamespace {
    /// <summary>
    /// Builds and executes requests for operations under \file
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FileRequestBuilder : Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The preview property</summary>
        public global::ElvaTra.FileNamespace.Preview.PreviewRequestBuilder Preview
        {
            // Children are created anew on each access and share this builder's path parameters
            // and adapter.
            get => new global::ElvaTra.FileNamespace.Preview.PreviewRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The samples property</summary>
        public global::ElvaTra.FileNamespace.Samples.SamplesRequestBuilder Samples
        {
            // Like Preview, this does not cache the child, so holding the returned builder avoids
            // rebuilding it.
            get => new global::ElvaTra.FileNamespace.Samples.SamplesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The status property</summary>
        public global::ElvaTra.FileNamespace.Status.StatusRequestBuilder Status
        {
            // The file path itself has no operation here; requests go only through Preview,
            // Samples and Status.
            get => new global::ElvaTra.FileNamespace.Status.StatusRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new FileRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FileRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/file", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new FileRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public FileRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/file", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
