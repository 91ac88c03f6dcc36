// Stand-ins for the OH screens that the commit names but does not hold: the forms list screen at
// the end of the OH interview, the amended-return reason, Schedules IT BUS, IT NRC and IT SBD
// entries, Form IT 2 entries, and screens of the city returns (Akron, Cincinnati, Cleveland,
// Columbus, Toledo and the others that the city navigation opens). The screens beside them open
// them; their fields and what they save belong to those missing screens, so each is a blank page.
// The city override dialog writes the override table of the missing city library: it opens blank
// and changes nothing.
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Base class for the plain screens below. It gives each one a name, a fixed size and the
    /// shared right-click menu, and adds no child controls. Each screen therefore shows as an empty
    /// panel with no fields to load or save.
    /// </summary>
    public class OLTSTOHBlankScreen : UserControl
    {
        /// <summary>
        /// The constructor is protected, so only subclasses can create an instance. Each subclass
        /// passes its own class name, which makes Control.Name match the type name, for example
        /// "OLTSTOHCityAK".
        /// </summary>
        protected OLTSTOHBlankScreen(string strName)
        {
            this.Name = strName;
            // The width of 601 matches the width of OLTSTOHCityRTSchsInfo. A blank screen
            // therefore fills the same horizontal space as a full screen. Its height of 452 is
            // fixed, so nothing scrolls.
            this.Size = new System.Drawing.Size(601, 452);
            // A new menu object is generated for each instance, so screens do not share one
            // ContextMenuStrip.
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
        }
    }

    /// <summary>
    /// Each line below is a complete class: a public constructor that forwards the class name to
    /// the base, with no other members.
    /// </summary>
    public class OLTSTOHPDFForms : OLTSTOHBlankScreen { public OLTSTOHPDFForms() : base("OLTSTOHPDFForms") { } }
    public class OLTSTOHAmendedReason : OLTSTOHBlankScreen { public OLTSTOHAmendedReason() : base("OLTSTOHAmendedReason") { } }
    public class OLTSTOHITBUS : OLTSTOHBlankScreen { public OLTSTOHITBUS() : base("OLTSTOHITBUS") { } }
    public class OLTSTOHITNRC : OLTSTOHBlankScreen { public OLTSTOHITNRC() : base("OLTSTOHITNRC") { } }
    /// <summary>
    /// strAction and strRecordID are accepted but never stored or read. Any value, including null,
    /// produces the same empty screen.
    /// </summary>
    public class OLTSTOHITSBD : OLTSTOHBlankScreen { public OLTSTOHITSBD(string strAction, string strRecordID) : base("OLTSTOHITSBD") { } }
    /// <summary>
    /// The decimal record ID is ignored in the same way, so a caller can pass 0 or any other value
    /// with no effect.
    /// </summary>
    public class OLTSTOHFormIT2Info : OLTSTOHBlankScreen { public OLTSTOHFormIT2Info(string strAction, decimal decRecordID) : base("OLTSTOHFormIT2Info") { } }
    public class OLTSTOHCityAK : OLTSTOHBlankScreen { public OLTSTOHCityAK() : base("OLTSTOHCityAK") { } }
    public class OLTSTOHCityCBIR25Details : OLTSTOHBlankScreen { public OLTSTOHCityCBIR25Details() : base("OLTSTOHCityCBIR25Details") { } }
    public class OLTSTOHCityCBIR25SchY : OLTSTOHBlankScreen { public OLTSTOHCityCBIR25SchY() : base("OLTSTOHCityCBIR25SchY") { } }
    /// <summary>
    /// The city abbreviation is not kept, so this screen looks the same for every city passed in.
    /// </summary>
    public class OLTSTOHCityCMNPartB : OLTSTOHBlankScreen { public OLTSTOHCityCMNPartB(string strCityAbbr) : base("OLTSTOHCityCMNPartB") { } }
    public class OLTSTOHCityCMNSchY : OLTSTOHBlankScreen { public OLTSTOHCityCMNSchY(string strCityAbbr) : base("OLTSTOHCityCMNSchY") { } }
    public class OLTSTOHCityCNNR : OLTSTOHBlankScreen { public OLTSTOHCityCNNR() : base("OLTSTOHCityCNNR") { } }
    public class OLTSTOHCityCNSecY_WkshB : OLTSTOHBlankScreen { public OLTSTOHCityCNSecY_WkshB() : base("OLTSTOHCityCNSecY_WkshB") { } }
    /// <summary>
    /// None of the three arguments reaches the base constructor. Only the fixed name string does.
    /// </summary>
    public class OLTSTOHCityGENSchH : OLTSTOHBlankScreen { public OLTSTOHCityGENSchH(string strAction, string strRecordID, string strCityAbbr) : base("OLTSTOHCityGENSchH") { } }
    public class OLTSTOHCityGENSchX : OLTSTOHBlankScreen { public OLTSTOHCityGENSchX(string strCityAbbr) : base("OLTSTOHCityGENSchX") { } }
    public class OLTSTOHCityLT : OLTSTOHBlankScreen { public OLTSTOHCityLT() : base("OLTSTOHCityLT") { } }
    public class OLTSTOHCityNFPG1 : OLTSTOHBlankScreen { public OLTSTOHCityNFPG1() : base("OLTSTOHCityNFPG1") { } }
    public class OLTSTOHCityNFPG2 : OLTSTOHBlankScreen { public OLTSTOHCityNFPG2() : base("OLTSTOHCityNFPG2") { } }
    public class OLTSTOHCityNFPG3 : OLTSTOHBlankScreen { public OLTSTOHCityNFPG3() : base("OLTSTOHCityNFPG3") { } }
    public class OLTSTOHCityNI : OLTSTOHBlankScreen { public OLTSTOHCityNI() : base("OLTSTOHCityNI") { } }
    public class OLTSTOHCityNIPG1 : OLTSTOHBlankScreen { public OLTSTOHCityNIPG1() : base("OLTSTOHCityNIPG1") { } }
    public class OLTSTOHCityNIPG2 : OLTSTOHBlankScreen { public OLTSTOHCityNIPG2() : base("OLTSTOHCityNIPG2") { } }
    public class OLTSTOHCityPB : OLTSTOHBlankScreen { public OLTSTOHCityPB() : base("OLTSTOHCityPB") { } }
    public class OLTSTOHCityPBIncome : OLTSTOHBlankScreen { public OLTSTOHCityPBIncome() : base("OLTSTOHCityPBIncome") { } }
    public class OLTSTOHCityPBSchX : OLTSTOHBlankScreen { public OLTSTOHCityPBSchX() : base("OLTSTOHCityPBSchX") { } }
    public class OLTSTOHCityPBSchY : OLTSTOHBlankScreen { public OLTSTOHCityPBSchY() : base("OLTSTOHCityPBSchY") { } }
    public class OLTSTOHCityPIWksht_A : OLTSTOHBlankScreen { public OLTSTOHCityPIWksht_A(string strCityAbbr) : base("OLTSTOHCityPIWksht_A") { } }
    public class OLTSTOHCityRT : OLTSTOHBlankScreen { public OLTSTOHCityRT() : base("OLTSTOHCityRT") { } }
    public class OLTSTOHCityRTFORM10APart1 : OLTSTOHBlankScreen { public OLTSTOHCityRTFORM10APart1(string strAction, string strRecordID) : base("OLTSTOHCityRTFORM10APart1") { } }
    public class OLTSTOHCityRTFORM10APart2 : OLTSTOHBlankScreen { public OLTSTOHCityRTFORM10APart2(string strAction, string strRecordID) : base("OLTSTOHCityRTFORM10APart2") { } }
    public class OLTSTOHCityRTSchK : OLTSTOHBlankScreen { public OLTSTOHCityRTSchK() : base("OLTSTOHCityRTSchK") { } }
    /// <summary>
    /// Same as OLTSTOHFormIT2Info: the action and the decimal record ID are accepted and not used.
    /// </summary>
    public class OLTSTOHCityRTW2Info : OLTSTOHBlankScreen { public OLTSTOHCityRTW2Info(string strAction, decimal decRecordID) : base("OLTSTOHCityRTW2Info") { } }
    public class OLTSTOHCityRVPG1 : OLTSTOHBlankScreen { public OLTSTOHCityRVPG1() : base("OLTSTOHCityRVPG1") { } }
    public class OLTSTOHCitySM : OLTSTOHBlankScreen { public OLTSTOHCitySM() : base("OLTSTOHCitySM") { } }
    public class OLTSTOHCitySMPG1 : OLTSTOHBlankScreen { public OLTSTOHCitySMPG1() : base("OLTSTOHCitySMPG1") { } }
    public class OLTSTOHCitySMPG2 : OLTSTOHBlankScreen { public OLTSTOHCitySMPG2() : base("OLTSTOHCitySMPG2") { } }
    public class OLTSTOHCitySMPG3 : OLTSTOHBlankScreen { public OLTSTOHCitySMPG3() : base("OLTSTOHCitySMPG3") { } }
    public class OLTSTOHCityST : OLTSTOHBlankScreen { public OLTSTOHCityST() : base("OLTSTOHCityST") { } }
    public class OLTSTOHCitySTPG1 : OLTSTOHBlankScreen { public OLTSTOHCitySTPG1() : base("OLTSTOHCitySTPG1") { } }
    public class OLTSTOHCitySTPG2 : OLTSTOHBlankScreen { public OLTSTOHCitySTPG2() : base("OLTSTOHCitySTPG2") { } }
    public class OLTSTOHCityTO : OLTSTOHBlankScreen { public OLTSTOHCityTO() : base("OLTSTOHCityTO") { } }
    public class OLTSTOHCityTOSecA : OLTSTOHBlankScreen { public OLTSTOHCityTOSecA() : base("OLTSTOHCityTOSecA") { } }
    public class OLTSTOHCityTOSecB : OLTSTOHBlankScreen { public OLTSTOHCityTOSecB() : base("OLTSTOHCityTOSecB") { } }
    public class OLTSTOHCityVG : OLTSTOHBlankScreen { public OLTSTOHCityVG() : base("OLTSTOHCityVG") { } }
    public class OLTSTOHCityWH : OLTSTOHBlankScreen { public OLTSTOHCityWH() : base("OLTSTOHCityWH") { } }
    public class OLTSTOHCityWHOthrInc : OLTSTOHBlankScreen { public OLTSTOHCityWHOthrInc() : base("OLTSTOHCityWHOthrInc") { } }
    public class OLTSTOHCityWIN : OLTSTOHBlankScreen { public OLTSTOHCityWIN() : base("OLTSTOHCityWIN") { } }
    public class OLTSTOHCityWINPG1 : OLTSTOHBlankScreen { public OLTSTOHCityWINPG1() : base("OLTSTOHCityWINPG1") { } }
    public class OLTSTOHCityWINPG2 : OLTSTOHBlankScreen { public OLTSTOHCityWINPG2() : base("OLTSTOHCityWINPG2") { } }
    public class OLTSTOHCityWN : OLTSTOHBlankScreen { public OLTSTOHCityWN() : base("OLTSTOHCityWN") { } }
    public class OLTSTOHCityWNPG1 : OLTSTOHBlankScreen { public OLTSTOHCityWNPG1() : base("OLTSTOHCityWNPG1") { } }
    public class OLTSTOHCityWNPG2 : OLTSTOHBlankScreen { public OLTSTOHCityWNPG2() : base("OLTSTOHCityWNPG2") { } }
    public class OLTSTOHCityWNPG3 : OLTSTOHBlankScreen { public OLTSTOHCityWNPG3() : base("OLTSTOHCityWNPG3") { } }
    public class OLTSTOHCityWV : OLTSTOHBlankScreen { public OLTSTOHCityWV() : base("OLTSTOHCityWV") { } }

    /// <summary>
    /// Derives from Form rather than UserControl, so it opens as a separate window. It adds no
    /// controls of its own.
    /// </summary>
    public class frmOLTSTOHCityOverride : Form
    {
        /// <summary>
        /// None of the five arguments (form name, line description, table name, field name, parent
        /// ID value) is stored. Nothing in the dialog can read or write the table and field that
        /// they name.
        /// </summary>
        public frmOLTSTOHCityOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            this.Name = "frmOLTSTOHCityOverride";
            // CenterParent takes effect when the form is shown with an owner, as with ShowDialog.
            // Otherwise Windows Forms picks the position.
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }

    // The button counts of the warning dialog (talsaNorNew) under the name two city screens use.
    public enum enumWarningButtons { OK = 1, OKCANCEL = 2 }
}
