using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace ElvaTra.Models {
    /// <summary>
    /// Wire model for changing a moving-load vehicle. Every property is nullable, so an instance
    /// built without setting a value still round-trips; the server rules on Loads and Id are stated
    /// only in the property docs and are not checked here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class MovingLoadVehicleUpdate : IParsable {
        /// <summary>Vehicle ID (required when updating by list index; optional when updating by id if ID is in body)</summary>
        public int? Id { get; set; }
#nullable enable
        /// <summary>All wheel loads on the vehicle. Must contain exactly the same number of elements as the vehicle already has wheels. Must contain at least one less-than-or-equal-to end in each direction.</summary>
        public List<global::ElvaTra.Models.VehicleWheelLoad>? Loads { get; set; }
#nullable restore
#nullable enable
        /// <summary>Name of the vehicle (used for reporting)</summary>
        public string? Name { get; set; }
#nullable restore
        /// <summary>Creates a new instance of the <see cref="global::ElvaTra.Models.MovingLoadVehicleUpdate"/> and sets the default values.</summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::ElvaTra.Models.MovingLoadVehicleUpdate"/></returns>
        public static global::ElvaTra.Models.MovingLoadVehicleUpdate CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The parse node is not read, since this type has no subtypes to choose between; the
            // null check only rejects a missing argument.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.MovingLoadVehicleUpdate();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys must match the JSON property names exactly. An unknown key in the payload has
            // no entry here and is skipped, and a key that is absent leaves its property
            // unchanged.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetIntValue(); } },
                {"loads", n => { Loads = n.GetCollectionOfObjectValues(global::ElvaTra.Models.VehicleWheelLoad.CreateFromDiscriminatorValue)?.AsList(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="global::System.ArgumentNullException">Thrown when one of the required parameters is null.</exception>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fields are written in alphabetical key order, the same order as the deserializer
            // map.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteIntValue("id", Id);
            writer.WriteCollectionOfObjectValues<global::ElvaTra.Models.VehicleWheelLoad>("loads", Loads);
            writer.WriteStringValue("name", Name);
        }
    }
}
