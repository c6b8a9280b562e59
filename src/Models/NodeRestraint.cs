using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
#pragma warning disable CS0618
namespace ElvaTra.Models {
    /// <summary>
    /// A node restraint setting with one stiffness, plastic limit and variable table per
    /// translational and rotational axis, plus friction settings per X, Y and Z. ActiveDirection
    /// and RestraintCode are plain strings, so no allowed-value check happens on the client. The
    /// friction axis and direction, by contrast, are enums.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class NodeRestraint : IParsable {
        /// <summary>Active direction (Unused, Local, Both).</summary>
        public string ActiveDirection { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>When true the restraint is a general restraint requiring stiffness values.</summary>
        public bool? GeneralRestraint { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Node number.</summary>
        public int? Node { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Restraint code (AB, FpAp, FpAr, Deactivate, FpAp+SelectFlagOff, FpAr+SelectFlagOff, Flexible).</summary>
        public string RestraintCode { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>X rotation plastic limit.</summary>
        public double? RxPlasticLimit { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>X rotation stiffness.</summary>
        public double? RxStiffness { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>X rotation force-displacement variable table (array of {force, displacement} points).</summary>
        public UntypedNode RxVariableTable { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Y rotation plastic limit.</summary>
        public double? RyPlasticLimit { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Y rotation stiffness.</summary>
        public double? RyStiffness { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Y rotation force-displacement variable table (array of {force, displacement} points).</summary>
        public UntypedNode RyVariableTable { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Z rotation plastic limit.</summary>
        public double? RzPlasticLimit { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Z rotation stiffness.</summary>
        public double? RzStiffness { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Z rotation force-displacement variable table (array of {force, displacement} points).</summary>
        public UntypedNode RzVariableTable { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>X translation plastic limit.</summary>
        public double? TxPlasticLimit { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>X translation stiffness.</summary>
        public double? TxStiffness { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>X translation force-displacement variable table (array of {force, displacement} points).</summary>
        public UntypedNode TxVariableTable { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Y translation plastic limit.</summary>
        public double? TyPlasticLimit { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Y translation stiffness.</summary>
        public double? TyStiffness { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Y translation force-displacement variable table (array of {force, displacement} points).</summary>
        public UntypedNode TyVariableTable { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Z translation plastic limit.</summary>
        public double? TzPlasticLimit { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Z translation stiffness.</summary>
        public double? TzStiffness { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Z translation force-displacement variable table (array of {force, displacement} points).</summary>
        public UntypedNode TzVariableTable { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>X friction normal force coefficient (r8Mu).</summary>
        public double? XFrictionFactor { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>X friction normal force axis (LongDir, TranDir, VertDir).</summary>
        public FrictionNormalAxis? XFrictionNormalAxis { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>X friction normal force direction (Positive, Negative).</summary>
        public FrictionNormalDirection? XFrictionNormalDirection { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Y friction normal force coefficient (r8Mu).</summary>
        public double? YFrictionFactor { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Y friction normal force axis (LongDir, TranDir, VertDir).</summary>
        public FrictionNormalAxis? YFrictionNormalAxis { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Y friction normal force direction (Positive, Negative).</summary>
        public FrictionNormalDirection? YFrictionNormalDirection { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Z friction normal force coefficient (r8Mu).</summary>
        public double? ZFrictionFactor { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Z friction normal force axis (LongDir, TranDir, VertDir).</summary>
        public FrictionNormalAxis? ZFrictionNormalAxis { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>Z friction normal force direction (Positive, Negative).</summary>
        public FrictionNormalDirection? ZFrictionNormalDirection { get; set; }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.NodeRestraint"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.NodeRestraint CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parseNode argument is used only for the null check. Passing null throws
            // ArgumentNullException before any object is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.NodeRestraint();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The six variable tables are read as UntypedNode, so their JSON shape is kept as
            // parsed and not checked here. Code that reads a table must walk the UntypedNode
            // itself.
            return new Dictionary<string, Action<IParseNode>> {
                {"activeDirection", n => { ActiveDirection = n.GetStringValue(); } },
                {"generalRestraint", n => { GeneralRestraint = n.GetBoolValue(); } },
                {"node", n => { Node = n.GetIntValue(); } },
                {"restraintCode", n => { RestraintCode = n.GetStringValue(); } },
                {"rxPlasticLimit", n => { RxPlasticLimit = n.GetDoubleValue(); } },
                {"rxStiffness", n => { RxStiffness = n.GetDoubleValue(); } },
                {"rxVariableTable", n => { RxVariableTable = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"ryPlasticLimit", n => { RyPlasticLimit = n.GetDoubleValue(); } },
                {"ryStiffness", n => { RyStiffness = n.GetDoubleValue(); } },
                {"ryVariableTable", n => { RyVariableTable = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"rzPlasticLimit", n => { RzPlasticLimit = n.GetDoubleValue(); } },
                {"rzStiffness", n => { RzStiffness = n.GetDoubleValue(); } },
                {"rzVariableTable", n => { RzVariableTable = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"txPlasticLimit", n => { TxPlasticLimit = n.GetDoubleValue(); } },
                {"txStiffness", n => { TxStiffness = n.GetDoubleValue(); } },
                {"txVariableTable", n => { TxVariableTable = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"tyPlasticLimit", n => { TyPlasticLimit = n.GetDoubleValue(); } },
                {"tyStiffness", n => { TyStiffness = n.GetDoubleValue(); } },
                {"tyVariableTable", n => { TyVariableTable = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"tzPlasticLimit", n => { TzPlasticLimit = n.GetDoubleValue(); } },
                {"tzStiffness", n => { TzStiffness = n.GetDoubleValue(); } },
                {"tzVariableTable", n => { TzVariableTable = n.GetObjectValue<UntypedNode>(UntypedNode.CreateFromDiscriminatorValue); } },
                {"xFrictionFactor", n => { XFrictionFactor = n.GetDoubleValue(); } },
                {"xFrictionNormalAxis", n => { XFrictionNormalAxis = n.GetEnumValue<FrictionNormalAxis>(); } },
                {"xFrictionNormalDirection", n => { XFrictionNormalDirection = n.GetEnumValue<FrictionNormalDirection>(); } },
                {"yFrictionFactor", n => { YFrictionFactor = n.GetDoubleValue(); } },
                {"yFrictionNormalAxis", n => { YFrictionNormalAxis = n.GetEnumValue<FrictionNormalAxis>(); } },
                {"yFrictionNormalDirection", n => { YFrictionNormalDirection = n.GetEnumValue<FrictionNormalDirection>(); } },
                {"zFrictionFactor", n => { ZFrictionFactor = n.GetDoubleValue(); } },
                {"zFrictionNormalAxis", n => { ZFrictionNormalAxis = n.GetEnumValue<FrictionNormalAxis>(); } },
                {"zFrictionNormalDirection", n => { ZFrictionNormalDirection = n.GetEnumValue<FrictionNormalDirection>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // ActiveDirection and RestraintCode are written verbatim. A misspelt code such as
            // "Fpap" instead of "FpAp" passes through here unchanged.
            writer.WriteStringValue("activeDirection", ActiveDirection);
            writer.WriteBoolValue("generalRestraint", GeneralRestraint);
            writer.WriteIntValue("node", Node);
            writer.WriteStringValue("restraintCode", RestraintCode);
            writer.WriteDoubleValue("rxPlasticLimit", RxPlasticLimit);
            writer.WriteDoubleValue("rxStiffness", RxStiffness);
            // Each variable table goes through WriteObjectValue as an UntypedNode, so whatever
            // structure was read is written back in the same form. A hand-built table must be an
            // UntypedNode that matches the array of force and displacement points the property
            // describes.
            writer.WriteObjectValue<UntypedNode>("rxVariableTable", RxVariableTable);
            writer.WriteDoubleValue("ryPlasticLimit", RyPlasticLimit);
            writer.WriteDoubleValue("ryStiffness", RyStiffness);
            writer.WriteObjectValue<UntypedNode>("ryVariableTable", RyVariableTable);
            writer.WriteDoubleValue("rzPlasticLimit", RzPlasticLimit);
            writer.WriteDoubleValue("rzStiffness", RzStiffness);
            writer.WriteObjectValue<UntypedNode>("rzVariableTable", RzVariableTable);
            writer.WriteDoubleValue("txPlasticLimit", TxPlasticLimit);
            writer.WriteDoubleValue("txStiffness", TxStiffness);
            writer.WriteObjectValue<UntypedNode>("txVariableTable", TxVariableTable);
            writer.WriteDoubleValue("tyPlasticLimit", TyPlasticLimit);
            writer.WriteDoubleValue("tyStiffness", TyStiffness);
            writer.WriteObjectValue<UntypedNode>("tyVariableTable", TyVariableTable);
            writer.WriteDoubleValue("tzPlasticLimit", TzPlasticLimit);
            writer.WriteDoubleValue("tzStiffness", TzStiffness);
            writer.WriteObjectValue<UntypedNode>("tzVariableTable", TzVariableTable);
            // The friction factor, axis and direction are written as separate fields for each
            // axis. Setting a factor without its axis or direction sends nulls for the missing
            // parts.
            writer.WriteDoubleValue("xFrictionFactor", XFrictionFactor);
            writer.WriteEnumValue<FrictionNormalAxis>("xFrictionNormalAxis", XFrictionNormalAxis);
            writer.WriteEnumValue<FrictionNormalDirection>("xFrictionNormalDirection", XFrictionNormalDirection);
            writer.WriteDoubleValue("yFrictionFactor", YFrictionFactor);
            writer.WriteEnumValue<FrictionNormalAxis>("yFrictionNormalAxis", YFrictionNormalAxis);
            writer.WriteEnumValue<FrictionNormalDirection>("yFrictionNormalDirection", YFrictionNormalDirection);
            writer.WriteDoubleValue("zFrictionFactor", ZFrictionFactor);
            writer.WriteEnumValue<FrictionNormalAxis>("zFrictionNormalAxis", ZFrictionNormalAxis);
            writer.WriteEnumValue<FrictionNormalDirection>("zFrictionNormalDirection", ZFrictionNormalDirection);
        }
    }
}
#pragma warning restore CS0618
