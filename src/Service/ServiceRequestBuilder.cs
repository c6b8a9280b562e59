using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace ElvaTra.Service
{
    /// <summary>
    /// Builds and executes requests for operations under /service
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ServiceRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The accessMode property</summary>
        public global::ElvaTra.Service.AccessMode.AccessModeRequestBuilder AccessMode
        {
            // A new builder on each access; its template extends "{+baseurl}/service" with
            // "/access-mode" and reuses the same path parameters.
            get => new global::ElvaTra.Service.AccessMode.AccessModeRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The info property</summary>
        public global::ElvaTra.Service.Info.InfoRequestBuilder Info
        {
            // A new builder on each access, sharing this builder's path parameters and adapter.
            get => new global::ElvaTra.Service.Info.InfoRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Service.ServiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ServiceRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/service", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Service.ServiceRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ServiceRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/service", rawUrl)
        {
        }
    }
}
