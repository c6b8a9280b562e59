using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// A full representation of a member prestress load.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class MemberPrestressLoad : IParsable 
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
        /// <returns>A <see cref="MemberPrestressLoad"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberPrestressLoad CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; no discriminator is read, so every payload yields
            // this exact type and subclasses are never chosen here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberPrestressLoad();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A fresh map is built on each call and each lambda writes into this instance. Keys
            // must match the wire names exactly; a key absent from the payload leaves its property
            // unchanged, usually null.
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
            // Null properties are passed straight to the writer, so leaving a value unset relies
            // on the writer's own handling of nulls rather than on any check here.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
            writer.WriteIntValue("member", Member);
            writer.WriteDoubleValue("prestress", Prestress);
        }
    }
}
