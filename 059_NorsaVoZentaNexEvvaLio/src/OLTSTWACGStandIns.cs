// Stand-ins for the Washington capital gains screens that the WA control's capital gains tree
// opens and the commit does not hold (capital gain, allocated items, charitable donation, other
// jurisdiction credit). Each shows only its title, with the menu its host hooks.
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WA
{
    public class OLTSTWACGStandInScreen : UserControl
    {
        public OLTSTWACGStandInScreen(string strTitle)
        {
            this.Name = GetType().Name;
            this.Size = new Size(625, 400);
            this.Controls.Add(new Label() { Text = strTitle, Location = new Point(10, 10), Size = new Size(600, 20), Font = new Font("Verdana", 9F, FontStyle.Bold) });
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
        }

        public DataTable GetSTRelatedPDFS()
        {
            return OLTSTWAFrmFunction.GetSTRelatedPDFS("");
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
    }

    public class OLTSTWACG : OLTSTWACGStandInScreen
    {
        public OLTSTWACG() : base("Capital Gain") { }
    }

    public class OLTSTWACGAlloc : OLTSTWACGStandInScreen
    {
        public OLTSTWACGAlloc() : base("Allocated Items") { }
    }

    public class OLTSTWACGCharDed : OLTSTWACGStandInScreen
    {
        public OLTSTWACGCharDed() : base("Charitable Donation") { }
    }

    public class OLTSTWACGOJC : OLTSTWACGStandInScreen
    {
        public OLTSTWACGOJC() : base("Other Jurisdiction Credit") { }
    }
}
