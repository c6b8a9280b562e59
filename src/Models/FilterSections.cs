#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using ElvaTra.Models;
namespace ElvaTra.Models {
    /// <summary>
    /// Section filter model. Sections is a single string, not a list, so any separators inside it
    /// are passed through as they are. Neither reading nor writing splits it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FilterSections : IParsable
    {
        /// <summary>Whether this filter is turned on (active), or off (inactive).</summary>
        public bool? IsActive { get; set; }
        /// <summary>Using this mode you can include or exclude the specified items using this filter.</summary>
        public FilterMode? Mode { get; set; }
        /// <summary>List of sections to use in the filter. To specify the sections use the load names.</summary>
        public string Sections { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.FilterSections"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterSections CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // This model has no subtypes, so the node is only null-checked and a new empty
            // instance is returned. The properties are filled afterwards through
            // GetFieldDeserializers.
            if (parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.FilterSections();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The keys are camelCase JSON names. Renaming a key breaks the match with the payload
            // without any error, and that property then stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"mode", n => { Mode = n.GetEnumValue<global::ElvaTra.Models.FilterMode>(); } },
                {"sections", n => { Sections = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writes three fields in a fixed order. Null values are handed to the writer as they
            // are, with no defaulting to false or to an empty string.
            if (writer == null) throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteEnumValue<global::ElvaTra.Models.FilterMode>("mode", Mode);
            writer.WriteStringValue("sections", Sections);
        }
    }
}
