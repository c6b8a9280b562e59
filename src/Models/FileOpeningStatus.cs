using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models
{
    // Result of checking whether a job file can be opened. CanOpenSafely and Status are separate
    // fields, so either may be null while the other is set.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class FileOpeningStatus : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Whether the file can be safely accessed (no exclusive locks)</summary>
        public bool? CanOpenSafely { get; set; }
        /// <summary>Human-readable status description</summary>
        public string Description { get; set; }
        /// <summary>The file path being analyzed</summary>
        public string FilePath { get; set; }
        /// <summary>Recommended action for the user</summary>
        public string RecommendedAction { get; set; }
        /// <summary>Current status of the file</summary>
        public global::ElvaTra.Models.JobFileOpeningStatus? Status { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FileOpeningStatus CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.FileOpeningStatus();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Status is parsed into JobFileOpeningStatus. The other four fields are plain strings
            // or a bool, copied as received.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "canOpenSafely", n => { CanOpenSafely = n.GetBoolValue(); } },
                { "description", n => { Description = n.GetStringValue(); } },
                { "filePath", n => { FilePath = n.GetStringValue(); } },
                { "recommendedAction", n => { RecommendedAction = n.GetStringValue(); } },
                { "status", n => { Status = n.GetEnumValue<global::ElvaTra.Models.JobFileOpeningStatus>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Written under the same keys as the deserializer map. Null properties are passed to
            // the writer unchanged.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("canOpenSafely", CanOpenSafely);
            writer.WriteStringValue("description", Description);
            writer.WriteStringValue("filePath", FilePath);
            writer.WriteStringValue("recommendedAction", RecommendedAction);
            writer.WriteEnumValue<global::ElvaTra.Models.JobFileOpeningStatus>("status", Status);
        }
    }
}
