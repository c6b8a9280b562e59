#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// Update form of FilterSteelMembers, used by FilterUpdate under steelMembers. Its four keys
    /// must stay aligned with the read model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FilterSteelMembersUpdate : IParsable
    {
        /// <summary>Whether this filter is turned on (active), or off (inactive).</summary>
        public bool? IsActive { get; set; }
        /// <summary>Using this mode you can include or exclude the specified items using this filter.</summary>
        public FilterMode? Mode { get; set; }
        /// <summary>
        /// Comma-separated list of individual steel member numbers (e.g. '1' for single member), list of steel member-numbers (e.g. '1,4,11') 
        /// or ranges of steel member-numbers (e.g. '1 to 4' or '11,92 to 96')
        /// </summary>
        public string SteelMembers { get; set; }
        /// <summary>The filter steel member type.</summary>
        public FilterSteelMemberType? SteelMemberType { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.FilterSteelMembersUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterSteelMembersUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // A null node throws. Otherwise the factory always returns a new
            // FilterSteelMembersUpdate, because no subtype is selected.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.FilterSteelMembersUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Enum and string fields are read separately. Any key missing from the payload stays
            // null on the resulting object.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"mode", n => { Mode = n.GetEnumValue<global::ElvaTra.Models.FilterMode>(); } },
                {"steelMemberType", n => { SteelMemberType = n.GetEnumValue<global::ElvaTra.Models.FilterSteelMemberType>(); } },
                {"steelMembers", n => { SteelMembers = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Write order is isActive, mode, steelMembers, steelMemberType. Null values are passed
            // to the writer as they are.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteEnumValue<global::ElvaTra.Models.FilterMode>("mode", Mode);
            writer.WriteStringValue("steelMembers", SteelMembers);
            writer.WriteEnumValue<global::ElvaTra.Models.FilterSteelMemberType>("steelMemberType", SteelMemberType);
        }
    }
}
