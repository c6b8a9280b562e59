using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class PlateDirection : IParsable {
        /// <summary>The dirAngle property</summary>
        public double? DirAngle { get; set; }
        /// <summary>The dirAxis property</summary>
        public DirectionAxis? DirAxis { get; set; }
        /// <summary>The dirNode property</summary>
        public int? DirNode { get; set; }
        /// <summary>The source property</summary>
        public DirectionSource? Source { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="PlateDirection"/></returns>
        public static PlateDirection CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PlateDirection();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"dirAngle", n => { DirAngle = n.GetDoubleValue(); } },
                {"dirAxis", n => { DirAxis = n.GetEnumValue<DirectionAxis>(); } },
                {"dirNode", n => { DirNode = n.GetIntValue(); } },
                {"source", n => { Source = n.GetEnumValue<DirectionSource>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteDoubleValue("dirAngle", DirAngle);
            writer.WriteEnumValue<DirectionAxis>("dirAxis", DirAxis);
            writer.WriteIntValue("dirNode", DirNode);
            writer.WriteEnumValue<DirectionSource>("source", Source);
        }
    }
}
