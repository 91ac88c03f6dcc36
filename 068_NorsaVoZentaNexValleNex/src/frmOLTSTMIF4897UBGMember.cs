/*
 * Holds the field state of a Windows Forms form: one DataTable reference, a fixed 3-by-4 string
 * grid, and the WinForms and Infragistics controls the form shows. Amount entries are
 * UltraMaskedEdit fields, and most sit beside an lbl-prefixed Label with the same name suffix plus
 * plain numbered Labels. Text entries use UltraTextEditor, and choices use UltraComboEditor or
 * CheckBox. No field except gsDepValue is assigned here, so each control and the table stay null
 * until something assigns them, and reading one before that throws NullReferenceException.
 */
#region Using Directives
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Data;
#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMIF4897UBGMember : Form
    {
        /// <summary>
        /// Null until assigned, so any code reading rows or columns from it must check for null
        /// first.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Holds exactly 12 slots, indexed [0..2, 0..3], and each starts as null rather than as
        /// text. An index outside those bounds throws IndexOutOfRangeException, and a larger grid
        /// needs a new array.
        /// </summary>
        private string[,] gsDepValue = new string[3, 4] ;

        private GroupBox gbxStateMain;
        /// <summary>
        /// The shared name suffix is the only link shown between an editor and its lbl-prefixed
        /// Label. Renaming one of a pair therefore needs the matching rename of the other to keep
        /// them recognisable as a pair.
        /// </summary>
        private UltraMaskedEdit txtMi4897taxpaid;
        private Label label89;
        private Label lblMi4897taxpaid;
        private Label label91;
        private UltraMaskedEdit txtMi4897EstiPay;
        private Label label95;
        private UltraMaskedEdit txtMi4897Overpay;
        private Label label96;
        private Label lblMi4897EstiPay;
        private Label label98;
        private Label label99;
        private Label lblMi4897Overpay;
        private Label label101;
        private UltraMaskedEdit txtMi4897SBIMiscellan;
        private UltraMaskedEdit txtMi4897InterIncObliga;
        private Label label76;
        private Label lblMi4897SBIMiscellan;
        private Label label78;
        private Label label79;
        private Label lblMi4897InterIncObliga;
        private Label label81;
        private UltraMaskedEdit txtMi4897PerDividends;
        private Label label82;
        private UltraMaskedEdit txtMi4897IncNonUnitary;
        private Label label83;
        private Label lblMi4897PerDividends;
        private Label label85;
        private Label label86;
        private Label lblMi4897IncNonUnitary;
        private Label label88;
        private UltraMaskedEdit txtMi4897ABIMiscellan;
        private Label label57;
        private Label lblMi4897ABIMiscellan;
        private Label label59;
        private UltraMaskedEdit txtMi4897PerExpenses;
        private UltraMaskedEdit txtMi4897NetOperaloss;
        private Label label60;
        private Label lblMi4897PerExpenses;
        private Label label62;
        private Label label63;
        private Label lblMi4897NetOperaloss;
        private Label label65;
        private UltraMaskedEdit txtMi4897taxNetInc;
        private Label label66;
        private UltraMaskedEdit txtMi4897InterInc;
        private Label label67;
        private Label lblMi4897taxNetInc;
        private Label label69;
        private Label label70;
        private Label lblMi4897InterInc;
        private Label label72;
        private UltraMaskedEdit txtMi4897GainlossAdj;
        private Label label41;
        private Label lblMi4897GainlossAdj;
        private Label label43;
        private UltraMaskedEdit txtMi4897NetbounsAdj;
        private Label label44;
        private Label lblMi4897NetbounsAdj;
        private Label label46;
        private Label label50;
        private UltraMaskedEdit txtMi4897FedtaxInc;
        private Label label51;
        private Label lblMi4897DomesticProduc;
        private Label label53;
        private Label label54;
        private Label lblMi4897FedtaxInc;
        private Label label56;
        private UltraMaskedEdit txtMi4897GrossRecei;
        private Label label38;
        private Label lblMi4897GrossRecei;
        private Label label40;
        private UltraMaskedEdit txtMi4897TotSalesElimina;
        private UltraMaskedEdit txtMi4897TotSales;
        private Label label5;
        private Label lblMi4897TotSalesElimina;
        private Label label13;
        private Label label16;
        private Label lblMi4897TotSales;
        private Label label37;
        private UltraMaskedEdit txtMi4897SalesElimination;
        private Label label21;
        private UltraMaskedEdit txtMi4897Sales;
        private Label label22;
        private Label lblMi4897SalesElimination;
        private Label label27;
        private Label label29;
        private Label lblMi4897Sales;
        private Label label31;
        private UltraMaskedEdit txtMi4897Capitalloss;
        private Label label6;
        private Label label12;
        private Label label24;
        private Label label25;
        /// <summary>
        /// Identifier entries like this one use UltraMaskedEdit, while the name beside it uses
        /// UltraTextEditor. Swapping the type changes which editor members the surrounding code can
        /// call.
        /// </summary>
        private UltraMaskedEdit txtMi4897MemFein;
        private Label lblMi4897MemName;
        private UltraTextEditor txtMi4897MemName;
        private Label lblMi4897MemFein;
        private Label label9;
        private Label label19;
        private UltraMaskedEdit txtMi4897CITbusiness;
        private Label label17;
        private Label lblMi4897Capitalloss;
        private Label label20;
        private Label label3;
        private Label lblMi4897CITbusiness;
        private Label label23;
        private Label label8;
        private Label label11;
        /// <summary>
        /// Unlike the editors around it, a CheckBox exposes a bool Checked state, so it holds no
        /// text value to parse.
        /// </summary>
        private CheckBox chkMi4897SpecialSourInd;
        private Label label10;
        private CheckBox chkMi4897MemNexInd;
        /// <summary>
        /// The Beg and End groups each use three UltraComboEditor fields, split by the Mon, Day and
        /// Yr suffixes, instead of one date control. Any check that spans the whole date has to
        /// read and combine all three selections.
        /// </summary>
        private UltraComboEditor cboMi4897MemPryrEndDay;
        private UltraTextEditor txtMi4897MemZip;
        private UltraMaskedEdit txtMi4897DesMemFein;
        private Label lblMi4897MemZip;
        private UltraComboEditor cboMi4897MemSt;
        private UltraTextEditor txtMi4897MemCity;
        private Label lblMi4897MemCity;
        private Label lblMi4897MemAddr;
        private Label lblMi4897DesMemName;
        private UltraTextEditor txtMi4897MemAddr;
        private UltraTextEditor txtMi4897DesMemName;
        private Label lblMi4897DesMemFein;
        private Label label28;
        private UltraComboEditor cboMi4897MemPryrEndYr;
        private UltraComboEditor cboMi4897MemPryrEndMon;
        private Label label32;
        private UltraComboEditor cboMi4897MemPryrBegYr;
        private UltraComboEditor cboMi4897MemPryrBegDay;
        private UltraComboEditor cboMi4897MemPryrBegMon;
        private Label label33;
        private Label lblMainHead;
        /// <summary>
        /// Supplies tooltips for the Infragistics editors declared here.
        /// </summary>
        private UltraToolTipManager ttmSTMI;
        /// <summary>
        /// An ErrorProvider shows an icon beside a control once an error string is set for that
        /// control, and the icon stays until the string is cleared.
        /// </summary>
        private ErrorProvider errproMISCorp;
        private UltraMaskedEdit txtMi4897ProFTE;
        private Label label1;
        private Label lblMi4897ProFTE;
        private Label label14;
        private UltraMaskedEdit txtMi4897ProTotSales;
        private Label label15;
        private Label lblMi4897ProTotSales;
        private Label label74;
        private UltraMaskedEdit txtMi4897GrpMember;
        private Label label75;
        private Label lblMi4897GrpMember;
        private Label label103;
        private UltraMaskedEdit txtMi4897AppGross;
        private Label label104;
        private Label lblMi4897AppGross;
        private Label label106;
        /// <summary>
        /// Like the other masked-edit amounts, its entry is constrained by the editor's input mask
        /// rather than by a numeric type.
        /// </summary>
        private UltraMaskedEdit txtMi4897GrpEleGrsRcpt;
        private Label label2;
        private Label label4;
        private Label label7;
        private Label label18;
        private CheckBox chkMiAffGrpElecInd;
        private Label label26;
        private CheckBox chkMi4897NewMemberInd;
        /// <summary>
        /// Declared with cboMi4897CountryCode and txtMi4897MemFrgnSt below. txtMi4897MemFrgnSt is a
        /// free-text UltraTextEditor while cboMi4897MemSt is a combo, so the two take state input
        /// in different ways.
        /// </summary>
        private CheckBox chkMi4897FrgnAddrInd;
        private Label lblMi4897CountryCode;
        private UltraComboEditor cboMi4897CountryCode;
        private UltraTextEditor txtMi4897MemFrgnSt;
        private Label lblStPrvFrgn;
        private UltraMaskedEdit txtMi4897MBIMiscellan;
        private Label label47;
        private Label lblMi4897MBIMiscellan;
        private Label label49;
        /// <summary>
        /// Last field declared. Like the other masked editors, it yields text shaped by its mask,
        /// so numeric use needs a conversion step.
        /// </summary>
        private UltraMaskedEdit txtMi4897TaxWithheld;
    }
}
