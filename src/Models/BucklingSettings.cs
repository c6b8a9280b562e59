namespace ElvaTra.Models;

using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::Microsoft.Kiota.Abstractions;
using global::System.IO;
using global::System;
using global::System.Runtime.Serialization;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Threading.Tasks;

/// <summary>
/// Buckling-specific analysis settings.
/// </summary>
#pragma warning disable CS1591
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
public class BucklingSettings : IParsable {
    /// <summary>How axial force is distributed.</summary>
    public AxialForceDistribution? AxialForceDistribution { get; set; }
    /// <summary>Whether load cases that are missing or unusable are reported.</summary>
    public bool? CheckNonExistentLoadCases { get; set; }
    /// <summary>Drilling stiffness for shells.</summary>
    public float? DrillingStiffness { get; set; }
    /// <summary>Perform extra iterations to help meet the tolerance.</summary>
    public bool? ExtraIterations { get; set; }
    /// <summary>Selection of load cases to consider.</summary>
    public string? LoadCases { get; set; }
    /// <summary>Lower limit of the load factor.</summary>
    public float? LowerLimit { get; set; }
    /// <summary>Number of buckling modes to calculate.</summary>
    public int? Modes { get; set; }
    /// <summary>Optimization axis.</summary>
    public OptimizationAxis? OptimizationAxis { get; set; }
    /// <summary>Optimization method.</summary>
    public AnalysisOptimizationMethod? OptimizationMethod { get; set; }
    /// <summary>X component of the optimization vector.</summary>
    public float? OptimizationX { get; set; }
    /// <summary>Y component of the optimization vector.</summary>
    public float? OptimizationY { get; set; }
    /// <summary>Z component of the optimization vector.</summary>
    public float? OptimizationZ { get; set; }
    /// <summary>Which plate elements have drilling stiffness.</summary>
    public PlateType? PlateType { get; set; }
    /// <summary>Retain the load cases in the results after the analysis has finished.</summary>
    public bool? RetainLoadCases { get; set; }
    /// <summary>Maximum number of reversal iterations.</summary>
    public int? ReversalIterations { get; set; }
    /// <summary>Type of solver.</summary>
    public SolverType? SolverType { get; set; }
    /// <summary>Stabilize unrestrained nodes.</summary>
    public bool? StabilizeUnrestrainedNodes { get; set; }
    /// <summary>Tension-only and compression-only handling.</summary>
    public TensionCompressionOnlyMode? TensionCompressionOnly { get; set; }
    /// <summary>First or second order analysis.</summary>
    public BucklingTheory? Theory { get; set; }
    /// <summary>Tolerance for the iteration process.</summary>
    public float? Tolerance { get; set; }
    /// <summary>Upper limit of the load factor.</summary>
    public float? UpperLimit { get; set; }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static BucklingSettings CreateFromDiscriminatorValue(IParseNode parseNode) {
        // The discriminator is ignored and a fresh BucklingSettings with every property null is
        // returned.
        if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
        return new BucklingSettings();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        // Every setting is nullable, and a key missing from the payload leaves its property null.
        // Nothing here distinguishes "not sent" from "sent as null", so callers cannot tell the
        // two apart after parsing.
        return new Dictionary<string, Action<IParseNode>> {
            {"axialForceDistribution", (n) => { AxialForceDistribution = n.GetEnumValue<AxialForceDistribution>(); } },
            {"checkNonExistentLoadCases", (n) => { CheckNonExistentLoadCases = n.GetBoolValue(); } },
            {"drillingStiffness", (n) => { DrillingStiffness = n.GetFloatValue(); } },
            {"extraIterations", (n) => { ExtraIterations = n.GetBoolValue(); } },
            {"loadCases", (n) => { LoadCases = n.GetStringValue(); } },
            {"lowerLimit", (n) => { LowerLimit = n.GetFloatValue(); } },
            {"modes", (n) => { Modes = n.GetIntValue(); } },
            {"optimizationAxis", (n) => { OptimizationAxis = n.GetEnumValue<OptimizationAxis>(); } },
            {"optimizationMethod", (n) => { OptimizationMethod = n.GetEnumValue<AnalysisOptimizationMethod>(); } },
            {"optimizationX", (n) => { OptimizationX = n.GetFloatValue(); } },
            {"optimizationY", (n) => { OptimizationY = n.GetFloatValue(); } },
            {"optimizationZ", (n) => { OptimizationZ = n.GetFloatValue(); } },
            {"plateType", (n) => { PlateType = n.GetEnumValue<PlateType>(); } },
            {"retainLoadCases", (n) => { RetainLoadCases = n.GetBoolValue(); } },
            {"reversalIterations", (n) => { ReversalIterations = n.GetIntValue(); } },
            {"solverType", (n) => { SolverType = n.GetEnumValue<SolverType>(); } },
            {"stabilizeUnrestrainedNodes", (n) => { StabilizeUnrestrainedNodes = n.GetBoolValue(); } },
            {"tensionCompressionOnly", (n) => { TensionCompressionOnly = n.GetEnumValue<TensionCompressionOnlyMode>(); } },
            {"theory", (n) => { Theory = n.GetEnumValue<BucklingTheory>(); } },
            {"tolerance", (n) => { Tolerance = n.GetFloatValue(); } },
            {"upperLimit", (n) => { UpperLimit = n.GetFloatValue(); } },
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(ISerializationWriter writer) {
        // A null writer throws before any key is written.
        if(writer == null) throw new ArgumentNullException(nameof(writer));
        // Null settings are passed to the writer like any other value. Each key string must stay
        // identical to its deserializer key, or a round trip loses that setting.
        writer.WriteEnumValue<AxialForceDistribution>("axialForceDistribution", AxialForceDistribution);
        writer.WriteBoolValue("checkNonExistentLoadCases", CheckNonExistentLoadCases);
        writer.WriteFloatValue("drillingStiffness", DrillingStiffness);
        writer.WriteBoolValue("extraIterations", ExtraIterations);
        writer.WriteStringValue("loadCases", LoadCases);
        writer.WriteFloatValue("lowerLimit", LowerLimit);
        // Modes goes out as an int exactly as held. No clamping happens on the way out, so a value
        // of 0 is sent as 0.
        writer.WriteIntValue("modes", Modes);
        writer.WriteEnumValue<OptimizationAxis>("optimizationAxis", OptimizationAxis);
        writer.WriteEnumValue<AnalysisOptimizationMethod>("optimizationMethod", OptimizationMethod);
        writer.WriteFloatValue("optimizationX", OptimizationX);
        writer.WriteFloatValue("optimizationY", OptimizationY);
        writer.WriteFloatValue("optimizationZ", OptimizationZ);
        writer.WriteEnumValue<PlateType>("plateType", PlateType);
        writer.WriteBoolValue("retainLoadCases", RetainLoadCases);
        writer.WriteIntValue("reversalIterations", ReversalIterations);
        writer.WriteEnumValue<SolverType>("solverType", SolverType);
        writer.WriteBoolValue("stabilizeUnrestrainedNodes", StabilizeUnrestrainedNodes);
        writer.WriteEnumValue<TensionCompressionOnlyMode>("tensionCompressionOnly", TensionCompressionOnly);
        writer.WriteEnumValue<BucklingTheory>("theory", Theory);
        writer.WriteFloatValue("tolerance", Tolerance);
        writer.WriteFloatValue("upperLimit", UpperLimit);
    }
}
