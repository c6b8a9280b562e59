using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using ElvaTra.License.Status;
namespace ElvaTra.License {
    /// <summary>
    /// Builds and executes requests for operations under \license
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LicenseRequestBuilder : BaseRequestBuilder {
        /// <summary>The status property</summary>
        public StatusRequestBuilder Status {
            // A new builder is made on each access and shares this builder's path parameters and
            // adapter, so nothing is cached between calls.
            get => new StatusRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new LicenseRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LicenseRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/license", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new LicenseRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LicenseRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/license", rawUrl) {
        }
    }
}
