/*
 * Declares the fields of one part of a partial Windows Forms user control that lays out a
 * general-information form. The fields are a data table, two double amounts, and the form's
 * controls: standard labels, check boxes, group boxes and panels, plus Infragistics masked edits,
 * text editors, option sets and combo editors, a tooltip manager and an error provider. Every
 * field is declared without an initializer, so each is null, or 0.0 for the doubles, until
 * something assigns it.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNoGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Table-shaped data for the control; as a reference field with no initializer it stays
        /// null until a DataTable is assigned, so any read of its rows before then throws
        /// NullReferenceException.
        /// </summary>
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Stored as a double, so sums are binary floating point: 0.1 + 0.2 gives
        /// 0.30000000000000004, not 0.3, and an exact equality test against a decimal amount can
        /// fail.
        /// </summary>
        private double dblCtElrevanRefunded;
        /// <summary>
        /// Same double behaviour as the field above; as an uninitialized field it starts at 0.0
        /// rather than being unset, so zero and "never assigned" look the same.
        /// </summary>
        private double dblCtAmountOwe;
        //detail info
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Labels named only by number (label1 to label60) carry no hint of their text, so the form
        /// layout is the only guide to which one captions which control.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Each CheckBox reports a yes/no indicator through Checked, which is false by default
        /// until the user or code sets it.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCT1120AddrchangeInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkCT1120FinalInd;

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkCT1120ShortperiodInd;
        private System.Windows.Forms.CheckBox chkCT1120Initialind;
        private System.Windows.Forms.CheckBox chkCT1120MergReorgInd;

        private System.Windows.Forms.CheckBox chkCT1120DissolvedInd;

        private System.Windows.Forms.CheckBox chkCT1120WithdrawnInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// UltraMaskedEdit restricts typing to the pattern set in its InputMask, so entries such as
        /// registration numbers and FEINs are held in a fixed character layout.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120SurvTaxregNo;
        private System.Windows.Forms.Label lblFedRetFiled;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkCT1120Fed1120Ind;
        private System.Windows.Forms.CheckBox chkCT1120Fed1120hInd;
        private System.Windows.Forms.CheckBox chkCT1120FedothInd;
        private System.Windows.Forms.CheckBox chkCT1120FedconsoliInd;

        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120ParentcoFein;


        private System.Windows.Forms.Label label12;
        /// <summary>
        /// UltraOptionSet shows a group of mutually exclusive choices, so only one item of each
        /// indicator group can be selected at a time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCT1120ExchgRDInd;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCT1120CombPrevyrInd;
        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCT1120PriBusilocInd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCT1120CombCurryrInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Groups the principal business location inputs: address, city, state, zip and zip
        /// extension.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxPrinBusi;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCT1120BusiAddress;

        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label18;


        /// <summary>
        /// Dates on this form are entered as day, month and year in three separate combo editors,
        /// so one date is spread across three controls and the three parts are held independently
        /// of each other.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCT1120OrgDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCT1120OrgMonth;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCT1120OrgYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCT1120BusibeganDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCT1120BusibeganMonth;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCT1120BusibeganYear;

        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCT1120QualDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCT1120QualMonth;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCT1120QualYear;

        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCT1120PayaccExpInd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCT1120AnnualmetInd;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCT1120ExemptInd;
        private System.Windows.Forms.Label label37;

        private System.Windows.Forms.Label label38;
        /// <summary>
        /// UltraComboEditor lists selectable items; with no item selected its value is empty rather
        /// than a state.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCT1120StateIncorp;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCT1120FedothSpec;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCT1120ParentcoName;
        /// <summary>
        /// Supplies Infragistics tooltips for the controls on this form through one shared manager
        /// instance.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        /// <summary>
        /// ErrorProvider shows an error icon beside a control once SetError is called on it with a
        /// non-empty message; an empty message clears the icon.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTNAICSCode;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox chkCt1120Fed1120ReitInd;
        private System.Windows.Forms.CheckBox chkCt1120Fed1120RicInd;
        private System.Windows.Forms.Label lblMainHead4;
        /// <summary>
        /// Holds the bank section, including the note label and the inner bank-information group
        /// box.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxBank;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.GroupBox gbxBankinfo;
        /// <summary>
        /// A second entry field alongside txtCTCcorpAccNum, so the account number is typed twice in
        /// separate controls; the routing number has the same pairing below.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTCcorpRetypeAccNum;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTCcorpRetypeRouNum;
        private System.Windows.Forms.Label label47;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTCcorpRouNum;

        /// <summary>
        /// Account type is picked from an option set, so only one type can be selected at a time.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCTCcorpAccType;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTCcorpAccNum;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// Check box for the bank-outside indicator within the bank section.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCtCcorpBankOutsideInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCT1120TaxRegNum;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCT1120BusiZip;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCT1120BusiZipext;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCT1120BusiState;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCT1120BusiCity;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// Another day, month and year triple of combo editors, holding a single date across three
        /// controls.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCCorpEwday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCCorpEwmonth;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCCorpEwyear;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label48;
        /// <summary>
        /// Option set whose choice sits beside lblCtCcorpBankInfoInd, the label that captions it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCTCcorpBankInfo;
        private System.Windows.Forms.Label lblCtCcorpBankInfoInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTCcorpBankName;
        private System.Windows.Forms.Label label40;
        /// <summary>
        /// A Panel groups child controls; in Windows Forms, setting a container's Enabled or
        /// Visible to false disables or hides all of its children at once.
        /// </summary>
        private System.Windows.Forms.Panel pnlYesCT1120CU;
        private System.Windows.Forms.Label lblCT1120CURegNo;
        private System.Windows.Forms.CheckBox chkCT1120CUNO;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCT1120CUTaxregNo;
        /// <summary>
        /// Panel containing the requested credit amount field, so that field can be enabled or
        /// disabled as one unit with its labels.
        /// </summary>
        private System.Windows.Forms.Panel pnlRDEnable;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120RdReqCrdElrevan;
        private System.Windows.Forms.Label label92;
        /// <summary>
        /// Panel gathering the amended-return reason check boxes and the free-text "other" reason
        /// editor, so they can be switched as a group.
        /// </summary>
        private System.Windows.Forms.Panel pnlAmdReason;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkCt1120AmdStOtherInd;
        private System.Windows.Forms.CheckBox chkCt1120AmdStNolInd;
        private System.Windows.Forms.CheckBox chkCt1120AmdStApport;
        private System.Windows.Forms.CheckBox chkCt1120AmdStTaxCdt;
        private System.Windows.Forms.CheckBox chkCt1120AmdReasIrsAdj;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCt1120AmdStOthReason;
        /// <summary>
        /// Check box for the amended indicator, placed in the same area as the reason panel above.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCt1120StAmendedInd;

        /// <summary>
        /// Day, month and year of the amended final date, again held in three independent combo
        /// editors.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120AmdFinalDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120AmdFinalMonth;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCt1120AmdFinalYear;
        /// <summary>
        /// Separate panel for controls tied to the IRS-adjustment reason, so they can be shown or
        /// enabled on their own.
        /// </summary>
        private System.Windows.Forms.Panel pnlCt1120AmdReasIrsAdj;
        /// <summary>
        /// Panel holding the student loan credit amount editor, switchable together with its
        /// labels.
        /// </summary>
        private System.Windows.Forms.Panel pnlSLEnable;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCT1120StuLoanCrdElrevan;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label49;
        /// <summary>
        /// Option set for the student loan indicator; the amount editor sits in pnlSLEnable,
        /// separate from this option set.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCT1120StuLoanInd;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label6;
    }
}
