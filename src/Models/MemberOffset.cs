using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models
{
    #pragma warning disable CS1591
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberOffset : IParsable
    {
#nullable enable
        /// <summary>The axes type to apply the member offset. Allowed axes type: [&quot;Local&quot;, &quot;Global&quot;]</summary>
        public AxesType? Axes { get; set; }
#nullable restore
#nullable enable
        /// <summary>value or expression (number for the wanted member)</summary>
        public int? Member { get; set; }
#nullable restore
#nullable enable
        /// <summary>Offset at point A in the x direction.</summary>
        public double? XOffsetAtA { get; set; }
#nullable restore
#nullable enable
        /// <summary>Offset at point B in the x direction.</summary>
        public double? XOffsetAtB { get; set; }
#nullable restore
#nullable enable
        /// <summary>Offset at point A in the y direction.</summary>
        public double? YOffsetAtA { get; set; }
#nullable restore
#nullable enable
        /// <summary>Offset at point B in the y direction.</summary>
        public double? YOffsetAtB { get; set; }
#nullable restore
#nullable enable
        /// <summary>Offset at point A in the z direction.</summary>
        public double? ZOffsetAtA { get; set; }
#nullable restore
#nullable enable
        /// <summary>Offset at point B in the z direction.</summary>
        public double? ZOffsetAtB { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MemberOffset"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberOffset CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberOffset();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                { "axes", n => { Axes = n.GetEnumValue<AxesType>(); } },
                { "member", n => { Member = n.GetIntValue(); } },
                { "xOffsetAtA", n => { XOffsetAtA = n.GetDoubleValue(); } },
                { "xOffsetAtB", n => { XOffsetAtB = n.GetDoubleValue(); } },
                { "yOffsetAtA", n => { YOffsetAtA = n.GetDoubleValue(); } },
                { "yOffsetAtB", n => { YOffsetAtB = n.GetDoubleValue(); } },
                { "zOffsetAtA", n => { ZOffsetAtA = n.GetDoubleValue(); } },
                { "zOffsetAtB", n => { ZOffsetAtB = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information for the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<AxesType>("axes", Axes);
            writer.WriteIntValue("member", Member);
            writer.WriteDoubleValue("xOffsetAtA", XOffsetAtA);
            writer.WriteDoubleValue("xOffsetAtB", XOffsetAtB);
            writer.WriteDoubleValue("yOffsetAtA", YOffsetAtA);
            writer.WriteDoubleValue("yOffsetAtB", YOffsetAtB);
            writer.WriteDoubleValue("zOffsetAtA", ZOffsetAtA);
            writer.WriteDoubleValue("zOffsetAtB", ZOffsetAtB);
        }
    }
}
#pragma warning restore CS1591
