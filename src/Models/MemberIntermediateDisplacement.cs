using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Member intermediate displacements for one member and load case. Each list is indexed by
    /// station, so entry i of Location, Station and each displacement list refers to the same
    /// point.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MemberIntermediateDisplacement : IParsable {
        /// <summary>The loadCase property</summary>
        public int? LoadCase { get; set; }
        /// <summary>The location property</summary>
        public List<float?>? Location { get; set; }
        /// <summary>The member property</summary>
        public int? Member { get; set; }
        /// <summary>The station property</summary>
        public List<int?>? Station { get; set; }
        /// <summary>The txGlobal property</summary>
        public List<float?>? TxGlobal { get; set; }
        /// <summary>The txLocal property</summary>
        public List<float?>? TxLocal { get; set; }
        /// <summary>The tyGlobal property</summary>
        public List<float?>? TyGlobal { get; set; }
        /// <summary>The tyLocal property</summary>
        public List<float?>? TyLocal { get; set; }
        /// <summary>The tzGlobal property</summary>
        public List<float?>? TzGlobal { get; set; }
        /// <summary>The tzLocal property</summary>
        public List<float?>? TzLocal { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MemberIntermediateDisplacement"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MemberIntermediateDisplacement CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is checked for null but not read, and the result is always this
            // class.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MemberIntermediateDisplacement();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The wire names keep the Global and Local suffixes, so each axis is sent once per
            // frame as separate lists.
            return new Dictionary<string, Action<IParseNode>> {
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"location", n => { Location = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"member", n => { Member = n.GetIntValue(); } },
                {"station", n => { Station = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"txGlobal", n => { TxGlobal = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"txLocal", n => { TxLocal = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"tyGlobal", n => { TyGlobal = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"tyLocal", n => { TyLocal = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"tzGlobal", n => { TzGlobal = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"tzLocal", n => { TzLocal = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // No check ties the list lengths together; a shorter list simply serializes shorter,
            // and index pairing is left to the caller.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The scalar keys are written between the lists in alphabetical order, matching the
            // deserializer table; readers match on key, not position.
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteCollectionOfPrimitiveValues<float?>("location", Location);
            writer.WriteIntValue("member", Member);
            writer.WriteCollectionOfPrimitiveValues<int?>("station", Station);
            writer.WriteCollectionOfPrimitiveValues<float?>("txGlobal", TxGlobal);
            writer.WriteCollectionOfPrimitiveValues<float?>("txLocal", TxLocal);
            writer.WriteCollectionOfPrimitiveValues<float?>("tyGlobal", TyGlobal);
            writer.WriteCollectionOfPrimitiveValues<float?>("tyLocal", TyLocal);
            writer.WriteCollectionOfPrimitiveValues<float?>("tzGlobal", TzGlobal);
            writer.WriteCollectionOfPrimitiveValues<float?>("tzLocal", TzLocal);
        }
    }
}
