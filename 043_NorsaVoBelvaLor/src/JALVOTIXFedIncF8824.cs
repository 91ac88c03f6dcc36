/*
 * Sets up one screen of a tax-entry form built on NorriLor, where the user lists Form 8824
 * exchange records in a summary grid and edits one record's inputs in a group box below it. The
 * constructor builds the screen in a fixed order: designer layout, theme and context menu, then
 * runtime-generated Save, Cancel, Add, Edit and Delete buttons, then control initialisation and
 * the summary reload, and only after that the change handlers. Two toggles keep paired panels in
 * opposite states: the multi-asset option chooses which gain panel is enabled, and the
 * foreign-address checkbox chooses which address panel is shown. A link label saves first and then
 * opens a modal statement-entry dialog for the current record.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics;
using System.Drawing;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF8824 : NorriLor
    {
        /// <summary>
        /// mblnErrFlag is read by DescElrevanMulEntLinkClicked right after
        /// VerifyAndSaveCustomerInfo; when it is true the statement dialog is not opened.
        /// </summary>
        bool mblnErrFlag, mblnIsExceptionThrown;
        string mstrAction;
        /// <summary>
        /// mintRecordID is passed as text to the statement dialog as the record it attaches to; as
        /// an int field it holds 0 until something assigns it.
        /// </summary>
        int mintRecordID;
        DataTable dtLinkLabel;
        private bool blnSaveSubmitbutton = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgv8824Summary;
        private System.Windows.Forms.Label lblF8824InfoHead;
        private System.Windows.Forms.GroupBox gbxF8824Inputs;
        private System.Windows.Forms.Label lblCheckAllBoxes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescPropGiven1;
        private System.Windows.Forms.Label lblDescPropGiven;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCountryPropGiven;
        private System.Windows.Forms.Label lblCountryPropGiven;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCountryPropReceived;
        private System.Windows.Forms.Label lblCountryPropReceived;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescPropReceived1;
        private System.Windows.Forms.Label lblDescPropReceived;
        private System.Windows.Forms.Label lblTypeOfProp;
        private System.Windows.Forms.Label lblTermIndicator;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTypeOfProp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTermIndicator;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropGivenupYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropGivenupDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropGivenupMm;
        private System.Windows.Forms.Label lblDatePropGivenupDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropTransferYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropTransferDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropTransferMm;
        private System.Windows.Forms.Label lblDatePropTransferMm;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropReceivedYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropReceivedDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropReceivedMm;
        private System.Windows.Forms.Label lblDatePropReceivedDate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropIdentifyYy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropIdentifyDd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDatePropIdentifyMm;
        private System.Windows.Forms.Label lblDatePropIdentifyDate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWasRelPartyInd;
        private System.Windows.Forms.Label lblWasRelPartyInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblEmployerAddress;
        private System.Windows.Forms.Label lblEmployerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRelationship;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNameRelParty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRelatedIdentNum;
        private System.Windows.Forms.Label lblEmployerIdNum;
        private System.Windows.Forms.CheckBox chkRelatedIdentNumChk;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblEmployerZipcode;
        private System.Windows.Forms.Label lblCityState;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDurYrRelPartySellInd;
        private System.Windows.Forms.Label lblDurYrRelPartySellInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDurYrTaxpayerSellInd;
        private System.Windows.Forms.Label lblDurYrTaxpayerSellInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoThisYrExchangeInd;
        private System.Windows.Forms.Label lblThisYrExchangeInd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkEstabIRSSatisfyInd;
        private System.Windows.Forms.CheckBox chkDisposInvolConvInd;
        private System.Windows.Forms.CheckBox chkDisposAftDeathInd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8824;
        private System.Windows.Forms.Label lblIRSExplanation;
        private System.Windows.Forms.TextBox txtIRSExplanation;
        private System.Windows.Forms.Panel pnlPart3;
        private System.Windows.Forms.Panel pnlPart2;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropertyGivenUp;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropertyReceived;
        private System.Windows.Forms.DataGridViewTextBoxColumn form_8824ID;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl8582CR;
        private System.Windows.Forms.LinkLabel llbl3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWhose8824;
        private System.Windows.Forms.Label lblWhose8824;
        private System.Windows.Forms.Panel pnlAlocCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocCity;
        private System.Windows.Forms.Label lblAlocCity;
        private System.Windows.Forms.CheckBox chkF8824RelFrgnAddrInd;
        private System.Windows.Forms.Panel pnl8824RelocalAddr;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblAsterisk8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRelZipcodeExt;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRelZipcode;
        private System.Windows.Forms.Label lblF1065PshipZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRelState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRelCity;
        private System.Windows.Forms.Label lblRelCity;
        private System.Windows.Forms.Label lblRelStreetAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRelStreetAddr;
        private System.Windows.Forms.Panel pnl8824RelFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8824RelFrgnCountry;
        private System.Windows.Forms.Label lblF8824RelFrgnState;
        private System.Windows.Forms.Label lblF8824RelFrgnCountry;
        private System.Windows.Forms.Label lblF8824RelFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8824RelFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8824RelFrgnCity;
        private System.Windows.Forms.Label lblF8824RelFrgnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8824RelFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8824RelFrgnAddr;
        private System.Windows.Forms.Label lblF8824RelFrgnAddr;
        private System.Windows.Forms.Panel pnlChangeMulNo;
        private System.Windows.Forms.Label lblFMVPropGivenup;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFMVPropGivenup;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblAdjBasisGivenup;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdjBasisGivenup;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblCashFMVNetLiable;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrdIncUnderRecap;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCashFMVNetLiable;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblFMVPropReceived;
        private System.Windows.Forms.Label lblOrdIncUnderRecap;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdjBasisReceived;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFMVPropReceived;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblAdjBasisReceived;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8824MulAssetExchgInd;
        private System.Windows.Forms.Panel pnlChangeMulYes;
        private System.Windows.Forms.LinkLabel llblF8824P3AttStmt;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBasisPropReceived;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDefferedGainLoss;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRecognizedGain;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetSmallMinOrdInc;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrdIncUnderRecap1;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSmallRealizedGainLiable;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRealizedGainLoss;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txtDescPropGiven;
        private System.Windows.Forms.TextBox txtDescPropReceived;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntangiblePropReceived;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec1245PropReceived;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec1250PropReceived;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox txtDescOthPropGiven;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox txtDescOthPropReceived;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        public System.Windows.Forms.Label lblElection6013gNote;
        private System.Windows.Forms.Label lblElection6013gNoteHead;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIntangiblePropReceived1;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec1245PropReceived1;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec1250PropReceived1;
        private System.Windows.Forms.Label label93;

        /// <summary>
        /// Protected and starting as true, so a derived form can read or change it before any code
        /// in this class uses it.
        /// </summary>
        protected bool mblnBlockScratchData = true;
        string mstrFilingStatus = "";

        #region "Constructors"

        /// <summary>
        /// The calls run in dependency order: InitializeComponent creates the controls that every
        /// later line touches, the layout math needs the final grid and group box sizes, and event
        /// handlers are attached last.
        /// </summary>
        public JALVOTIXFedIncF8824()
        {
            InitializeComponent();
            ApplyTheme();
            // JALVOTIXPreDefinedContextMenu runs before tempPreContextMenu is assigned below, so
            // the menu is read only after this call has returned.
            JALVOTIXPreDefinedContextMenu();

            // In view-only mode the gbxOthReportForms group box is hidden; its controls are still
            // created and wired below, they are just not visible.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            
            // Name is read after InitializeComponent, so it is the name given to this form there,
            // not a default.
            BraneNo.gstrControlName = Name;

            //user defined context menu
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu action is wired only if an item with that exact key exists, so a menu that
            // lacks an item just lacks that action instead of failing; the keys must match the
            // item names exactly.
            if(ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))                      
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

            //cancel
            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Cancel sits inside the input group box, 15 pixels in from its right and bottom
            // edges; its position depends on the group box size set by InitializeComponent, so a
            // resized group box moves the button with it.
            cmdCancel.Location = new System.Drawing.Point(gbxF8824Inputs.Width - cmdCancel.Width - 15, gbxF8824Inputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            gbxF8824Inputs.Controls.Add(cmdCancel);

            //Save and Continue
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            // Save and Continue shares Cancel's Y and sits 20 pixels to its left; Cancel must be
            // placed first because this position is computed from it.
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdJALVOTIXSaveandContinue.Width - 20, cmdCancel.Location.Y);
            cmdJALVOTIXSaveandContinue.TabIndex = 23;
            gbxF8824Inputs.Controls.Add(cmdJALVOTIXSaveandContinue);

            // Tab order goes Save (23) then Cancel (24), so Cancel's index is derived from Save's
            // and will follow it if Save's index changes.
            cmdCancel.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;

            //Add
            Infragistics.Win.Misc.UltraButton cmdF8824Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF8824Add.Click += new EventHandler(cmdF8824Add_Click);
            cmdF8824Add.Name = "cmdF8824Add";
            // These fixed locations for Add, Edit and Delete are placeholders; all three are moved
            // again below once the buttons' widths are known.
            cmdF8824Add.Location = new System.Drawing.Point(372, 206);
            cmdF8824Add.TabIndex = 2;
            Controls.Add(cmdF8824Add);

            //Edit
            Infragistics.Win.Misc.UltraButton cmdF8824Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdF8824Edit.Click += new EventHandler(cmdF8824Edit_Click);
            // Double-clicking the summary grid runs the same handler as the Edit button, so both
            // paths behave identically.
            dgv8824Summary.DoubleClick += new EventHandler(cmdF8824Edit_Click);
            cmdF8824Edit.Name = "cmdF8824Edit";
            cmdF8824Edit.Location = new System.Drawing.Point(456, 206);
            cmdF8824Edit.TabIndex = 3;
            Controls.Add(cmdF8824Edit);            

            //Delete
            Infragistics.Win.Misc.UltraButton cmmdF8824Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmmdF8824Delete.Click += new EventHandler(cmdF8824Delete_Click);
            cmmdF8824Delete.Name = "cmdF8824Delete";
            cmmdF8824Delete.Location = new System.Drawing.Point(540, 206);
            cmmdF8824Delete.TabIndex = 4;
            Controls.Add(cmmdF8824Delete);

            // The three grid buttons are right-aligned with the grid's right edge and placed 17
            // pixels below it. For example, a grid at X 10, width 600, gives a right edge of 610;
            // with 75-pixel buttons, Delete lands at 535.
            int intLocX = dgv8824Summary.Location.X + dgv8824Summary.Width;
            int intLocY = dgv8824Summary.Location.Y + dgv8824Summary.Height + 17;

            intLocX = intLocX - cmmdF8824Delete.Width;

            cmmdF8824Delete.Location = new System.Drawing.Point(intLocX, intLocY);

            // Each button moves left by a 20-pixel gap plus its own width. Continuing the example,
            // Edit lands at 535 - 20 - 75 = 440, and Add below at 440 - 20 - 75 = 345.
            intLocX = intLocX - 20 - cmdF8824Edit.Width;
            cmdF8824Edit.Location = new System.Drawing.Point(intLocX, intLocY);

            intLocX = intLocX - 20 - cmdF8824Add.Width;
            cmdF8824Add.Location = new System.Drawing.Point(intLocX, intLocY);

            // Both calls run before the value-change handlers below are attached, so any values
            // they set on these controls do not trigger those handlers.
            IntializeControls();

            ReloadF8824Summary();


            // From here on, user changes to these options and checkboxes trigger their
            // dependent-control logic.
            rdoWasRelPartyInd.ValueChanged += new EventHandler(rdoWasRelPartyInd_ValueChanged);

            chkDisposAftDeathInd.CheckedChanged += new EventHandler(chkDisposAftDeathInd_CheckedChanged);
            // Each of the three disposition checkboxes uses one shared handler, so a change to
            // that handler affects all three.
            chkDisposInvolConvInd.CheckedChanged += new EventHandler(chkDisposAftDeathInd_CheckedChanged);
            chkEstabIRSSatisfyInd.CheckedChanged += new EventHandler(chkDisposAftDeathInd_CheckedChanged);

            cboAlocState.ValueChanged += new EventHandler(cboAlocState_ValueChanged);

            rdoDurYrRelPartySellInd.ValueChanged += new EventHandler(rdoDurYrRelPartySellInd_ValueChanged);
            // The three sale and exchange option sets also share one handler; any of them changing
            // runs the same logic.
            rdoDurYrTaxpayerSellInd.ValueChanged += new EventHandler(rdoDurYrRelPartySellInd_ValueChanged);
            rdoThisYrExchangeInd.ValueChanged += new EventHandler(rdoDurYrRelPartySellInd_ValueChanged);

            chkF8824RelFrgnAddrInd.CheckedChanged += new EventHandler(chkF8824RelFrgnAddrInd_CheckedChanged);

            // Clicks on the form background and on the input group box both go to SetPageFocus.
            this.Click += new EventHandler(SetPageFocus);
            gbxF8824Inputs.Click += new EventHandler(SetPageFocus);

            llbl3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);

            // The two related-form links are taken out of the tab order, so keyboard tabbing skips
            // them.
            llbl3800.TabStop = false;
            llbl8582CR.TabStop = false;

            // Double-clicking any of these sixteen amount editors opens the scratchpad through
            // fnScratchPadValue; a new amount field needs the same line to get that behaviour.
            txtFMVPropGivenup.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAdjBasisGivenup.DoubleClick += new EventHandler(fnScratchPadValue);
            txtCashFMVNetLiable.DoubleClick += new EventHandler(fnScratchPadValue);
            txtFMVPropReceived.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAdjBasisReceived.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOrdIncUnderRecap.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRealizedGainLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSmallRealizedGainLiable.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOrdIncUnderRecap1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNetSmallMinOrdInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRecognizedGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtDefferedGainLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtBasisPropReceived.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSec1250PropReceived.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSec1245PropReceived.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIntangiblePropReceived.DoubleClick += new EventHandler(fnScratchPadValue);

            // The three "1"-suffixed property amount editors get the same scratchpad double-click
            // as their counterparts above.
            txtSec1250PropReceived1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSec1245PropReceived1.DoubleClick += new EventHandler(fnScratchPadValue);
            txtIntangiblePropReceived1.DoubleClick += new EventHandler(fnScratchPadValue);

            // The statement link opens the multi-entry dialog for this record through
            // DescElrevanMulEntLinkClicked.
            llblF8824P3AttStmt.LinkClicked += new LinkLabelLinkClickedEventHandler(DescElrevanMulEntLinkClicked);

            rdoF8824MulAssetExchgInd.ValueChanged += new EventHandler(rdoF8824MulAssetExchgInd_ValueChanged);
            // Called last, after every generated button and handler has been added, so it sees the
            // form's full set of controls.
            SetFormStateChangeHandlers(this);
        }

        private void rdoF8824MulAssetExchgInd_ValueChanged(object sender, EventArgs e)
        {
            fnF8824MulAssetExchgInd();
        }

        /// <summary>
        /// Keeps the two gain panels mutually exclusive: exactly one is enabled after each call.
        /// </summary>
        private void fnF8824MulAssetExchgInd()
        {
            // Only the first option (index 0) enables the Yes panel. Every other index goes to the
            // else branch, so the No panel stays the active one unless that first option is
            // checked.
            if (rdoF8824MulAssetExchgInd.CheckedIndex == 0)
            {
                pnlChangeMulYes.Enabled = true;
                pnlChangeMulNo.Enabled = false;
            }
            else
            {
                pnlChangeMulYes.Enabled = false;
                pnlChangeMulNo.Enabled = true;
            }
        }

        /// <summary>
        /// Runs in two steps: first the current inputs go through VerifyAndSaveCustomerInfo, then,
        /// only if mblnErrFlag is false afterwards, the modal statement dialog opens.
        /// </summary>
        void DescElrevanMulEntLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The dialog receives fixed identifiers and "ADD" as its action, plus mintRecordID
                // as text, which ties the entered statements to the current record.
                jalriFenFedMultiEntrySummary jalriFenFedMultiEntrySummary = new jalriFenFedMultiEntrySummary("F8824PARTIII", "corp_statements", mintRecordID.ToString(), "ADD", "OthInc");
                jalriFenFedMultiEntrySummary.Text = "Form 8824 - Enter the statement for figuring realized and recognized gain";
                // ShowDialog blocks until the dialog closes, so the flag check below reads the
                // dialog's final state.
                jalriFenFedMultiEntrySummary.ShowDialog();
                // Stored values are reloaded only when the dialog reports that calculation is
                // needed; otherwise the screen keeps what it showed before the dialog opened.
                if (jalriFenFedMultiEntrySummary.gblnNeedToCallCalculation)
                {
                    LoadStoredValues();
                }
            }
        }

        #endregion

        private void chkF8824RelFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowFrngAddr();
        }

        /// <summary>
        /// Toggles visibility so exactly one address panel is shown: the foreign panel when the
        /// checkbox is ticked, otherwise the local one. The hidden panel's inputs are left as they
        /// are, not cleared.
        /// </summary>
        private void fnShowFrngAddr()
        {
            // Each branch sets both panels, so the result depends only on the checkbox, whatever
            // the panels showed before.
            if (chkF8824RelFrgnAddrInd.Checked)
            {
                pnl8824RelFrgnAddr.Visible = true;
                pnl8824RelocalAddr.Visible = false;
            }
            else
            {
                pnl8824RelocalAddr.Visible = true;
                pnl8824RelFrgnAddr.Visible = false;
            }
        }
    }
}
