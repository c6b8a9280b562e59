#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace ElvaTra.Models {
    /// <summary>
    /// The axis range shape used when a filter is sent for creation. Its fields and JSON names
    /// match FilterAxisRange one for one, so a change to either type has to be made in both to keep
    /// requests and responses aligned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class FilterAxisRangeUpdate : IParsable {
        /// <summary>The high bound is inclusive when this Boolean is true. If this Boolean is false then the high bound is exclusive (i.e. the high bound value is excluded).</summary>
        public bool? HighInclusive { get; set; }
        /// <summary>When this filter axis range is a member of the X, Y, or Z axis collection of an entity filter (e.g. XAxis, YAxis, ZAxis properties of the node filter), it may be inactive by setting this property to false. Setting this property to true makes the filter axis range active.</summary>
        public bool? IsActive { get; set; }
        /// <summary>The high bound of the filter axis range. Specified in metres.</summary>
        public double? LimitHigh { get; set; }
        /// <summary>The low bound of the filter axis range. Specified in metres.</summary>
        public double? LimitLow { get; set; }
        /// <summary>The low bound is inclusive when this Boolean is true. If this Boolean is false then the low bound is exclusive (i.e. the low bound value is excluded).</summary>
        public bool? LowInclusive { get; set; }
        /// <summary>The ModeField property</summary>
        public FilterMode? Mode { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="FilterAxisRangeUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.FilterAxisRangeUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The discriminator is not read; every payload yields a plain FilterAxisRangeUpdate.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.FilterAxisRangeUpdate();
        }

        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // These keys must stay identical to those in FilterAxisRange, or a round trip through
            // both types would drop fields.
            return new Dictionary<string, Action<IParseNode>> {
                {"highInclusive", n => { HighInclusive = n.GetBoolValue(); } },
                {"isActive", n => { IsActive = n.GetBoolValue(); } },
                {"limitHigh", n => { LimitHigh = n.GetDoubleValue(); } },
                {"limitLow", n => { LimitLow = n.GetDoubleValue(); } },
                {"lowInclusive", n => { LowInclusive = n.GetBoolValue(); } },
                {"mode", n => { Mode = n.GetEnumValue<global::ElvaTra.Models.FilterMode>(); } },
            };
        }

        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Properties left null are still passed to the writer, so a partial update depends on
            // the writer omitting nulls rather than sending them.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("highInclusive", HighInclusive);
            writer.WriteBoolValue("isActive", IsActive);
            writer.WriteDoubleValue("limitHigh", LimitHigh);
            writer.WriteDoubleValue("limitLow", LimitLow);
            writer.WriteBoolValue("lowInclusive", LowInclusive);
            writer.WriteEnumValue<global::ElvaTra.Models.FilterMode>("mode", Mode);
        }
    }
}
#pragma warning restore CS0618
