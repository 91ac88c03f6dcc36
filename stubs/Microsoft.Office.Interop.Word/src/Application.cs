// Stand-in for the Word interop assembly. Word is a host program that these machines do not have:
// a document opens, but exporting it as PDF fails, so the caller's own error path runs (the
// document is closed and left out of the print).
using System;
using System.IO;

namespace Microsoft.Office.Interop.Word
{
    public enum WdExportFormat
    {
        wdExportFormatPDF
    }

    public enum WdExportOptimizeFor
    {
        wdExportOptimizeForPrint
    }

    public enum WdExportRange
    {
        wdExportAllDocument
    }

    public enum WdExportItem
    {
        wdExportDocumentContent
    }

    public enum WdExportCreateBookmarks
    {
        wdExportCreateNoBookmarks
    }

    public class Application
    {
        private readonly Documents documents = new Documents();

        public Documents Documents
        {
            get { return documents; }
        }
    }

    public class Documents
    {
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            string file = Convert.ToString(FileName);
            if (Path.DirectorySeparatorChar != '\\')
                file = file.Replace('\\', Path.DirectorySeparatorChar);
            // A missing file throws FileNotFoundException here, where Word raises a COMException.
            // The Document returned holds nothing read from the file.
            if (!File.Exists(file))
                throw new FileNotFoundException("The document could not be found.", file);
            return new Document();
        }
    }

    public class Document
    {
        public void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool OpenAfterExport, WdExportOptimizeFor OptimizeFor, WdExportRange Range, int From, int To, WdExportItem Item, bool IncludeDocProps, bool KeepIRM, WdExportCreateBookmarks CreateBookmarks, bool DocStructureTags, bool BitmapMissingFonts, bool UseISO19005_1, ref object FixedFormatExtClassPtr)
        {
            throw new NotSupportedException("Word is not installed on this machine: the document cannot be exported as PDF.");
        }

        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
        }
    }
}
