using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;

namespace ElvaTra.Models {
    // Stress result for one plate in one load case. The Top and Btm pairs hold the same quantity
    // for each face of the plate, while Txz and Tyz have no face pair.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class PlateStress : IParsable {
        #pragma warning restore CS1591
        /// <summary>The LoadCase property</summary>
        public int? LoadCase { get; set; }
        /// <summary>The PaBtm property</summary>
        public float? PaBtm { get; set; }
        /// <summary>The PaTop property</summary>
        public float? PaTop { get; set; }
        /// <summary>The Plate property</summary>
        public int? Plate { get; set; }
        /// <summary>The SvmBtm property</summary>
        public float? SvmBtm { get; set; }
        /// <summary>The SvmTop property</summary>
        public float? SvmTop { get; set; }
        /// <summary>The SxBtm property</summary>
        public float? SxBtm { get; set; }
        /// <summary>The SxpBtm property</summary>
        public float? SxpBtm { get; set; }
        /// <summary>The SxpTop property</summary>
        public float? SxpTop { get; set; }
        /// <summary>The SxTop property</summary>
        public float? SxTop { get; set; }
        /// <summary>The SyBtm property</summary>
        public float? SyBtm { get; set; }
        /// <summary>The SypBtm property</summary>
        public float? SypBtm { get; set; }
        /// <summary>The SypTop property</summary>
        public float? SypTop { get; set; }
        /// <summary>The SyTop property</summary>
        public float? SyTop { get; set; }
        /// <summary>The TmaxBtm property</summary>
        public float? TmaxBtm { get; set; }
        /// <summary>The TmaxTop property</summary>
        public float? TmaxTop { get; set; }
        /// <summary>The TxyBtm property</summary>
        public float? TxyBtm { get; set; }
        /// <summary>The TxyTop property</summary>
        public float? TxyTop { get; set; }
        /// <summary>The Txz property</summary>
        public float? Txz { get; set; }
        /// <summary>The Tyz property</summary>
        public float? Tyz { get; set; }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="PlateStress"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        #pragma warning disable CS1591
        public static PlateStress CreateFromDiscriminatorValue(IParseNode parseNode) {
        #pragma warning restore CS1591
            // Returns a new empty PlateStress without reading a discriminator.
            if(parseNode == null)
                throw new ArgumentNullException(nameof(parseNode));
            return new PlateStress();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        #pragma warning disable CS1591
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
        #pragma warning restore CS1591
            // The keys must match the server's camel-case names exactly, for example "sxpBtm" and
            // "tmaxTop". A key spelled differently is skipped, and its property stays null.
            return new Dictionary<string, Action<IParseNode>> {
                {"loadCase", n => { LoadCase = n.GetIntValue(); } },
                {"paBtm", n => { PaBtm = n.GetFloatValue(); } },
                {"paTop", n => { PaTop = n.GetFloatValue(); } },
                {"plate", n => { Plate = n.GetIntValue(); } },
                {"svmBtm", n => { SvmBtm = n.GetFloatValue(); } },
                {"svmTop", n => { SvmTop = n.GetFloatValue(); } },
                {"sxBtm", n => { SxBtm = n.GetFloatValue(); } },
                {"sxTop", n => { SxTop = n.GetFloatValue(); } },
                {"sxpBtm", n => { SxpBtm = n.GetFloatValue(); } },
                {"sxpTop", n => { SxpTop = n.GetFloatValue(); } },
                {"syBtm", n => { SyBtm = n.GetFloatValue(); } },
                {"syTop", n => { SyTop = n.GetFloatValue(); } },
                {"sypBtm", n => { SypBtm = n.GetFloatValue(); } },
                {"sypTop", n => { SypTop = n.GetFloatValue(); } },
                {"tmaxBtm", n => { TmaxBtm = n.GetFloatValue(); } },
                {"tmaxTop", n => { TmaxTop = n.GetFloatValue(); } },
                {"txyBtm", n => { TxyBtm = n.GetFloatValue(); } },
                {"txyTop", n => { TxyTop = n.GetFloatValue(); } },
                {"txz", n => { Txz = n.GetFloatValue(); } },
                {"tyz", n => { Tyz = n.GetFloatValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        #pragma warning disable CS1591
        public virtual void Serialize(ISerializationWriter writer) {
        #pragma warning restore CS1591
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));
            // The write order here differs slightly from the read dictionary, since sxpBtm and
            // sxpTop come before sxTop. JSON object member order does not affect reading, so the
            // two lists need not match.
            writer.WriteIntValue("loadCase", LoadCase);
            writer.WriteFloatValue("paBtm", PaBtm);
            writer.WriteFloatValue("paTop", PaTop);
            writer.WriteIntValue("plate", Plate);
            writer.WriteFloatValue("svmBtm", SvmBtm);
            writer.WriteFloatValue("svmTop", SvmTop);
            writer.WriteFloatValue("sxBtm", SxBtm);
            writer.WriteFloatValue("sxpBtm", SxpBtm);
            writer.WriteFloatValue("sxpTop", SxpTop);
            writer.WriteFloatValue("sxTop", SxTop);
            writer.WriteFloatValue("syBtm", SyBtm);
            writer.WriteFloatValue("sypBtm", SypBtm);
            writer.WriteFloatValue("sypTop", SypTop);
            writer.WriteFloatValue("syTop", SyTop);
            writer.WriteFloatValue("tmaxBtm", TmaxBtm);
            writer.WriteFloatValue("tmaxTop", TmaxTop);
            writer.WriteFloatValue("txyBtm", TxyBtm);
            writer.WriteFloatValue("txyTop", TxyTop);
            writer.WriteFloatValue("txz", Txz);
            writer.WriteFloatValue("tyz", Tyz);
        }
    }
}
