// Stand-ins for the PA screens that the commit names but does not hold: the amended-return
// information and tax summary, the PA-1000 income screen, the Schedule UE employee screen, and
// screens of the Berks and Philadelphia city returns (general information, moved-address entry,
// BPT-EZ and BPT schedules A, B, D and E, EET page 2, EWT and SIT). The screens beside them open
// them; their fields and what they save belong to those missing screens, so each is a blank page.
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIABlankScreen : UserControl
    {
        protected JALNEVIABlankScreen(string strName)
        {
            this.Name = strName;
            this.Size = new System.Drawing.Size(601, 452);
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
        }
    }

    public class JALNEVIAAmendedInfo : JALNEVIABlankScreen { public JALNEVIAAmendedInfo() : base("OLTSTPAAmendedInfo") { } }
    public class JALNEVIAAmendedTaxSummary : JALNEVIABlankScreen { public JALNEVIAAmendedTaxSummary() : base("OLTSTPAAmendedTaxSummary") { } }
    public class JALNEVIAPropTaxInc : JALNEVIABlankScreen { public JALNEVIAPropTaxInc() : base("OLTSTPAPropTaxInc") { } }
    public class JALNEVIAschUE2106Emp : JALNEVIABlankScreen { public JALNEVIAschUE2106Emp(string strAction, decimal decSchUEID, string strWhose) : base("OLTSTPAschUE2106Emp") { } }
    public class JALNEVIACityBKGenInfo : JALNEVIABlankScreen { public JALNEVIACityBKGenInfo() : base("OLTSTPACityBKGenInfo") { } }
    public class JALNEVIACityComMovdAddrInf : JALNEVIABlankScreen { public JALNEVIACityComMovdAddrInf(string strAction, string strCityAbbr, string strRecordID) : base("OLTSTPACityComMovdAddrInf") { } }
    public class JALNEVIACityPHBPTEZ : JALNEVIABlankScreen { public JALNEVIACityPHBPTEZ() : base("OLTSTPACityPHBPTEZ") { } }
    public class JALNEVIACityPHBPTSchA : JALNEVIABlankScreen { public JALNEVIACityPHBPTSchA() : base("OLTSTPACityPHBPTSchA") { } }
    public class JALNEVIACityPHBPTSchB : JALNEVIABlankScreen { public JALNEVIACityPHBPTSchB() : base("OLTSTPACityPHBPTSchB") { } }
    public class JALNEVIACityPHBPTSchD : JALNEVIABlankScreen { public JALNEVIACityPHBPTSchD() : base("OLTSTPACityPHBPTSchD") { } }
    public class JALNEVIACityPHBPTSchE : JALNEVIABlankScreen { public JALNEVIACityPHBPTSchE() : base("OLTSTPACityPHBPTSchE") { } }
    public class JALNEVIACityPHEETpage2 : JALNEVIABlankScreen { public JALNEVIACityPHEETpage2() : base("OLTSTPACityPHEETpage2") { } }
    public class JALNEVIACityPHEWT : JALNEVIABlankScreen { public JALNEVIACityPHEWT() : base("OLTSTPACityPHEWT") { } }
    public class JALNEVIACityPHSIT : JALNEVIABlankScreen { public JALNEVIACityPHSIT() : base("OLTSTPACityPHSIT") { } }
}
