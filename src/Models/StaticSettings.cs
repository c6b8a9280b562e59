using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace ElvaTra.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// Every setting is nullable so a request can change a subset; any setting left null is omitted
    /// from the JSON and is not sent as false or zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class StaticSettings : IParsable {
        /// <summary>Whether or not to check for non-existent load cases</summary>
        public bool? CheckNonExistentLoadCases { get; set; }
        /// <summary>Desired tolerance of convergence accuracy</summary>
        public float? ConvergenceAccuracy { get; set; }
        /// <summary>A feature to facilitate more efficient computations</summary>
        public float? DampingFactor { get; set; }
        /// <summary>Number of damping steps</summary>
        public int? DampingSteps { get; set; }
        /// <summary>Whether deflections check for convergence or not</summary>
        public bool? DeflectionsConvergence { get; set; }
        /// <summary>Stiffness of virtual drilling spring</summary>
        public float? DrillingStiffness { get; set; }
        /// <summary>Determines if the frame should be checked for buckling </summary>
        public bool? FrameBucklingCheck { get; set; }
        /// <summary>String indicating which load cases should be included</summary>
        public string? LoadCases { get; set; }
        /// <summary>Defines how load increments are applied over the steps</summary>
        public LoadingType? Loading { get; set; }
        /// <summary>Load step iteration</summary>
        public int? LoadStepIterations { get; set; }
        /// <summary>Number of load steps</summary>
        public int? LoadSteps { get; set; }
        /// <summary>Matrix storage type</summary>
        public MatrixType? MatrixType { get; set; }
        /// <summary>Optimization axis</summary>
        public OptimizationAxis? OptimizationAxis { get; set; }
        /// <summary>Optimization method</summary>
        public AnalysisOptimizationMethod? OptimizationMethod { get; set; }
        /// <summary>Optimization translational restraint constant in global X direction</summary>
        public float? OptimizationX { get; set; }
        /// <summary>Optimization translational restraint constant in global Y direction</summary>
        public float? OptimizationY { get; set; }
        /// <summary>Optimization translational restraint constant in global Z direction</summary>
        public float? OptimizationZ { get; set; }
        /// <summary>Check for P-Delta effect on large beams</summary>
        public bool? PDeltaBig { get; set; }
        /// <summary>Check for P-Delta effect on small beams</summary>
        public bool? PDeltaSmall { get; set; }
        /// <summary>Plate shear behavior</summary>
        public PlateType? PlateType { get; set; }
        /// <summary>Whether residuals check for convergence or not</summary>
        public bool? ResidualsConvergence { get; set; }
        /// <summary>Determines whether the previous run's results are retained</summary>
        public bool? RetainLoadCases { get; set; }
        /// <summary>Number of reversal iterations</summary>
        public int? ReversalIterations { get; set; }
        /// <summary>Load Rotation</summary>
        public bool? RotateLocalLoads { get; set; }
        /// <summary>Defines whether Band or Front solver is used</summary>
        public SolverType? SolverType { get; set; }
        /// <summary>A feature to support salvaging stability</summary>
        public bool? StabilizeUnrestrainedNodes { get; set; }
        /// <summary>Stepping Method</summary>
        public SteppingMethod? SteppingMethod { get; set; }
        /// <summary>Tension Compression</summary>
        public TensionCompressionOnlyMode? TensionCompressionOnly { get; set; }
        /// <summary>Non linear theory</summary>
        public NonLinearTheory? Theory { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="StaticSettings"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static StaticSettings CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked; the result is always a plain StaticSettings with
            // every setting unset.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new StaticSettings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Enum settings are read with GetEnumValue, which maps the JSON string to the enum
            // member; a value with no matching member leaves the property null rather than failing
            // the whole parse.
            return new Dictionary<string, Action<IParseNode>> {
                {"checkNonExistentLoadCases", n => { CheckNonExistentLoadCases = n.GetBoolValue(); } },
                {"convergenceAccuracy", n => { ConvergenceAccuracy = n.GetFloatValue(); } },
                {"dampingFactor", n => { DampingFactor = n.GetFloatValue(); } },
                {"dampingSteps", n => { DampingSteps = n.GetIntValue(); } },
                {"deflectionsConvergence", n => { DeflectionsConvergence = n.GetBoolValue(); } },
                {"drillingStiffness", n => { DrillingStiffness = n.GetFloatValue(); } },
                {"frameBucklingCheck", n => { FrameBucklingCheck = n.GetBoolValue(); } },
                {"loadCases", n => { LoadCases = n.GetStringValue(); } },
                {"loadStepIterations", n => { LoadStepIterations = n.GetIntValue(); } },
                {"loadSteps", n => { LoadSteps = n.GetIntValue(); } },
                {"loading", n => { Loading = n.GetEnumValue<LoadingType>(); } },
                {"matrixType", n => { MatrixType = n.GetEnumValue<MatrixType>(); } },
                {"optimizationAxis", n => { OptimizationAxis = n.GetEnumValue<OptimizationAxis>(); } },
                {"optimizationMethod", n => { OptimizationMethod = n.GetEnumValue<AnalysisOptimizationMethod>(); } },
                {"optimizationX", n => { OptimizationX = n.GetFloatValue(); } },
                {"optimizationY", n => { OptimizationY = n.GetFloatValue(); } },
                {"optimizationZ", n => { OptimizationZ = n.GetFloatValue(); } },
                {"pDeltaBig", n => { PDeltaBig = n.GetBoolValue(); } },
                {"pDeltaSmall", n => { PDeltaSmall = n.GetBoolValue(); } },
                {"plateType", n => { PlateType = n.GetEnumValue<PlateType>(); } },
                {"residualsConvergence", n => { ResidualsConvergence = n.GetBoolValue(); } },
                {"retainLoadCases", n => { RetainLoadCases = n.GetBoolValue(); } },
                {"reversalIterations", n => { ReversalIterations = n.GetIntValue(); } },
                {"rotateLocalLoads", n => { RotateLocalLoads = n.GetBoolValue(); } },
                {"solverType", n => { SolverType = n.GetEnumValue<SolverType>(); } },
                {"stabilizeUnrestrainedNodes", n => { StabilizeUnrestrainedNodes = n.GetBoolValue(); } },
                {"steppingMethod", n => { SteppingMethod = n.GetEnumValue<SteppingMethod>(); } },
                {"tensionCompressionOnly", n => { TensionCompressionOnly = n.GetEnumValue<TensionCompressionOnlyMode>(); } },
                {"theory", n => { Theory = n.GetEnumValue<NonLinearTheory>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // The order of the writes below sets only the property order in the output JSON; it
            // differs from the parsing table around loading and steps, which is harmless because
            // JSON properties are matched by name.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("checkNonExistentLoadCases", CheckNonExistentLoadCases);
            writer.WriteFloatValue("convergenceAccuracy", ConvergenceAccuracy);
            writer.WriteFloatValue("dampingFactor", DampingFactor);
            writer.WriteIntValue("dampingSteps", DampingSteps);
            writer.WriteBoolValue("deflectionsConvergence", DeflectionsConvergence);
            writer.WriteFloatValue("drillingStiffness", DrillingStiffness);
            writer.WriteBoolValue("frameBucklingCheck", FrameBucklingCheck);
            writer.WriteStringValue("loadCases", LoadCases);
            // The enum is written by name, and a null value is omitted so the service keeps its
            // current loading type.
            writer.WriteEnumValue<LoadingType>("loading", Loading);
            writer.WriteIntValue("loadStepIterations", LoadStepIterations);
            writer.WriteIntValue("loadSteps", LoadSteps);
            writer.WriteEnumValue<MatrixType>("matrixType", MatrixType);
            writer.WriteEnumValue<OptimizationAxis>("optimizationAxis", OptimizationAxis);
            writer.WriteEnumValue<AnalysisOptimizationMethod>("optimizationMethod", OptimizationMethod);
            writer.WriteFloatValue("optimizationX", OptimizationX);
            writer.WriteFloatValue("optimizationY", OptimizationY);
            writer.WriteFloatValue("optimizationZ", OptimizationZ);
            writer.WriteBoolValue("pDeltaBig", PDeltaBig);
            writer.WriteBoolValue("pDeltaSmall", PDeltaSmall);
            writer.WriteEnumValue<PlateType>("plateType", PlateType);
            writer.WriteBoolValue("residualsConvergence", ResidualsConvergence);
            writer.WriteBoolValue("retainLoadCases", RetainLoadCases);
            writer.WriteIntValue("reversalIterations", ReversalIterations);
            writer.WriteBoolValue("rotateLocalLoads", RotateLocalLoads);
            writer.WriteEnumValue<SolverType>("solverType", SolverType);
            writer.WriteBoolValue("stabilizeUnrestrainedNodes", StabilizeUnrestrainedNodes);
            writer.WriteEnumValue<SteppingMethod>("steppingMethod", SteppingMethod);
            writer.WriteEnumValue<TensionCompressionOnlyMode>("tensionCompressionOnly", TensionCompressionOnly);
            writer.WriteEnumValue<NonLinearTheory>("theory", Theory);
        }
    }
}
#pragma warning restore CS1591
