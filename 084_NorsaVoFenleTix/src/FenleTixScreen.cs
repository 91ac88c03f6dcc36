// Stand-in base of the corporate form screens of the larger program, which this repository
// does not hold (see FenleTixStandIns.cs). A screen is a blank page that carries the standard
// screen menu the business headers hook, and empty help and PDF lists in the layout they read.
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.FenleTix
{
    public class FenleTixScreen : UserControl
    {
        public FenleTixScreen()
        {
            this.Name = GetType().Name;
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
