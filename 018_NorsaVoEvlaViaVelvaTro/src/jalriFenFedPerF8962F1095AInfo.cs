/*
 * Declares the fields of a partial Windows Forms dialog class, with no methods alongside them. The
 * private state fields (an action string, a decimal record ID, boolean flags and integer
 * indicators) hold the language defaults of null, 0 and false until some code assigns them, and
 * only gblnNeedToCallCalculation is public. The control fields fall into repeated sets: year, day
 * and month combo editors for four dates, US and foreign address inputs, a ListView with three
 * columns for covered HoH rows, and three text boxes plus one check box for each of the twelve
 * months. Labels, link labels and buttons fill out the layout.
 */
#region Using Directives

using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF8962F1095AInfo : Form
    {
        #region Local Variable Declarations

        /// <summary>
        /// As a string field it holds null until assigned, so a comparison of it with == against
        /// any literal yields false before then.
        /// </summary>
        private string mstrAction;                              //----Variable to hold the Current status of the Action performed
        /// <summary>
        /// A decimal field, so it reads 0 until a record ID is assigned.
        /// </summary>
        private decimal mdecRecordID;                           //---Variable for capturing the record ID                     
        /// <summary>
        /// This flag and the two below all start as false.
        /// </summary>
        private bool blnErrFlag;
        private bool blnIsContinueClicked;
        private bool blnavailfilingstatus;
        /// <summary>
        /// The only public field in this block, so code outside the class can read or set it; it
        /// starts as false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Each of these six integer indicators starts at 0 until assigned.
        /// </summary>
        private int intSaveandVerifyInd;
        private int intMarrAsOfTaxyrInd;
        private int intSpClaimDepOtherInd;
        private int intSpIncInd;
        private int intSpFileRetInd;
        private int intClaimSpExemptInd;

        /// <summary>
        /// Starts at 0 until a count is assigned.
        /// </summary>
        private int mintF1095AHohRowsCnt;    //---variable to count the records for covered hoh 

        #endregion

        #region Control Declarations

        /// <summary>
        /// Typed as the System.ComponentModel.IContainer interface and null until assigned; a
        /// System.ComponentModel.Container disposes the components it holds when it is itself
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox gbxF1095aInfo;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblF1095AInfo;
        private UltraComboEditor cboF1095AStateName;
        /// <summary>
        /// An ErrorProvider shows an icon beside a control once SetError is called on it with a
        /// message, with the message shown as the icon's tooltip.
        /// </summary>
        private ErrorProvider errproMiscSec;
        private UltraButton cmdHelp;
        private Label lblF8962PlcyNo;
        private JALVOTIXTxtBox txtF1095AMarktplcPlcyNo;
        private Label lblF8938OfaIdNoDesg;
        private JALVOTIXTxtBox txtF1095APlcyIssuerName;
        private Label label11;
        private Label label12;
        private UltraComboEditor cboF1095ARecipntName;
        private Label label13;
        /// <summary>
        /// The begin date is split across three combo editors declared in year, day, month order;
        /// the end date, recipient birth date and spouse birth date below repeat the same
        /// three-part pattern.
        /// </summary>
        private UltraComboEditor cboF1095APlcyBeginYr;
        private UltraComboEditor cboF1095APlcyBeginDay;
        private UltraComboEditor cboF1095APlcyBeginMnth;
        private UltraLabel ultraLabel1;
        private Label label14;
        private UltraComboEditor cboF1095APlcyEndYr;
        private UltraComboEditor cboF1095APlcyEndDay;
        private UltraComboEditor cboF1095APlcyEndMnth;
        private UltraLabel ultraLabel2;
        /// <summary>
        /// Address inputs: US street, apartment, city, state, ZIP and ZIP extension fields, plus a
        /// foreign state text box and a foreign country combo, with the check box
        /// chkF1095AFrgnAddrInd declared among them.
        /// </summary>
        private JALVOTIXTxtBox txtF1095AUsZipext;
        private JALVOTIXTxtBox txtF1095AFrgnState;
        private UltraComboEditor cboF1095AFrngCntry;
        private UltraComboEditor cboF1095AUsState;
        private CheckBox chkF1095AFrgnAddrInd;
        private JALVOTIXTxtBox txtF1095AUsAptno;
        private Label lblF8938OfaFfiAptno;
        private JALVOTIXTxtBox txtF1095AUsZip;
        private JALVOTIXTxtBox txtF1095AUsCity;
        private Label lblF8938OfaFfiZip;
        private Label lblF8938OfaFfiCity;
        private Label lblF8938OfaFfiState;
        private Label lblF8938OfaFfiCountry;
        private JALVOTIXTxtBox txtF1095AUsAddrs;
        private Label lblF8938OfaFfiAddrs;
        private Label label23;
        private Label lblCovIndSSN;
        /// <summary>
        /// The three ColumnHeader fields below define its name, SSN and covered-HoH ID columns,
        /// which a ListView shows as columns only when its View is Details.
        /// </summary>
        private ListView lvwF1095ACovHoH;
        private ColumnHeader F1095aIndivName;
        private ColumnHeader F1095aIndivSsn;
        private ColumnHeader f1095a_covered_hohID;
        /// <summary>
        /// Delete, edit and add buttons declared next to the covered-HoH list.
        /// </summary>
        private UltraButton cmdF1095aHohDelete;
        private UltraButton cmdF1095aHohEdit;
        private UltraButton cmdF1095aHohAdd;
        private Label lblF1095AHoh;
        private Label label2;
        private Label label1;
        private Label label4;
        /// <summary>
        /// Each month has three JALVOTIXTxtBox fields ending in SlcspElrevan, PremElrevan and
        /// AdvnsPrmElrevan, so twelve months give 36 amount boxes; the month sets are declared out
        /// of calendar order, for example May before April and December before November.
        /// </summary>
        private JALVOTIXTxtBox txtF1095AJanAdvnsPrmElrevan;
        private Label lblBundledHead;
        private Label lblDistanceHead;
        private Label lblTaxYrMinus31;
        private Label lblBillHead;
        private Label label6;
        private Label label5;
        private Label label21;
        private JALVOTIXTxtBox txtF1095AJanSlcspElrevan;
        private Label label22;
        private JALVOTIXTxtBox txtF1095AJanPremElrevan;
        private Label label3;
        private JALVOTIXTxtBox txtF1095AFebSlcspElrevan;
        private Label label24;
        private JALVOTIXTxtBox txtF1095AFebPremElrevan;
        private Label label25;
        private JALVOTIXTxtBox txtF1095AFebAdvnsPrmElrevan;
        /// <summary>
        /// A single annual check box, separate from the twelve per-month SpecfdInd check boxes
        /// declared further down.
        /// </summary>
        private CheckBox chkF1095AAnnualDedInd;
        private Label label26;
        private JALVOTIXTxtBox txtF1095AMarSlcspElrevan;
        private Label label27;
        private JALVOTIXTxtBox txtF1095AMarPremElrevan;
        private Label label28;
        private JALVOTIXTxtBox txtF1095AMarAdvnsPrmElrevan;
        private Label label7;
        private JALVOTIXTxtBox txtF1095AMaySlcspElrevan;
        private Label label8;
        private JALVOTIXTxtBox txtF1095AMayPremElrevan;
        private Label label9;
        private JALVOTIXTxtBox txtF1095AMayAdvnsPrmElrevan;
        private Label label15;
        private JALVOTIXTxtBox txtF1095AAprSlcspElrevan;
        private Label label16;
        private JALVOTIXTxtBox txtF1095AAprPremElrevan;
        private Label label17;
        private JALVOTIXTxtBox txtF1095AAprAdvnsPrmElrevan;
        private Label label18;
        private Label label19;
        private Label label20;
        private JALVOTIXTxtBox txtF1095ASepSlcspElrevan;
        private Label label29;
        private JALVOTIXTxtBox txtF1095ASepPremElrevan;
        private Label label30;
        private JALVOTIXTxtBox txtF1095ASepAdvnsPrmElrevan;
        private Label label31;
        private JALVOTIXTxtBox txtF1095AAugSlcspElrevan;
        private Label label32;
        private JALVOTIXTxtBox txtF1095AAugPremElrevan;
        private Label label33;
        private JALVOTIXTxtBox txtF1095AAugAdvnsPrmElrevan;
        private Label label34;
        private Label label35;
        private Label label36;
        private JALVOTIXTxtBox txtF1095AJulSlcspElrevan;
        private Label label37;
        private JALVOTIXTxtBox txtF1095AJulPremElrevan;
        private Label label38;
        private JALVOTIXTxtBox txtF1095AJulAdvnsPrmElrevan;
        private Label label39;
        private JALVOTIXTxtBox txtF1095AJunSlcspElrevan;
        private Label label40;
        private JALVOTIXTxtBox txtF1095AJunPremElrevan;
        private Label label41;
        private JALVOTIXTxtBox txtF1095AJunAdvnsPrmElrevan;
        private Label label42;
        private Label label43;
        private Label label44;
        private JALVOTIXTxtBox txtF1095ADecSlcspElrevan;
        private Label label45;
        private JALVOTIXTxtBox txtF1095ADecPremElrevan;
        private Label label46;
        private JALVOTIXTxtBox txtF1095ADecAdvnsPrmElrevan;
        private Label label47;
        private JALVOTIXTxtBox txtF1095ANovSlcspElrevan;
        private Label label48;
        private JALVOTIXTxtBox txtF1095ANovPremElrevan;
        private Label label49;
        private JALVOTIXTxtBox txtF1095ANovAdvnsPrmElrevan;
        private Label label50;
        private Label label51;
        private Label label52;
        private JALVOTIXTxtBox txtF1095AOctSlcspElrevan;
        private Label label53;
        private JALVOTIXTxtBox txtF1095AOctPremElrevan;
        private Label label54;
        private JALVOTIXTxtBox txtF1095AOctAdvnsPrmElrevan;
        private Label label55;
        private Label label56;
        private UltraComboEditor cboF1095ARecptBirthYr;
        private UltraComboEditor cboF1095ARecptBirthDay;
        private UltraComboEditor cboF1095ARecptBirthMnth;
        private UltraLabel ultraLabel3;
        /// <summary>
        /// Recipient SSN input; the spouse SSN box txtF1095ARecipntSpSsn uses the same
        /// JALVOTIXTxtBox type.
        /// </summary>
        private JALVOTIXTxtBox txtF1095ARecipntSsn;
        private Label label57;
        private Label label10;
        private Label lblVRLine2;
        private Label label58;
        private Label label60;
        private Label label61;
        private Label label59;
        private JALVOTIXTxtBox txtF1095aOthRecipntName;
        private Label label63;
        private Label label64;
        private JALVOTIXTxtBox txtF1095ARecipntSpSsn;
        private Label label65;
        private UltraComboEditor cboF1095ARecptSpBrthYr;
        private UltraComboEditor cboF1095ARecptSpBrthDay;
        private UltraComboEditor cboF1095ARecptSpBrthMnt;
        private UltraLabel ultraLabel4;
        private JALVOTIXTxtBox txtF1095ARecipntOtspName;
        private Label label62;
        /// <summary>
        /// The spouse name is offered both as this combo editor and as the text box just above it,
        /// mirroring the recipient pair cboF1095ARecipntName and txtF1095aOthRecipntName.
        /// </summary>
        private UltraComboEditor cboF1095ARecipntSpName;
        private Label label66;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked; llblSlcsp below is the
        /// second such link.
        /// </summary>
        private LinkLabel llblLearnMore;
        private Label label67;
        private Label lblNotePart2;
        private Label label68;
        private Label label69;
        private LinkLabel llblSlcsp;
        /// <summary>
        /// A Panel hides or disables every child control it contains when its own Visible or
        /// Enabled is set to false.
        /// </summary>
        private Panel pnlWhose;
        private UltraComboEditor cboF1095aRecipntAlocWho;
        private Label label70;
        private Label label72;
        private Label label73;
        private Label label71;
        /// <summary>
        /// Twelve month check boxes, declared from December back to January, one for each month
        /// that has a row of three amount boxes.
        /// </summary>
        private CheckBox chkF1095ADecSpecfdInd;
        private CheckBox chkF1095ANovSpecfdInd;
        private CheckBox chkF1095AOctSpecfdInd;
        private CheckBox chkF1095ASepSpecfdInd;
        private CheckBox chkF1095AAugSpecfdInd;
        private CheckBox chkF1095AJulSpecfdInd;
        private CheckBox chkF1095AJunSpecfdInd;
        private CheckBox chkF1095AMaySpecfdInd;
        private CheckBox chkF1095AAprSpecfdInd;
        private CheckBox chkF1095AMarSpecfdInd;
        private CheckBox chkF1095AFebSpecfdInd;
        private CheckBox chkF1095AJanSpecfdInd;
        private Label label74;

        #endregion
    }
}
