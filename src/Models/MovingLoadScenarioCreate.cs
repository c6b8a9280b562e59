#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    /// <summary>
    /// Payload to create a MovingLoadScenario
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MovingLoadScenarioCreate : IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// The Combinations property
        /// </summary>
        public List<MovingLoadCombination>? Combinations { get; set; }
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
        /// <returns>A <see cref="MovingLoadScenarioCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MovingLoadScenarioCreate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is not consulted; a non-null node always yields a
            // MovingLoadScenarioCreate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MovingLoadScenarioCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys match MovingLoadScenario except that hasCombinations and hasLoads are
            // absent. Those keys in a create payload are therefore dropped when it is read.
            return new Dictionary<string, Action<IParseNode>> {
                { "combinations", n => { Combinations = n.GetCollectionOfObjectValues<MovingLoadCombination>(MovingLoadCombination.CreateFromDiscriminatorValue)?.AsList(); } },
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
            // Combinations and Loads are sent together with the scalar fields, so one create
            // request carries the whole scenario. Leaving a list null hands a null collection to
            // the writer under its key.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The write order follows the declared properties alphabetically; it does not affect
            // meaning in JSON, but keeping it makes output comparable with MovingLoadScenario.
            writer.WriteCollectionOfObjectValues<MovingLoadCombination>("combinations", Combinations);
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
