/*
 * Declares the private state of a partial Windows Forms UserControl: three DataTables, a tooltip
 * manager, an error provider, and a large set of labels, check boxes, Infragistics masked and text
 * editors, group boxes and one data grid. None of the fields has an initializer, and all are
 * reference types, so each starts as null and must be assigned before any code reads or subscribes
 * to it. Because every field is private, only members of this class can reach them, and they form
 * the state that those members share. Many fields follow a naming prefix, but the prefix is not
 * applied uniformly, so code that finds controls by name must be checked against the exact names
 * below.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using static System.Drawing.Color;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOM2X : UserControl
    {
        /// <summary>
        /// The three tables have no initializer, so touching Rows or Columns on any of them before
        /// it is assigned throws NullReferenceException.
        /// </summary>
        private DataTable dtAmdReturn;
        private DataTable dtResData;
        private DataTable dtResReturn;
        /// <summary>
        /// One tooltip manager can hold separate tooltip content for many controls, so this single
        /// field can serve every control on the screen.
        /// </summary>
        private UltraToolTipManager uttSTMN;
        /// <summary>
        /// One ErrorProvider can flag any number of controls at the same time, each with its own
        /// message, so errors set on one control stay in place until they are set again for that
        /// control.
        /// </summary>
        private ErrorProvider errorProSTMN;
        private GroupBox gbxInputs;
        /// <summary>
        /// Unlike the Infragistics editors declared below, this is a standard WinForms TextBox.
        /// </summary>
        private TextBox txtExplanation;
        /// <summary>
        /// The numbered labels carry nothing in their names about their role, so each must be
        /// identified by its position and text before it is changed.
        /// </summary>
        private Label label66;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label29;
        private Label label33;
        private Label label34;
        private Label lblMnM2XOthNonrefCdt;
        private Label label13;
        private Label label11;
        private Label label10;
        /// <summary>
        /// Checked is true both for the Checked state and the Indeterminate state when ThreeState
        /// is on, so code that must tell those two apart should read CheckState instead.
        /// </summary>
        private CheckBox chkMnM2XCourtCaseInd;
        private CheckBox chkMnM2XChngAffSchKf;
        private CheckBox chkMnM2XIrsAdjInd;
        private CheckBox chkMnM2XFedAmdInd;
        private Label label3;
        private Label lblMnM2XOthNonrefCdtDesc;
        private Label label65;
        private Label label67;
        private Label lblMnM2XTaxCdtOwnrDesc;
        private Label lblMnM2XTaxCdtOwnr;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label lblMnM2XTaxFrmEsbtDesc;
        private Label lblMnM2XTaxFrmEsbt;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label lblMnM2XFidIncNonDesc;
        private Label lblMnM2XFidIncNon;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label lblMnM2XCapGainDesc;
        private Label lblMnM2XCapGain;
        private Label label14;
        private Label label15;
        private Label label18;
        private Label lblMnM2XDednLossDesc;
        private Label lblMnM2XDednLoss;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label lblHead;
        private Label lblHeadDesc;
        private Label lblMnM2XFedTaxIncDesc;
        private Label lblMnM2XFedTaxInc;
        private Label lblDollar4;
        private Label label1;
        private Label lblHeadFedCol;
        private Label lblHeadStCol;
        private Label lbl17;
        /// <summary>
        /// Most masked editors come as a base name plus the same name with Scr appended.
        /// txtMnM2XDomProdActvScr and txtMnM2XFineFeePenScr have no base counterpart, and
        /// txtMnM2XInterest, txtMnM2XPenalty, txtMnM2XNolCarriedYear and txtMnM2xCarryoverCdt have
        /// no Scr one. Any code that walks these pairs must allow for gaps on both sides.
        /// </summary>
        private UltraMaskedEdit txtMnM2XFedTaxInc;
        private UltraMaskedEdit txtMnM2XOthNonrefCdt;
        private UltraMaskedEdit txtMnM2XRefElrevanOriginal;
        private UltraMaskedEdit txtMnM2XDednLoss;
        private UltraMaskedEdit txtMnM2XCapGain;
        private UltraMaskedEdit txtMnM2XFidIncNon;
        private UltraMaskedEdit txtMnM2XTaxCdtOwnr;
        private UltraMaskedEdit txtMnM2XTaxFrmEsbt;
        /// <summary>
        /// txtMnM2XInterest and txtMnM2XPenalty, declared together here, have no Scr partner.
        /// </summary>
        private UltraMaskedEdit txtMnM2XInterest;
        private UltraMaskedEdit txtMnM2XPenalty;
        private UltraMaskedEdit txtMnM2XCompIncTaxScr;
        private UltraMaskedEdit txtMnM2XEstTaxExtScr;
        private UltraMaskedEdit txtMnM2XDednLossScr;
        private UltraMaskedEdit txtMnM2XFedTaxIncScr;
        private UltraMaskedEdit txtMnM2XOthRefCdtScr;
        private UltraMaskedEdit txtMnM2XTotalTaxScr;
        private UltraMaskedEdit txtMnM2XFidIncNonScr;
        private UltraMaskedEdit txtMnM2XTaxFrmEsbtScr;
        private UltraMaskedEdit txtMnM2XTaxWithheldScr;
        private UltraMaskedEdit txtMnM2XOthRefCdt;
        private Label lblMnM2XOthRefCdtDesc;
        private Label lblMnM2XOthRefCdt;
        private Label label19;
        private Label label17;
        private Label label12;
        private UltraMaskedEdit txtMnM2XElrevanDueOriginal;
        private Label lblMnM2XElrevanDueOriginal;
        private Label label54;
        private Label label48;
        private CheckBox chkMnM2XNetOprLossInd;
        private CheckBox chkMnM2XOtherInd;
        /// <summary>
        /// This and the other UltraTextEditor fields (txtMnM2XOtherExp, txtMnM2XNpsProjectNo,
        /// txtMnM2XFilmCertNum, txtMnM2XHseTaxCrdtNo, txtMnM2xSusAvtonCdtNo) take free text with no
        /// input mask, unlike the UltraMaskedEdit fields.
        /// </summary>
        private UltraTextEditor txtMnM2XM2XAoCert;
        private Label label114;
        private UltraMaskedEdit txtMnM2XCapGainScr;
        /// <summary>
        /// This is a masked editor with no Scr counterpart, so it is not part of the paired set.
        /// </summary>
        private UltraMaskedEdit txtMnM2XNolCarriedYear;
        /// <summary>
        /// These two check boxes share the chkMnM2X prefix with the earlier ones, so a prefix scan
        /// over check boxes picks them up along with the rest.
        /// </summary>
        private CheckBox chkMnM2XTaxFromM2MtInd;
        private CheckBox chkMnM2XTaxFromM1LsInd;
        private UltraMaskedEdit txtMnM2XTotalTax;
        private Label lblMnM2XTotalTaxDesc;
        private Label lblMnM2XTotalTax;
        private Label label5;
        private Label label9;
        private Label label16;
        private UltraMaskedEdit txtMnM2XCompIncTax;
        private UltraMaskedEdit txtMnM2XEstTaxExt;
        private UltraMaskedEdit txtMnM2XTaxWithheld;
        private Label lblMnM2XTaxWithheldDesc;
        private Label lblMnM2XTaxWithheld;
        private Label label36;
        private Label label40;
        private Label label41;
        private Label lblMnM2XEstTaxExtDesc;
        private Label lblMnM2XEstTaxExt;
        private Label label47;
        private Label label49;
        private Label label50;
        private Label lblMnM2XCompIncTaxDesc;
        private Label lblMnM2XCompIncTax;
        private Label label58;
        private Label label59;
        private Label label60;
        private UltraMaskedEdit txtMnM2XOthNonrefCdtScr;
        private UltraMaskedEdit txtMnM2XTaxCdtOwnrScr;
        private UltraMaskedEdit txtMnM2XElrevanDueOriginalScr;
        private UltraMaskedEdit txtMnM2XRefElrevanOriginalScr;
        private UltraMaskedEdit txtMnM2XAddNolCryovr;
        private Label lblMnM2XAddNolCryovrDesc;
        private Label lblMnM2XAddNolCryovr;
        private Label label98;
        private Label label100;
        private Label label102;
        private UltraMaskedEdit txtMnM2XStMunBndInt;
        private UltraMaskedEdit txtMnM2XStIncTaxDed;
        private UltraMaskedEdit txtMnM2XExpDednFed;
        private Label lblMnM2XExpDednFedDesc;
        private Label lblMnM2XExpDednFed;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label lblMnM2XStIncTaxDedDesc;
        private Label lblMnM2XStIncTaxDed;
        private Label label27;
        private Label label28;
        private Label label30;
        private Label lblMnM2XStMunBndIntDesc;
        private Label lblMnM2XStMunBndInt;
        private Label label42;
        private Label label55;
        private Label label56;
        /// <summary>
        /// C# identifiers may hold digits after the first character, so names such as
        /// txtMnM2X80PerFedBon are valid as written and must be matched exactly, digits included.
        /// </summary>
        private UltraMaskedEdit txtMnM2X80PerFedBon;
        private UltraMaskedEdit txtMnM2X80PerSusLoss;
        private Label lblMnM2X80PerFedBon;
        private Label label62;
        private Label lblMnM2X80PerFedBonDesc;
        private Label label64;
        private Label label68;
        private Label lblMnM2X80PerSusLossDesc;
        private Label lblMnM2X80PerSusLoss;
        private Label label72;
        private Label label74;
        private Label label79;
        private Label label2;
        private UltraMaskedEdit txtMnM2XSubNolCryovr;
        private Label lblMnM2XSubNolCryovrDesc;
        private Label lblMnM2XSubNolCryovr;
        private Label label43;
        private Label label57;
        private Label label105;
        private UltraMaskedEdit txtMnM2XIntUsGovt;
        private UltraMaskedEdit txtMnM2XStIncTaxRef;
        private UltraMaskedEdit txtMnM2XFedBonSub;
        private Label lblMnM2XFedBonSubDesc;
        private Label lblMnM2XFedBonSub;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label lblMnM2XStIncTaxRefDesc;
        private Label lblMnM2XStIncTaxRef;
        private Label label113;
        private Label label115;
        private Label label116;
        private Label lblMnM2XIntUsGovtDesc;
        private Label lblMnM2XIntUsGovt;
        private Label label119;
        private Label label120;
        private Label label121;
        private UltraMaskedEdit txtMnM2XSubRailroad;
        private Label lblMnM2XSubRailroadDesc;
        private Label lblMnM2XSubRailroad;
        private Label label133;
        private Label label135;
        private Label label136;
        private Label label137;
        private Label label138;
        private UltraMaskedEdit txtMnM2X80PerFedBonScr;
        private UltraMaskedEdit txtMnM2X80PerSusLossScr;
        /// <summary>
        /// txtMnM2XDomProdActvScr and the next field, txtMnM2XFineFeePenScr, have no matching field
        /// without the Scr suffix.
        /// </summary>
        private UltraMaskedEdit txtMnM2XDomProdActvScr;
        private UltraMaskedEdit txtMnM2XFineFeePenScr;
        private UltraMaskedEdit txtMnM2XAddNolCryovrScr;
        private UltraMaskedEdit txtMnM2XExpDednFedScr;
        private UltraMaskedEdit txtMnM2XStIncTaxDedScr;
        private UltraMaskedEdit txtMnM2XStMunBndIntScr;
        private Label label4;
        private UltraMaskedEdit txtMnM2XSubRailroadScr;
        private UltraMaskedEdit txtMnM2XSubNolCryovrScr;
        private UltraMaskedEdit txtMnM2XFedBonSubScr;
        private UltraMaskedEdit txtMnM2XStIncTaxRefScr;
        private UltraMaskedEdit txtMnM2XIntUsGovtScr;
        /// <summary>
        /// Setting a GroupBox's Visible or Enabled to false applies to every control placed inside
        /// it as well, so toggling gbxWarning affects whatever controls it contains.
        /// </summary>
        private GroupBox gbxWarning;
        private Label lblWarning;
        private UltraMaskedEdit txtMnM2XSec199AInc;
        private Label label35;
        private Label lblMnSec199ABusiInc;
        private Label label63;
        private Label label69;
        private Label label70;
        private UltraMaskedEdit txtMnM2XFrgnInc;
        private Label lblMnFrgnIntangiInc;
        private Label label61;
        private Label label71;
        private Label label73;
        private Label label82;
        private UltraMaskedEdit txtMnM2XDefrdInc;
        private Label label25;
        private Label lblMnDefrdFrgnInc;
        private Label label97;
        private Label label99;
        private Label label101;
        private UltraMaskedEdit txtMnM2XSec280EExp;
        private Label label103;
        private Label lblMnSec280EExpense;
        private Label label112;
        private Label label117;
        private Label label118;
        private UltraMaskedEdit txtMnM2XSec199AIncScr;
        private UltraMaskedEdit txtMnM2XFrgnIncScr;
        private UltraMaskedEdit txtMnM2XSec280EExpScr;
        private UltraMaskedEdit txtMnM2XDefrdIncScr;
        private UltraTextEditor txtMnM2XOtherExp;
        private UltraMaskedEdit txtMnM2XOtherStateCrdtScr;
        private UltraMaskedEdit txtMnM2XOtherStateCrdt;
        private Label label111;
        private Label lblMnM2XOtherStateCrdt;
        private Label label124;
        private Label label127;
        private Label label128;
        private UltraTextEditor txtMnM2XNpsProjectNo;
        private Label label122;
        private UltraMaskedEdit txtMnM2XHistoricCrdt;
        private Label label129;
        private Label lblMnM2XHistoricCrdt;
        private Label label139;
        private Label label140;
        private Label label141;
        private UltraMaskedEdit txtMnM2XHistoricCrdtScr;
        private Label label131;
        /// <summary>
        /// Unlike every other check box here, this name lacks the M2X part, so a lookup that
        /// matches names starting with chkMnM2X will skip it.
        /// </summary>
        private CheckBox chkMnConformityInd;
        private UltraTextEditor txtMnM2XFilmCertNum;
        private Label lblMnM2XFilmCertNum;
        private UltraMaskedEdit txtMnM2XFilmProdCdt;
        private Label lblMnM2XFilmProdCdt;
        /// <summary>
        /// lblMnM2FilmProdCdt and several later labels, such as lblMnM2RailCrdt and lblMnM2MhpCrdt,
        /// use lblMnM2 without the X, so a search on lblMnM2X misses them.
        /// </summary>
        private Label lblMnM2FilmProdCdt;
        private Label lblMnM2XFilmProdCdtDlr1;
        private Label lblMnM2XFilmProdCdt2;
        private Label lblMnM2XFilmProdCdtSna;
        private UltraMaskedEdit txtMnM2XPassThrCdt;
        private Label lblMnM2PassThrCdt;
        private Label label148;
        private Label label149;
        private Label label150;
        private Label label151;
        private Label lblMnM2CdtResrchAct;
        private Label lblMnM2XCdtResrchActDlr2;
        private Label lblMnM2XCdtResrchActDesc;
        private Label lblMnM2XCdtResrchActdlr1;
        private Label lblMnM2XCdtResrchActSno;
        private UltraMaskedEdit txtMnM2XPassThrCdtScr;
        private UltraMaskedEdit txtMnM2XFilmProdCdtScr;
        private UltraMaskedEdit txtMnM2XHseTaxCrdt;
        private Label label75;
        private Label lblMnM2HseTaxCrdt;
        private Label label81;
        private Label label83;
        private Label label87;
        private UltraMaskedEdit txtMnM2XHseTaxCrdtScr;
        private UltraTextEditor txtMnM2XHseTaxCrdtNo;
        private Label label80;
        private UltraMaskedEdit txtMnM2XRailCrdt;
        private Label lblMnM2RailCrdt;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label92;
        private UltraMaskedEdit txtMnM2XRailCrdtScr;
        private UltraMaskedEdit txtMnM2XMhpCrdt;
        private Label lblMnM2MhpCrdt;
        private Label label93;
        private Label label94;
        private Label label95;
        private Label label96;
        private UltraMaskedEdit txtMnM2XMhpCrdtScr;
        private UltraMaskedEdit txtMnM2XOthAddition;
        private Label lblMnM2OthAddition;
        private Label label104;
        private Label label106;
        private Label label107;
        private Label label123;
        private UltraMaskedEdit txtMnM2XOthAdditionScr;
        private UltraMaskedEdit txtMnM2XOthSubtraction;
        private Label label146;
        private Label label152;
        private Label label153;
        private Label label154;
        private UltraMaskedEdit txtMnM2XDelNetLossDed;
        private Label label134;
        private Label lblMnM2DelNetLossDed;
        private Label label143;
        private Label label144;
        private Label label145;
        private UltraMaskedEdit txtMnM2XDelBusiInt;
        private Label label88;
        private Label lblMnM2DelBusiInt;
        private Label label126;
        private Label label130;
        private Label label132;
        private UltraMaskedEdit txtMnM2XDelBusiIntScr;
        private UltraMaskedEdit txtMnM2XDelNetLossDedScr;
        private UltraMaskedEdit txtMnM2XOthSubtractionScr;
        /// <summary>
        /// This name uses Mn2x, and several later fields use M2x in lower case (txtMnM2xCdtSusAva,
        /// txtMnM2xCarryoverCdt, txtMnM2xSusAvtonCdtNo). Case-sensitive or prefix-based matching on
        /// txtMnM2X will not find them.
        /// </summary>
        private UltraMaskedEdit txtMn2xNetInvIncTax;
        private Label label32;
        private Label lblMn2xNetInvIncTax;
        private Label label26;
        private Label label21;
        private Label label20;
        private UltraMaskedEdit txtMn2xNetInvIncTaxScr;
        private UltraTextEditor txtMnM2xSusAvtonCdtNo;
        private Label label156;
        /// <summary>
        /// This editor and its Scr partner, txtMnM2xCdtSusAvaScr, form a pair under the lower-case
        /// x spelling, so pairing code must use that same spelling for both.
        /// </summary>
        private UltraMaskedEdit txtMnM2xCdtSusAva;
        private Label label155;
        private Label lblMnM2xCdtSusAva;
        private Label label142;
        private Label label125;
        private Label label31;
        private UltraMaskedEdit txtMnM2xCdtSusAvaScr;
        /// <summary>
        /// This masked editor has no Scr partner.
        /// </summary>
        private UltraMaskedEdit txtMnM2xCarryoverCdt;
        private Label lblMnM2xCarryoverCdt;
        private Label label159;
        private Label label158;
        private Label lblMnM2xCarryoverCdtDlr;
        private Label label147;
        private Label lblTotCarryCdt;
        private Label lblTotalDesc;
        /// <summary>
        /// With AllowUserToAddRows at its default of true, the grid keeps an extra new row at the
        /// end of Rows. That row's IsNewRow is true and its cells hold no value, so loops that sum
        /// or save rows must skip it.
        /// </summary>
        private DataGridView dgvMNCarryCdtPrYr;
        /// <summary>
        /// These three column fields do not show in the grid unless they are in its Columns
        /// collection. A cell can then be read as row.Cells by the column's Name, and a name that
        /// is not in the collection throws ArgumentException.
        /// </summary>
        private DataGridViewTextBoxColumn mn_carryover_cdt_py_id;
        private DataGridViewTextBoxColumn mn_carry_cdt_type;
        private DataGridViewTextBoxColumn mn_carry_cdt_amount;
        /// <summary>
        /// Although named with the txt prefix, this field and txtMnM2XCyCdtCryOvr and
        /// txtMnM2XCyNonRefCdt are Labels, so the user cannot type into them and their Text changes
        /// only through code.
        /// </summary>
        private Label txtMnM2XCdtResrchAct;
        private Label txtMnM2XCyCdtCryOvr;
        private Label label164;
        private Label label165;
        private Label label166;
        private Label txtMnM2XCyNonRefCdt;
        private Label label160;
        private Label label161;
        private Label label162;
        /// <summary>
        /// The last masked pair, with txtMnM2XEmpRetCrdSubScr, follows the regular txtMnM2X
        /// spelling.
        /// </summary>
        private UltraMaskedEdit txtMnM2XEmpRetCrdSub;
        private Label label157;
        private Label label167;
        private Label label169;
        private Label label171;
        private UltraMaskedEdit txtMnM2XEmpRetCrdSubScr;
        /// <summary>
        /// This label and lblMnM2OthSubtraction also use the lblMnM2 form without the X, like the
        /// other unprefixed labels noted above.
        /// </summary>
        private Label lblMnM2EmpRetCdtSub;
        private Label lblMnM2OthSubtraction;
    }
}
