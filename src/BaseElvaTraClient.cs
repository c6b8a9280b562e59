/*
 * Root of a fluent request-builder tree. Each navigation property creates a new child builder from
 * this builder's path parameters and request adapter, so a chain such as Service then AccessMode
 * extends the URL template under the base URL. The constructor registers the default serializers
 * and deserializers. It also puts in a relative default when the adapter has no base URL, then
 * stores that base URL as the "baseurl" path parameter that every child template expands.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
namespace ElvaTra
{
    /// <summary>
    /// The main entry point of the SDK, exposes the configuration and the fluent API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BaseElvaTraClient : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The file property</summary>
        public global::ElvaTra.FileNamespace.FileRequestBuilder File
        {
            // Each access builds a new child builder rather than returning a cached one.
            get => new global::ElvaTra.FileNamespace.FileRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The job property</summary>
        public global::ElvaTra.Job.JobRequestBuilder Job
        {
            get => new global::ElvaTra.Job.JobRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The license property</summary>
        public global::ElvaTra.License.LicenseRequestBuilder License
        {
            get => new global::ElvaTra.License.LicenseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The service property</summary>
        public global::ElvaTra.Service.ServiceRequestBuilder Service
        {
            get => new global::ElvaTra.Service.ServiceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.BaseElvaTraClient"/> and sets the default values.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BaseElvaTraClient(IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}", new Dictionary<string, object>())
        {
            // Registration runs in the constructor, so the formats are set up before any child
            // builder sends a request: JSON, text, form and multipart writers, but readers only
            // for JSON, text and form.
            ApiClientBuilder.RegisterDefaultSerializer<global::Microsoft.Kiota.Serialization.Json.JsonSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<global::Microsoft.Kiota.Serialization.Text.TextSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<global::Microsoft.Kiota.Serialization.Form.FormSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultSerializer<global::Microsoft.Kiota.Serialization.Multipart.MultipartSerializationWriterFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<global::Microsoft.Kiota.Serialization.Json.JsonParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<global::Microsoft.Kiota.Serialization.Text.TextParseNodeFactory>();
            ApiClientBuilder.RegisterDefaultDeserializer<global::Microsoft.Kiota.Serialization.Form.FormParseNodeFactory>();
            if (string.IsNullOrEmpty(RequestAdapter.BaseUrl))
            {
                RequestAdapter.BaseUrl = "/api/v1";
            }
            // TryAdd keeps any "baseurl" entry already present. The value fills {+baseurl}, so
            // "/api/v1" with "/service/access-mode" gives "/api/v1/service/access-mode".
            PathParameters.TryAdd("baseurl", RequestAdapter.BaseUrl);
        }
    }
}
