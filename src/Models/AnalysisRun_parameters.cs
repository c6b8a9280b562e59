namespace ElvaTra.Models;

using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.IO;

#pragma warning disable CS1591
// This model declares no fields of its own. Every property it receives is stored in, and written
// back from, AdditionalData.
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S1192:String literals should not be duplicated", Justification = "Reduces verbosity")]
#pragma warning restore CS1591
public class AnalysisRun_parameters : IAdditionalDataHolder, IParsable
{
    /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
    public IDictionary<string, object> AdditionalData { get; set; }
    /// <summary>
    /// Instantiates a new <see cref="global::ElvaTra.Models.AnalysisRun_parameters"/> and sets the default values.
    /// </summary>
    public AnalysisRun_parameters()
    {
        // AdditionalData starts empty and non-null, so Serialize can pass it to the writer without
        // a null check. Replacing it with null through the setter removes that guarantee.
        AdditionalData = new Dictionary<string, object>();
    }
    /// <summary>
    /// Creates a new instance of the appropriate class based on discriminator value
    /// </summary>
    /// <returns>A <see cref="global::ElvaTra.Models.AnalysisRun_parameters"/></returns>
    /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
    public static global::ElvaTra.Models.AnalysisRun_parameters CreateFromDiscriminatorValue(IParseNode parseNode)
    {
        // The discriminator is ignored and a fresh empty instance is always returned. Only a null
        // node is rejected.
        _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
        return new global::ElvaTra.Models.AnalysisRun_parameters();
    }
    /// <summary>
    /// The deserialization information for the current model
    /// </summary>
    /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
    public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
    {
        // An empty map means no key is bound to a property. Every incoming key therefore falls
        // through to AdditionalData, keeping the whole payload as loosely typed objects.
        return new Dictionary<string, Action<IParseNode>>
        {
        };
    }
    /// <summary>
    /// Serializes information the current object
    /// </summary>
    /// <param name="writer">Serialization writer to use to serialize this model</param>
    public virtual void Serialize(ISerializationWriter writer)
    {
        _ = writer ?? throw new ArgumentNullException(nameof(writer));
        // Only AdditionalData is written, so the serialized output is exactly whatever keys were
        // read or added there.
        writer.WriteAdditionalData(AdditionalData);
    }
}
