using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using ElvaTra.Models;
using System;
namespace ElvaTra.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class SteelCheckSummary : IParsable {
        /// <summary>The criticalCase property</summary>
        public int? CriticalCase { get; set; }
        /// <summary>The failure property</summary>
        public string Failure { get; set; }
        /// <summary>The flag property</summary>
        public string Flag { get; set; }
        /// <summary>The loadFactor property</summary>
        public float? LoadFactor { get; set; }
        /// <summary>The member property</summary>
        public int? Member { get; set; }
        /// <summary>The section property</summary>
        public string Section { get; set; }
        /// <summary>The segmentLength property</summary>
        public float? SegmentLength { get; set; }
        /// <summary>The totalLength property</summary>
        public float? TotalLength { get; set; }
        /// <summary>The yield property</summary>
        public float? Yield { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="SteelCheckSummary"/></returns>
        public static SteelCheckSummary CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SteelCheckSummary();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"criticalCase", n => { CriticalCase = n.GetIntValue(); } },
                {"failure", n => { Failure = n.GetStringValue(); } },
                {"flag", n => { Flag = n.GetStringValue(); } },
                {"loadFactor", n => { LoadFactor = n.GetFloatValue(); } },
                {"member", n => { Member = n.GetIntValue(); } },
                {"section", n => { Section = n.GetStringValue(); } },
                {"segmentLength", n => { SegmentLength = n.GetFloatValue(); } },
                {"totalLength", n => { TotalLength = n.GetFloatValue(); } },
                {"yield", n => { Yield = n.GetFloatValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("criticalCase", CriticalCase);
            writer.WriteStringValue("failure", Failure);
            writer.WriteStringValue("flag", Flag);
            writer.WriteFloatValue("loadFactor", LoadFactor);
            writer.WriteIntValue("member", Member);
            writer.WriteStringValue("section", Section);
            writer.WriteFloatValue("segmentLength", SegmentLength);
            writer.WriteFloatValue("totalLength", TotalLength);
            writer.WriteFloatValue("yield", Yield);
        }
    }
}
