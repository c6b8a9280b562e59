using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>Key for bulk delete of concentrated loads. Requires loadCase, member, and subLoad.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class MemberConcentratedLoadKey : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Load case number to identify the concentrated load.</summary>
        public int? LoadCase { get; set; }
        /// <summary>Member number with the concentrated load.</summary>
        public int? Member { get; set; }
        /// <summary>Sublabel number to distinguish multiple concentrated loads at the same location.</summary>
        public int? SubLoad { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberConcentratedLoadKey"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberConcentratedLoadKey CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the node is checked for null; keys have no subtypes.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberConcentratedLoadKey();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A <see cref="IDictionary{string, Action}"/></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // All three keys are needed to pick out one load, yet a missing one only leaves that
            // property null; nothing here enforces the rule.
            return new Dictionary<string, Action<IParseNode>> {
                {"loadCase", (n) => { LoadCase = n.GetIntValue(); } },
                {"member", (n) => { Member = n.GetIntValue(); } },
                {"subLoad", (n) => { SubLoad = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // All three values are written even when null, so an incomplete key still reaches the
            // service as it is.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("member", Member);
            writer.WriteIntValue("subLoad", SubLoad);
        }
    }
}
