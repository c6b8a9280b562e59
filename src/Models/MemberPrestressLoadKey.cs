using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Lightweight key reference used as the URL path parameter on single-unit operations. LoadCategory is intentionally NOT part of this key — uniqueness is (LoadCase, Member).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class MemberPrestressLoadKey : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The loadCase property</summary>
        public int? LoadCase { get; set; }
        /// <summary>The member property</summary>
        public int? Member { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MemberPrestressLoadKey"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberPrestressLoadKey CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The key is built without reading any discriminator; it is a fixed, non-polymorphic
            // type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberPrestressLoadKey();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Only loadCase and member are mapped; a loadCategory in the payload is ignored, which
            // keeps the key at the (LoadCase, Member) pair.
            return new Dictionary<string, Action<IParseNode>> {
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"member", n => { Member = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Leaving either part unset sends an incomplete key, since nothing here requires both
            // values.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("member", Member);
        }
    }
}
