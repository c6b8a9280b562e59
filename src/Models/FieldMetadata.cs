using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models
{
    // Describes one input field: its wire name, type, constraints and units.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class FieldMetadata : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Allowed values for enum types</summary>
        public List<global::ElvaTra.Models.AllowedValue> AllowedValues { get; set; }
        /// <summary>Expected data type</summary>
        public string DataType { get; set; }
        /// <summary>Default value</summary>
        public string Default { get; set; }
        /// <summary>Field description</summary>
        public string Description { get; set; }
        /// <summary>JSON property name</summary>
        public string JsonName { get; set; }
        /// <summary>Maximum value constraint</summary>
        public string Max { get; set; }
        /// <summary>Maximum string length constraint</summary>
        public int? MaxLength { get; set; }
        /// <summary>Minimum value constraint</summary>
        public string Min { get; set; }
        /// <summary>Units for measured values</summary>
        public string Units { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FieldMetadata CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.FieldMetadata();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Min, Max and Default are read as strings, not numbers. Callers must parse them using
            // DataType, because the same fields serve numeric, text and enum types.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "allowedValues", n => { AllowedValues = n.GetCollectionOfObjectValues<global::ElvaTra.Models.AllowedValue>(global::ElvaTra.Models.AllowedValue.CreateFromDiscriminatorValue)?.AsList(); } },
                { "dataType", n => { DataType = n.GetStringValue(); } },
                { "default", n => { Default = n.GetStringValue(); } },
                { "description", n => { Description = n.GetStringValue(); } },
                { "jsonName", n => { JsonName = n.GetStringValue(); } },
                { "max", n => { Max = n.GetStringValue(); } },
                { "maxLength", n => { MaxLength = n.GetIntValue(); } },
                { "min", n => { Min = n.GetStringValue(); } },
                { "units", n => { Units = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Written in the same order and under the same keys as the deserializer map, so a
            // round trip keeps every field.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.AllowedValue>("allowedValues", AllowedValues);
            writer.WriteStringValue("dataType", DataType);
            writer.WriteStringValue("default", Default);
            writer.WriteStringValue("description", Description);
            writer.WriteStringValue("jsonName", JsonName);
            writer.WriteStringValue("max", Max);
            writer.WriteIntValue("maxLength", MaxLength);
            writer.WriteStringValue("min", Min);
            writer.WriteStringValue("units", Units);
        }
    }
}
