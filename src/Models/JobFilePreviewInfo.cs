namespace ElvaTra.Models
{
    using System;

    /// <summary>
    /// JobFilePreviewInfo holds file details shown before a job is opened, such as its size,
    /// headings, who saved it and an optional preview image. Each field is nullable and stays null
    /// when the message leaves it out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class JobFilePreviewInfo : global::Microsoft.Kiota.Abstractions.Serialization.IParsable 
    {
        /// <summary>Compression method used in the file.</summary>
        public string? Compression { get; set; }
        /// <summary>Computer name where designed.</summary>
        public string? ComputerName { get; set; }
        /// <summary>Date the job was saved.</summary>
        public string? DateSaved { get; set; }
        /// <summary>Designer who created the job.</summary>
        public string? Designer { get; set; }
        /// <summary>File name including extension.</summary>
        public string? FileName { get; set; }
        /// <summary>Full file path.</summary>
        public string? FilePath { get; set; }
        /// <summary>File size in bytes.</summary>
        public long? FileSizeBytes { get; set; }
        /// <summary>Whether the file contains a preview image.</summary>
        public bool? HasPreviewImage { get; set; }
        /// <summary>Job heading.</summary>
        public string? JobHeading { get; set; }
        /// <summary>Last modified timestamp of the file.</summary>
        public DateTimeOffset? LastModified { get; set; }
        /// <summary>Licensee name.</summary>
        public string? LicenseeName { get; set; }
        /// <summary>Job notes.</summary>
        public string? Notes { get; set; }
        /// <summary>Preview image as base64-encoded string.</summary>
        public string? PreviewImageBase64 { get; set; }
        /// <summary>Preview image as a data URL for direct use in &lt;img&gt; tags.</summary>
        public string? PreviewImageDataUrl { get; private set; }
        /// <summary>Project heading.</summary>
        public string? ProjectHeading { get; set; }
        /// <summary>User who created the job.</summary>
        public string? UserName { get; set; }
        /// <summary>EvreRix version used to create the file.</summary>
        public string? Version { get; set; }
        /// <summary>
        /// Creates a new instance of the <see cref="global::ElvaTra.Models.JobFilePreviewInfo"/> and sets the default values.
        /// </summary>
        /// <returns>A <see cref="global::ElvaTra.Models.JobFilePreviewInfo"/> instance</returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Major Code Smell", "S1067:Expressions should not be too complex", Justification = "Matching precompiled version")]
        public static global::ElvaTra.Models.JobFilePreviewInfo CreateFromDiscriminatorValue(global::Microsoft.Kiota.Abstractions.Serialization.IParseNode parseNode)
        {
            // The parse node is only checked for null. There is a single concrete type, so no
            // discriminator is read.
            _ = parseNode ?? throw new global::System.ArgumentNullException(nameof(parseNode));
            return new global::ElvaTra.Models.JobFilePreviewInfo();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>> GetFieldDeserializers()
        {
            // DateSaved is kept as raw text, while lastModified is parsed as a DateTimeOffset, so
            // the two dates cannot be compared without parsing DateSaved first.
            return new global::System.Collections.Generic.Dictionary<string, global::System.Action<global::Microsoft.Kiota.Abstractions.Serialization.IParseNode>>
            {
                { "compression", n => { Compression = n.GetStringValue(); } },
                { "computerName", n => { ComputerName = n.GetStringValue(); } },
                { "dateSaved", n => { DateSaved = n.GetStringValue(); } },
                { "designer", n => { Designer = n.GetStringValue(); } },
                { "fileName", n => { FileName = n.GetStringValue(); } },
                { "filePath", n => { FilePath = n.GetStringValue(); } },
                { "fileSizeBytes", n => { FileSizeBytes = n.GetLongValue(); } },
                { "hasPreviewImage", n => { HasPreviewImage = n.GetBoolValue(); } },
                { "jobHeading", n => { JobHeading = n.GetStringValue(); } },
                { "lastModified", n => { LastModified = n.GetDateTimeOffsetValue(); } },
                { "licenseeName", n => { LicenseeName = n.GetStringValue(); } },
                { "notes", n => { Notes = n.GetStringValue(); } },
                { "previewImageBase64", n => { PreviewImageBase64 = n.GetStringValue(); } },
                { "previewImageDataUrl", n => { PreviewImageDataUrl = n.GetStringValue(); } },
                { "projectHeading", n => { ProjectHeading = n.GetStringValue(); } },
                { "userName", n => { UserName = n.GetStringValue(); } },
                { "version", n => { Version = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(global::Microsoft.Kiota.Abstractions.Serialization.ISerializationWriter writer)
        {
            // Every readable field is written here except previewImageDataUrl. A
            // JobFilePreviewInfo that is serialized and read back therefore loses its data URL,
            // while PreviewImageBase64 survives.
            _ = writer ?? throw new global::System.ArgumentNullException(nameof(writer));
            writer.WriteStringValue("compression", Compression);
            writer.WriteStringValue("computerName", ComputerName);
            writer.WriteStringValue("dateSaved", DateSaved);
            writer.WriteStringValue("designer", Designer);
            writer.WriteStringValue("fileName", FileName);
            writer.WriteStringValue("filePath", FilePath);
            // The file size goes out as a long, so sizes beyond the int range, above 2147483647
            // bytes, keep their value.
            writer.WriteLongValue("fileSizeBytes", FileSizeBytes);
            writer.WriteBoolValue("hasPreviewImage", HasPreviewImage);
            writer.WriteStringValue("jobHeading", JobHeading);
            writer.WriteDateTimeOffsetValue("lastModified", LastModified);
            writer.WriteStringValue("licenseeName", LicenseeName);
            writer.WriteStringValue("notes", Notes);
            writer.WriteStringValue("previewImageBase64", PreviewImageBase64);
            writer.WriteStringValue("projectHeading", ProjectHeading);
            writer.WriteStringValue("userName", UserName);
            writer.WriteStringValue("version", Version);
        }
    }
}
