// Stand-in for the Excel interop assembly: a workbook held by NPOI, and its sheets.
using System.Collections;
using System.IO;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// SaveAs ignores FileFormat: the file keeps the format the book was opened or created in,
    /// whatever its extension, while Excel writes the format asked for.
    /// </summary>
    public class Workbook
    {
        private readonly IWorkbook book;
        private string file;

        internal Workbook(IWorkbook book, string file)
        {
            this.book = book;
            this.file = file;
        }

        internal static string LocalPath(string file)
        {
            return Path.DirectorySeparatorChar == '\\' ? file : file.Replace('\\', Path.DirectorySeparatorChar);
        }

        public Sheets Worksheets
        {
            get { return new Sheets(book); }
        }

        public Sheets Sheets
        {
            get { return new Sheets(book); }
        }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            file = LocalPath(Filename.ToString());
            Save();
        }

        /// <summary>Writes the workbook back to its file when SaveChanges is true.</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            // Filename and RouteWorkbook are ignored, so a workbook never saved stays unsaved;
            // Excel would save it under Filename instead.
            if (SaveChanges is bool && (bool)SaveChanges && file != null)
                Save();
        }

        private void Save()
        {
            using (FileStream stream = new FileStream(file, FileMode.Create, FileAccess.Write))
                book.Write(stream);
        }
    }

    /// <summary>The sheets of a workbook, numbered from 1 or named.</summary>
    public class Sheets : IEnumerable
    {
        private readonly IWorkbook book;

        internal Sheets(IWorkbook book)
        {
            this.book = book;
        }

        [System.Runtime.CompilerServices.IndexerName("Items")]
        public object this[object Index]
        {
            get { return get_Item(Index); }
        }

        public object get_Item(object Index)
        {
            // An unknown name gives a Worksheet holding no sheet, which fails only once it is
            // used; Excel throws at once.
            string name = Index as string;
            return new Worksheet(book, name != null ? book.GetSheet(name) : book.GetSheetAt(System.Convert.ToInt32(Index) - 1));
        }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < book.NumberOfSheets; i++)
                yield return new Worksheet(book, book.GetSheetAt(i));
        }
    }
}
