// Stand-ins for the Form 720 screens and dialogs that the header and the screens of this part
// open but that this repository does not hold: pages 3, 5 and 6 of Form 720, the Form 720-CS
// pages, the Form 7208 excise tax screen, Form 8849, the 720-TO detail and product code
// dialogs, and the detail summaries of the transportation, foreign insurance and imported
// chemical substances lines. Their
// fields and the records they save belong to that missing part, so each screen is a blank page
// carrying the standard screen menu, and each dialog closes having saved nothing.
using System.Windows.Forms;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public class TORREVIKPage3 : FenleTixScreen
    {
    }

    public class TORREVIKPage5 : FenleTixScreen
    {
    }

    public class TORREVIKPage6 : FenleTixScreen
    {
    }

    public class TORREVIKCSPage1 : FenleTixScreen
    {
    }

    public class TORREVIKCSSchA : FenleTixScreen
    {
    }

    public class TORREVIKCSSchB : FenleTixScreen
    {
    }

    public class TORREVIK8ExciseTax : FenleTixScreen
    {
    }

    public class TORREVIKForm8849 : FenleTixScreen
    {
    }

    public class TORREVIKStandInDialog : Form
    {
        // Nothing is saved, so nothing is to be recalculated.
        public bool gblnNeedToCallCalculation = false;

        public TORREVIKStandInDialog()
        {
            this.Name = GetType().Name;
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }

    public class frmTORREVIKCSTOInfo : TORREVIKStandInDialog
    {
        public frmTORREVIKCSTOInfo(string strAction, decimal decRecordID, string strFormName, int intParentID)
        {
        }
    }

    public class frmTORREVIKCSTOInfo1 : TORREVIKStandInDialog
    {
        public frmTORREVIKCSTOInfo1(string strAction, decimal decRecordID, string strFormName, int intParentID)
        {
        }
    }

    public class frmTORREVIKSpecfyPolicySummary : TORREVIKStandInDialog
    {
        public frmTORREVIKSpecfyPolicySummary(string strIRSNo)
        {
        }
    }

    public class frmTORREVIKTransportInfoSummary : TORREVIKStandInDialog
    {
        public frmTORREVIKTransportInfoSummary(string strIRSNo)
        {
        }
    }

    public class frmOLTF6627ImpCheSubInfo : TORREVIKStandInDialog
    {
        public frmOLTF6627ImpCheSubInfo(string strIRSNo)
        {
        }
    }

    public class frmTORREVIKProductCode : TORREVIKStandInDialog
    {
        // No code is chosen.
        public string SelectCode = "";
        public string SelectBusiActivity = "";
        public string SelectMainBusi = "";

        public frmTORREVIKProductCode(string strCode)
        {
        }
    }
}
