using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Input contract for updating a member prestress load.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class MemberPrestressLoadUpdate : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The loadCase property</summary>
        public int? LoadCase { get; set; }
        /// <summary>The loadCategory property</summary>
        public int? LoadCategory { get; set; }
        /// <summary>The member property</summary>
        public int? Member { get; set; }
        /// <summary>The prestress property</summary>
        public double? Prestress { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MemberPrestressLoadUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberPrestressLoadUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain update contract; no subtype is selected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberPrestressLoadUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An absent field stays null after parsing, so a parsed update cannot tell an omitted
            // value from an explicit null.
            return new Dictionary<string, Action<IParseNode>> {
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"loadCategory", n => { LoadCategory = n.GetIntValue(); } },
                {"member", n => { Member = n.GetIntValue(); } },
                {"prestress", n => { Prestress = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Null properties still reach the writer, so whether they become omitted or explicit
            // null depends on the serializer, which matters for a partial update.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
            writer.WriteIntValue("member", Member);
            writer.WriteDoubleValue("prestress", Prestress);
        }
    }
}
