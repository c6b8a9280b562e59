using Microsoft.Kiota.Abstractions;

namespace ElvaTra
{
    /// <summary>
    /// Multipart/form-data body for "file.newFromTemplate": a file part named
    /// "template" with the original filename preserved.
    /// </summary>
    public sealed class NewFromTemplateRequest : MultipartBody
    {
        public NewFromTemplateRequest(string filePath)
        {
            // "template" is the part name this operation expects; a different name would not be
            // read as the template file.
            UploadPart.AddFile(this, "template", filePath);
        }
    }

    /// <summary>
    /// Multipart/form-data body for "file.importTxt": a file part named
    /// "file" with the original filename preserved.
    /// </summary>
    public sealed class ImportTxtRequest : MultipartBody
    {
        public ImportTxtRequest(string filePath)
        {
            UploadPart.AddFile(this, "file", filePath);
        }
    }

    internal static class UploadPart
    {
        // Adds (or replaces) a named file part, preserving the original filename
        // in the Content-Disposition header.
        internal static void AddFile(MultipartBody body, string partName, string filePath)
        {
            // Gives a FileNotFoundException naming the path; the file can still disappear before
            // it is read.
            if (!System.IO.File.Exists(filePath))
            {
                throw new System.IO.FileNotFoundException("File not found: " + filePath, filePath);
            }
            // The whole file is loaded into memory. A part with the same name is replaced, not
            // duplicated.
            body.AddOrReplacePart(partName, "application/octet-stream",
                System.IO.File.ReadAllBytes(filePath), System.IO.Path.GetFileName(filePath));
        }
    }
}
