// Stand-in for the state library NorsaVo.ZentaNex.GaltaLia of the larger program, which this
// repository does not hold. The state header of part 032 creates these two form screens by name
// and docks them; their fields and the tables they fill belong to that missing library, so each
// is a blank page carrying the standard screen menu the header hooks, and the related forms and
// help files (none) that the header asks every screen for.
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.GaltaLia
{
    public class SOLVELIOSB1 : UserControl
    {
        public SOLVELIOSB1()
        {
            this.Name = "OLTSTWVSB1";
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        public DataTable GetSTRelatedPDFS()
        {
            return GaltaLiaScreen.NoRows("DisplayText", "PdfKey", "TargetLink", "PubInsInd");
        }

        public DataTable GetSTHelpInfo()
        {
            return GaltaLiaScreen.NoRows("FileName");
        }
    }

    public class SOLVELIOMV1 : UserControl
    {
        public SOLVELIOMV1()
        {
            this.Name = "OLTSTWVMV1";
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        public DataTable GetSTRelatedPDFS()
        {
            return GaltaLiaScreen.NoRows("DisplayText", "PdfKey", "TargetLink", "PubInsInd");
        }

        public DataTable GetSTHelpInfo()
        {
            return GaltaLiaScreen.NoRows("FileName");
        }
    }

    internal static class GaltaLiaScreen
    {
        internal static DataTable NoRows(params string[] strColumns)
        {
            DataTable dt = new DataTable();
            foreach (string strColumn in strColumns) dt.Columns.Add(strColumn);
            return dt;
        }
    }
}
