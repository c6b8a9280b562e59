using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    // Nodal forces for one plate and load case, with one list entry per node of the plate.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlateNodalForce : IParsable {
        /// <summary>Nodal force in direction x</summary>
        public List<float?>? Fx { get; set; }
        /// <summary>Nodal force in direction y</summary>
        public List<float?>? Fy { get; set; }
        /// <summary>Nodal force in direction z</summary>
        public List<float?>? Fz { get; set; }
        /// <summary>
        /// Load case number shared by all entries in the lists.
        /// </summary>
        public int? LoadCase { get; set; }
        /// <summary>Nodal moment about x axis</summary>
        public List<float?>? Mx { get; set; }
        /// <summary>Nodal moment about y axis</summary>
        public List<float?>? My { get; set; }
        /// <summary>Nodal moment about z axis</summary>
        public List<float?>? Mz { get; set; }
        /// <summary>
        /// Node numbers; the force and moment lists are positional, so index i in each list belongs
        /// to Node[i].
        /// </summary>
        public List<int?>? Node { get; set; }
        /// <summary>
        /// Plate number whose nodes are listed.
        /// </summary>
        public int? Plate { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlateNodalForce"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static PlateNodalForce CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only checks for null; no subtype is selected from the node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new PlateNodalForce();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each list is read independently, so nothing here enforces that the lists have equal
            // length.
            return new Dictionary<string, Action<IParseNode>> {
                {"fx", n => { Fx = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"fy", n => { Fy = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"fz", n => { Fz = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"mx", n => { Mx = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"my", n => { My = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"mz", n => { Mz = n.GetCollectionOfPrimitiveValues<float?>()?.AsList(); } },
                {"node", n => { Node = n.GetCollectionOfPrimitiveValues<int?>()?.AsList(); } },
                {"plate", n => { Plate = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Lists keep their order when written, which preserves the node-to-value pairing by
            // index.
            writer.WriteCollectionOfPrimitiveValues<float?>("fx", Fx);
            writer.WriteCollectionOfPrimitiveValues<float?>("fy", Fy);
            writer.WriteCollectionOfPrimitiveValues<float?>("fz", Fz);
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteCollectionOfPrimitiveValues<float?>("mx", Mx);
            writer.WriteCollectionOfPrimitiveValues<float?>("my", My);
            writer.WriteCollectionOfPrimitiveValues<float?>("mz", Mz);
            writer.WriteCollectionOfPrimitiveValues<int?>("node", Node);
            writer.WriteIntValue("plate", Plate);
        }
    }
}
