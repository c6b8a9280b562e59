using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using ElvaTra.Models;
using System;
namespace ElvaTra.Models {
    [GeneratedCode("Kiota", "1.0.0")]
    public class StaticSettingsUpdate : IParsable {
        /// <summary>The checkNonExistentLoadCases property</summary>
        public bool? CheckNonExistentLoadCases { get; set; }
        /// <summary>The convergenceAccuracy property</summary>
        public float? ConvergenceAccuracy { get; set; }
        /// <summary>The dampingFactor property</summary>
        public float? DampingFactor { get; set; }
        /// <summary>The dampingSteps property</summary>
        public int? DampingSteps { get; set; }
        /// <summary>The deflectionsConvergence property</summary>
        public bool? DeflectionsConvergence { get; set; }
        /// <summary>The drillingStiffness property</summary>
        public float? DrillingStiffness { get; set; }
        /// <summary>The frameBucklingCheck property</summary>
        public bool? FrameBucklingCheck { get; set; }
        /// <summary>The loadCases property</summary>
        public string LoadCases { get; set; }
        /// <summary>The loading property</summary>
        public LoadingType? Loading { get; set; }
        /// <summary>The loadStepIterations property</summary>
        public int? LoadStepIterations { get; set; }
        /// <summary>The loadSteps property</summary>
        public int? LoadSteps { get; set; }
        /// <summary>The matrixType property</summary>
        public MatrixType? MatrixType { get; set; }
        /// <summary>The optimizationAxis property</summary>
        public OptimizationAxis? OptimizationAxis { get; set; }
        /// <summary>The optimizationMethod property</summary>
        public AnalysisOptimizationMethod? OptimizationMethod { get; set; }
        /// <summary>The optimizationX property</summary>
        public float? OptimizationX { get; set; }
        /// <summary>The optimizationY property</summary>
        public float? OptimizationY { get; set; }
        /// <summary>The optimizationZ property</summary>
        public float? OptimizationZ { get; set; }
        /// <summary>The pDeltaBig property</summary>
        public bool? PDeltaBig { get; set; }
        /// <summary>The pDeltaSmall property</summary>
        public bool? PDeltaSmall { get; set; }
        /// <summary>The plateType property</summary>
        public PlateType? PlateType { get; set; }
        /// <summary>The residualsConvergence property</summary>
        public bool? ResidualsConvergence { get; set; }
        /// <summary>The retainLoadCases property</summary>
        public bool? RetainLoadCases { get; set; }
        /// <summary>The reversalIterations property</summary>
        public int? ReversalIterations { get; set; }
        /// <summary>The rotateLocalLoads property</summary>
        public bool? RotateLocalLoads { get; set; }
        /// <summary>The solverType property</summary>
        public SolverType? SolverType { get; set; }
        /// <summary>The stabilizeUnrestrainedNodes property</summary>
        public bool? StabilizeUnrestrainedNodes { get; set; }
        /// <summary>The tensionCompressionOnly property</summary>
        public TensionCompressionOnlyMode? TensionCompressionOnly { get; set; }
        /// <summary>The theory property</summary>
        public NonLinearTheory? Theory { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="StaticSettingsUpdate"/></returns>
        public static StaticSettingsUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new StaticSettingsUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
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
                {"tensionCompressionOnly", n => { TensionCompressionOnly = n.GetEnumValue<TensionCompressionOnlyMode>(); } },
                {"theory", n => { Theory = n.GetEnumValue<NonLinearTheory>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("checkNonExistentLoadCases", CheckNonExistentLoadCases);
            writer.WriteFloatValue("convergenceAccuracy", ConvergenceAccuracy);
            writer.WriteFloatValue("dampingFactor", DampingFactor);
            writer.WriteIntValue("dampingSteps", DampingSteps);
            writer.WriteBoolValue("deflectionsConvergence", DeflectionsConvergence);
            writer.WriteFloatValue("drillingStiffness", DrillingStiffness);
            writer.WriteBoolValue("frameBucklingCheck", FrameBucklingCheck);
            writer.WriteStringValue("loadCases", LoadCases);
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
            writer.WriteEnumValue<TensionCompressionOnlyMode>("tensionCompressionOnly", TensionCompressionOnly);
            writer.WriteEnumValue<NonLinearTheory>("theory", Theory);
        }
    }
}
