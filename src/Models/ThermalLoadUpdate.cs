using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Request body for changing a thermal load. Because every field is nullable, an unset field
    /// can be left out of the payload instead of being sent as a value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ThermalLoadUpdate : IParsable {
        /// <summary>Gets/sets the elementId</summary>
        public int? ElementId { get; set; }
        /// <summary>Gets/sets the elementType</summary>
        public ThermalElementType? ElementType { get; set; }
        /// <summary>Gets/sets the loadCase</summary>
        public int? LoadCase { get; set; }
        /// <summary>Gets/sets the loadCategory</summary>
        public int? LoadCategory { get; set; }
        /// <summary>Gets/sets the thermalLoad</summary>
        public double? ThermalLoad { get; set; }
        /// <summary>Gets/sets the yThermalGradient</summary>
        public double? YThermalGradient { get; set; }
        /// <summary>Gets/sets the zThermalGradient</summary>
        public double? ZThermalGradient { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.ThermalLoadUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.ThermalLoadUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // This type has no subtypes, so the node is never read. It is only checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.ThermalLoadUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys match ThermalLoadCreate and ThermalLoad. They must stay in step with those
            // classes.
            return new Dictionary<string, Action<IParseNode>> {
                {"elementId", n => { ElementId = n.GetIntValue(); } },
                {"elementType", n => { ElementType = n.GetEnumValue<ThermalElementType>(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"loadCategory", n => { LoadCategory = n.GetIntValue(); } },
                {"thermalLoad", n => { ThermalLoad = n.GetDoubleValue(); } },
                {"yThermalGradient", n => { YThermalGradient = n.GetDoubleValue(); } },
                {"zThermalGradient", n => { ZThermalGradient = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Unset properties go to the writer as null. Whether they are left out or sent as null
            // depends on the writer, and that decides whether a field is cleared or left as it is.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("elementId", ElementId);
            writer.WriteEnumValue<ThermalElementType>("elementType", ElementType);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
            writer.WriteDoubleValue("thermalLoad", ThermalLoad);
            writer.WriteDoubleValue("yThermalGradient", YThermalGradient);
            writer.WriteDoubleValue("zThermalGradient", ZThermalGradient);
        }
    }
}
