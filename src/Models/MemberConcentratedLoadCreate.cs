using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>Schema for creating concentrated loads. All fields except loadCase and member are optional.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class MemberConcentratedLoadCreate : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Axes coordinate system for loading. 1=Global; 2=Local. Default 1.</summary>
        public LoadAxes? Axes { get; set; }
        /// <summary>X force. Default 0.0.</summary>
        public double? Fx { get; set; }
        /// <summary>Y force. Default 0.0.</summary>
        public double? Fy { get; set; }
        /// <summary>Z force. Default 0.0.</summary>
        public double? Fz { get; set; }
        /// <summary>Load case number. Auto-assigned sequentially if omitted.</summary>
        public int? LoadCase { get; set; }
        /// <summary>Load category number (0= Live Load). Default 0.</summary>
        public int? LoadCategory { get; set; }
        /// <summary>Member number to apply load</summary>
        public int? Member { get; set; }
        /// <summary>X moment. Default 0.0.</summary>
        public double? Mx { get; set; }
        /// <summary>Y moment. Default 0.0.</summary>
        public double? My { get; set; }
        /// <summary>Z moment. Default 0.0.</summary>
        public double? Mz { get; set; }
        /// <summary>Load position. Default 50.0.</summary>
        public double? Position { get; set; }
        /// <summary>Load position units. 0= Unit length; 1= Projections. Default 0.</summary>
        public LoadPositionUnits? PositionUnits { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberConcentratedLoadCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberConcentratedLoadCreate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always a plain instance; the node is checked for null and nothing else.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberConcentratedLoadCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A <see cref="IDictionary{string, Action}"/></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // There is no subLoad key; the create form cannot choose it, and any "subLoad" in the
            // input is ignored here.
            return new Dictionary<string, Action<IParseNode>> {
                {"axes", (n) => { Axes = n.GetEnumValue<ElvaTra.Models.LoadAxes>(); } },
                {"fx", (n) => { Fx = n.GetDoubleValue(); } },
                {"fy", (n) => { Fy = n.GetDoubleValue(); } },
                {"fz", (n) => { Fz = n.GetDoubleValue(); } },
                {"loadCase", (n) => { LoadCase = n.GetIntValue(); } },
                {"loadCategory", (n) => { LoadCategory = n.GetIntValue(); } },
                {"member", (n) => { Member = n.GetIntValue(); } },
                {"mx", (n) => { Mx = n.GetDoubleValue(); } },
                {"my", (n) => { My = n.GetDoubleValue(); } },
                {"mz", (n) => { Mz = n.GetDoubleValue(); } },
                {"position", (n) => { Position = n.GetDoubleValue(); } },
                {"positionUnits", (n) => { PositionUnits = n.GetEnumValue<ElvaTra.Models.LoadPositionUnits>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Unset properties are passed to the writer as null, which leaves the defaults stated
            // above to the service, for example a Position of 50.0.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<ElvaTra.Models.LoadAxes>("axes", Axes);
            writer.WriteDoubleValue("fx", Fx);
            writer.WriteDoubleValue("fy", Fy);
            writer.WriteDoubleValue("fz", Fz);
            // LoadCase may be left null to get the next number in sequence; Member still has to be
            // given.
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
            writer.WriteIntValue("member", Member);
            writer.WriteDoubleValue("mx", Mx);
            writer.WriteDoubleValue("my", My);
            writer.WriteDoubleValue("mz", Mz);
            writer.WriteDoubleValue("position", Position);
            // Position comes before PositionUnits, but they are a pair: 50.0 with units 0 is read
            // differently than 50.0 with units 1.
            writer.WriteEnumValue<ElvaTra.Models.LoadPositionUnits>("positionUnits", PositionUnits);
        }
    }
}
