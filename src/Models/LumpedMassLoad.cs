namespace ElvaTra.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    /// <summary>
    /// The LumpedMassLoad provides lumped mass loads.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LumpedMassLoad : IParsable
    {
        /// <summary>The load case number to which this load applies.</summary>
        public int? LoadCase { get; set; }
        /// <summary>The load category number to which the lumped mass load applies.</summary>
        public int? LoadCategory { get; set; }
        /// <summary>The number of the node to which the lumped mass belongs.</summary>
        public int? Node { get; set; }
        /// <summary>Rotational rmx lumped mass load.</summary>
        public double? Rmx { get; set; }
        /// <summary>Rotational rmy lumped mass load.</summary>
        public double? Rmy { get; set; }
        /// <summary>Rotational rmz lumped mass load.</summary>
        public double? Rmz { get; set; }
        /// <summary>Translational tmx lumped mass load.</summary>
        public double? Tmx { get; set; }
        /// <summary>Translational tmy lumped mass load.</summary>
        public double? Tmy { get; set; }
        /// <summary>Translational tmz lumped mass load.</summary>
        public double? Tmz { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.LumpedMassLoad"/></returns>
        public static global::ElvaTra.Models.LumpedMassLoad CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; every payload yields a fresh LumpedMassLoad.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.LumpedMassLoad();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // loadCase, loadCategory and node are read as integers, while the six mass components
            // are read as doubles; changing either type breaks parsing of existing payloads.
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
            // Write order here does not affect parsing, since the reader matches fields by name,
            // but the names must match the deserializer's.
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
