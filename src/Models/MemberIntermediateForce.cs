using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models
{
    #pragma warning disable CS1591
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberIntermediateForce : IParsable
    {
        /// <summary>Axial force X values for each location along the member</summary>
        public List<float?> Fx { get; set; }
        /// <summary>Axial force Y values for each location along the member</summary>
        public List<float?> Fy { get; set; }
        /// <summary>Axial force Z values for each location along the member</summary>
        public List<float?> Fz { get; set; }
        /// <summary>Load case number</summary>
        public int? LoadCase { get; set; }
        /// <summary>Relative locations along the member where results are calculated (0.0 to 1.0)</summary>
        public List<float?> Location { get; set; }
#nullable enable
        /// <summary>Member number this intermediate result belongs to</summary>
        public int? Member { get; set; }
#nullable restore
        /// <summary>Bending moment about X axis for each location along the member</summary>
        public List<float?> Mx { get; set; }
        /// <summary>Bending moment about Y axis for each location along the member</summary>
        public List<float?> My { get; set; }
        /// <summary>Bending moment about Z axis for each location along the member</summary>
        public List<float?> Mz { get; set; }
        /// <summary>Station IDs for each calculation point along the member</summary>
        public List<int?> Station { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MemberIntermediateForce"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberIntermediateForce CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberIntermediateForce();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "fx", n => { Fx = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                { "fy", n => { Fy = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                { "fz", n => { Fz = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                { "loadCase", n => { LoadCase = n.GetIntValue(); } },
                { "location", n => { Location = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                { "member", n => { Member = n.GetIntValue(); } },
                { "mx", n => { Mx = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                { "my", n => { My = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                { "mz", n => { Mz = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                { "station", n => { Station = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information for the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<float?>("fx", Fx);
            writer.WriteCollectionOfPrimitiveValues<float?>("fy", Fy);
            writer.WriteCollectionOfPrimitiveValues<float?>("fz", Fz);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteCollectionOfPrimitiveValues<float?>("location", Location);
            writer.WriteIntValue("member", Member);
            writer.WriteCollectionOfPrimitiveValues<float?>("mx", Mx);
            writer.WriteCollectionOfPrimitiveValues<float?>("my", My);
            writer.WriteCollectionOfPrimitiveValues<float?>("mz", Mz);
            writer.WriteCollectionOfPrimitiveValues<int?>("station", Station);
        }
    }
}
#pragma warning restore CS1591
