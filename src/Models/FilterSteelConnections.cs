#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// Steel connection filter model. SteelConnections holds numbers and ranges as one text value,
    /// such as '11,92 to 96'. This class never parses that text and sends it on as it is.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FilterSteelConnections : IParsable
    {
        /// <summary>Whether this filter is turned on (active), or off (inactive).</summary>
        public bool? IsActive { get; set; }
        /// <summary>Using this mode you can include or exclude the specified items using this filter.</summary>
        public FilterMode? Mode { get; set; }
        /// <summary>
        /// Comma-separated list of individual steel connection number (e.g. '1' for single member), list of steel connection-numbers (e.g. '1,4,11') 
        /// or ranges of steel connection-numbers (e.g. '1 to 4' or '11,92 to 96')
        /// </summary>
        public string SteelConnections { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.FilterSteelConnections"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterSteelConnections CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only the null check guards this factory. There is no discriminator branch, so any
            // node gives a plain FilterSteelConnections.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.FilterSteelConnections();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The steelConnections key maps to a plain string read. A JSON number in that position
            // is not converted by this code.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"mode", n => { Mode = n.GetEnumValue<global::ElvaTra.Models.FilterMode>(); } },
                {"steelConnections", n => { SteelConnections = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fields are written in the same order as the deserializer keys. Serialization adds no
            // defaults and no range checks.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteEnumValue<global::ElvaTra.Models.FilterMode>("mode", Mode);
            writer.WriteStringValue("steelConnections", SteelConnections);
        }
    }
}
