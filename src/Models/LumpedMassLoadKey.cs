namespace ElvaTra.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    /// <summary>
    /// The LumpedMassLoadKey provides keys for the lumped mass load operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LumpedMassLoadKey : IParsable
    {
        /// <summary>The load case number of the lumped mass load to delete.</summary>
        public int? LoadCase { get; set; }
        /// <summary>The node number of the lumped mass load to delete.</summary>
        public int? Node { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.LumpedMassLoadKey"/></returns>
        public static global::ElvaTra.Models.LumpedMassLoadKey CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only null-checked; every payload yields a fresh LumpedMassLoadKey.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.LumpedMassLoadKey();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The key holds only loadCase and node; loadCategory is not part of it, so two loads
            // differing only in category share a key.
            return new Dictionary<string, Action<IParseNode>> {
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"node", n => { Node = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Both key fields should be set, since a key with either one null does not name a
            // single load.
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteIntValue("node", Node);
        }
    }
}
