// Stand-in base of the state form screens of NorsaVo.ZentaNex.AlmeVio (see AlmeVioStandIns.cs): a blank page that
// carries the standard screen menu the state header hooks, and empty help and PDF lists in
// the layout the header reads.
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AlmeVio
{
    public class AlmeVioScreen : UserControl
    {
        public AlmeVioScreen()
        {
            this.Name = GetType().Name;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFList = new DataTable();
            dtPDFList.Columns.Add("DisplayText");
            dtPDFList.Columns.Add("PdfKey");
            dtPDFList.Columns.Add("TargetLink");
            dtPDFList.Columns.Add("PubInsInd");
            return dtPDFList;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }
    }
}
