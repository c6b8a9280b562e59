/*
 * Holds one optional value per setting for an update payload, with a Kiota-style read/write pair.
 * CreateFromDiscriminatorValue supplies an empty instance, and the parse node then runs the
 * setters from GetFieldDeserializers for each key it finds. Serialize writes the same 21 values
 * back under the same camelCase keys. The two key lists must stay in step, or a value will be read
 * but never written, or written but never read back. Any property the payload leaves out stays
 * null.
 */
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using ElvaTra.Models;
namespace ElvaTra.Models {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BucklingSettingsUpdate : IParsable {
        /// <summary>
        /// Read with GetStringValue and written with WriteStringValue under "loadCases". It is the
        /// only string setting, and it is passed through as-is with no parsing or checks.
        /// </summary>
        public string LoadCases { get; set; }
#nullable enable
        /// <summary>How the model applies axial force during the eigenvalue analysis.</summary>
        public AxialForceDistribution? AxialForceDistribution { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Nullable bool, so it has three states: null means the payload gave no value, which is
        /// distinct from an explicit false. The same holds for the other bool? settings.
        /// </summary>
        public bool? CheckNonExistentLoadCases { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// Held as a single-precision float. A decimal from the payload, such as 0.1, is stored as
        /// the nearest float value, not exactly.
        /// </summary>
        public float? DrillingStiffness { get; set; }
#nullable restore
#nullable enable
        public bool? ExtraIterations { get; set; }
#nullable restore
#nullable enable
        public float? LowerLimit { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// No range check happens here. Zero, negative or very large counts are stored and written
        /// back unchanged.
        /// </summary>
        public int? Modes { get; set; }
#nullable restore
#nullable enable
        public OptimizationAxis? OptimizationAxis { get; set; }
#nullable restore
#nullable enable
        public AnalysisOptimizationMethod? OptimizationMethod { get; set; }
#nullable restore
#nullable enable
        /// <summary>
        /// OptimizationX, OptimizationY and OptimizationZ are independent values. Nothing in this
        /// class links them to OptimizationAxis or OptimizationMethod, or requires all three to be
        /// set together.
        /// </summary>
        public float? OptimizationX { get; set; }
#nullable restore
#nullable enable
        public float? OptimizationY { get; set; }
#nullable restore
#nullable enable
        public float? OptimizationZ { get; set; }
#nullable restore
#nullable enable
        public PlateType? PlateType { get; set; }
#nullable restore
#nullable enable
        public bool? RetainLoadCases { get; set; }
#nullable restore
#nullable enable
        public int? ReversalIterations { get; set; }
#nullable restore
#nullable enable
        public SolverType? SolverType { get; set; }
#nullable restore
#nullable enable
        public bool? StabilizeUnrestrainedNodes { get; set; }
#nullable restore
#nullable enable
        /// <summary>How tension- and compression-only bracing members participate in the stability analysis.</summary>
        public TensionCompressionOnlyMode? TensionCompressionOnly { get; set; }
#nullable restore
#nullable enable
        public BucklingTheory? Theory { get; set; }
#nullable restore
#nullable enable
        /// <summary>Convergence tolerance for the buckling analysis.</summary>
        public float? Tolerance { get; set; }
#nullable restore
#nullable enable
        public float? UpperLimit { get; set; }
#nullable restore
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.BucklingSettingsUpdate"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::ElvaTra.Models.BucklingSettingsUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The null check is the only use of parseNode. No discriminator is read, so the result
            // is always a new BucklingSettingsUpdate, never a subtype.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Every property starts null. GetFieldDeserializers fills in values afterwards, one
            // key at a time.
            return new global::ElvaTra.Models.BucklingSettingsUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call. Its lambdas capture this instance, so each
            // setter writes into the object that created the map. Keys must match the payload
            // exactly. A key absent from the payload means its setter never runs, and that
            // property keeps its current value.
            return new Dictionary<string, Action<IParseNode>> {
                { "axialForceDistribution", n => { AxialForceDistribution = n.GetEnumValue<AxialForceDistribution>(); } },
                { "checkNonExistentLoadCases", n => { CheckNonExistentLoadCases = n.GetBoolValue(); } },
                { "drillingStiffness", n => { DrillingStiffness = n.GetFloatValue(); } },
                { "extraIterations", n => { ExtraIterations = n.GetBoolValue(); } },
                { "loadCases", n => { LoadCases = n.GetStringValue(); } },
                { "lowerLimit", n => { LowerLimit = n.GetFloatValue(); } },
                { "modes", n => { Modes = n.GetIntValue(); } },
                { "optimizationAxis", n => { OptimizationAxis = n.GetEnumValue<Models.OptimizationAxis>(); } },
                { "optimizationMethod", n => { OptimizationMethod = n.GetEnumValue<AnalysisOptimizationMethod>(); } },
                { "optimizationX", n => { OptimizationX = n.GetFloatValue(); } },
                { "optimizationY", n => { OptimizationY = n.GetFloatValue(); } },
                { "optimizationZ", n => { OptimizationZ = n.GetFloatValue(); } },
                { "plateType", n => { PlateType = n.GetEnumValue<Models.PlateType>(); } },
                { "retainLoadCases", n => { RetainLoadCases = n.GetBoolValue(); } },
                { "reversalIterations", n => { ReversalIterations = n.GetIntValue(); } },
                { "solverType", n => { SolverType = n.GetEnumValue<Models.SolverType>(); } },
                { "stabilizeUnrestrainedNodes", n => { StabilizeUnrestrainedNodes = n.GetBoolValue(); } },
                { "tensionCompressionOnly", n => { TensionCompressionOnly = n.GetEnumValue<TensionCompressionOnlyMode>(); } },
                { "theory", n => { Theory = n.GetEnumValue<BucklingTheory>(); } },
                { "tolerance", n => { Tolerance = n.GetFloatValue(); } },
                { "upperLimit", n => { UpperLimit = n.GetFloatValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any key is written, so a failed call never leaves
            // partial output. The calls below follow the same alphabetical key order as the
            // deserializer map, which makes a missing pair easy to spot.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Enum values are written through the generic overload, with the enum type as its type
            // argument.
            writer.WriteEnumValue<Models.AxialForceDistribution>("axialForceDistribution", AxialForceDistribution);
            writer.WriteBoolValue("checkNonExistentLoadCases", CheckNonExistentLoadCases);
            writer.WriteFloatValue("drillingStiffness", DrillingStiffness);
            writer.WriteBoolValue("extraIterations", ExtraIterations);
            writer.WriteStringValue("loadCases", LoadCases);
            writer.WriteFloatValue("lowerLimit", LowerLimit);
            // Written as an int under "modes", mirroring GetIntValue in the deserializer map.
            writer.WriteIntValue("modes", Modes);
            writer.WriteEnumValue<Models.OptimizationAxis>("optimizationAxis", OptimizationAxis);
            writer.WriteEnumValue<AnalysisOptimizationMethod>("optimizationMethod", OptimizationMethod);
            writer.WriteFloatValue("optimizationX", OptimizationX);
            writer.WriteFloatValue("optimizationY", OptimizationY);
            writer.WriteFloatValue("optimizationZ", OptimizationZ);
            writer.WriteEnumValue<Models.PlateType>("plateType", PlateType);
            writer.WriteBoolValue("retainLoadCases", RetainLoadCases);
            writer.WriteIntValue("reversalIterations", ReversalIterations);
            writer.WriteEnumValue<Models.SolverType>("solverType", SolverType);
            writer.WriteBoolValue("stabilizeUnrestrainedNodes", StabilizeUnrestrainedNodes);
            writer.WriteEnumValue<TensionCompressionOnlyMode>("tensionCompressionOnly", TensionCompressionOnly);
            writer.WriteEnumValue<BucklingTheory>("theory", Theory);
            // Written with WriteFloatValue, so the single-precision value goes out as stored, with
            // no rounding to a fixed number of digits.
            writer.WriteFloatValue("tolerance", Tolerance);
            // This is the last of the 21 keys. Adding a setting means adding a matching entry in
            // GetFieldDeserializers and a call here.
            writer.WriteFloatValue("upperLimit", UpperLimit);
        }
    }
}
#pragma warning restore CS0618
