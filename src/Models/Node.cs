using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    /// <summary>
    /// Wire model for a structural node. Coordinates are doubles. The HasConstraint and
    /// HasRestraint flags are carried separately from the Constraint and Restraint objects, and
    /// nothing here keeps the two in agreement.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class Node : IParsable {
        /// <summary>Represents a constraint on motion or rotation for a node in the model</summary>
        public global::ElvaTra.Models.NodeConstraint? Constraint { get; set; }
        /// <summary>Indicates to EVRERIX whether a constraint is currently associated with a node</summary>
        public bool? HasConstraint { get; set; }
        /// <summary>Indicates to EVRERIX whether any type of connection is currently associated with a node</summary>
        public bool? HasRestraint { get; set; }
        /// <summary>Represents the ID number of a node in the model</summary>
        public int? Id { get; set; }
        /// <summary>Specifies the physical attachments of a node to the structure</summary>
        public global::ElvaTra.Models.NodeRestraint? Restraint { get; set; }
        /// <summary>Represents the X-coordinate of a node in the model</summary>
        public double? X { get; set; }
        /// <summary>Represents the Y-coordinate of a node in the model</summary>
        public double? Y { get; set; }
        /// <summary>Represents the Z-coordinate of a node in the model</summary>
        public double? Z { get; set; }
        /// <summary>Creates a new instance of the <see cref="global::ElvaTra.Models.Node"/> and sets the default values.</summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.Node"/></returns>
        public static global::ElvaTra.Models.Node CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read, since this type has no subtypes to choose between; the
            // null check only rejects a missing argument.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.Node();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Nested constraint and restraint objects are built through their own factory methods.
            // A key absent from the payload leaves its property null.
            return new Dictionary<string, Action<IParseNode>> {
                {"constraint", n => { Constraint = n.GetObjectValue<global::ElvaTra.Models.NodeConstraint>(global::ElvaTra.Models.NodeConstraint.CreateFromDiscriminatorValue); } },
                {"hasConstraint", n => { HasConstraint = n.GetBoolValue(); } },
                {"hasRestraint", n => { HasRestraint = n.GetBoolValue(); } },
                {"id", n => { Id = n.GetIntValue(); } },
                {"restraint", n => { Restraint = n.GetObjectValue<global::ElvaTra.Models.NodeRestraint>(global::ElvaTra.Models.NodeRestraint.CreateFromDiscriminatorValue); } },
                {"x", n => { X = n.GetDoubleValue(); } },
                {"y", n => { Y = n.GetDoubleValue(); } },
                {"z", n => { Z = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when one of the required parameters is null.</exception>
        public virtual void Serialize(ISerializationWriter writer) {
            // Properties are written in alphabetical key order. A null nested object or null value
            // is passed to the writer as is.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::ElvaTra.Models.NodeConstraint>("constraint", Constraint);
            writer.WriteBoolValue("hasConstraint", HasConstraint);
            writer.WriteBoolValue("hasRestraint", HasRestraint);
            writer.WriteIntValue("id", Id);
            writer.WriteObjectValue<global::ElvaTra.Models.NodeRestraint>("restraint", Restraint);
            writer.WriteDoubleValue("x", X);
            writer.WriteDoubleValue("y", Y);
            writer.WriteDoubleValue("z", Z);
        }
    }
}
