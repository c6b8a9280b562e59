using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class PlateCutUpdate : IParsable {
        /// <summary>The endNode property</summary>
        public int? EndNode { get; set; }
        /// <summary>The endOffsetLongitudinal property</summary>
        public double? EndOffsetLongitudinal { get; set; }
        /// <summary>The endOffsetTransverse property</summary>
        public double? EndOffsetTransverse { get; set; }
        /// <summary>The endPlate property</summary>
        public int? EndPlate { get; set; }
        /// <summary>The id property</summary>
        public int? Id { get; set; }
        /// <summary>The outOfPlaneTolerance property</summary>
        public double? OutOfPlaneTolerance { get; set; }
        /// <summary>The startNode property</summary>
        public int? StartNode { get; set; }
        /// <summary>The startOffsetLongitudinal property</summary>
        public double? StartOffsetLongitudinal { get; set; }
        /// <summary>The startOffsetTransverse property</summary>
        public double? StartOffsetTransverse { get; set; }
        /// <summary>The startPlate property</summary>
        public int? StartPlate { get; set; }
        /// <summary>The title property</summary>
        public string Title { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="PlateCutUpdate"/></returns>
        public static PlateCutUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PlateCutUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"endNode", n => { EndNode = n.GetIntValue(); } },
                {"endOffsetLongitudinal", n => { EndOffsetLongitudinal = n.GetDoubleValue(); } },
                {"endOffsetTransverse", n => { EndOffsetTransverse = n.GetDoubleValue(); } },
                {"endPlate", n => { EndPlate = n.GetIntValue(); } },
                {"id", n => { Id = n.GetIntValue(); } },
                {"outOfPlaneTolerance", n => { OutOfPlaneTolerance = n.GetDoubleValue(); } },
                {"startNode", n => { StartNode = n.GetIntValue(); } },
                {"startOffsetLongitudinal", n => { StartOffsetLongitudinal = n.GetDoubleValue(); } },
                {"startOffsetTransverse", n => { StartOffsetTransverse = n.GetDoubleValue(); } },
                {"startPlate", n => { StartPlate = n.GetIntValue(); } },
                {"title", n => { Title = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("endNode", EndNode);
            writer.WriteDoubleValue("endOffsetLongitudinal", EndOffsetLongitudinal);
            writer.WriteDoubleValue("endOffsetTransverse", EndOffsetTransverse);
            writer.WriteIntValue("endPlate", EndPlate);
            writer.WriteIntValue("id", Id);
            writer.WriteDoubleValue("outOfPlaneTolerance", OutOfPlaneTolerance);
            writer.WriteIntValue("startNode", StartNode);
            writer.WriteDoubleValue("startOffsetLongitudinal", StartOffsetLongitudinal);
            writer.WriteDoubleValue("startOffsetTransverse", StartOffsetTransverse);
            writer.WriteIntValue("startPlate", StartPlate);
            writer.WriteStringValue("title", Title);
        }
    }
}
