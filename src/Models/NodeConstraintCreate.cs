using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    /// <summary>
    /// Request body for creating a node constraint. It uses the same key set as NodeConstraint, so
    /// the JSON shape stays identical whichever of the two types sends or receives it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NodeConstraintCreate : IParsable {
        /// <summary>Specifies which components of the nodes motion are restricted</summary>
        public global::ElvaTra.Models.ConstraintAxes? Axes { get; set; }
#nullable enable
        /// <summary>Specifies the constraint that will be applied between the master node and its slaves</summary>
        public string? ConstraintCode { get; set; }
#nullable restore
#nullable enable
        /// <summary>Identifies the constraint between the master node a slave and is used with Model_AddElement, Model_GetNodeConstraint, Model_SetNodeConstraint, Model_RemoveNodeConstraint and Model_ChangeNodeType</summary>
        public string? Guid { get; set; }
#nullable restore
        /// <summary>Represents a node in space where a loads or displacements can be specified</summary>
        public int? MasterNode { get; set; }
        /// <summary>Represents a node in space where a loads or displacements can be specified</summary>
        public int? SlaveNode { get; set; }
        /// <summary>Indicates the directional component of the displacement in question and is applicable when the node tranlation type is Like Type</summary>
        public double? XVector { get; set; }
        /// <summary>Indicates the directional component of the displacement in question and is applicable when the node tranlation type is Like Type</summary>
        public double? YVector { get; set; }
        /// <summary>Indicates the directional component of the displacement in question and is applicable when the node tranlation type is Like Type</summary>
        public double? ZVector { get; set; }
        /// <summary>Creates a new instance of the <see cref="global::ElvaTra.Models.NodeConstraintCreate"/> and sets the default values.</summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.NodeConstraintCreate"/></returns>
        public static global::ElvaTra.Models.NodeConstraintCreate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read, since this type has no subtypes to choose between; the
            // null check only rejects a missing argument.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.NodeConstraintCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match NodeConstraint exactly; a key spelled differently is skipped when
            // reading.
            return new Dictionary<string, Action<IParseNode>> {
                {"axes", n => { Axes = n.GetEnumValue<global::ElvaTra.Models.ConstraintAxes>(); } },
                {"constraintCode", n => { ConstraintCode = n.GetStringValue(); } },
                {"guid", n => { Guid = n.GetStringValue(); } },
                {"masterNode", n => { MasterNode = n.GetIntValue(); } },
                {"slaveNode", n => { SlaveNode = n.GetIntValue(); } },
                {"xVector", n => { XVector = n.GetDoubleValue(); } },
                {"yVector", n => { YVector = n.GetDoubleValue(); } },
                {"zVector", n => { ZVector = n.GetDoubleValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when one of the required parameters is null.</exception>
        public virtual void Serialize(ISerializationWriter writer) {
            // Every property is written, including null ones, leaving it to the writer and the
            // server to treat missing values.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteEnumValue<global::ElvaTra.Models.ConstraintAxes>("axes", Axes);
            writer.WriteStringValue("constraintCode", ConstraintCode);
            writer.WriteStringValue("guid", Guid);
            writer.WriteIntValue("masterNode", MasterNode);
            writer.WriteIntValue("slaveNode", SlaveNode);
            writer.WriteDoubleValue("xVector", XVector);
            writer.WriteDoubleValue("yVector", YVector);
            writer.WriteDoubleValue("zVector", ZVector);
        }
    }
}
