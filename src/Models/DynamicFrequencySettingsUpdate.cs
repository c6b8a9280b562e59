using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models
{
    // Request body for changing natural-frequency analysis settings. Every property is nullable,
    // and null means the value was never set, so no default is assumed on the client side.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class DynamicFrequencySettingsUpdate : IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>Whether to include non-existent load cases</summary>
        public bool? CheckNonExistentLoadCases { get; set; }
        /// <summary>Factor to double the drilling restraint stiffness</summary>
        public float? DrillingStiffness { get; set; }
        /// <summary>Whether to do extra iterations</summary>
        public bool? ExtraIterations { get; set; }
        /// <summary>Adjustment to frequency (Default = 0)</summary>
        public float? FrequencyShift { get; set; }
        /// <summary>Load cases (Default=&quot;NONE&quot;, &quot;ALL&quot;&quot;S1, S2,S3-S8&quot;)</summary>
        public string LoadCases { get; set; }
        /// <summary>Lower limit of frequency range of interest</summary>
        public float? LowerLimit { get; set; }
        /// <summary>Maximum number of modes to calculate</summary>
        public int? Modes { get; set; }
        /// <summary>Direction for mass to be optimized (if not optimized for all directions)</summary>
        public OptimizationAxis? OptimizationAxis { get; set; }
        /// <summary>Mass optimization method</summary>
        public AnalysisOptimizationMethod? OptimizationMethod { get; set; }
        /// <summary>Mass that the structure is optimized for, in the X direction (m, m4)</summary>
        public float? OptimizationX { get; set; }
        /// <summary>Mass that the structure is optimized for, in the Y direction (m, m4)</summary>
        public float? OptimizationY { get; set; }
        /// <summary>Mass that the structure is optimized for, in the Z direction (m, m4)</summary>
        public float? OptimizationZ { get; set; }
        /// <summary>Plate element type</summary>
        public PlateType? PlateType { get; set; }
        /// <summary>Whether to retain load cases after solving</summary>
        public bool? RetainLoadCases { get; set; }
        /// <summary>Frequency solving method</summary>
        public SolverType? SolverType { get; set; }
        /// <summary>Add stiffness to an unrestrained node in a structure</summary>
        public bool? StabilizeUnrestrainedNodes { get; set; }
        /// <summary>Mass solving tolerance (e.g. 0.001, -0.8)</summary>
        public float? Tolerance { get; set; }
        /// <summary>Upper limit of frequency range of interest</summary>
        public float? UpperLimit { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.DynamicFrequencySettingsUpdate CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The discriminator is never read here, because the type has no subtypes. The node is
            // checked only so that a null node fails fast.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.DynamicFrequencySettingsUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the wire names in camelCase and must match the names used in Serialize. A
            // key present in the payload but missing here is skipped by the parser, and the
            // property stays null.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "checkNonExistentLoadCases", n => { CheckNonExistentLoadCases = n.GetBoolValue(); } },
                { "drillingStiffness", n => { DrillingStiffness = n.GetFloatValue(); } },
                { "extraIterations", n => { ExtraIterations = n.GetBoolValue(); } },
                { "frequencyShift", n => { FrequencyShift = n.GetFloatValue(); } },
                { "loadCases", n => { LoadCases = n.GetStringValue(); } },
                { "lowerLimit", n => { LowerLimit = n.GetFloatValue(); } },
                { "modes", n => { Modes = n.GetIntValue(); } },
                { "optimizationAxis", n => { OptimizationAxis = n.GetEnumValue<global::ElvaTra.Models.OptimizationAxis>(); } },
                { "optimizationMethod", n => { OptimizationMethod = n.GetEnumValue<global::ElvaTra.Models.AnalysisOptimizationMethod>(); } },
                { "optimizationX", n => { OptimizationX = n.GetFloatValue(); } },
                { "optimizationY", n => { OptimizationY = n.GetFloatValue(); } },
                { "optimizationZ", n => { OptimizationZ = n.GetFloatValue(); } },
                { "plateType", n => { PlateType = n.GetEnumValue<global::ElvaTra.Models.PlateType>(); } },
                { "retainLoadCases", n => { RetainLoadCases = n.GetBoolValue(); } },
                { "solverType", n => { SolverType = n.GetEnumValue<global::ElvaTra.Models.SolverType>(); } },
                { "stabilizeUnrestrainedNodes", n => { StabilizeUnrestrainedNodes = n.GetBoolValue(); } },
                { "tolerance", n => { Tolerance = n.GetFloatValue(); } },
                { "upperLimit", n => { UpperLimit = n.GetFloatValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Every property is written in the same order as the deserializer map. Adding a
            // property means adding it to both places, or it will not survive a round trip.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("checkNonExistentLoadCases", CheckNonExistentLoadCases);
            writer.WriteFloatValue("drillingStiffness", DrillingStiffness);
            writer.WriteBoolValue("extraIterations", ExtraIterations);
            writer.WriteFloatValue("frequencyShift", FrequencyShift);
            // LoadCases is sent as free text such as "ALL" or "S1, S2,S3-S8". The client does no
            // parsing or range checking, so malformed lists are left for the service to reject.
            writer.WriteStringValue("loadCases", LoadCases);
            writer.WriteFloatValue("lowerLimit", LowerLimit);
            writer.WriteIntValue("modes", Modes);
            // Enums are written through the writer's enum handling, not as raw integers. The
            // member names of OptimizationAxis therefore set the wire value, and renaming a member
            // changes what is sent.
            writer.WriteEnumValue<global::ElvaTra.Models.OptimizationAxis>("optimizationAxis", OptimizationAxis);
            writer.WriteEnumValue<global::ElvaTra.Models.AnalysisOptimizationMethod>("optimizationMethod", OptimizationMethod);
            writer.WriteFloatValue("optimizationX", OptimizationX);
            writer.WriteFloatValue("optimizationY", OptimizationY);
            writer.WriteFloatValue("optimizationZ", OptimizationZ);
            writer.WriteEnumValue<global::ElvaTra.Models.PlateType>("plateType", PlateType);
            writer.WriteBoolValue("retainLoadCases", RetainLoadCases);
            writer.WriteEnumValue<global::ElvaTra.Models.SolverType>("solverType", SolverType);
            writer.WriteBoolValue("stabilizeUnrestrainedNodes", StabilizeUnrestrainedNodes);
            writer.WriteFloatValue("tolerance", Tolerance);
            writer.WriteFloatValue("upperLimit", UpperLimit);
        }
    }
}
