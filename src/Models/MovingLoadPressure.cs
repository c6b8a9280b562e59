using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// One area pressure for a moving load. Px, Py and Pz are separate double components, together
    /// with size and spacing values. No units or sign rules are enforced here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MovingLoadPressure : IParsable {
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
        /// <returns>A <see cref="global::ElvaTra.Models.MovingLoadPressure"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.MovingLoadPressure CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null check is done, so a MovingLoadPressure is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MovingLoadPressure();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The field set and key names match MovingLoadPressureCreate and
            // MovingLoadPressureUpdate. A change to one of these maps should be made to all three.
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
            // Every property, including a null Id, is passed to the writer in declaration order.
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
