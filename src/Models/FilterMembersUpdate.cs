using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Update-side twin of FilterMembers, with the same four fields and JSON names, all nullable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class FilterMembersUpdate : IParsable {
        /// <summary>
        /// Flag whether the filter selection is used
        /// </summary>
        public bool? IsActive { get; set; }
        /// <summary>
        /// Member IDs, separated by space
        /// </summary>
        public string? Members { get; set; }
        /// <summary>
        /// Member type
        /// </summary>
        public FilterMemberType? MemberType { get; set; }
        /// <summary>
        /// Filter mode: INCLUDE / EXCLUDE
        /// </summary>
        public FilterMode? Mode { get; set; }
        /// <summary>
        /// Instantiates a new filterMembersUpdate and sets the default values.
        /// </summary>
        public FilterMembersUpdate() {
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.FilterMembersUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterMembersUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // A null node is rejected up front, even though the node is never read afterwards.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is inspected, so the result is always a plain FilterMembersUpdate
            // and never a subtype.
            return new global::ElvaTra.Models.FilterMembersUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON names exactly, including "memberType". Any other property
            // in the payload is not assigned.
            return new Dictionary<string, Action<IParseNode>> {
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"memberType", n => { MemberType = n.GetEnumValue<FilterMemberType>(); } },
                {"members", n => { Members = n.GetStringValue(); } },
                {"mode", n => { Mode = n.GetEnumValue<FilterMode>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // The write order differs from the reader's key order, which is harmless because
            // reading goes by name. Members is passed as the raw ID string.
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteStringValue("members", Members);
            writer.WriteEnumValue<FilterMemberType>("memberType", MemberType);
            writer.WriteEnumValue<FilterMode>("mode", Mode);
        }
    }
}
