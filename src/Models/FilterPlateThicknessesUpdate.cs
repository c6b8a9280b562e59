#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// Request-side twin of FilterPlateThicknesses, with the same keys and types. FilterUpdate uses
    /// it for its plateThicknesses setting. Keep the two classes in step when the API schema
    /// changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FilterPlateThicknessesUpdate : IParsable
    {
        /// <summary>Whether this filter is turned on (active), or off (inactive).</summary>
        public bool? IsActive { get; set; }
        /// <summary>Using this mode you can include or exclude the specified items using this filter.</summary>
        public FilterMode? Mode { get; set; }
        /// <summary>List of plate thicknesses to use in the filter.</summary>
        public List<double?> PlateThicknesses { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.FilterPlateThicknessesUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterPlateThicknessesUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read, so this factory always returns a plain
            // FilterPlateThicknessesUpdate. A null node throws rather than returning an empty
            // object.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.FilterPlateThicknessesUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh dictionary is built on every call. Its lambdas capture this instance, so
            // each dictionary only writes into the object it came from.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"mode", n => { Mode = n.GetEnumValue<global::ElvaTra.Models.FilterMode>(); } },
                {"plateThicknesses", n => { PlateThicknesses = n.GetCollectionOfPrimitiveValues<double?>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails fast on a null writer before anything is written. Key names must match the
            // deserializer keys exactly for a round trip to work.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteEnumValue<global::ElvaTra.Models.FilterMode>("mode", Mode);
            writer.WriteCollectionOfPrimitiveValues<double?>("plateThicknesses", PlateThicknesses);
        }
    }
}
