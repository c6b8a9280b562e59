using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class NodeRestraintCreate : IParsable {
        /// <summary>Active direction code.</summary>
        public string? ActiveDirection { get; set; }
        /// <summary>Node number at which the restraint is to be applied.</summary>
        public int? Node { get; set; }
        /// <summary>Custom alpha-numeric label for the restraint code (20 characters maximum).</summary>
        public string? RestraintCode { get; set; }
        #nullable enable
        /// <summary>Rx rotational plastic limit.</summary>
        public double? RxPlasticLimit { get; set; }
        #nullable restore
        /// <summary>Rx rotational stiffness.</summary>
        public double? RxStiffness { get; set; }
        /// <summary>2-D table containing Rx moment vs Rx rotation behaviour (to override the stiffness and plastic limit). All values are checked for validity before any data are kept.</summary>
        public UntypedNode? RxVariableTable { get; set; }
        #nullable enable
        /// <summary>Ry rotational plastic limit.</summary>
        public double? RyPlasticLimit { get; set; }
        #nullable restore
        /// <summary>Ry rotational stiffness.</summary>
        public double? RyStiffness { get; set; }
        /// <summary>2-D table containing Ry moment vs Ry rotation behaviour (to override the stiffness and plastic limit). All values are checked for validity before any data are kept.</summary>
        public UntypedNode? RyVariableTable { get; set; }
        #nullable enable
        /// <summary>Rz rotational plastic limit.</summary>
        public double? RzPlasticLimit { get; set; }
        #nullable restore
        /// <summary>Rz rotational stiffness.</summary>
        public double? RzStiffness { get; set; }
        /// <summary>2-D table containing Rz moment vs Rz rotation behaviour (to override the stiffness and plastic limit). All values are checked for validity before any data are kept.</summary>
        public UntypedNode? RzVariableTable { get; set; }
        #nullable enable
        /// <summary>Tx plastic limit.</summary>
        public double? TxPlasticLimit { get; set; }
        #nullable restore
        /// <summary>Tx stiffness.</summary>
        public double? TxStiffness { get; set; }
        /// <summary>2-D table containing Tx force vs Tx displacement behaviour (to override the stiffness and plastic limit). All values are checked for validity before any data are kept.</summary>
        public UntypedNode? TxVariableTable { get; set; }
        #nullable enable
        /// <summary>Ty plastic limit.</summary>
        public double? TyPlasticLimit { get; set; }
        #nullable restore
        /// <summary>Ty stiffness.</summary>
        public double? TyStiffness { get; set; }
        /// <summary>2-D table containing Ty force vs Ty displacement behaviour (to override the stiffness and plastic limit). All values are checked for validity before any data are kept.</summary>
        public UntypedNode? TyVariableTable { get; set; }
        #nullable enable
        /// <summary>Tz plastic limit.</summary>
        public double? TzPlasticLimit { get; set; }
        #nullable restore
        /// <summary>Tz stiffness.</summary>
        public double? TzStiffness { get; set; }
        /// <summary>2-D table containing Tz force vs Tz displacement behaviour (to override the stiffness and plastic limit). All values are checked for validity before any data are kept.</summary>
        public UntypedNode? TzVariableTable { get; set; }
        #nullable enable
        /// <summary>Coefficient of friction in the X direction (e.g. 0.5 for brass on steel).</summary>
        public double? XFrictionFactor { get; set; }
        #nullable restore
        #nullable enable
        /// <summary>Axis about which the frictional surface of the node lies.</summary>
        public FrictionNormalAxis? XFrictionNormalAxis { get; set; }
        #nullable restore
        #nullable enable
        /// <summary>Direction in which the normal of the frictional plane on the node acts. Normal may be in positive direction or negative direction about the axis.</summary>
        public FrictionNormalDirection? XFrictionNormalDirection { get; set; }
        #nullable restore
        #nullable enable
        /// <summary>Coefficient of friction in the Y direction (e.g. 0.5 for brass on steel).</summary>
        public double? YFrictionFactor { get; set; }
        #nullable restore
        #nullable enable
        /// <summary>Axis about which the frictional surface of the node lies.</summary>
        public FrictionNormalAxis? YFrictionNormalAxis { get; set; }
        #nullable restore
        #nullable enable
        /// <summary>Direction in which the normal of the frictional plane on the node acts. Normal may be in positive direction or negative direction about the axis.</summary>
        public FrictionNormalDirection? YFrictionNormalDirection { get; set; }
        #nullable restore
        #nullable enable
        /// <summary>Coefficient of friction in the Z direction (e.g. 0.5 for brass on steel).</summary>
        public double? ZFrictionFactor { get; set; }
        #nullable restore
        #nullable enable
        /// <summary>Axis about which the frictional surface of the node lies.</summary>
        public FrictionNormalAxis? ZFrictionNormalAxis { get; set; }
        #nullable restore
        #nullable enable
        /// <summary>Direction in which the normal of the frictional plane on the node acts. Normal may be in positive direction or negative direction about the axis.</summary>
        public FrictionNormalDirection? ZFrictionNormalDirection { get; set; }
        #nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static NodeRestraintCreate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is checked only so a null argument fails at once; no discriminator is
            // read from it, so every payload becomes a plain NodeRestraintCreate and any derived
            // type must override this factory to be created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new NodeRestraintCreate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on every call, so callers may add or remove entries
            // without affecting other instances; the keys are the camel-case JSON names and must
            // stay in step with the names written in Serialize, or values will not survive a round
            // trip.
            return new Dictionary<string, Action<IParseNode>> {
                {"activeDirection", n => { ActiveDirection = n.GetStringValue(); } },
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
            // A null writer is rejected before anything is written, so a partial payload is never
            // started for it.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Each property is written with the same name used by GetFieldDeserializers, which
            // keeps output readable by this class again; renaming one side alone breaks the round
            // trip for that field.
            writer.WriteStringValue("activeDirection", ActiveDirection);
            // Node is nullable, so a missing node number is passed through as null rather than
            // being turned into zero; whether a null is written or omitted is decided by the
            // writer.
            writer.WriteIntValue("node", Node);
            writer.WriteStringValue("restraintCode", RestraintCode);
            // Each direction has its own plastic limit, stiffness and table, written as a group;
            // per the property summaries, a table is meant to override that direction's stiffness
            // and plastic limit, but both are still written here side by side.
            writer.WriteDoubleValue("rxPlasticLimit", RxPlasticLimit);
            writer.WriteDoubleValue("rxStiffness", RxStiffness);
            // The untyped table is handed to the writer as an object value, so its contents are
            // written as stored without reshaping, and any check on the values happens beyond this
            // class.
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
            // Friction for each axis is a group of three values: a factor such as 0.5, the axis
            // the frictional surface lies about, and whether the normal points in the positive or
            // negative sense; they are written independently, so a factor may go out without an
            // axis or direction.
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
