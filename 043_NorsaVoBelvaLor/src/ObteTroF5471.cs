/*
 * Declares the state of a Windows Forms user control, derived from NorriLor, that lays out a large
 * input form. The state is a set of private flags, two integer counters and an action string,
 * followed by the Infragistics editors, combo boxes, check boxes, panels, grids and buttons that
 * make up the screen. Because the class is partial, every part of it shares these fields, and all
 * of them are private by default. The control fields start as null, so they must be created and
 * placed before any code reads or writes them, while the flags start false and the integers start
 * at zero.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;      
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// User Control for Form 5471.
    /// </summary>
    public partial class ObteTroF5471 : NorriLor
    {
        #region CLASS LEVEL VALIABLE DECLARATION

        /// <summary>
        /// A bool field needs no initializer, because it starts false. So mblnErrFlag,
        /// mblnIsExceptionThrown and mblnUpdateForeign begin false for each new instance, just like
        /// the four explicitly set flags below.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsExceptionThrown;
        bool mblnUpdateForeign;
        /// <summary>
        /// mstrAction is set to an empty string rather than left null, so calling a method on it
        /// before it is first assigned does not throw a NullReferenceException.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Both int fields start at zero for a new instance, so code that reads mintRecordID or
        /// mintF5471SchEParID before assigning them sees 0.
        /// </summary>
        int mintRecordID;
        int mintF5471SchEParID;
        /// <summary>
        /// These four flags are set to false explicitly, which is the same value a bool field
        /// already has by default.
        /// </summary>
        bool blnCheckSaveChange = false;
        bool blnLoadStoredData = false;
        bool blnCheckCate3info = false;
        bool blnSaveSubmitbutton = false;
        #endregion

        #region CONTROLS

        /// <summary>
        /// An IContainer can hold components such as a tooltip manager or error provider, so that
        /// disposing the container disposes them together.
        /// </summary>
        IContainer components;
        GroupBox gbxForm5471;
        /// <summary>
        /// UltraMaskedEdit fields restrict typed entry to an input mask, unlike the free-text
        /// UltraTextEditor fields declared around them.
        /// </summary>
        UltraMaskedEdit txtBranchIdNumber;
        UltraMaskedEdit txtForgnEmployerEin;
        /// <summary>
        /// A single UltraToolTipManager can supply tooltip text for many controls on this user
        /// control.
        /// </summary>
        UltraToolTipManager ttmF5471;
        UltraMaskedEdit txtUsincTaxpaidCredits;
        Label label43;
        UltraMaskedEdit txtTaxableIncLoss;
        Label lblDoller7;
        /// <summary>
        /// The branch office address is spread over separate editors for name, address, city, zip
        /// and zip extension. The state is chosen in a combo editor rather than typed.
        /// </summary>
        UltraTextEditor txtBranchOfficeZip;
        Label lblBranchOfficeCity;
        Label lblBranchOfficeState;
        Label lblBranchOfficeZip;
        UltraComboEditor cboBranchOfficeState;
        UltraTextEditor txtBranchOfficeZipext;
        UltraTextEditor txtBranchOfficeCity;
        UltraTextEditor txtBranchOfficeAddr;
        Label lblBranchOfficeAddr;
        UltraTextEditor txtBranchOfficeNameinus;
        Label lblBranchOfficeNameinus;
        Label label42;
        Label label20;
        Label label40;
        Label label28;
        Label label26;
        Label label24;
        Label label22;
        Label label18;
        Label label53;
        Label label45;
        Label label38;
        Label label32;
        Label label30;
        Label lblLineInpB;
        Label lblUsincTaxpaidCredits;
        Label lblIncorpDate;
        Label lblTaxableIncLoss;
        Label lblFunctCurrency;
        Label lblPrinciBusiActivity;
        Label lblPrinciBusiActcode;
        Label lblPrinciPlaceofBusi;
        Label lblCountryUnderInccorp;
        Label lblPage1Ln2dHead;
        Label lblPage1Ln2cHead;
        Label lblPage1Ln2bHead;
        Label lblPage1Ln2aHead;
        Label lblBranchIdNumber;
        Label lblPage1Ln2Head;
        Label lblForgnEmployerEin;
        Label label333;
        UltraMaskedEdit txtPercentVotStockown;
        UltraTextEditor txtFrgncorpResidagtcity;
        Label lblFrgncorpResidagtcity;
        Label lblFrgncorpPostalcode;
        UltraComboEditor cboCountryUnderInccorp;
        UltraComboEditor cboFrgncorpResidagtcountry;
        UltraTextEditor txtFrgncorpResidagtstate;
        Label lblFrgncorpResidagtcountry;
        Label lblFrgncorpResidagtstate;
        Label lblFrgncorpResidagtaddr;
        UltraTextEditor txtFrgncorpPostalcode;
        UltraTextEditor txtPrinciBusiActivity;
        UltraTextEditor txtFrgncorpResidagtaddr;
        UltraTextEditor txtPrinciBusiActcode;
        UltraTextEditor txtFrgncorpResidagtName;
        UltraTextEditor txtForgnCorpBusiname;
        Label lblF5471TaxYear;
        Label label11;
        Label lblTaxDateEnding;
        Label lblTaxDateBeg;
        Label lblFrgncorpResidagtName;
        Label lblPage1Ln1aHead;
        Label lblForgnCorpBusiname;
        /// <summary>
        /// These CheckBox fields are independent controls. Unlike RadioButton controls in one
        /// container, checking one does not clear the others, so any number of the filer boxes can
        /// be checked together.
        /// </summary>
        CheckBox chkCategoryofFiler5Ind;
        CheckBox chkCategoryofFiler4Ind;
        CheckBox chkCategoryofFiler3Ind;
        CheckBox chkCategoryofFiler2Ind;
        Label lblPercentVotStockown;
        Label label13;
        Label lblScorpElectInd;
        Label lblCategoryofFiler5Ind;
        Label lblCategoryofFiler4Ind;
        Label lblCategoryofFiler3Ind;
        Label label5;
        Label label10;
        Label label14;
        Label label12;
        Label lblCategoryofFiler2Ind;
        Label lblLineInpG;
        Label lblF5471MainHead;
        /// <summary>
        /// Each date is split across three combo editors, one each for year, day and month, so
        /// reading a full date means reading all three of its editors and combining them.
        /// </summary>
        UltraComboEditor cboTaxYearEnding;
        UltraComboEditor cboIncorpYear;
        UltraComboEditor cboTaxYearBeg;
        UltraComboEditor cboTaxDayEnding;
        UltraComboEditor cboIncorpDay;
        UltraComboEditor cboTaxDayBeg;
        UltraComboEditor cboIncorpMonth;
        UltraComboEditor cboTaxMonthEnding;
        UltraComboEditor cboTaxMonthBeg;
        /// <summary>
        /// The ErrorProvider shows an error icon beside any control that has an error message set
        /// on it. The icon stays there until that message is cleared.
        /// </summary>
        ErrorProvider errproF5471;
        UltraTextEditor txtF5471ReferenceIdNo;
        Label lblF5471ReferenceIdNo;
        Label lblLineb2;
        DataGridView dgvF5471Summary;
        Label label1;
        UltraButton cmdF5471LineD;
        /// <summary>
        /// Each address panel groups its labels and editors, so hiding or disabling the panel acts
        /// on all of them at once. pnlAddressA, pnlAddressB, pnlAddressc and pnlAddressD each hold
        /// a separate address block.
        /// </summary>
        Panel pnlAddressD;
        UltraTextEditor txtFrgnDifflocCity;
        Label lblFrgnDifflocCity;
        Label lblFrgnDifflocPostcode;
        UltraComboEditor cboFrgnDifflocCountry;
        UltraTextEditor txtFrgnDifflocProvstate;
        Label lblFrgnDifflocCountry;
        Label lblFrgnDifflocProvstate;
        Label lblFrgnDifflocAddr;
        UltraTextEditor txtFrgnDifflocPostcode;
        UltraTextEditor txtFrgnDifflocAddr;
        Panel pnlAddressB;
        UltraTextEditor txtPersonRecordFrgncity;
        Label lblPersonRecordFrgncity;
        Label lblPersonRecordFrgnpstcode;
        UltraComboEditor cboPersonRecordFrgncountry;
        UltraTextEditor txtPersonRecordFrgnstate;
        Label lblPersonRecordFrgncountry;
        Label lblPersonRecordFrgnstate;
        Label lblPersonRecordFrgnaddr;
        UltraTextEditor txtPersonRecordFrgnpstcode;
        UltraTextEditor txtPersonRecordFrgnaddr;
        UltraTextEditor txtPersonRecordFrgnName;
        Label lblPersonRecordFrgnName;
        Panel pnlAddressc;
        UltraTextEditor txtDiffLocZip;
        Label lblDiffLocCity;
        Label lblDiffLocState;
        Label lblDiffLocZip;
        UltraComboEditor cboDiffLocState;
        UltraTextEditor txtDiffLocZiperxt;
        UltraTextEditor txtDiffLocCity;
        UltraTextEditor txtDiffLocAddrinaddr;
        Label lblDiffLocAddrinaddr;
        Panel pnlAddressA;
        UltraTextEditor txtPerRecordZip;
        Label lblPerRecordCustcity;
        Label lblPerRecordCuststate;
        Label lblPerRecordZip;
        UltraComboEditor cboPerRecordCuststate;
        UltraTextEditor txtPerRecordZiperxt;
        UltraTextEditor txtPerRecordCustcity;
        UltraTextEditor txtPerRecAddrinaddr;
        Label lblPerRecAddrinaddr;
        UltraTextEditor txtPersonRecordCustName;
        Label lblPersonRecordCustName;
        CheckBox chkDiffLocAddressInd;
        CheckBox chkDiffFrgnAddressInd;
        CheckBox chkPerRecordFrgnAddressInd;
        /// <summary>
        /// A LinkLabel shows clickable text and reports clicks on the link through its LinkClicked
        /// event.
        /// </summary>
        LinkLabel llblPickList;
        UltraComboEditor cboPrinciPlaceofBusi;
        UltraComboEditor cboF5471AlocState;
        Label label46;
        UltraComboEditor cboF5471Who;
        Label lblSchCWho;
        /// <summary>
        /// Columns kept as fields can be used to address cells by column. A
        /// DataGridViewTextBoxColumn only appears once it has been added to a grid's Columns
        /// collection.
        /// </summary>
        DataGridViewTextBoxColumn F5471CorpName;
        DataGridViewTextBoxColumn F5471SummaryID;
        UltraButton cmdF5471Cate3FilerStmt;
        Panel pnlF5471AlocCity;
        UltraComboEditor cboF5471AlocCity;
        Label lblF5471AlocCity;
        CheckBox chkForm5471DastmOrgInd;
        Label lblForm5471DastmOrgInd;
        /// <summary>
        /// Each Yes and No answer uses two separate CheckBox controls rather than radio buttons, so
        /// the control type alone does not stop both boxes of a pair from being checked at once.
        /// </summary>
        CheckBox chkF5471Lnb1EinreasonIndAppForYes;
        CheckBox chkF5471Lnb1EinreasonIndAppForNo;
        CheckBox chkF5471Ln2AEinreasonIndAppForYes;
        CheckBox chkF5471Ln2AEinreasonIndAppForNo;
        CheckBox chkF5471Rev9270FcrpInd;
        Panel pnlF5471;
        Label lblTaxTotUsdollarElrevan;
        Label lbllblTaxTotUsdollarElrevan;
        UltraMaskedEdit txtUsIncProfitstaxes;
        Label lblUsIncProfitstaxes;
        Label label16;
        Label label17;
        /// <summary>
        /// Each summary grid is followed by three DataGridViewTextBoxColumn fields: two with
        /// descriptive names and one whose name ends in ID.
        /// </summary>
        DataGridView dgvF5471SchISumry;
        DataGridViewTextBoxColumn SubPartFIncome;
        DataGridViewTextBoxColumn ShareIncome;
        DataGridViewTextBoxColumn F5471schIID;
        DataGridView dgvF5471SchBSumry;
        DataGridViewTextBoxColumn NameShareHldr;
        DataGridViewTextBoxColumn IDShareHldr;
        DataGridViewTextBoxColumn F5471schBID;
        UltraButton cmdF5471ScheduleG;
        UltraButton cmdF5471ScheduleH;
        Label label15;
        UltraButton cmdF5471ScheduleF;
        Label label9;
        Label label7;
        Label label8;
        UltraButton cmdF5471ScheduleE;
        /// <summary>
        /// The schedule buttons are Infragistics UltraButton controls and report presses through
        /// their Click event. No field here records whether any of them has been pressed.
        /// </summary>
        UltraButton cmdF5471ScheduleA;
        UltraButton cmdF5471ScheduleC;
        Label label4;
        Label label6;
        Label label2;
        Label label3;
        CheckBox chkExceptSpeciFrgnasstInd;
        Label label19;
        CheckBox chkF5471CorpFrgnAddrInd;
        Panel pnlForeignAddress;
        UltraTextEditor txtForgnCorpBusicity;
        Label lblForgnCorpBusicity;
        Label lblForgnCorpPostalcode;
        UltraTextEditor txtForgnCorpBusiaddr;
        UltraComboEditor cboForgnCorpBusicountry;
        UltraTextEditor txtForgnCorpPostalcode;
        UltraTextEditor txtForgnCorpProvistate;
        Label lblForgnCorpBusiaddr;
        Label lblForgnCorpBusicountry;
        Label lblForgnCorpProvistate;
        Panel pnlUSAddress;
        UltraTextEditor txtF5471CorpZip;
        Label label21;
        Label label23;
        Label label25;
        UltraComboEditor cboF5471CorpState;
        UltraTextEditor txtF5471CorpZipext;
        UltraTextEditor txtF5471CorpBusicity;
        UltraTextEditor txtF5471CorpBusiaddr1;
        UltraTextEditor txtF5471CorpBusiaddr;
        Label label27;
        DataGridView dgvF5471SchBp2Sumry;
        Label label29;
        CheckBox chkFinalForm5471Ind;
        Label label31;
        Label lblF5471Lnb1EinreasonInd;
        Label lblF5471Ln2AEinreasonInd;
        CheckBox chkCategoryofFiler1Ind;
        /// <summary>
        /// The generically named columns dataGridViewTextBoxColumn1, 2, 6 and 7 skip numbers, so
        /// the numbers say nothing about their position in any grid.
        /// </summary>
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        DataGridViewTextBoxColumn F5471schBp2ID;
        DataGridView dgvF5471SchI1Sumry;
        DataGridViewTextBoxColumn FrgnCorpName;
        DataGridViewTextBoxColumn FrgnCorpEin;
        DataGridViewTextBoxColumn F5471schI1ID;
        Label label33;
        Label label34;
        Label label35;
        /// <summary>
        /// The accounting period dates use the same year, day and month split as the tax year
        /// dates, with six combo editors in all for its beginning and end.
        /// </summary>
        UltraComboEditor cboAccPrdTaxYearEnd;
        UltraComboEditor cboAccPrdTaxYearBeg;
        UltraComboEditor cboAccPrdTaxDayEnd;
        UltraComboEditor cboAccPrdTaxDayBeg;
        UltraComboEditor cboAccPrdTaxMonthEnd;
        UltraComboEditor cboAccPrdTaxMonthBeg;
        CheckBox chkCategoryofFiler1BInd;
        Label label36;
        CheckBox chkCategoryofFiler1CInd;
        Label label37;
        CheckBox chkCategoryofFiler5BInd;
        Label label39;
        CheckBox chkCategoryofFiler5CInd;
        Label label41;
        CheckBox chkF5471CompAltInfoInd;
        Label label44;
        Label lblF5471AltInfoDesc;
        /// <summary>
        /// cboFunctCurrency is a combo editor, so whether its value can only be picked from the
        /// list or can also be typed depends on the editor's drop-down style.
        /// </summary>
        UltraComboEditor cboFunctCurrency;
        UltraComboEditor cboF5471AltInfoDesc;
        Label label47;
        UltraTextEditor txtF5471PrevRefIdNo;
        Label lblF5471PrevRefIdNo;
        Label lblLineb3;
        DataGridView dgvF5471SchH1Sumry;
        Label label48;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        DataGridViewTextBoxColumn F5471schh1ID;
        #endregion
    }
}
