#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// Update counterpart of FilterSteelConnections, nested by FilterUpdate under steelConnections.
    /// The keys and types match the read model exactly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FilterSteelConnectionsUpdate : IParsable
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
        /// <returns>A <see cref="global::ElvaTra.Models.FilterSteelConnectionsUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterSteelConnectionsUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws ArgumentNullException. Otherwise the factory returns a new
            // instance, and the fields are filled in afterwards.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.FilterSteelConnectionsUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new dictionary is built on each call and is bound to this instance. An absent key
            // leaves its property null.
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
            // Null check first, then the three fields in their fixed order. The range text is
            // written exactly as it was set.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteEnumValue<global::ElvaTra.Models.FilterMode>("mode", Mode);
            writer.WriteStringValue("steelConnections", SteelConnections);
        }
    }
}
