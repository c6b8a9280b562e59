/*
 * Names the kinds of model data the API can refer to, from geometry and loads through properties,
 * settings and load cases to analysis results. Each member travels as its EnumMember string, which
 * here matches the identifier letter for letter; the 55 members take numbers 0 to 54 in
 * declaration order, so Nodes is the default.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum EntityId {
        [EnumMember(Value = "Nodes")]
        Nodes,
        [EnumMember(Value = "Members")]
        Members,
        [EnumMember(Value = "Plates")]
        Plates,
        [EnumMember(Value = "PlateCuts")]
        PlateCuts,
        [EnumMember(Value = "PlateStrips")]
        PlateStrips,
        [EnumMember(Value = "Solids")]
        Solids,
        /// <summary>
        /// Load entries start here at value 6 and run through LumpedMassLoads at 16.
        /// </summary>
        [EnumMember(Value = "NodeLoads")]
        NodeLoads,
        [EnumMember(Value = "MemberConcentratedLoads")]
        MemberConcentratedLoads,
        [EnumMember(Value = "MemberDistributedLoads")]
        MemberDistributedLoads,
        [EnumMember(Value = "MemberTorsionLoads")]
        MemberTorsionLoads,
        [EnumMember(Value = "MemberPrestressLoads")]
        MemberPrestressLoads,
        [EnumMember(Value = "PlateLoads")]
        PlateLoads,
        [EnumMember(Value = "AreaLoads")]
        AreaLoads,
        /// <summary>
        /// PrescribedDisplacements sits among the loads, apart from the NodeDisplacements result
        /// entry further down.
        /// </summary>
        [EnumMember(Value = "PrescribedDisplacements")]
        PrescribedDisplacements,
        [EnumMember(Value = "SelfWeightLoads")]
        SelfWeightLoads,
        [EnumMember(Value = "ThermalLoads")]
        ThermalLoads,
        [EnumMember(Value = "LumpedMassLoads")]
        LumpedMassLoads,
        /// <summary>
        /// Section and material properties take values 17 and 18.
        /// </summary>
        [EnumMember(Value = "Sections")]
        Sections,
        [EnumMember(Value = "Materials")]
        Materials,
        /// <summary>
        /// Node and member attributes follow; MemberDirection and PlateDirection use singular
        /// names, and their wire strings are singular too.
        /// </summary>
        [EnumMember(Value = "NodeRestraints")]
        NodeRestraints,
        [EnumMember(Value = "NodeConstraints")]
        NodeConstraints,
        [EnumMember(Value = "MemberOffsets")]
        MemberOffsets,
        [EnumMember(Value = "MemberReleases")]
        MemberReleases,
        [EnumMember(Value = "MemberDirection")]
        MemberDirection,
        [EnumMember(Value = "PlateDirection")]
        PlateDirection,
        [EnumMember(Value = "Units")]
        Units,
        [EnumMember(Value = "JobSettings")]
        JobSettings,
        /// <summary>
        /// Load case entries take values 27 to 30; LoadCombinations is declared apart from them at
        /// 38, after the moving-load block.
        /// </summary>
        [EnumMember(Value = "LoadCases")]
        LoadCases,
        [EnumMember(Value = "LoadCaseGroups")]
        LoadCaseGroups,
        [EnumMember(Value = "LoadCategories")]
        LoadCategories,
        [EnumMember(Value = "CombinationLoadCases")]
        CombinationLoadCases,
        [EnumMember(Value = "Filters")]
        Filters,
        /// <summary>
        /// The six moving-load entries share one prefix and take values 32 to 37.
        /// </summary>
        [EnumMember(Value = "MovingLoadSettings")]
        MovingLoadSettings,
        [EnumMember(Value = "MovingLoadElementsToLoad")]
        MovingLoadElementsToLoad,
        [EnumMember(Value = "MovingLoadScenarios")]
        MovingLoadScenarios,
        [EnumMember(Value = "MovingLoadVehicles")]
        MovingLoadVehicles,
        [EnumMember(Value = "MovingLoadPressures")]
        MovingLoadPressures,
        [EnumMember(Value = "MovingLoadTravelPaths")]
        MovingLoadTravelPaths,
        [EnumMember(Value = "LoadCombinations")]
        LoadCombinations,
        /// <summary>
        /// AnalysisSettings at 39 is the last non-result entry; the members after it name result
        /// data such as displacements, forces, stresses and frequencies.
        /// </summary>
        [EnumMember(Value = "AnalysisSettings")]
        AnalysisSettings,
        [EnumMember(Value = "NodeDisplacements")]
        NodeDisplacements,
        [EnumMember(Value = "NodeReactions")]
        NodeReactions,
        [EnumMember(Value = "ReactionSummary")]
        ReactionSummary,
        [EnumMember(Value = "MemberEndForces")]
        MemberEndForces,
        [EnumMember(Value = "MemberIntermediateForces")]
        MemberIntermediateForces,
        [EnumMember(Value = "MemberIntermediateDisplacements")]
        MemberIntermediateDisplacements,
        [EnumMember(Value = "MemberStresses")]
        MemberStresses,
        [EnumMember(Value = "PlateNodalForces")]
        PlateNodalForces,
        [EnumMember(Value = "PlateElementForces")]
        PlateElementForces,
        [EnumMember(Value = "PlateElementStresses")]
        PlateElementStresses,
        /// <summary>
        /// Buckling and natural-frequency results take values 50 to 53.
        /// </summary>
        [EnumMember(Value = "BucklingLoadFactors")]
        BucklingLoadFactors,
        [EnumMember(Value = "BucklingEffectiveLengths")]
        BucklingEffectiveLengths,
        [EnumMember(Value = "NaturalFrequencies")]
        NaturalFrequencies,
        [EnumMember(Value = "ModeShapes")]
        ModeShapes,
        /// <summary>
        /// SteelCheckSummary is last at 54; adding a member after it keeps every existing number,
        /// while inserting one earlier shifts all later values.
        /// </summary>
        [EnumMember(Value = "SteelCheckSummary")]
        SteelCheckSummary,
    }
}
