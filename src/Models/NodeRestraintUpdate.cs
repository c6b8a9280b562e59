/*
 * Converts a partial node-restraint update between its wire form and a typed object, using the
 * Kiota serialization abstractions. When reading, the parse node first calls
 * CreateFromDiscriminatorValue to get an empty instance. It then looks up each incoming key in the
 * dictionary from GetFieldDeserializers and runs the matching setter, so keys absent from the
 * payload leave their properties null. Serialize goes the other way and hands every property to
 * the writer under the same key names. The two key lists must stay in step, or a field renamed or
 * dropped in only one of them stops surviving a round trip.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    /// <summary>
    /// Partial representation used when updating a node restraint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public partial class NodeRestraintUpdate : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The activeDirection property</summary>
        public string ActiveDirection { get; set; }
        /// <summary>The node property</summary>
        public int? Node { get; set; }
        /// <summary>The restraintCode property</summary>
        public string RestraintCode { get; set; }
        /// <summary>The rxPlasticLimit property</summary>
        public double? RxPlasticLimit { get; set; }
        /// <summary>The rxStiffness property</summary>
        public double? RxStiffness { get; set; }
        /// <summary>The rxVariableTable property</summary>
        public UntypedNode RxVariableTable { get; set; }
        /// <summary>The ryPlasticLimit property</summary>
        public double? RyPlasticLimit { get; set; }
        /// <summary>The ryStiffness property</summary>
        public double? RyStiffness { get; set; }
        /// <summary>The ryVariableTable property</summary>
        public UntypedNode RyVariableTable { get; set; }
        /// <summary>The rzPlasticLimit property</summary>
        public double? RzPlasticLimit { get; set; }
        /// <summary>The rzStiffness property</summary>
        public double? RzStiffness { get; set; }
        /// <summary>The rzVariableTable property</summary>
        public UntypedNode RzVariableTable { get; set; }
        /// <summary>The txPlasticLimit property</summary>
        public double? TxPlasticLimit { get; set; }
        /// <summary>The txStiffness property</summary>
        public double? TxStiffness { get; set; }
        /// <summary>The txVariableTable property</summary>
        public UntypedNode TxVariableTable { get; set; }
        /// <summary>The tyPlasticLimit property</summary>
        public double? TyPlasticLimit { get; set; }
        /// <summary>The tyStiffness property</summary>
        public double? TyStiffness { get; set; }
        /// <summary>The tyVariableTable property</summary>
        public UntypedNode TyVariableTable { get; set; }
        /// <summary>The tzPlasticLimit property</summary>
        public double? TzPlasticLimit { get; set; }
        /// <summary>The tzStiffness property</summary>
        public double? TzStiffness { get; set; }
        /// <summary>The tzVariableTable property</summary>
        public UntypedNode TzVariableTable { get; set; }
        /// <summary>The xFrictionFactor property</summary>
        public double? XFrictionFactor { get; set; }
        /// <summary>The xFrictionNormalAxis property</summary>
        public FrictionNormalAxis? XFrictionNormalAxis { get; set; }
        /// <summary>The xFrictionNormalDirection property</summary>
        public FrictionNormalDirection? XFrictionNormalDirection { get; set; }
        /// <summary>The yFrictionFactor property</summary>
        public double? YFrictionFactor { get; set; }
        /// <summary>The yFrictionNormalAxis property</summary>
        public FrictionNormalAxis? YFrictionNormalAxis { get; set; }
        /// <summary>The yFrictionNormalDirection property</summary>
        public FrictionNormalDirection? YFrictionNormalDirection { get; set; }
        /// <summary>The zFrictionFactor property</summary>
        public double? ZFrictionFactor { get; set; }
        /// <summary>The zFrictionNormalAxis property</summary>
        public FrictionNormalAxis? ZFrictionNormalAxis { get; set; }
        /// <summary>The zFrictionNormalDirection property</summary>
        public FrictionNormalDirection? ZFrictionNormalDirection { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="NodeRestraintUpdate"/></returns>
        public static NodeRestraintUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Fails fast with ArgumentNullException on a null node; otherwise the node is not
            // inspected, because this model has no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returns a fresh instance with all properties null; values arrive later through the
            // setters from GetFieldDeserializers, and any key missing from the payload keeps its
            // null.
            return new NodeRestraintUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Builds a new dictionary on every call, keyed by the exact JSON property names, and
            // each lambda captures this instance, so the map always writes into the object it was
            // obtained from. Scalar fields use the string, int and double getters, the six
            // variable tables are read as UntypedNode so their inner shape is kept without being
            // parsed, and the friction axis and direction fields go through GetEnumValue into
            // nullable enums.
            return new Dictionary<string, Action<IParseNode>>
            {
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
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before anything is written, so this check can never leave a
            // partly written object behind.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields are written in declaration order: activeDirection, node and restraintCode
            // first, then plastic limit, stiffness and variable table grouped for rx, ry, rz, tx,
            // ty and tz, then factor, normal axis and normal direction for x, y and z.
            writer.WriteStringValue("activeDirection", ActiveDirection);
            // Node is a nullable int passed through unchanged, so the writer receives null
            // whenever the caller left it unset.
            writer.WriteIntValue("node", Node);
            writer.WriteStringValue("restraintCode", RestraintCode);
            // Each double here is nullable, which lets a partial update carry only the values the
            // caller actually set and leave the rest null.
            writer.WriteDoubleValue("rxPlasticLimit", RxPlasticLimit);
            writer.WriteDoubleValue("rxStiffness", RxStiffness);
            // The variable table is an UntypedNode, so the writer reproduces whatever structure it
            // holds, with no check of its contents in this class.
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
            // The friction block repeats the same three fields for x, y and z; a factor written
            // here without its axis and direction is still sent, since nothing ties the three
            // together in this method.
            writer.WriteDoubleValue("xFrictionFactor", XFrictionFactor);
            // WriteEnumValue takes the enum type as its generic argument to match the nullable
            // property; the read side uses GetEnumValue with the same FrictionNormalAxis and
            // FrictionNormalDirection types, keeping both directions symmetric.
            writer.WriteEnumValue<FrictionNormalAxis>("xFrictionNormalAxis", XFrictionNormalAxis);
            writer.WriteEnumValue<FrictionNormalDirection>("xFrictionNormalDirection", XFrictionNormalDirection);
            writer.WriteDoubleValue("yFrictionFactor", YFrictionFactor);
            writer.WriteEnumValue<FrictionNormalAxis>("yFrictionNormalAxis", YFrictionNormalAxis);
            writer.WriteEnumValue<FrictionNormalDirection>("yFrictionNormalDirection", YFrictionNormalDirection);
            writer.WriteDoubleValue("zFrictionFactor", ZFrictionFactor);
            writer.WriteEnumValue<FrictionNormalAxis>("zFrictionNormalAxis", ZFrictionNormalAxis);
            // This is the last field written; a new property needs a line here and a matching
            // entry in GetFieldDeserializers, otherwise it will be read but never sent, or sent
            // but never read back.
            writer.WriteEnumValue<FrictionNormalDirection>("zFrictionNormalDirection", ZFrictionNormalDirection);
        }
    }
}
