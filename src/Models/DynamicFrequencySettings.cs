/*
 * Carries a set of analysis settings, namely numeric limits, tolerances, flags, enum choices and a
 * load-case string, and moves them to and from a Kiota parse tree. A parse node gets an empty
 * instance from CreateFromDiscriminatorValue, then applies the lambdas from GetFieldDeserializers
 * for each key present. Serialize writes all eighteen properties back under the same keys. Every
 * property is nullable, so an unset value stays distinct from zero or false.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace ElvaTra.Models {
    /// <summary>
    /// Numeric settings are single-precision floats except Modes, which is an int. LoadCases is one
    /// string rather than a list, so any structure inside it is not parsed by this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DynamicFrequencySettings : IParsable {
        /// <summary>The checkNonExistentLoadCases property</summary>
        public bool? CheckNonExistentLoadCases { get; set; }
        /// <summary>The drillingStiffness property</summary>
        public float? DrillingStiffness { get; set; }
        /// <summary>The extraIterations property</summary>
        public bool? ExtraIterations { get; set; }
        /// <summary>The frequencyShift property</summary>
        public float? FrequencyShift { get; set; }
        /// <summary>The loadCases property</summary>
        public string? LoadCases { get; set; }
        /// <summary>The lowerLimit property</summary>
        public float? LowerLimit { get; set; }
        /// <summary>The modes property</summary>
        public int? Modes { get; set; }
        /// <summary>The optimizationAxis property</summary>
        public global::ElvaTra.Models.OptimizationAxis? OptimizationAxis { get; set; }
        /// <summary>The optimizationMethod property</summary>
        public global::ElvaTra.Models.AnalysisOptimizationMethod? OptimizationMethod { get; set; }
        /// <summary>The optimizationX property</summary>
        public float? OptimizationX { get; set; }
        /// <summary>The optimizationY property</summary>
        public float? OptimizationY { get; set; }
        /// <summary>The optimizationZ property</summary>
        public float? OptimizationZ { get; set; }
        /// <summary>The plateType property</summary>
        public global::ElvaTra.Models.PlateType? PlateType { get; set; }
        /// <summary>The retainLoadCases property</summary>
        public bool? RetainLoadCases { get; set; }
        /// <summary>The solverType property</summary>
        public global::ElvaTra.Models.SolverType? SolverType { get; set; }
        /// <summary>The stabilizeUnrestrainedNodes property</summary>
        public bool? StabilizeUnrestrainedNodes { get; set; }
        /// <summary>The tolerance property</summary>
        public float? Tolerance { get; set; }
        /// <summary>The upperLimit property</summary>
        public float? UpperLimit { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.DynamicFrequencySettings CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only a null check is made here; the discriminator is ignored and this type is always
            // created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Returned with every property null until the deserializer map fills it.
            return new global::ElvaTra.Models.DynamicFrequencySettings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Built anew per call, with lambdas bound to this instance. Three properties share
            // their names with their enum types, so their lambdas use this. to assign the property
            // rather than name the type. Values read by GetFloatValue are held as float, so any
            // precision beyond single precision is lost. Example: {"modes":12,"tolerance":0.001}
            // sets Modes to 12 and Tolerance to about 0.001f, leaving LowerLimit, UpperLimit and
            // the rest null.
            return new Dictionary<string, Action<IParseNode>> {
                {"checkNonExistentLoadCases", n => { CheckNonExistentLoadCases = n.GetBoolValue(); } },
                {"drillingStiffness", n => { DrillingStiffness = n.GetFloatValue(); } },
                {"extraIterations", n => { ExtraIterations = n.GetBoolValue(); } },
                {"frequencyShift", n => { FrequencyShift = n.GetFloatValue(); } },
                {"loadCases", n => { LoadCases = n.GetStringValue(); } },
                {"lowerLimit", n => { LowerLimit = n.GetFloatValue(); } },
                {"modes", n => { Modes = n.GetIntValue(); } },
                {"optimizationAxis", n => { this.OptimizationAxis = n.GetEnumValue<global::ElvaTra.Models.OptimizationAxis>(); } },
                {"optimizationMethod", n => { OptimizationMethod = n.GetEnumValue<global::ElvaTra.Models.AnalysisOptimizationMethod>(); } },
                {"optimizationX", n => { OptimizationX = n.GetFloatValue(); } },
                {"optimizationY", n => { OptimizationY = n.GetFloatValue(); } },
                {"optimizationZ", n => { OptimizationZ = n.GetFloatValue(); } },
                {"plateType", n => { this.PlateType = n.GetEnumValue<global::ElvaTra.Models.PlateType>(); } },
                {"retainLoadCases", n => { RetainLoadCases = n.GetBoolValue(); } },
                {"solverType", n => { this.SolverType = n.GetEnumValue<global::ElvaTra.Models.SolverType>(); } },
                {"stabilizeUnrestrainedNodes", n => { StabilizeUnrestrainedNodes = n.GetBoolValue(); } },
                {"tolerance", n => { Tolerance = n.GetFloatValue(); } },
                {"upperLimit", n => { UpperLimit = n.GetFloatValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields go out in the same alphabetical key order as the deserializer map, each as
            // its nullable value. What a null produces is left to the writer.
            writer.WriteBoolValue("checkNonExistentLoadCases", CheckNonExistentLoadCases);
            writer.WriteFloatValue("drillingStiffness", DrillingStiffness);
            writer.WriteBoolValue("extraIterations", ExtraIterations);
            writer.WriteFloatValue("frequencyShift", FrequencyShift);
            // The load-case string is written verbatim, with no parsing or checking here.
            writer.WriteStringValue("loadCases", LoadCases);
            writer.WriteFloatValue("lowerLimit", LowerLimit);
            // Modes is the only integer setting and is written as a nullable int.
            writer.WriteIntValue("modes", Modes);
            // The this. qualifier selects the property over the enum type of the same name, and
            // the same holds for PlateType and SolverType below.
            writer.WriteEnumValue<global::ElvaTra.Models.OptimizationAxis>("optimizationAxis", this.OptimizationAxis);
            writer.WriteEnumValue<global::ElvaTra.Models.AnalysisOptimizationMethod>("optimizationMethod", OptimizationMethod);
            // The three optimization components are written as separate float fields, not as one
            // vector.
            writer.WriteFloatValue("optimizationX", OptimizationX);
            writer.WriteFloatValue("optimizationY", OptimizationY);
            writer.WriteFloatValue("optimizationZ", OptimizationZ);
            writer.WriteEnumValue<global::ElvaTra.Models.PlateType>("plateType", this.PlateType);
            writer.WriteBoolValue("retainLoadCases", RetainLoadCases);
            writer.WriteEnumValue<global::ElvaTra.Models.SolverType>("solverType", this.SolverType);
            writer.WriteBoolValue("stabilizeUnrestrainedNodes", StabilizeUnrestrainedNodes);
            // Tolerance and the limits go out as floats, matching how they were read, so a round
            // trip keeps them at single precision.
            writer.WriteFloatValue("tolerance", Tolerance);
            writer.WriteFloatValue("upperLimit", UpperLimit);
        }
    }
}
