using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Partial update for a distributed member moment, where every field is nullable so that one
    /// left null can be told apart from a value of zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberDistributedMomentUpdate : IParsable {
        /// <summary>The axes property</summary>
        public LoadAxes? Axes { get; set; }
        /// <summary>The finishPosition property</summary>
        public double? FinishPosition { get; set; }
        /// <summary>The loadCase property</summary>
        public int? LoadCase { get; set; }
        /// <summary>The loadCategory property</summary>
        public int? LoadCategory { get; set; }
        /// <summary>The member property</summary>
        public int? Member { get; set; }
        /// <summary>The mxFinish property</summary>
        public double? MxFinish { get; set; }
        /// <summary>The mxStart property</summary>
        public double? MxStart { get; set; }
        /// <summary>The myFinish property</summary>
        public double? MyFinish { get; set; }
        /// <summary>The myStart property</summary>
        public double? MyStart { get; set; }
        /// <summary>The mzFinish property</summary>
        public double? MzFinish { get; set; }
        /// <summary>The mzStart property</summary>
        public double? MzStart { get; set; }
        /// <summary>The positionUnits property</summary>
        public LoadPositionUnits? PositionUnits { get; set; }
        /// <summary>The startPosition property</summary>
        public double? StartPosition { get; set; }
        /// <summary>The subLoad property</summary>
        public int? SubLoad { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberDistributedMomentUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MemberDistributedMomentUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so a derived type in the payload is still built as this
            // base class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MemberDistributedMomentUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each wire name maps to one setter; a field absent from the payload leaves its
            // property null rather than zero.
            return new Dictionary<string, Action<IParseNode>> {
                {"axes", n => { Axes = n.GetEnumValue<global::ElvaTra.Models.LoadAxes>(); } },
                {"finishPosition", n => { FinishPosition = n.GetDoubleValue(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"loadCategory", n => { LoadCategory = n.GetIntValue(); } },
                {"member", n => { Member = n.GetIntValue(); } },
                {"mxFinish", n => { MxFinish = n.GetDoubleValue(); } },
                {"mxStart", n => { MxStart = n.GetDoubleValue(); } },
                {"myFinish", n => { MyFinish = n.GetDoubleValue(); } },
                {"myStart", n => { MyStart = n.GetDoubleValue(); } },
                {"mzFinish", n => { MzFinish = n.GetDoubleValue(); } },
                {"mzStart", n => { MzStart = n.GetDoubleValue(); } },
                {"positionUnits", n => { PositionUnits = n.GetEnumValue<global::ElvaTra.Models.LoadPositionUnits>(); } },
                {"startPosition", n => { StartPosition = n.GetDoubleValue(); } },
                {"subLoad", n => { SubLoad = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The writer order below is alphabetical by wire name, matching the deserializer
            // table; the format does not depend on this order.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null property is passed to the writer as is, so whether it is omitted or written
            // as null follows the writer in use.
            writer.WriteEnumValue<global::ElvaTra.Models.LoadAxes>("axes", Axes);
            writer.WriteDoubleValue("finishPosition", FinishPosition);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
            writer.WriteIntValue("member", Member);
            writer.WriteDoubleValue("mxFinish", MxFinish);
            writer.WriteDoubleValue("mxStart", MxStart);
            writer.WriteDoubleValue("myFinish", MyFinish);
            writer.WriteDoubleValue("myStart", MyStart);
            writer.WriteDoubleValue("mzFinish", MzFinish);
            writer.WriteDoubleValue("mzStart", MzStart);
            writer.WriteEnumValue<global::ElvaTra.Models.LoadPositionUnits>("positionUnits", PositionUnits);
            writer.WriteDoubleValue("startPosition", StartPosition);
            writer.WriteIntValue("subLoad", SubLoad);
        }
    }
}
