using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using ElvaTra.Models;
using System;
namespace ElvaTra.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class SteelDesignSummary : IParsable {
        /// <summary>The hasConnectionDesignResults property</summary>
        public bool? HasConnectionDesignResults { get; set; }
        /// <summary>The hasMemberDesignResults property</summary>
        public bool? HasMemberDesignResults { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="SteelDesignSummary"/></returns>
        public static SteelDesignSummary CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new SteelDesignSummary();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"hasConnectionDesignResults", n => { HasConnectionDesignResults = n.GetBoolValue(); } },
                {"hasMemberDesignResults", n => { HasMemberDesignResults = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("hasConnectionDesignResults", HasConnectionDesignResults);
            writer.WriteBoolValue("hasMemberDesignResults", HasMemberDesignResults);
        }
    }
}
