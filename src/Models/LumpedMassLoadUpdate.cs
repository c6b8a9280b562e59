#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Partial update body for a lumped mass load row. Every field is nullable so the caller can
    /// send only what changes; a null property means "not supplied", which cannot be told apart
    /// from an explicit JSON null on read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LumpedMassLoadUpdate : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Optional replacement for the row's load-case id.</summary>
        public int? LoadCase { get; set; }

        /// <summary>Optional replacement for the row's load-category id.</summary>
        public int? LoadCategory { get; set; }

        /// <summary>Optional replacement for the row's target node id.</summary>
        public int? Node { get; set; }

        /// <summary>Optional replacement for the row's Rmx mass.</summary>
        public double? Rmx { get; set; }

        /// <summary>Optional replacement for the row's Rmy mass.</summary>
        public double? Rmy { get; set; }

        /// <summary>Optional replacement for the row's Rmz mass.</summary>
        public double? Rmz { get; set; }

        /// <summary>Optional replacement for the row's Tmx mass.</summary>
        public double? Tmx { get; set; }

        /// <summary>Optional replacement for the row's Tmy mass.</summary>
        public double? Tmy { get; set; }

        /// <summary>Optional replacement for the row's Tmz mass.</summary>
        public double? Tmz { get; set; }

        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="LumpedMassLoadUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static new LumpedMassLoadUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Always returns a plain LumpedMassLoadUpdate; the discriminator is not consulted.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new LumpedMassLoadUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // GetIntValue and GetDoubleValue yield null for absent values, which keeps an
            // untouched field as "no replacement" after a read.
            return new Dictionary<string, Action<IParseNode>>
            {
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
            // To leave a field unchanged, keep it null instead of setting it to 0, because zero is
            // a real value and would be sent as a replacement.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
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
#pragma warning restore CS0618
