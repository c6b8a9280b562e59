using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Payload model for one thermal load on one element. Every member is nullable, so any field
    /// may be left unset on a partial response or a sparse write, and callers must check each value
    /// before using it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ThermalLoad : IParsable {
        /// <summary>Gets/sets the elementId</summary>
        public int? ElementId { get; set; }
        /// <summary>Gets/sets the elementType</summary>
        public ThermalElementType? ElementType { get; set; }
        /// <summary>Gets/sets the loadCase</summary>
        public int? LoadCase { get; set; }
        /// <summary>Gets/sets the loadCategory</summary>
        public int? LoadCategory { get; set; }
        /// <summary>Gets/sets the thermalLoad</summary>
        public double? ThermalLoadProp { get; set; }
        /// <summary>Gets/sets the yThermalGradient</summary>
        public double? YThermalGradient { get; set; }
        /// <summary>Gets/sets the zThermalGradient</summary>
        public double? ZThermalGradient { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.ThermalLoad"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.ThermalLoad CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the node is never read. It is checked for null so that
            // a missing node fails here and not later on.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.ThermalLoad();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the payload's field names exactly. A key that differs in case or
            // spelling is skipped on read, and the property stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"elementId", n => { ElementId = n.GetIntValue(); } },
                {"elementType", n => { ElementType = n.GetEnumValue<ThermalElementType>(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"loadCategory", n => { LoadCategory = n.GetIntValue(); } },
                {"thermalLoad", n => { ThermalLoadProp = n.GetDoubleValue(); } },
                {"yThermalGradient", n => { YThermalGradient = n.GetDoubleValue(); } },
                {"zThermalGradient", n => { ZThermalGradient = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fields are written in this order. The writer is trusted to leave null values out.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("elementId", ElementId);
            writer.WriteEnumValue<ThermalElementType>("elementType", ElementType);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
            // The property is called ThermalLoadProp because C# does not let a member share its
            // class's name. The wire key is still "thermalLoad".
            writer.WriteDoubleValue("thermalLoad", ThermalLoadProp);
            writer.WriteDoubleValue("yThermalGradient", YThermalGradient);
            writer.WriteDoubleValue("zThermalGradient", ZThermalGradient);
        }
    }
}
