namespace ElvaTra.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    /// <summary>
    /// The LumpedMassLoadCreate provides create for the lumped mass operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LumpedMassLoadCreate : IParsable
    {
        /// <summary>The LoadCase property</summary>
        public int? LoadCase { get; set; }
        /// <summary>The LoadCategory property</summary>
        public int? LoadCategory { get; set; }
        /// <summary>The Node property</summary>
        public int? Node { get; set; }
        /// <summary>The Rmx property</summary>
        public double? Rmx { get; set; }
        /// <summary>The Rmy property</summary>
        public double? Rmy { get; set; }
        /// <summary>The Rmz property</summary>
        public double? Rmz { get; set; }
        /// <summary>The Tmx property</summary>
        public double? Tmx { get; set; }
        /// <summary>The Tmy property</summary>
        public double? Tmy { get; set; }
        /// <summary>The Tmz property</summary>
        public double? Tmz { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.LumpedMassLoadCreate"/></returns>
        public static global::ElvaTra.Models.LumpedMassLoadCreate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; every payload yields a fresh LumpedMassLoadCreate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.LumpedMassLoadCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // This form reads the same nine JSON names and types as LumpedMassLoad, so payloads
            // move between the two without renaming.
            return new Dictionary<string, Action<IParseNode>> {
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"loadCategory", n => { LoadCategory = n.GetIntValue(); } },
                {"node", n => { Node = n.GetIntValue(); } },
                {"rmx", n => { Rmx = n.GetDoubleValue(); } },
                {"rmy", n => { Rmy = n.GetDoubleValue(); } },
                {"rmz", n => { Rmz = n.GetDoubleValue(); } },
                {"tmx", n => { Tmx = n.GetDoubleValue(); } },
                {"tmy", n => { Tmy = n.GetDoubleValue(); } },
                {"tmz", n => { Tmz = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Unset nullable values are handed to the writer as null; a component left null is not
            // the same as one set to zero.
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("loadCategory", LoadCategory);
            writer.WriteIntValue("node", Node);
            writer.WriteDoubleValue("rmx", Rmx);
            writer.WriteDoubleValue("rmy", Rmy);
            writer.WriteDoubleValue("rmz", Rmz);
            writer.WriteDoubleValue("tmx", Tmx);
            writer.WriteDoubleValue("tmy", Tmy);
            writer.WriteDoubleValue("tmz", Tmz);
        }
    }
}
