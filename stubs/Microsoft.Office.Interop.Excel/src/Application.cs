// Stand-in for the Excel interop assembly: Office is not on these machines, so the workbooks the
// program opens, fills and saves are read and written by NPOI (.xls and .xlsx).
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        /// <summary>A new workbook of one empty sheet, saved as a legacy (.xls) workbook.</summary>
        public Workbook Add(object template)
        {
            IWorkbook book = new HSSFWorkbook();
            book.CreateSheet("Sheet1");
            return new Workbook(book, null);
        }

        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            string file = Workbook.LocalPath(Filename);
            using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                return new Workbook(WorkbookFactory.Create(stream), file);
        }
    }
}
