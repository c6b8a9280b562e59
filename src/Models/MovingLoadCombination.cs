using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Settings for combining moving load cases. The two integers look like load case numbers and
    /// the two doubles look like multipliers, but the shown code puts no limit on any of them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MovingLoadCombination : IParsable {
        /// <summary>The combineWithLoadCase property</summary>
        public int? CombineWithLoadCase { get; set; }
        /// <summary>The loadCaseFactor property</summary>
        public double? LoadCaseFactor { get; set; }
        /// <summary>The scenarioFactor property</summary>
        public double? ScenarioFactor { get; set; }
        /// <summary>The startingCombinationCase property</summary>
        public int? StartingCombinationCase { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MovingLoadCombination"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MovingLoadCombination CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is read, so a MovingLoadCombination is always created. Its fields
            // are filled in afterwards from GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MovingLoadCombination();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The JSON names are camelCase and the C# properties are PascalCase. Renaming either
            // side without updating the key here breaks the mapping for that field.
            return new Dictionary<string, Action<IParseNode>> {
                { "combineWithLoadCase", n => { CombineWithLoadCase = n.GetIntValue(); } },
                { "loadCaseFactor", n => { LoadCaseFactor = n.GetDoubleValue(); } },
                { "scenarioFactor", n => { ScenarioFactor = n.GetDoubleValue(); } },
                { "startingCombinationCase", n => { StartingCombinationCase = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The order in which values are written follows the property order. A null value is
            // passed through to the writer just as the other nullable values are.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("combineWithLoadCase", CombineWithLoadCase);
            writer.WriteDoubleValue("loadCaseFactor", LoadCaseFactor);
            writer.WriteDoubleValue("scenarioFactor", ScenarioFactor);
            writer.WriteIntValue("startingCombinationCase", StartingCombinationCase);
        }
    }
}
