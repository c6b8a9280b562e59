using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Job.Loads.MemberDistributedLoads.Bulk;
using ElvaTra.Models;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace ElvaTra.Job.Loads.MemberDistributedLoads {
    /// <summary>
    /// Builds and executes requests for operations under \job\loads\member-distributed-loads
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberDistributedLoadsRequestBuilder : BaseRequestBuilder {
        /// <summary>The bulk property</summary>
        public global::ElvaTra.Job.Loads.MemberDistributedLoads.Bulk.BulkRequestBuilder Bulk
        {
            get => new global::ElvaTra.Job.Loads.MemberDistributedLoads.Bulk.BulkRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.MemberDistributedLoads.MemberDistributedLoadsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MemberDistributedLoadsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/member-distributed-loads{?limit*,loadCases*,loadCategory*,members*,offset*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::ElvaTra.Job.Loads.MemberDistributedLoads.MemberDistributedLoadsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MemberDistributedLoadsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/job/loads/member-distributed-loads{?limit*,loadCases*,loadCategory*,members*,offset*}", rawUrl) {
        }
        /// <summary>
        /// Get all MemberDistributedLoads
        /// </summary>
        /// <returns>A Task&lt;List&lt;MemberDistributedLoad&gt;&gt;</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public async Task<List<global::ElvaTra.Models.MemberDistributedLoad>?> GetAsync(Action<RequestConfiguration<global::ElvaTra.Job.Loads.MemberDistributedLoads.MemberDistributedLoadsRequestBuilder.MemberDistributedLoadsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            var collectionResult = await this.RequestAdapter.SendCollectionAsync<global::ElvaTra.Models.MemberDistributedLoad>(requestInfo, global::ElvaTra.Models.MemberDistributedLoad.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            return collectionResult?.AsList();
        }
        /// <summary>
        /// Create a MemberDistributedLoad
        /// </summary>
        /// <returns>A Task&lt;MemberDistributedLoad&gt;</returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when a required parameter is null.</exception>
        public async Task<global::ElvaTra.Models.MemberDistributedLoad?> PostAsync(global::ElvaTra.Models.MemberDistributedLoadCreate body, Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"500", global::ElvaTra.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::ElvaTra.Models.MemberDistributedLoad>(requestInfo, global::ElvaTra.Models.MemberDistributedLoad.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class MemberDistributedLoadsRequestBuilderGetQueryParameters 
    {
        /// <summary>Maximum number of items to return (1-10000, default 100)</summary>
        [QueryParameter("limit")]
        public int? Limit { get; set; }
        /// <summary>Load Cases, Leave Blank to Return All, e.g. '1to5 10to12' reads load cases 1 to 5 and cases 10-12.)</summary>
        [QueryParameter("loadCases")]
        public string? LoadCases { get; set; }
        /// <summary>Load Category, 0=>Static, 1=>Acceleration</summary>
        [QueryParameter("loadCategory")]
        public int? LoadCategory { get; set; }
        /// <summary>Members, Leave Blank to Return All, e.g. '3to8 12to14' finds the load for members 3 to 8 and members 12 to 14.)</summary>
        [QueryParameter("members")]
        public string? Members { get; set; }
        /// <summary>Offset items to the start index of the returned list.</summary>
        [QueryParameter("offset")]
        public int? Offset { get; set; }
    }
    #pragma warning restore CS1591
    /// <summary>
    /// Configuration for the request such as headers, query parameters, and middleware options.
    /// </summary>
    [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class MemberDistributedLoadsRequestBuilderGetRequestConfiguration : RequestConfiguration<global::ElvaTra.Job.Loads.MemberDistributedLoads.MemberDistributedLoadsRequestBuilder.MemberDistributedLoadsRequestBuilderGetQueryParameters> 
    #pragma warning restore CS1591
    {
    }
    /// <summary>
    /// Configuration for the request such as headers, query parameters, and middleware options.
    /// </summary>
    [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class MemberDistributedLoadsRequestBuilderPostRequestConfiguration : RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters> 
    #pragma warning restore CS1591
    {
    }
        /// <summary>
        /// Get all MemberDistributedLoads
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::ElvaTra.Job.Loads.MemberDistributedLoads.MemberDistributedLoadsRequestBuilder.MemberDistributedLoadsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create a MemberDistributedLoad
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::ElvaTra.Models.MemberDistributedLoadCreate body, Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
#nullable restore
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Job.Loads.MemberDistributedLoads.MemberDistributedLoadsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public MemberDistributedLoadsRequestBuilder WithUrl(string rawUrl) {
            return new global::ElvaTra.Job.Loads.MemberDistributedLoads.MemberDistributedLoadsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
