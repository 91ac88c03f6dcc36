// Stand-in for the state forms library NorsaVo.ZentaNex.DaldeRen of the larger program, which
// this repository does not hold. The state header of part 057 creates these form screens by name
// and docks them, and its credit screens open the prior-year carryover dialog; their fields and
// the tables they fill belong to that missing library, so each screen is a blank page
// (DaldeRenScreen) and the dialog opens blank.
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DaldeRen
{
    public class TELBEVIA203 : DaldeRenScreen
    {
    }

    public class TELBEVIA221 : DaldeRenScreen
    {
    }

    public class TELBEVIA308ASC : DaldeRenScreen
    {
    }

    public class TELBEVIA312 : DaldeRenScreen
    {
    }

    public class TELBEVIA315 : DaldeRenScreen
    {
    }

    public class TELBEVIA322 : DaldeRenScreen
    {
    }

    public class TELBEVIA323 : DaldeRenScreen
    {
    }

    public class TELBEVIA325 : DaldeRenScreen
    {
    }

    public class TELBEVIA331 : DaldeRenScreen
    {
    }

    public class TELBEVIA333 : DaldeRenScreen
    {
    }

    public class TELBEVIA334 : DaldeRenScreen
    {
    }

    public class TELBEVIA335I : DaldeRenScreen
    {
    }

    public class TELBEVIA338 : DaldeRenScreen
    {
    }

    public class TELBEVIA341I : DaldeRenScreen
    {
    }

    public class TELBEVIA343 : DaldeRenScreen
    {
    }

    public class TELBEVIA345 : DaldeRenScreen
    {
    }

    public class TELBEVIA346 : DaldeRenScreen
    {
    }

    public class TELBEVIA349 : DaldeRenScreen
    {
    }

    public class TELBEVIA353 : DaldeRenScreen
    {
    }

    public class TELBEVIA354 : DaldeRenScreen
    {
    }

    public class TELBEVIA355 : DaldeRenScreen
    {
    }

    public class TELBEVIAClaimofRight : DaldeRenScreen
    {
    }

    public class frmSTAZCarryFrmPriorYrsInfo : Form
    {
        public frmSTAZCarryFrmPriorYrsInfo(string strAction, string strRecordID, string strFormName)
        {
            this.Name = "frmSTAZCarryFrmPriorYrsInfo";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
