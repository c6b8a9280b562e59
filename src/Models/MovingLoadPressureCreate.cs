using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Payload for creating a pressure, with the same fields as MovingLoadPressure. Id is nullable,
    /// so a request may leave it out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MovingLoadPressureCreate : IParsable {
        /// <summary>The id property</summary>
        public int? Id { get; set; }
        /// <summary>The length property</summary>
        public double? Length { get; set; }
        /// <summary>The loadSpacing property</summary>
        public double? LoadSpacing { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The px property</summary>
        public double? Px { get; set; }
        /// <summary>The py property</summary>
        public double? Py { get; set; }
        /// <summary>The pz property</summary>
        public double? Pz { get; set; }
        /// <summary>The width property</summary>
        public double? Width { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.MovingLoadPressureCreate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MovingLoadPressureCreate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null check is done, so this always returns a new MovingLoadPressureCreate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MovingLoadPressureCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must stay identical to MovingLoadPressure's, since both types describe the
            // same JSON fields.
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetIntValue(); } },
                { "length", n => { Length = n.GetDoubleValue(); } },
                { "loadSpacing", n => { LoadSpacing = n.GetDoubleValue(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "px", n => { Px = n.GetDoubleValue(); } },
                { "py", n => { Py = n.GetDoubleValue(); } },
                { "pz", n => { Pz = n.GetDoubleValue(); } },
                { "width", n => { Width = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Every field is written even when it is null, including Id. Whether a null is sent or
            // dropped depends on the writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("id", Id);
            writer.WriteDoubleValue("length", Length);
            writer.WriteDoubleValue("loadSpacing", LoadSpacing);
            writer.WriteStringValue("name", Name);
            writer.WriteDoubleValue("px", Px);
            writer.WriteDoubleValue("py", Py);
            writer.WriteDoubleValue("pz", Pz);
            writer.WriteDoubleValue("width", Width);
        }
    }
}
