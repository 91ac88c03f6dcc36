/*
 * Builds and runs a data-entry window for one vehicle record, with free-text, masked numeric and
 * option-set inputs grouped into panels. The constructor fixes the setup order: designer controls,
 * theme and menu, then stored values, then event wiring, then the generated Save and Escape
 * buttons, and finally one layout pass. Most option sets send their changes to the shared routine
 * fnrdoOutsideOfUsIndchange, which works out which parts of the screen are usable. Two option sets
 * in the part-5 area instead run their own identical logic, which enables or disables pnl18bp5,
 * pnl18cp5 and their notes. The action string and record ID passed to the constructor are kept in
 * fields for the rest of the class.
 */
#region UsingDirectives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Class jalriFenFedOCdtF8936VehicleInfo
    /// </summary>
    public partial class jalriFenFedOCdtF8936VehicleInfo : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Holds the Action argument given to the constructor, which tells the form whether it was
        /// opened new, from the scratchpad or on an existing sheet.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Holds the RecordID argument given to the constructor, the key of the record being read
        /// or updated.
        /// </summary>
        private int mintRecordID;
        private bool mblnErrFlag;
        /// <summary>
        /// Declaration of boolean variable, which controls the calling of calculation
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private bool mblnisScratchPad;
        /// <summary>
        /// This field and the six tax-period strings after it are set to empty in the constructor
        /// before InitializeComponent runs, so none of them is null once the form exists.
        /// </summary>
        private string strCalendarYearInd;
        private string strTaxEndYear;
        private string strTaxEndDate;
        private string strTaxEndMonth;
        private string strTaxBeginYear;
        private string strTaxBeginDate;
        private string strTaxBeginMonth;
        /// <summary>
        /// Maximum number of CCH Explanation rejection can be
        /// </summary>
        private int F8936SchAExplRejctRows;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtYearVeh;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleYearPlacedVh;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleDayPlacedVh;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleMonthPlacedVh;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtModelVeh;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMakeVeh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTentativeCdt;
        private System.Windows.Forms.Label lblModelVeh;
        private System.Windows.Forms.Label lblMakeVeh;
        private System.Windows.Forms.Label lblVehiclePlacedVhDate;
        private System.Windows.Forms.Label lblYearVeh;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMaxCdtAllowable;
        private System.Windows.Forms.Label lblF8919SubHead2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBusiPersonalUseInd;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8910;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIN;
        private System.Windows.Forms.Label lblVIN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936Sce179Ded;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblF8936Sce179Ded;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8936VecWheelInd;
        private System.Windows.Forms.Label lblF8936VecWheelInd;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936TentPhaseoutPerc;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel pnlLn18Worksheet;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936MAGIWkshtLn4e;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936MAGIWkshtLn4d;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936MAGIWkshtLn4c;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936MAGIWkshtLn4b;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936MAGIWkshtLn4a;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOutsideOfUsInd;
        private System.Windows.Forms.Label lblOutsideOfUsInd;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblOutsideOfUsIndNote;
        private System.Windows.Forms.Panel pnlTransCdtDealerInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNewCleanVehInd;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblNewCleanVehInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPrevownCleanVehInd;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblPrevownCleanVehInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCommercialCleanVehInd;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblCommercialCleanVehInd;
        private System.Windows.Forms.Label lblCommercialCleanVehIndNote;
        private System.Windows.Forms.Panel pnlpart4;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel pnl13dp4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoQualFuelCellInd;
        private System.Windows.Forms.Label lblQualFuelCellInd;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel pnlpart5;
        private System.Windows.Forms.Panel pnl18cp5;
        private System.Windows.Forms.Label lblvehincrementalcost;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtvehincrementalcost;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblF8936Sce179Dedp5;
        private System.Windows.Forms.Label label70;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit3;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblTentativeCdt;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGasDieselInd;
        private System.Windows.Forms.Label lblGasDieselInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit2;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Panel pnl18bp5;
        private System.Windows.Forms.Label lbl18bp5note;
        private System.Windows.Forms.Label lblVehUseLeaseIndp5;
        private System.Windows.Forms.Label lblSubjectDeprIndNote;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblSubjectDeprInd;
        private System.Windows.Forms.Label label68;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8936GVWRInd;
        private System.Windows.Forms.Label lblF8936GVWRInd;
        private System.Windows.Forms.Label label50;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVehUseLeaseIndp5;
        /// <summary>
        /// Its checked index is the top-level switch in both part-5 handlers: index 0 opens
        /// pnl18bp5, and any other state, including no selection, closes both part-5 panels.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSubjectDeprInd;
        private System.Windows.Forms.CheckBox chkF8936VinCorrectInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8936SubstanVinExpl;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTransCdtDealerInd;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label lblTransCdtDealerInd;
        private System.Windows.Forms.Panel pnlLine4a;
        private System.Windows.Forms.Label lblF8936ATransCdtElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936ATransCdtElrevan;
        private System.Windows.Forms.Label label65;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8936VecWheelInd1;
        private Infragistics.Win.Misc.UltraPanel pnlpart2;
        private System.Windows.Forms.Label lblpart28anote;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8936AP2ResellInd;
        private System.Windows.Forms.Label lblF8936AP2ResellInd;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel pnlpart2resell;
        private System.Windows.Forms.Panel pnlpart2a;
        private System.Windows.Forms.Label lblF8936TentativeCdtSum;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936TentativeCdtSum;
        private System.Windows.Forms.Label lblPercBusinessUseVh;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPercBusinessUseVh;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblPart2note;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVehUseLeaseInd;
        private System.Windows.Forms.Label lblVehUseLeaseInd;
        private System.Windows.Forms.Label lblPart2anote;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8936BusiUseIndp2;
        private System.Windows.Forms.Label lblF8936BusiUseIndp2;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblnewvehNote;
        private System.Windows.Forms.Label lblpart4anote;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8936AP4ResellInd;
        private System.Windows.Forms.Label lblF8936AP4ResellInd;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Panel pnlpart4b;
        private System.Windows.Forms.Label lblVehSalesPrice;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVehSalesPrice;
        private System.Windows.Forms.Panel pnl13bp4;
        private System.Windows.Forms.Label lbl13bp4note;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoVehUseLeaseIndp4;
        private System.Windows.Forms.Label lblVehUseLeaseIndp4;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblpart4note;
        private System.Windows.Forms.Label lbl13cp4note;
        private System.Windows.Forms.Panel pnlpart4a;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPreOwnVehClaimInd;
        private System.Windows.Forms.Label lblPreOwnVehClaimInd;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblpart4cnote;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8936BusiUseIndp4;
        private System.Windows.Forms.Label lblF8936BusiUseIndp4;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label lblpart4bnote;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblF8936AVehGvwr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936AVehGvwr;
        private System.Windows.Forms.Label lblF8936AVehRegistNum;
        private System.Windows.Forms.Label lbl18bp5anote;
        /// <summary>
        /// Inside the part-5 handlers, index 1 on this option set is the only state that makes the
        /// rdoVehUseLeaseIndp5 question available.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8936BusiUseIndp5;
        private System.Windows.Forms.Label lblF8936BusiUseIndp5;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8936AVehRegistNum;
        private System.Windows.Forms.Label label43;

        /// <summary>
		/// This method is called from the constructor of the form and is
		///     used to initialize all variables used in the form.
		/// </summary>
		/// <param name="Action">Action specifies the current operation on the Form: Opens new, scratchpad, or old work screen, etc.</param>
		/// <param name="RecordID">Record Id specifies the current operationkey to record in the table being read or updated if it is old sheet or else adds a new record in the table.</param>
		public jalriFenFedOCdtF8936VehicleInfo(string Action, int RecordID)
        {
            // Clears the tax-period strings first so they hold a defined value before any control
            // code that could read them runs.
            strCalendarYearInd = "";
            strTaxEndYear = "";
            strTaxEndDate = "";
            strTaxEndMonth = "";
            strTaxBeginYear = "";
            strTaxBeginDate = "";
            strTaxBeginMonth = "";
            // Must come before every other step, because all the lines below use controls that
            // only exist after the designer code has built them.
            this.InitializeComponent();
            this.ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            this.mstrAction = Action;
            this.mintRecordID = RecordID;
            // The validation-block flag is raised while the form is being filled and lowered again
            // once the Save button has been added. Code that checks the flag during that span sees
            // setup as still in progress.
            this.mblnIsBlockValidation = true;
            // Stores this form's Name in a static field on BraneNo. Because the field is shared,
            // the form constructed last overwrites the value.
            BraneNo.gstrControlName = this.Name;
            this.gblnNeedToCallCalculation = false;
            InitializeControls();
            // Stored values are loaded before the ValueChanged handlers below are attached.
            // Filling the controls therefore runs none of those handlers, and the layout for the
            // loaded values is applied once by the call at the end of the constructor.
            this.LoadStoredValues();
            //Added to Support Scratchpad Functionality
            txtF8936ATransCdtElrevan.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtF8936TentativeCdtSum.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtTentativeCdt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtVehSalesPrice.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtF8936Sce179Ded.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtvehincrementalcost.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // Thirteen option sets are routed to the shared layout routine through their own
            // handlers. rdoVehUseLeaseIndp5 and rdoSubjectDeprInd are routed to the part-5
            // enabling logic instead.
            rdoTransCdtDealerInd.ValueChanged += new EventHandler(rdoTransCdtDealerInd_ValueChanged);
            rdoF8936VecWheelInd1.ValueChanged += new EventHandler(rdoF8936VecWheelInd1_ValueChanged);
            rdoNewCleanVehInd.ValueChanged += new EventHandler(rdoNewCleanVehInd_ValueChanged);
            rdoPrevownCleanVehInd.ValueChanged += new EventHandler(rdoPrevownCleanVehInd_ValueChanged);
            rdoCommercialCleanVehInd.ValueChanged += new EventHandler(rdoCommercialCleanVehInd_ValueChanged);
            rdoF8936AP2ResellInd.ValueChanged += new EventHandler(rodF8936AP2ResellInd_ValueChanged);
            rdoF8936AP4ResellInd.ValueChanged += new EventHandler(rodF8936AP4ResellInd_ValueChanged);
            rdoVehUseLeaseInd.ValueChanged += new EventHandler(rdoVehUseLeaseInd_ValueChanged);
            rdoF8936BusiUseIndp2.ValueChanged += new EventHandler(rdoF8936BusiUseIndp2_ValueChanged);
            rdoF8936BusiUseIndp4.ValueChanged += new EventHandler(rdoF8936BusiUseIndp4_ValueChanged);
            rdoF8936BusiUseIndp5.ValueChanged += new EventHandler(rdoF8936BusiUseIndp5_ValueChanged);
            rdoVehUseLeaseIndp4.ValueChanged += new EventHandler(rdoVehUseLeaseIndp4_ValueChanged);
            rdoVehUseLeaseIndp5.ValueChanged += new EventHandler(rdoVehUseLeaseIndp5_ValueChanged);
            rdoSubjectDeprInd.ValueChanged += new EventHandler(rdoSubjectDeprInd_ValueChanged);
            rdoPreOwnVehClaimInd.ValueChanged += new EventHandler(rdoPreOwnVehClaimInd_ValueChanged);
            // Items are looked up by key after a ContainsKey check. The string indexer of
            // ToolStripItemCollection returns null for an unknown key, so without the check,
            // attaching Click to an absent item would throw.
            this.ContextMenuStrip = tempPreContextMenu;
            if(this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if(this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if(this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // The delete entry stays visible but is disabled on this screen.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            //Create the Custom Save Button to Save the data to the Memory, when a button on the top navigation bar is clicked
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(this.cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point(pnlpart5.Width - btnSave.Width - 15, 1900);
            this.Controls.Add(btnSave);
            // Validation is unblocked only after values are loaded, handlers are attached and the
            // Save button exists.
            this.mblnIsBlockValidation = false;
            //Adding Event Handler For ESC key to self close this form
            System.Windows.Forms.Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscape;
            this.SetFormStateChangeHandlers(this);
            // The designer text of these three labels is replaced by the result of
            // BraneNo.JALVOTIXTaxYearLabel, so the text shown at run time can differ from the text
            // set in the designer.
            lblNewCleanVehInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblNewCleanVehInd.Text);
            lblPrevownCleanVehInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblPrevownCleanVehInd.Text);
            lblCommercialCleanVehInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblCommercialCleanVehInd.Text);
            // Applies the layout once for the loaded values, because no ValueChanged handler ran
            // while LoadStoredValues filled the controls.
            fnrdoOutsideOfUsIndchange();
        }
        /// <summary>
        /// This handler and the next twelve only forward to fnrdoOutsideOfUsIndchange. That routine
        /// recomputes the screen state from the current selections, so it does not matter which
        /// option set changed.
        /// </summary>
        private void rdoTransCdtDealerInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        private void rdoF8936VecWheelInd1_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        private void rdoNewCleanVehInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        private void rdoPrevownCleanVehInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        private void rdoPreOwnVehClaimInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        private void rdoCommercialCleanVehInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        private void rodF8936AP2ResellInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        private void rodF8936AP4ResellInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        private void rdoVehUseLeaseInd_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        private void rdoF8936BusiUseIndp2_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        private void rdoF8936BusiUseIndp4_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        /// <summary>
        /// This handler goes to the shared routine, not to the part-5 logic below. That logic
        /// reruns only when rdoVehUseLeaseIndp5 or rdoSubjectDeprInd changes, even though it reads
        /// this option set's checked index.
        /// </summary>
        private void rdoF8936BusiUseIndp5_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        private void rdoVehUseLeaseIndp4_ValueChanged(object sender, EventArgs e)
        {
            fnrdoOutsideOfUsIndchange();
        }
        /// <summary>
        /// Works out the part-5 enabled states from three option sets. For example, with
        /// depreciation index 0, business-use index 1 and lease index 1, pnl18bp5 is on, pnl18cp5
        /// is off and lbl18bp5note is on. Changing lease to index 0 turns pnl18cp5 back on and the
        /// note off.
        /// </summary>
        private void rdoVehUseLeaseIndp5_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSubjectDeprInd.CheckedIndex == 0)
            {
                lblSubjectDeprIndNote.Enabled = false;
                pnl18bp5.Enabled = true;
                // Only business-use index 1 makes the lease question available. Any other state
                // disables it and shows lbl18bp5anote instead.
                if (rdoF8936BusiUseIndp5.CheckedIndex == 1)
                {
                    lblVehUseLeaseIndp5.Enabled = true;
                    rdoVehUseLeaseIndp5.Enabled = true;
                    lbl18bp5note.Enabled = false;
                    lbl18bp5anote.Enabled = false;
                    // Lease index 1 blocks the 18c panel and shows its note. Any other lease
                    // state, including no selection, leaves the panel open.
                    if (rdoVehUseLeaseIndp5.CheckedIndex == 1)
                    {
                        pnl18cp5.Enabled = false;
                        lbl18bp5note.Enabled = true;
                    }
                    else
                    {
                        pnl18cp5.Enabled = true;
                        lbl18bp5note.Enabled = false;
                    }
                }
                else
                {
                    lblVehUseLeaseIndp5.Enabled = false;
                    rdoVehUseLeaseIndp5.Enabled = false;
                    lbl18bp5note.Enabled = false;
                    lbl18bp5anote.Enabled = true;
                    pnl18cp5.Enabled = true;
                }
            }
            else
            {
                lblSubjectDeprIndNote.Enabled = true;
                pnl18bp5.Enabled = false;
                pnl18cp5.Enabled = false;
            }
        }
        /// <summary>
        /// The body is the same as the lease handler above, so the part-5 state comes out the same
        /// whichever of the two option sets changes. Any change to the rules has to be made in both
        /// places.
        /// </summary>
        private void rdoSubjectDeprInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSubjectDeprInd.CheckedIndex == 0)
            {
                lblSubjectDeprIndNote.Enabled = false;
                pnl18bp5.Enabled = true;
                // Reads the business-use selection as it stands now, since that option set's own
                // handler does not rerun this logic.
                if (rdoF8936BusiUseIndp5.CheckedIndex == 1)
                {
                    lblVehUseLeaseIndp5.Enabled = true;
                    rdoVehUseLeaseIndp5.Enabled = true;
                    lbl18bp5note.Enabled = false;
                    lbl18bp5anote.Enabled = false;
                    if (rdoVehUseLeaseIndp5.CheckedIndex == 1)
                    {
                        pnl18cp5.Enabled = false;
                        lbl18bp5note.Enabled = true;
                    }
                    else
                    {
                        pnl18cp5.Enabled = true;
                        lbl18bp5note.Enabled = false;
                    }
                }
                else
                {
                    lblVehUseLeaseIndp5.Enabled = false;
                    rdoVehUseLeaseIndp5.Enabled = false;
                    lbl18bp5note.Enabled = false;
                    lbl18bp5anote.Enabled = true;
                    pnl18cp5.Enabled = true;
                }
            }
            else
            {
                // Same result as the lease handler's else branch: the note is enabled and both
                // pnl18bp5 and pnl18cp5 are disabled.
                lblSubjectDeprIndNote.Enabled = true;
                pnl18bp5.Enabled = false;
                pnl18cp5.Enabled = false;
            }
        }
    }
}
