/*
 * Builds and sets up a WinForms data-entry screen, derived from NorriLor, with a summary grid of
 * records and a group box of address, date, indicator and amount fields. The constructor runs the
 * designer setup, applies the theme and attaches the context menu. It then creates Save, Cancel,
 * Add, Edit and Delete buttons and positions them in code. Next it calls IntializeControls, which
 * fills the combo boxes from XMLConnect queries and sets the first enable and visibility states.
 * Only after that does it attach the CheckedChanged handlers, which send each checkbox change to
 * the helper that updates the dependent fields. The order matters: IntializeControls finds the
 * Add, Edit and Delete buttons by name in this.Controls, so they must already be added.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.BelvaLor
{
   public partial class JALVOTIXFedOCdtF8933SchE: NorriLor
   {
       #region User Defined Variables

       bool mblnErrFlag = false;
       string mstrAction;
       int mintRecordID;
       int mintFlowFlag;
       bool mblnIsExceptionThrown = false;
       bool blnSaveSubmitbutton = false;
       /// <summary>
       /// Set in IntializeControls to element 0 of the array returned by
       /// JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus(""). It starts as an empty string,
       /// not null.
       /// </summary>
       private string mstrFilingStatus = "";
       #endregion
       #region Windows Controls
       
       /// <summary>
       /// Required designer variable.
       /// </summary>
       private System.ComponentModel.IContainer components;
       private System.Windows.Forms.Label lblDependentInfoHead;
       /// <summary>
       /// Summary grid of records. Double-clicking it runs the same handler as the Edit button.
       /// IntializeControls hides it when the form_8933 query returns no rows; otherwise it shows
       /// it and reloads it through ReloadF8933SchESummary.
       /// </summary>
       private System.Windows.Forms.DataGridView dgvF8933SchESummary;
       /// <summary>
       /// Group box that holds the Save and Cancel buttons created in the constructor. fnCheckYesNo
       /// also looks up the Yes/No checkbox pair in it by this exact name.
       /// </summary>
       private Infragistics.Win.Misc.UltraGroupBox gbxF8933ScheduleE;
       private System.Windows.Forms.Label lblF8933SchE;
       private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheF;
       private System.Windows.Forms.ErrorProvider errproF8933SchE;
       #endregion
        /// <summary>
        /// This label and lblWarningSE are shown at y = 40 only when the form_8933 query returns no
        /// rows, taking the place of the hidden grid and its buttons.
        /// </summary>
        private System.Windows.Forms.Label lblNoteHead;
        private System.Windows.Forms.Label lblWarningSE;
        /// <summary>
        /// Its CheckedChanged handler calls fnShowFrgnAddr. IntializeControls also calls that
        /// helper once, so the taxpayer address panels start out matching this box.
        /// </summary>
        private System.Windows.Forms.CheckBox chkTaxPayerForgnAddrInd;
        private System.Windows.Forms.Label lblCcorpFrgnAddrInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaxPayerName;

        private System.Windows.Forms.Label lblCcorpName;
        private System.Windows.Forms.Panel pnlForignAddress;
        /// <summary>
        /// Holds every country row except code "US". Each item's value is country_cd and its
        /// display text is country_name, trimmed and upper-cased.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxPayerFrgnCntry;

        private System.Windows.Forms.Label lblF8825RentalForState;
        private System.Windows.Forms.Label lblF8825RentalForCountry;
        private System.Windows.Forms.Label lblF8825RentalForZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaxPayerFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaxPayerFrgnCity;
        private System.Windows.Forms.Label lblF8825RentalForAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaxPayerFrgnAddr;
        private System.Windows.Forms.Label lblF8825RentalForAddrInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaxPayerFrgnZip;
        private System.Windows.Forms.Panel pnlUSAddress;
        
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaxPayerZip;
        private System.Windows.Forms.Label lblCcorpCity;
        private System.Windows.Forms.Label lblCcorpState;
        private System.Windows.Forms.Label lblScorpZip;
        /// <summary>
        /// Like the claimant, facility and disposal state combos, this starts with a blank entry
        /// followed by every state_abbr returned by the state query, upper-cased.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTaxPayerState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaxPayerZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaxPayerCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaxPayerAddress;
        private System.Windows.Forms.Label lblCcorpStaddr;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxPayerTin;
        private System.Windows.Forms.Label lblCcorpEin;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// The year combo starts with a blank entry and then lists years from BraneNo.TaxYear + 1
        /// down to 1890, newest first. For a tax year N that gives N + 1 − 1890 + 1 years after the
        /// blank.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlacedServiceYear;
        /// <summary>
        /// The day combo lists "01" to "31" after a blank entry, and the month combo lists "01" to
        /// "12". The month does not limit which days can be picked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlacedServiceDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPlacedServiceMon;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityTypeDesc;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacltEpaEggrtNum;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaxPayerIrsRegNo;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblPart2Head;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtClaimantTin;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Its CheckedChanged handler calls fnShowClaimantFrgnAddr, the claimant counterpart of the
        /// taxpayer foreign-address toggle.
        /// </summary>
        private System.Windows.Forms.CheckBox chkClaimFrgnAddrInd;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantName;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Panel pnlFgnAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboClaimantFrgnCntry;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantFrgnCity;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantFrgnAdress;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantFrgnZip;
        private System.Windows.Forms.Panel pnlUSAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantZipcode;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboClaimantState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantZipcodeExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantAddress;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// This box and chkClaimSubconraIndYes form a pair handled by fnCheckYesNo. Checking one
        /// unchecks the other, but both can be left unchecked.
        /// </summary>
        private System.Windows.Forms.CheckBox chkClaimSubconraIndNo;
        private System.Windows.Forms.CheckBox chkClaimSubconraIndYes;

        private System.Windows.Forms.Label lblFrgnPersonOwnInd;
        private System.Windows.Forms.Label lblLnFrgnPersonOwnInd;
        private System.Windows.Forms.Panel pnlCredit;
        private System.Windows.Forms.Label label49;
        /// <summary>
        /// Each change runs fnDisposeQual(sender) and then fnElecInfoEnable. Unlike the two
        /// tertiary boxes, it is not subscribed to fnDisposeQualEnable.
        /// </summary>
        private System.Windows.Forms.CheckBox chkUtilizQualCoInd;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label47;
        /// <summary>
        /// Each change runs three helpers in subscription order: fnDisposeQual(sender), then
        /// fnDisposeQualEnable, then fnElecInfoEnable. chkNotUseTertiaryInd runs the same three.
        /// </summary>
        private System.Windows.Forms.CheckBox chkUsedTertiaryInd;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.CheckBox chkNotUseTertiaryInd;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        /// <summary>
        /// Each change runs fnCreditRtEnable and then fnLn15Enable(sender). chkCoUsedTertiaryInd
        /// and chkCoUtilizedInd are wired the same way.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCoNotuseTertiaryInd;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.CheckBox chkCoDacUtilizedInd;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label68;
        /// <summary>
        /// The three chkCoDac boxes are subscribed only to fnLn15Enable(sender), not to
        /// fnCreditRtEnable.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCoDacUseTertiInd;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.CheckBox chkCoDacNouseTertiInd;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.CheckBox chkCoUtilizedInd;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.CheckBox chkCoUsedTertiaryInd;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label72;
        /// <summary>
        /// The eight chkCreditRateLn17 boxes, A through H, share one handler. It passes the changed
        /// box to fnElecTaxCrdEnable so the helper can tell which line changed.
        /// </summary>
        private System.Windows.Forms.CheckBox chkElectCreditRatesInd;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.CheckBox chkCreditRateLn17HInd;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.CheckBox chkCreditRateLn17GInd;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.CheckBox chkCreditRateLn17FInd;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.CheckBox chkCreditRateLn17EInd;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.CheckBox chkCreditRateLn17DInd;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.CheckBox chkCreditRateLn17CInd;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.CheckBox chkCreditRateLn17BInd;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.CheckBox chkCreditRateLn17AInd;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Panel pnlF8933SchEP2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlRegNo;
        private System.Windows.Forms.Label label56;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisposEpaEggrtNum;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaimantIrsRegNo;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Panel pnlElection3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pnlElection2;
        private System.Windows.Forms.Label lblselfempNote;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Panel pnlElection1;

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblP974SpecifiedMonth;





        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoNotUsedTertiElrevan;
        /// <summary>
        /// Its TabIndex sets the tab order of the generated buttons: Save comes right after this
        /// editor and Cancel right after Save.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMetricTonsCoElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoUtilizedElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCoUsedTertiaryElrevan;

        private System.Windows.Forms.DataGridViewTextBoxColumn SchFPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn f8933_scheID;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Holds the facility address fields. Its state combo is filled from the same state query
        /// as the taxpayer and claimant combos.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityZip;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFacilityState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityAddress;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisposalZip;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDisposalState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisposalZipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisposalCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisposalAddress;
        private System.Windows.Forms.Label label98;

       #region Constructor and initialize Method

       /// <summary>
       /// Constructor
       /// </summary>
       /// 
       public JALVOTIXFedOCdtF8933SchE()
       {
           InitializeComponent();

           ApplyTheme();
           JALVOTIXPreDefinedContextMenu();
           // Stores this form's Name in the shared static BraneNo.gstrControlName, which other
           // code can read.
           BraneNo.gstrControlName = this.Name;
           // Makes tempPreContextMenu this form's context menu, after
           // JALVOTIXPreDefinedContextMenu has been called. The handlers below are attached to
           // items of this menu.
           this.ContextMenuStrip = tempPreContextMenu;

           // Each menu item is wired only if the menu contains that key. A menu built without,
           // say, the delete item is simply skipped and does not fail at startup.
           if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
               this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

           if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
               this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

           if (ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
               this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);

           if (ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
               this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

           if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
               this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

           if (ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
               this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

           //Cancel button
           Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
           cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
           cmdCancel.Name = "cmdCancel";
           // Puts Cancel 15 px in from the group box's right and bottom edges. For a 800 × 600 box
           // and a 75 × 23 button, the location is (710, 562).
           cmdCancel.Location = new Point(gbxF8933ScheduleE.Width - cmdCancel.Width - 15, gbxF8933ScheduleE.Height - cmdCancel.Height - 15);
           cmdCancel.Text = "Cancel";
           this.gbxF8933ScheduleE.Controls.Add(cmdCancel);

           Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
           cmdSave.Click += new System.EventHandler(cmdSave_Click);
           cmdSave.Name = "cmdSave";
           // Puts Save 20 px left of Cancel on the same row. With Cancel at x = 710 and Save 75 px
           // wide, Save sits at x = 615.
           cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
           cmdSave.TabIndex = this.txtMetricTonsCoElrevan.TabIndex + 1;
           gbxF8933ScheduleE.Controls.Add(cmdSave);

           cmdCancel.TabIndex = cmdSave.TabIndex + 1;
           //Add button
           Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
           cmdAdd.Click += new System.EventHandler(cmdF8933SchEAdd_Click);
           cmdAdd.Name = "cmdF8933SchEAdd";
           // These fixed locations, and those of Edit and Delete, are replaced below once the
           // grid's bounds are used to align the row.
           cmdAdd.Location = new Point(372, 206);
           
           cmdAdd.TabIndex = 1;
           // Add, Edit and Delete are added to the form itself, not to the group box.
           // IntializeControls finds them by these Name values through this.Controls.
           this.Controls.Add(cmdAdd);

           //Edit button
           Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
           cmdEdit.Click += new System.EventHandler(cmdF8933SchEEdit_Click);
           // Double-clicking the grid starts an edit, the same as clicking the Edit button.
           dgvF8933SchESummary.DoubleClick += new System.EventHandler(cmdF8933SchEEdit_Click);
           cmdEdit.Name = "cmdF8933SchEEdit";
           cmdEdit.Location = new Point(456, 206);
         
           cmdEdit.TabIndex = 2;
           this.Controls.Add(cmdEdit);

           //Delete button
           Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
           cmdDelete.Click += new System.EventHandler(cmdF8933SchEDelete_Click);
           cmdDelete.Name = "cmdF8933SchEDelete";
           cmdDelete.Location = new Point(540, 206);
          
           cmdDelete.TabIndex = 3;
           this.Controls.Add(cmdDelete);

           // Right-aligns Delete, Edit and Add, in that order from the right, with 20 px gaps, on
           // a row 25 px below the grid. Example: grid at X = 20, width 600, and 75 px buttons
           // give Delete at 545, Edit at 450 and Add at 355.
           int iRight = dgvF8933SchESummary.Location.X + dgvF8933SchESummary.Width;
           int iBottom = dgvF8933SchESummary.Location.Y + dgvF8933SchESummary.Height + 25;



           iRight = iRight - cmdDelete.Width;
           cmdDelete.Location = new Point(iRight, iBottom);

           iRight = iRight - 20 - cmdEdit.Width;
           cmdEdit.Location = new Point(iRight, iBottom);

           iRight = iRight - 20 - cmdAdd.Width;
           cmdAdd.Location = new Point(iRight, iBottom);

           // Must run after the three buttons are added, because it hides them by name when there
           // are no form_8933 rows. It runs before the CheckedChanged handlers are attached and
           // calls the enable helpers directly to set the first state.
           IntializeControls();

           chkTaxPayerForgnAddrInd.CheckedChanged += new EventHandler(chkTaxPayerForgnAddrInd_CheckedChanged);
           chkClaimFrgnAddrInd.CheckedChanged+=new EventHandler(chkClaimFrgnAddrInd_CheckedChanged);
           // Several checkboxes get more than one handler. A WinForms event calls its handlers in
           // the order they are attached, so this block fixes the order in which the helpers run
           // for each box.
           chkNotUseTertiaryInd.CheckedChanged += new EventHandler(chkTertiaryCmnInd_CheckedChanged);
           chkUsedTertiaryInd.CheckedChanged += new EventHandler(chkTertiaryCmnInd_CheckedChanged);
           chkUtilizQualCoInd.CheckedChanged += new EventHandler(chkTertiaryCmnInd_CheckedChanged);
           chkNotUseTertiaryInd.CheckedChanged += new EventHandler(chkUsedTertiaryInd_CheckedChanged);
           chkUsedTertiaryInd.CheckedChanged += new EventHandler(chkUsedTertiaryInd_CheckedChanged);
           chkCoNotuseTertiaryInd.CheckedChanged += new EventHandler(chkCoNotuseTertiaryInd_CheckedChanged);
           chkCoUsedTertiaryInd.CheckedChanged += new EventHandler(chkCoNotuseTertiaryInd_CheckedChanged);
           chkCoUtilizedInd.CheckedChanged += new EventHandler(chkCoNotuseTertiaryInd_CheckedChanged);
           chkNotUseTertiaryInd.CheckedChanged += new EventHandler(chkNotUseTertiaryInd_CheckedChanged);
           chkUsedTertiaryInd.CheckedChanged += new EventHandler(chkNotUseTertiaryInd_CheckedChanged);
           chkUtilizQualCoInd.CheckedChanged += new EventHandler(chkNotUseTertiaryInd_CheckedChanged);
           chkCreditRateLn17AInd.CheckedChanged += new EventHandler(chkCreditRateLn17Ind_CheckedChanged);
           chkCreditRateLn17BInd.CheckedChanged += new EventHandler(chkCreditRateLn17Ind_CheckedChanged);
           chkCreditRateLn17CInd.CheckedChanged += new EventHandler(chkCreditRateLn17Ind_CheckedChanged);
           chkCreditRateLn17DInd.CheckedChanged += new EventHandler(chkCreditRateLn17Ind_CheckedChanged);
           chkCreditRateLn17EInd.CheckedChanged += new EventHandler(chkCreditRateLn17Ind_CheckedChanged);
           chkCreditRateLn17FInd.CheckedChanged += new EventHandler(chkCreditRateLn17Ind_CheckedChanged);
           chkCreditRateLn17GInd.CheckedChanged += new EventHandler(chkCreditRateLn17Ind_CheckedChanged);
           chkCreditRateLn17HInd.CheckedChanged += new EventHandler(chkCreditRateLn17Ind_CheckedChanged);
           chkCoNotuseTertiaryInd.CheckedChanged += new EventHandler(chkCreditRateLn15Ind_CheckedChanged);
           chkCoUsedTertiaryInd.CheckedChanged += new EventHandler(chkCreditRateLn15Ind_CheckedChanged);
           chkCoUtilizedInd.CheckedChanged += new EventHandler(chkCreditRateLn15Ind_CheckedChanged);
           chkCoDacNouseTertiInd.CheckedChanged += new EventHandler(chkCreditRateLn15Ind_CheckedChanged);
           chkCoDacUseTertiInd.CheckedChanged += new EventHandler(chkCreditRateLn15Ind_CheckedChanged);
           chkCoDacUtilizedInd.CheckedChanged += new EventHandler(chkCreditRateLn15Ind_CheckedChanged);
           // The Yes/No subcontractor pair is kept mutually exclusive by the shared fnCheckYesNo
           // handler.
           chkClaimSubconraIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
           chkClaimSubconraIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
           this.Click +=new EventHandler(ObteTroF8933SchE_Click);
           gbxF8933ScheduleE.Click += new EventHandler(gbxF8933ScheduleE_Click);
           // Called last, once every control and handler above is in place, with the whole form
           // passed in.
           SetFormStateChangeHandlers(this);
       }

       /// <summary>
       /// Finds the partner checkbox by swapping the name suffix, so "chkClaimSubconraIndYes" maps
       /// to "chkClaimSubconraIndNo" and back. When the sender becomes checked, it unchecks the
       /// partner. Unchecking the partner fires this handler again with Checked false, which
       /// changes nothing, so there is no loop. The partner must be a direct child of
       /// gbxF8933ScheduleE, and that group box must be a direct child of the form.
       /// </summary>
       private void fnCheckYesNo(object sender, EventArgs e)
       {
           CheckBox objcheckBox = (CheckBox)sender;
           string strBool = objcheckBox.Name;
           if (strBool.EndsWith("Yes"))
           {
               // Strips the three-character "Yes" suffix and adds "No". The branch below strips
               // the two-character "No" and adds "Yes".
               strBool = strBool.Substring(0, strBool.Length - 3);
               strBool += "No";
           }
           else if (strBool.EndsWith("No"))
           {
               strBool = strBool.Substring(0, strBool.Length - 2);
               strBool += "Yes";
           }
           // Only a box that has just become checked clears its partner. Unchecking a box leaves
           // the other one as it is.
           if (objcheckBox.Checked)
           {
               ((CheckBox)this.Controls["gbxF8933ScheduleE"].Controls[strBool]).Checked = false;

           }
       }

       void chkTaxPayerForgnAddrInd_CheckedChanged(object sender, EventArgs e)
       {
           fnShowFrgnAddr();
       }
       void chkClaimFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
       {
           fnShowClaimantFrgnAddr();
       }
       /// <summary>
       /// Runs fnDisposeQualEnable, which looks at the current checkbox states rather than at the
       /// sender.
       /// </summary>
       void chkUsedTertiaryInd_CheckedChanged(object sender, EventArgs e)
       {
           fnDisposeQualEnable();

       }
       void chkCoNotuseTertiaryInd_CheckedChanged(object sender, EventArgs e)
       {
           fnCreditRtEnable();
       }
       /// <summary>
       /// Passes the changed checkbox to fnDisposeQual so it can tell which of the three subscribed
       /// boxes raised the event.
       /// </summary>
       void chkTertiaryCmnInd_CheckedChanged(object sender, EventArgs e)
       {

           fnDisposeQual((CheckBox)sender);
       }
       /// <summary>
       /// Despite this method's name, it is attached to three boxes (not-used tertiary, used
       /// tertiary, utilized) and only calls fnElecInfoEnable.
       /// </summary>
       void chkNotUseTertiaryInd_CheckedChanged(object sender, EventArgs e)
       {
           fnElecInfoEnable();
       }
       void chkCreditRateLn17Ind_CheckedChanged(object sender, EventArgs e)
       {
           fnElecTaxCrdEnable((CheckBox)sender);
       }
       /// <summary>
       /// Passes the changed box to fnLn15Enable. It is attached to the three chkCo tertiary boxes
       /// and the three chkCoDac boxes.
       /// </summary>
       void chkCreditRateLn15Ind_CheckedChanged(object sender, EventArgs e)
       {
           fnLn15Enable((CheckBox)sender);
       }
       private void IntializeControls()
       {
           // The blank first entry in each date combo lets the date stay unset.
           cboPlacedServiceYear.Items.Add("");
           cboPlacedServiceMon.Items.Add("");
           cboPlacedServiceDay.Items.Add("");
           int iYear = BraneNo.TaxYear + 1;
           for (int i = iYear; i >= 1890; i--)
               cboPlacedServiceYear.Items.Add(i.ToString());

           // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
           for (int i = 1; i <= 12; i++)
               cboPlacedServiceMon.Items.Add(i.ToString("0#"));

           for (int i = 1; i <= 31; i++)
               cboPlacedServiceDay.Items.Add(i.ToString("0#"));
           // Each state combo is cleared before filling, so only a blank entry and the query
           // results remain, whatever the designer put in.
           cboTaxPayerState.Items.Clear();
           cboTaxPayerState.Items.Add("");
           cboClaimantState.Items.Clear();
           cboClaimantState.Items.Add("");
           cboDisposalState.Items.Clear();
           cboDisposalState.Items.Add("");
           cboFacilityState.Items.Clear();
           cboFacilityState.Items.Add("");
           DataTable dtState;
           // One query result is added to all four state combos in the same order. The rows are
           // upper-cased, so the combos always show capital abbreviations.
           dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
           for (int i = 0; i < dtState.Rows.Count; i++)
           {
               string strState = dtState.Rows[i]["state_abbr"].ToString().ToUpper();
               cboTaxPayerState.Items.Add(strState);
               cboClaimantState.Items.Add(strState);
               cboDisposalState.Items.Add(strState);
               cboFacilityState.Items.Add(strState);
           }
           string[] gstrData = JALVOTIXFedCommonFunctions.fnGetPrSpNameAndFilStatus("");
           mstrFilingStatus = gstrData[0];
           cboTaxPayerFrgnCntry.Items.Add("");
           cboClaimantFrgnCntry.Items.Add("");
           // Reuses dtState for the country rows. Both country combos get the same items, and "US"
           // is left out of both.
           dtState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
           for (int i = 0; i < dtState.Rows.Count; i++)
           {
               if(dtState.Rows[i]["country_cd"].ToString()!="US")
               {
               string strState = dtState.Rows[i]["country_cd"].ToString();
               string strStateName = dtState.Rows[i]["country_name"].ToString().Trim().ToUpper();

               cboTaxPayerFrgnCntry.Items.Add(strState, strStateName);
               cboClaimantFrgnCntry.Items.Add(strState, strStateName);
               }
           }
           // Sets the drop-down list to 350 px wide, separate from the width of the editor itself.
           cboTaxPayerFrgnCntry.DropDownListWidth = 350;
           cboClaimantFrgnCntry.DropDownListWidth = 350;
           // Runs the show and enable helpers once so the dependent fields match the starting
           // checkbox values before any CheckedChanged event fires.
           fnShowFrgnAddr();
           fnShowClaimantFrgnAddr();
           fnDisposeQualEnable();
           fnCreditRtEnable();
           fnElecInfoEnable();
          
           // With no form_8933 rows, the grid and its Add, Edit and Delete buttons are hidden, and
           // the note and warning labels move to y = 40. Otherwise the labels are hidden and the
           // grid is shown and reloaded. The this.Controls lookups need the Name values set in the
           // constructor.
           if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_8933ID from form_8933").Rows.Count == 0)
           {
               dgvF8933SchESummary.Visible = false;
               this.Controls["cmdF8933SchEAdd"].Visible = false;
               this.Controls["cmdF8933SchEEdit"].Visible = false;
               this.Controls["cmdF8933SchEDelete"].Visible = false;
               lblNoteHead.Visible = true;
               lblWarningSE.Visible = true;
               lblNoteHead.Location = new Point(lblNoteHead.Location.X, 40);
               lblWarningSE.Location = new Point(lblWarningSE.Location.X, 40);
           }
           else
           {
               lblNoteHead.Visible = false;
               lblWarningSE.Visible = false;
               dgvF8933SchESummary.Visible = true;
               ReloadF8933SchESummary();
           }
       }
       #endregion initialize Method
   }
}
