// Stand-in for the form-based federal product library NorsaVo.CalnoNo of the larger program,
// which this repository does not hold. The amended return start of part 050 loads its header
// (CalnoNoHdr) from NorsaVo.CalnoNo.dll by name when the product is form based, and the
// corporate header of part 065 docks its Form 1042-S screen and reads the screen's help and PDF
// lists; the forms and the tables they fill belong to that missing library, so the header and
// the screen are blank pages (the screen with the standard screen menu) and the lists are empty,
// in the layout the callers read.
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.CalnoNo
{
    public class CalnoNoHdr : UserControl
    {
        public CalnoNoHdr()
        {
            this.Name = "CalnoNoHdr";
        }
    }

    public class JALVOTIXFedInc1042S : UserControl
    {
        public JALVOTIXFedInc1042S()
        {
            this.Name = "JALVOTIXFedInc1042S";
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtblRtnData = new DataTable();
            dtblRtnData.Columns.Add("FileName");
            return dtblRtnData;
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dtblRtnData = new DataTable();
            dtblRtnData.Columns.Add("DisplayText");
            dtblRtnData.Columns.Add("PdfKey");
            dtblRtnData.Columns.Add("TargetLink");
            dtblRtnData.Columns.Add("PubInsInd");
            return dtblRtnData;
        }
    }
}
