/*
 * Maps a plate strip between its wire form and a plain C# object. CreateFromDiscriminatorValue
 * first supplies an empty PlateStrip, then the parse node fills it by invoking the
 * GetFieldDeserializers entry for each matching key. Serialize does the reverse, writing every
 * property under the same camelCase names. The properties are the only state these methods share.
 * A key absent from the input leaves its property at null rather than at a default such as 0 or
 * false.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace ElvaTra.Models {
    // Every value property is a nullable type, so "not sent" and "sent as zero or false" stay
    // distinct after parsing, and both can be passed on when serializing.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlateStrip : IParsable {
        #pragma warning restore CS1591
        /// <summary>The EndNode property</summary>
        public int? EndNode { get; set; }
        /// <summary>The EndOffsetLongitudinal property</summary>
        public double? EndOffsetLongitudinal { get; set; }
        /// <summary>The EndOffsetTransverse property</summary>
        public double? EndOffsetTransverse { get; set; }
        /// <summary>The EndPlate property</summary>
        public int? EndPlate { get; set; }
        /// <summary>The EndWidthLeft property</summary>
        public double? EndWidthLeft { get; set; }
        /// <summary>The EndWidthRight property</summary>
        public double? EndWidthRight { get; set; }
        /// <summary>The Id property</summary>
        public int? Id { get; set; }
        /// <summary>The OutOfPlaneTolerance property</summary>
        public double? OutOfPlaneTolerance { get; set; }
        /// <summary>The StartNode property</summary>
        public int? StartNode { get; set; }
        /// <summary>The StartOffsetLongitudinal property</summary>
        public double? StartOffsetLongitudinal { get; set; }
        /// <summary>The StartOffsetTransverse property</summary>
        public double? StartOffsetTransverse { get; set; }
        /// <summary>The StartPlate property</summary>
        public int? StartPlate { get; set; }
        /// <summary>The StartWidthLeft property</summary>
        public double? StartWidthLeft { get; set; }
        /// <summary>The StartWidthRight property</summary>
        public double? StartWidthRight { get; set; }
        /// <summary>The Title property</summary>
        public string Title { get; set; }
        /// <summary>The TransverseIncrement property</summary>
        public double? TransverseIncrement { get; set; }
        /// <summary>The UniformWidth property</summary>
        public bool? UniformWidth { get; set; }
        /// <summary>The Width property</summary>
        public double? Width { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlateStrip"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static PlateStrip CreateFromDiscriminatorValue(IParseNode parseNode) {
        #pragma warning restore CS1591
            // The parse node is only checked for null and never read, so no discriminator selects
            // a subtype and every call yields a plain PlateStrip.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            // The returned instance is empty. Its fields are assigned afterwards through the
            // setters captured in GetFieldDeserializers.
            return new PlateStrip();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        #pragma warning restore CS1591
            // Each lambda assigns a property on this instance, so the dictionary must come from
            // the object being filled. A new dictionary is built on every call. The method has no
            // entry for any other key, so it assigns nothing for one. Each string must match the
            // key used in Serialize, or a written value will not be read back.
            return new Dictionary<string, Action<IParseNode>> {
                {"endNode", n => { EndNode = n.GetIntValue(); } },
                {"endOffsetLongitudinal", n => { EndOffsetLongitudinal = n.GetDoubleValue(); } },
                {"endOffsetTransverse", n => { EndOffsetTransverse = n.GetDoubleValue(); } },
                {"endPlate", n => { EndPlate = n.GetIntValue(); } },
                {"endWidthLeft", n => { EndWidthLeft = n.GetDoubleValue(); } },
                {"endWidthRight", n => { EndWidthRight = n.GetDoubleValue(); } },
                {"id", n => { Id = n.GetIntValue(); } },
                {"outOfPlaneTolerance", n => { OutOfPlaneTolerance = n.GetDoubleValue(); } },
                {"startNode", n => { StartNode = n.GetIntValue(); } },
                {"startOffsetLongitudinal", n => { StartOffsetLongitudinal = n.GetDoubleValue(); } },
                {"startOffsetTransverse", n => { StartOffsetTransverse = n.GetDoubleValue(); } },
                {"startPlate", n => { StartPlate = n.GetIntValue(); } },
                {"startWidthLeft", n => { StartWidthLeft = n.GetDoubleValue(); } },
                {"startWidthRight", n => { StartWidthRight = n.GetDoubleValue(); } },
                {"title", n => { Title = n.GetStringValue(); } },
                {"transverseIncrement", n => { TransverseIncrement = n.GetDoubleValue(); } },
                {"uniformWidth", n => { UniformWidth = n.GetBoolValue(); } },
                {"width", n => { Width = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
        #pragma warning restore CS1591
            // A null writer throws before any field is written, so no partial output is produced.
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // Fields are written in alphabetical key order, which differs from the order the
            // properties are declared in. Each name repeats a deserializer key exactly.
            writer.WriteIntValue("endNode", EndNode);
            writer.WriteDoubleValue("endOffsetLongitudinal", EndOffsetLongitudinal);
            writer.WriteDoubleValue("endOffsetTransverse", EndOffsetTransverse);
            writer.WriteIntValue("endPlate", EndPlate);
            writer.WriteDoubleValue("endWidthLeft", EndWidthLeft);
            writer.WriteDoubleValue("endWidthRight", EndWidthRight);
            // Id is written like any other field. Nothing here requires it to be set or unique.
            writer.WriteIntValue("id", Id);
            writer.WriteDoubleValue("outOfPlaneTolerance", OutOfPlaneTolerance);
            writer.WriteIntValue("startNode", StartNode);
            writer.WriteDoubleValue("startOffsetLongitudinal", StartOffsetLongitudinal);
            writer.WriteDoubleValue("startOffsetTransverse", StartOffsetTransverse);
            writer.WriteIntValue("startPlate", StartPlate);
            writer.WriteDoubleValue("startWidthLeft", StartWidthLeft);
            writer.WriteDoubleValue("startWidthRight", StartWidthRight);
            // Title is the only reference-typed field, so it can be null without a nullable
            // marker.
            writer.WriteStringValue("title", Title);
            writer.WriteDoubleValue("transverseIncrement", TransverseIncrement);
            // UniformWidth is written next to Width and the four per-end widths. This method
            // writes all of them whatever the flag's value and does not check them against each
            // other.
            writer.WriteBoolValue("uniformWidth", UniformWidth);
            writer.WriteDoubleValue("width", Width);
        }
    }
}
