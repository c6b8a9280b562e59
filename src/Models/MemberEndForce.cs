using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Member end forces for one member and load case, where each list holds one entry per end, and
    /// Node gives the node at that end.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberEndForce : IParsable {
        /// <summary>The finalCableLength property</summary>
        public List<float?>? FinalCableLength { get; set; }
        /// <summary>The fx property</summary>
        public List<float?>? Fx { get; set; }
        /// <summary>The fy property</summary>
        public List<float?>? Fy { get; set; }
        /// <summary>The fz property</summary>
        public List<float?>? Fz { get; set; }
        /// <summary>The loadCase property</summary>
        public int? LoadCase { get; set; }
        /// <summary>The member property</summary>
        public int? Member { get; set; }
        /// <summary>The mx property</summary>
        public List<float?>? Mx { get; set; }
        /// <summary>The my property</summary>
        public List<float?>? My { get; set; }
        /// <summary>The mz property</summary>
        public List<float?>? Mz { get; set; }
        /// <summary>The node property</summary>
        public List<int?>? Node { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberEndForce"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MemberEndForce CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns this class, since the model declares no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MemberEndForce();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Lists are turned into List with AsList; a missing or null array leaves the property
            // null, not empty.
            return new Dictionary<string, Action<IParseNode>> {
                {"finalCableLength", n => { FinalCableLength = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"fx", n => { Fx = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"fy", n => { Fy = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"fz", n => { Fz = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"member", n => { Member = n.GetIntValue(); } },
                {"mx", n => { Mx = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"my", n => { My = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"mz", n => { Mz = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"node", n => { Node = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The lists are written independently, so nothing checks that Fx, Mx, Node and the
            // others have the same length; callers relying on index pairing must check that
            // themselves.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<float?>("finalCableLength", FinalCableLength);
            writer.WriteCollectionOfPrimitiveValues<float?>("fx", Fx);
            writer.WriteCollectionOfPrimitiveValues<float?>("fy", Fy);
            writer.WriteCollectionOfPrimitiveValues<float?>("fz", Fz);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("member", Member);
            writer.WriteCollectionOfPrimitiveValues<float?>("mx", Mx);
            writer.WriteCollectionOfPrimitiveValues<float?>("my", My);
            writer.WriteCollectionOfPrimitiveValues<float?>("mz", Mz);
            writer.WriteCollectionOfPrimitiveValues<int?>("node", Node);
        }
    }
}
