using System;
using System.Net.Http;

namespace ElvaTra
{
    /// <summary>
    /// Helper for constructing a client against a ElvaTra instance.
    /// </summary>
    public class ElvaTraClient : BaseElvaTraClient
    {
        /// <summary>
        /// Matches the fallback path in the base constructor, so callers pass only scheme, host and
        /// port.
        /// </summary>
        private const string ApiPath = "/api/v1";
        public const string DefaultBaseUrl = "http://localhost:34560";

        /// <summary>
        /// Instantiates a new client.
        /// </summary>
        /// <param name="requestAdapter">The request adapter to use for execution.</param>
        public ElvaTraClient(global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter) { }

        /// <summary>
        /// Builds a client that validates the API's server certificate,
        /// with a 30-minute timeout suitable for long-running calculations.
        /// </summary>
        public static ElvaTraClient CreateClient(string baseUrl = DefaultBaseUrl)
        {
            var httpClient = global::Microsoft.Kiota.Http.HttpClientLibrary.KiotaClientFactory.Create(
                new HttpClientHandler(),
                new global::Microsoft.Kiota.Abstractions.IRequestOption[]
                {
                    new global::Microsoft.Kiota.Http.HttpClientLibrary.Middleware.Options.RedirectHandlerOption
                    {
                        AllowRedirectOnSchemeChange = true,
                    },
                }
            );
            // The timeout covers every call made through this client, including short ones,
            // because all requests share one HttpClient.
            httpClient.Timeout = TimeSpan.FromMinutes(30);
            var adapter = new global::Microsoft.Kiota.Http.HttpClientLibrary.HttpClientRequestAdapter(
                new global::Microsoft.Kiota.Abstractions.Authentication.AnonymousAuthenticationProvider(),
                null, null, httpClient)
            {
                BaseUrl = baseUrl.TrimEnd('/') + ApiPath,
            };
            return new ElvaTraClient(adapter);
        }
    }
}
