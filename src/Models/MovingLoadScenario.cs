#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    /// <summary>
    /// A programmatically-generated simple or complex scenario definition which will generate moving load analysis cases according to the combinations within it, using the loads specified within it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MovingLoadScenario : IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// The Combinations property
        /// </summary>
        public List<MovingLoadCombination>? Combinations { get; set; }
        /// <summary>
        /// The HasCombinations property
        /// </summary>
        public bool? HasCombinations { get; set; }
        /// <summary>
        /// The HasLoads property
        /// </summary>
        public bool? HasLoads { get; set; }
        /// <summary>
        /// The id property
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// The include property
        /// </summary>
        public bool? Include { get; set; }
        /// <summary>
        /// The Loads property
        /// </summary>
        public List<MovingLoadScenarioLoad>? Loads { get; set; }
        /// <summary>
        /// The name property
        /// </summary>
        public string? Name { get; set; }
        /// <summary>
        /// The startingLoadCase property
        /// </summary>
        public int? StartingLoadCase { get; set; }
        /// <summary>
        /// The timeInterval property
        /// </summary>
        public double? TimeInterval { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="MovingLoadScenario"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MovingLoadScenario CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is never read, so every payload becomes a plain MovingLoadScenario
            // and no subtype is chosen; only a null node is rejected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MovingLoadScenario();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call, and each entry writes straight onto this
            // instance. JSON keys with no entry here are not mapped to any property, and a
            // property whose key is absent keeps its current value.
            return new Dictionary<string, Action<IParseNode>> {
                { "combinations", n => { Combinations = n.GetCollectionOfObjectValues<MovingLoadCombination>(MovingLoadCombination.CreateFromDiscriminatorValue)?.AsList(); } },
                { "hasCombinations", n => { HasCombinations = n.GetBoolValue(); } },
                { "hasLoads", n => { HasLoads = n.GetBoolValue(); } },
                { "id", n => { Id = n.GetIntValue(); } },
                { "include", n => { Include = n.GetBoolValue(); } },
                { "loads", n => { Loads = n.GetCollectionOfObjectValues<MovingLoadScenarioLoad>(MovingLoadScenarioLoad.CreateFromDiscriminatorValue)?.AsList(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "startingLoadCase", n => { StartingLoadCase = n.GetIntValue(); } },
                { "timeInterval", n => { TimeInterval = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // All nine keys are written in a fixed order. A null property is handed to the writer
            // as null rather than skipped here, so what appears in the JSON for an unset field
            // depends on the writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // HasCombinations and HasLoads are separate flags read from the service; nothing here
            // derives them from whether Combinations or Loads are empty or null, so they can
            // disagree with the lists a caller sets.
            writer.WriteCollectionOfObjectValues<MovingLoadCombination>("combinations", Combinations);
            writer.WriteBoolValue("hasCombinations", HasCombinations);
            writer.WriteBoolValue("hasLoads", HasLoads);
            writer.WriteIntValue("id", Id);
            writer.WriteBoolValue("include", Include);
            writer.WriteCollectionOfObjectValues<MovingLoadScenarioLoad>("loads", Loads);
            writer.WriteStringValue("name", Name);
            writer.WriteIntValue("startingLoadCase", StartingLoadCase);
            writer.WriteDoubleValue("timeInterval", TimeInterval);
        }
    }
}
#pragma warning restore CS0618
