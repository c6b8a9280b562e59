namespace ElvaTra.Models {
    using System;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    
    /// <summary>
    /// Loads summary
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LoadsSummary : IParsable
    {
        /// <summary>Number of combination load cases.</summary>
        public int? CombinationLoadCases { get; set; }
        /// <summary>Number of load case groups.</summary>
        public int? LoadCaseGroups { get; set; }
        /// <summary>Number of load cases.</summary>
        public int? LoadCases { get; set; }
        /// <summary>Number of load categories.</summary>
        public int? LoadCategories { get; set; }
        /// <summary>Number of lumped mass loads.</summary>
        public int? LumpedMassLoads { get; set; }
        /// <summary>Number of member concentrated loads.</summary>
        public int? MemberConcentratedLoads { get; set; }
        /// <summary>Number of member distributed loads.</summary>
        public int? MemberDistributedLoads { get; set; }
        /// <summary>Number of member prestress loads.</summary>
        public int? MemberPrestressLoads { get; set; }
        /// <summary>Number of member torsion loads.</summary>
        public int? MemberTorsionLoads { get; set; }
        /// <summary>Number of node loads.</summary>
        public int? NodeLoads { get; set; }
        /// <summary>Number of plate loads.</summary>
        public int? PlateLoads { get; set; }
        /// <summary>Number of prescribed displacements.</summary>
        public int? PrescribedDisplacements { get; set; }
        /// <summary>Number of self-weight loads.</summary>
        public int? SelfWeightLoads { get; set; }
        /// <summary>Number of thermal loads.</summary>
        public int? ThermalLoads { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.LoadsSummary"/></returns>
        public static global::ElvaTra.Models.LoadsSummary CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // No discriminator is read; the parser fills a fresh LoadsSummary field by field.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.LoadsSummary();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each count is nullable, so a count missing from the response stays null rather than
            // zero; sum totals only after treating null explicitly.
            return new Dictionary<string, Action<IParseNode>> {
                {"combinationLoadCases", n => { CombinationLoadCases = n.GetIntValue(); } },
                {"loadCaseGroups", n => { LoadCaseGroups = n.GetIntValue(); } },
                {"loadCases", n => { LoadCases = n.GetIntValue(); } },
                {"loadCategories", n => { LoadCategories = n.GetIntValue(); } },
                {"lumpedMassLoads", n => { LumpedMassLoads = n.GetIntValue(); } },
                {"memberConcentratedLoads", n => { MemberConcentratedLoads = n.GetIntValue(); } },
                {"memberDistributedLoads", n => { MemberDistributedLoads = n.GetIntValue(); } },
                {"memberPrestressLoads", n => { MemberPrestressLoads = n.GetIntValue(); } },
                {"memberTorsionLoads", n => { MemberTorsionLoads = n.GetIntValue(); } },
                {"nodeLoads", n => { NodeLoads = n.GetIntValue(); } },
                {"plateLoads", n => { PlateLoads = n.GetIntValue(); } },
                {"prescribedDisplacements", n => { PrescribedDisplacements = n.GetIntValue(); } },
                {"selfWeightLoads", n => { SelfWeightLoads = n.GetIntValue(); } },
                {"thermalLoads", n => { ThermalLoads = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The fourteen names written here must stay identical to the fourteen deserializer
            // keys, including casing such as combinationLoadCases, or those counts are lost on a
            // round trip.
            writer.WriteIntValue("combinationLoadCases", CombinationLoadCases);
            writer.WriteIntValue("loadCaseGroups", LoadCaseGroups);
            writer.WriteIntValue("loadCases", LoadCases);
            writer.WriteIntValue("loadCategories", LoadCategories);
            writer.WriteIntValue("lumpedMassLoads", LumpedMassLoads);
            writer.WriteIntValue("memberConcentratedLoads", MemberConcentratedLoads);
            writer.WriteIntValue("memberDistributedLoads", MemberDistributedLoads);
            writer.WriteIntValue("memberPrestressLoads", MemberPrestressLoads);
            writer.WriteIntValue("memberTorsionLoads", MemberTorsionLoads);
            writer.WriteIntValue("nodeLoads", NodeLoads);
            writer.WriteIntValue("plateLoads", PlateLoads);
            writer.WriteIntValue("prescribedDisplacements", PrescribedDisplacements);
            writer.WriteIntValue("selfWeightLoads", SelfWeightLoads);
            writer.WriteIntValue("thermalLoads", ThermalLoads);
        }
    }
}
