using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>Represents a concentrated load acting on a member.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class MemberConcentratedLoad : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Axes coordinate system for loading. 1=Global; 2=Local</summary>
        public LoadAxes? Axes { get; set; }
        /// <summary>X force</summary>
        public double? Fx { get; set; }
        /// <summary>Y force</summary>
        public double? Fy { get; set; }
        /// <summary>Z force</summary>
        public double? Fz { get; set; }
        /// <summary>Load case number</summary>
        public int? LoadCase { get; set; }
        /// <summary>Load category number (0= Live Load)</summary>
        public int? LoadCategory { get; set; }
        /// <summary>Member number to apply load</summary>
        public int? Member { get; set; }
        /// <summary>X moment</summary>
        public double? Mx { get; set; }
        /// <summary>Y moment</summary>
        public double? My { get; set; }
        /// <summary>Z moment</summary>
        public double? Mz { get; set; }
        /// <summary>Load position</summary>
        public double? Position { get; set; }
        /// <summary>Load position units. 0= Unit length; 1= Pro</summary>
        public LoadPositionUnits? PositionUnits { get; set; }
        /// <summary>The subLoad property</summary>
        public int? SubLoad { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberConcentratedLoad"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberConcentratedLoad CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is only checked for null; this type has no subtypes to pick from.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberConcentratedLoad();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A <see cref="IDictionary{string, Action}"/></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // SubLoad is read here but is absent from the create form, so it only arrives from the
            // service.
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
                {"subLoad", (n) => { SubLoad = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Axes and PositionUnits are nullable enums; a null value is passed to the writer
            // rather than replaced with a default.
            writer.WriteEnumValue<ElvaTra.Models.LoadAxes>("axes", Axes);
            writer.WriteDoubleValue("fx", Fx);
            writer.WriteDoubleValue("fy", Fy);
            writer.WriteDoubleValue("fz", Fz);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
            writer.WriteIntValue("member", Member);
            writer.WriteDoubleValue("mx", Mx);
            writer.WriteDoubleValue("my", My);
            writer.WriteDoubleValue("mz", Mz);
            // Position is read according to PositionUnits, so the two must be set together; the
            // same number means a different place under each unit.
            writer.WriteDoubleValue("position", Position);
            writer.WriteEnumValue<ElvaTra.Models.LoadPositionUnits>("positionUnits", PositionUnits);
            // SubLoad goes back with the load so that one load can be told apart from others on
            // the same member and load case.
            writer.WriteIntValue("subLoad", SubLoad);
        }
    }
}
