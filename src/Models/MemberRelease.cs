using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// A full representation of a member release.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class MemberRelease : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The fixityCodeAtA property</summary>
        public string FixityCodeAtA { get; set; }
        /// <summary>The fixityCodeAtB property</summary>
        public string FixityCodeAtB { get; set; }
        /// <summary>The rxStiffnessAtA property</summary>
        public double? RxStiffnessAtA { get; set; }
        /// <summary>The rxStiffnessAtB property</summary>
        public double? RxStiffnessAtB { get; set; }
        /// <summary>The ryStiffnessAtA property</summary>
        public double? RyStiffnessAtA { get; set; }
        /// <summary>The ryStiffnessAtB property</summary>
        public double? RyStiffnessAtB { get; set; }
        /// <summary>The rzStiffnessAtA property</summary>
        public double? RzStiffnessAtA { get; set; }
        /// <summary>The rzStiffnessAtB property</summary>
        public double? RzStiffnessAtB { get; set; }
        /// <summary>The txStiffnessAtA property</summary>
        public double? TxStiffnessAtA { get; set; }
        /// <summary>The txStiffnessAtB property</summary>
        public double? TxStiffnessAtB { get; set; }
        /// <summary>The tyStiffnessAtA property</summary>
        public double? TyStiffnessAtA { get; set; }
        /// <summary>The tyStiffnessAtB property</summary>
        public double? TyStiffnessAtB { get; set; }
        /// <summary>The tzStiffnessAtA property</summary>
        public double? TzStiffnessAtA { get; set; }
        /// <summary>The tzStiffnessAtB property</summary>
        public double? TzStiffnessAtB { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MemberRelease"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MemberRelease CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; every payload maps to this one release type.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MemberRelease();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Fixity codes are read as raw strings with no validation here, and the twelve
            // stiffness entries use a fixed name pattern: axis r or t, then x, y or z, then end A
            // or B. A name that does not match exactly is skipped and leaves the matching property
            // null. Adding a degree of freedom means a new property, an entry here and a write
            // call in Serialize, all with the same wire name.
            return new Dictionary<string, Action<IParseNode>> {
                {"fixityCodeAtA", n => { FixityCodeAtA = n.GetStringValue(); } },
                {"fixityCodeAtB", n => { FixityCodeAtB = n.GetStringValue(); } },
                {"rxStiffnessAtA", n => { RxStiffnessAtA = n.GetDoubleValue(); } },
                {"rxStiffnessAtB", n => { RxStiffnessAtB = n.GetDoubleValue(); } },
                {"ryStiffnessAtA", n => { RyStiffnessAtA = n.GetDoubleValue(); } },
                {"ryStiffnessAtB", n => { RyStiffnessAtB = n.GetDoubleValue(); } },
                {"rzStiffnessAtA", n => { RzStiffnessAtA = n.GetDoubleValue(); } },
                {"rzStiffnessAtB", n => { RzStiffnessAtB = n.GetDoubleValue(); } },
                {"txStiffnessAtA", n => { TxStiffnessAtA = n.GetDoubleValue(); } },
                {"txStiffnessAtB", n => { TxStiffnessAtB = n.GetDoubleValue(); } },
                {"tyStiffnessAtA", n => { TyStiffnessAtA = n.GetDoubleValue(); } },
                {"tyStiffnessAtB", n => { TyStiffnessAtB = n.GetDoubleValue(); } },
                {"tzStiffnessAtA", n => { TzStiffnessAtA = n.GetDoubleValue(); } },
                {"tzStiffnessAtB", n => { TzStiffnessAtB = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Writes the fixity codes first, then the stiffnesses in the same pairs as the
            // deserializer map. Each end-A value must sit beside its end-B value and names must
            // match the map exactly, or a round trip drops the field silently.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The fixity code is passed through as text; this model does not check it against the
            // stiffness values that follow.
            writer.WriteStringValue("fixityCodeAtA", FixityCodeAtA);
            writer.WriteStringValue("fixityCodeAtB", FixityCodeAtB);
            writer.WriteDoubleValue("rxStiffnessAtA", RxStiffnessAtA);
            writer.WriteDoubleValue("rxStiffnessAtB", RxStiffnessAtB);
            writer.WriteDoubleValue("ryStiffnessAtA", RyStiffnessAtA);
            writer.WriteDoubleValue("ryStiffnessAtB", RyStiffnessAtB);
            writer.WriteDoubleValue("rzStiffnessAtA", RzStiffnessAtA);
            writer.WriteDoubleValue("rzStiffnessAtB", RzStiffnessAtB);
            writer.WriteDoubleValue("txStiffnessAtA", TxStiffnessAtA);
            writer.WriteDoubleValue("txStiffnessAtB", TxStiffnessAtB);
            writer.WriteDoubleValue("tyStiffnessAtA", TyStiffnessAtA);
            writer.WriteDoubleValue("tyStiffnessAtB", TyStiffnessAtB);
            writer.WriteDoubleValue("tzStiffnessAtA", TzStiffnessAtA);
            writer.WriteDoubleValue("tzStiffnessAtB", TzStiffnessAtB);
        }
    }
}
