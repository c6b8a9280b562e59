#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class MovingLoadScenarioUpdate : IParsable
#pragma warning restore CS1591
    {
        /// <summary>
        /// The id property
        /// </summary>
        public int? Id { get; set; }
        /// <summary>
        /// The include property
        /// </summary>
        public bool? Include { get; set; }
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
        /// <returns>A <see cref="MovingLoadScenarioUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static MovingLoadScenarioUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is never read; a non-null node always gives a
            // MovingLoadScenarioUpdate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new MovingLoadScenarioUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Unlike the create payload, an update carries no combinations or loads, so those keys
            // in incoming JSON are ignored and this model cannot change a scenario's lists.
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetIntValue(); } },
                { "include", n => { Include = n.GetBoolValue(); } },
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
            // Only the five scalar fields are written. A property left null still goes to the
            // writer as null under its key rather than being removed here.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("id", Id);
            writer.WriteBoolValue("include", Include);
            writer.WriteStringValue("name", Name);
            writer.WriteIntValue("startingLoadCase", StartingLoadCase);
            writer.WriteDoubleValue("timeInterval", TimeInterval);
        }
    }
}
#pragma warning restore CS0618
