/*
 * Shows and reloads one record of the f8609_hous_cdt table, chosen by the record ID passed to the
 * constructor. The constructor fills the placed-in-service date combos, wires the context menu,
 * Save and Escape buttons and the scratchpad double-click handlers, then calls LoadStoredValues to
 * read the row through XMLFormConnect into the option sets, check boxes and masked edits. Save
 * runs VerifyAndSaveCustomerInfo and closes the form only when neither error flag is set, raising
 * gblnNeedToCallCalculation for the caller. Reset clears eight money fields and, in EDIT mode,
 * reloads them. The static isfrmUserInputMode flag is false while values are loaded and true again
 * once loading ends.
 */
#pragma warning restore 1591
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8586Info : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Read by cmdSave_Click together with mblnIsExceptionThrown; the form closes only when
        /// both are false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true in LoadStoredValues' catch block; while it stays true, cmdSave_Click does
        /// not close the form.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Action passed by the caller. Reset compares it case-insensitively with "ADD" and "EDIT",
        /// while LoadStoredValues compares it with "EDIT" exactly.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Value of f8609_hous_cdtID used in both queries and in every scratchpad lookup for this
        /// form.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Starts at 0 and LoadStoredValues only ever raises it to 1, when sin_mul_own_ind is "1";
        /// it decides whether txtMulOwnPer is filled.
        /// </summary>
        private int intSinMulOwnInd;
        /// <summary>
        /// Starts at 0 and LoadStoredValues only ever raises it to 1, when own_in_tax_ind is "1";
        /// txtOwnedMonths is filled only while it is 0.
        /// </summary>
        private int intOwnInTaxInd;
        /// <summary>
        /// False at construction and set to true just before a successful save disposes the form,
        /// so the caller can read it once the form has closed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private bool mIsSaveCompleted;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        /// <summary>
        /// Each yes/no option set on this form shows a stored "1" as index 0 and any other value as
        /// index 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCreditClaimInd;
        private System.Windows.Forms.Label lblCreditClaimInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDecQualBasInd;
        private System.Windows.Forms.Label lblDecQualBasInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoLowIncInd;
        private System.Windows.Forms.Label lblLowIncInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrgFormInd;
        private System.Windows.Forms.Label lblOrgFormInd;
        private System.Windows.Forms.Label lblLineC;
        private System.Windows.Forms.Label lblLineD;
        private System.Windows.Forms.Label lblLineE;
        private System.Windows.Forms.Label lblF8609ABuildDetails;
        private System.Windows.Forms.Label lblBinBuild;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCdtLimAf89;
        private System.Windows.Forms.Label lblCdtLimAf89;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCdtLimBf90;
        private System.Windows.Forms.Label lblCdtLimBf90;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSinMulOwnInd;
        private System.Windows.Forms.Label lblSinMulOwnInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOwnInTaxInd;
        private System.Windows.Forms.Label lblOwnInTaxInd;
        private System.Windows.Forms.Label lblLineA;
        private System.Windows.Forms.Label lblLineB;
        private System.Windows.Forms.CheckBox chkNewFedSubInd;
        private System.Windows.Forms.CheckBox chkRehExpSubInd;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblF8609AAllocationCrd;
        private System.Windows.Forms.Label lblMaxQualBas;
        private System.Windows.Forms.Label lblMaxCdtPer;
        private System.Windows.Forms.Label lblMaxHsCdt;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaxHsCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaxCdtPer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaxQualBas;
        private System.Windows.Forms.CheckBox chkElgBasInd;
        private System.Windows.Forms.Label lblF8609AFirstYrCert;
        private System.Windows.Forms.Label lblLine1;
        private System.Windows.Forms.Label lblElgBasBuild;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElgBasBuild;
        private System.Windows.Forms.Label lblOwnedMonths;
        private System.Windows.Forms.Label lblMulOwnPer;
        private System.Windows.Forms.Label lblModPerWksht;
        private System.Windows.Forms.Label lblPrevYrLowInc;
        private System.Windows.Forms.Label lblPrevYrElgBas;
        private System.Windows.Forms.Label lblAdjDefCredit;
        private System.Windows.Forms.Label lblDisCdtFed;
        private System.Windows.Forms.Label lblSec42F3BMod;
        private System.Windows.Forms.Label lblAddQualBasis;
        private System.Windows.Forms.Label lblLowIncpor;
        private System.Windows.Forms.Label lblCreditPer;
        private System.Windows.Forms.Label lblPartYrDisp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLowIncpor;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPartYrDisp;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCreditPer;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAddQualBasis;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec42F3BMod;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDisCdtFed;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAdjDefCredit;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPrevYrElgBas;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPrevYrLowInc;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtModPerWksht;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMulOwnPer;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOwnedMonths;
        private System.Windows.Forms.Label lblLine2;
        private System.Windows.Forms.Label lblLine4;
        private System.Windows.Forms.Label lblLine5;
        private System.Windows.Forms.Label lblLine7;
        private System.Windows.Forms.Label lblLine11;
        private System.Windows.Forms.Label lblLine14;
        private System.Windows.Forms.Label lblLine17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBinBuild;
        private System.Windows.Forms.Label lblOrgQualBas;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrgQualBas;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmfrmForm8609aInfo;
        /// <summary>
        /// Together with cboBuildPlaceMonth and cboBuildPlaceDay, holds the parts of
        /// building_placed_yr, which LoadStoredValues splits as four year digits, two month digits
        /// and the day.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBuildPlaceYear;
        private System.Windows.Forms.Label lblBuildingPlacedYr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBuildPlaceDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBuildPlaceMonth;
        private System.Windows.Forms.Label lblMaxHsCdtNote;
        private System.Windows.Forms.Label lblMulOwnPerNote;
        private System.Windows.Forms.Label lblPrevYrLowIncNote;
        private System.Windows.Forms.Label label11;

        /// <summary>
        /// Action selects ADD or EDIT behaviour for reset, and RecordId names the row to load.
        /// Every step after InitializeComponent touches designer-created controls, so that call
        /// must come first.
        /// </summary>
        public jalriFenFedOCdtF8586Info(string Action,int RecordId)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;
            mstrAction = Action;
            mintRecordID = RecordId;
            gblnNeedToCallCalculation = false;
            // The control name is kept globally so an error report raised during loading can name
            // this form.
            BraneNo.gstrControlName = this.Name;
            // The years in these two questions follow the tax year. For example, TaxYear 2020
            // gives "acquired before 2005" and "placed in service after 2004".
            lblCdtLimBf90.Text = "Was the building acquired before " + Convert.ToString((BraneNo.TaxYear - 15)) + "? ............................................................................................";
            lblCdtLimAf89.Text = "Was the building placed in service after " + Convert.ToString((BraneNo.TaxYear - 16)) + "? ..................................................................................";


            // A blank first entry lets each date part show no selection when no date is stored.
            cboBuildPlaceMonth.Items.Add("");
            cboBuildPlaceDay.Items.Add("");
            cboBuildPlaceYear.Items.Add("");

            for (int mon = 1; mon <= 12; mon++)
            {
                // The "0#" format pads to two digits, so 3 becomes "03". This matches the
                // two-character month and day that LoadStoredValues cuts from the stored date.
                cboBuildPlaceMonth.Items.Add(mon.ToString("0#"));
            }
            for (int dat = 1; dat <= 31; dat++)
            {
                cboBuildPlaceDay.Items.Add(dat.ToString("0#"));
            }
            // Years are listed newest first, down to 1890. For the 1040 product with TaxYear 2020
            // the list runs 2020 to 1890 (131 years); for any other form type it starts one year
            // later, at 2021 (132 years).
            if (BraneNo.gstrProductFormType == "1040")
            {
                for (int yr = Convert.ToInt32(BraneNo.TaxYear); yr >= 1890; yr--)
                {
                    cboBuildPlaceYear.Items.Add(yr.ToString());
                }
            }
            else
            {
                for (int yr = Convert.ToInt32(BraneNo.TaxYear) + 1; yr >= 1890; yr--)
                {
                    cboBuildPlaceYear.Items.Add(yr.ToString());
                }
            }

            // Each menu item is looked up by key only after ContainsKey succeeds, so a menu
            // without that item is skipped instead of giving a null item.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }          
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Deleting is turned off for this screen; the other three items are wired to
                // handlers in this class.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            // The generated Save button is placed after txtOwnedMonths in tab order and shares
            // cmdSave_Click with the context-menu Save.
            var SaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            SaveButton.Click += new EventHandler(cmdSave_Click);
            SaveButton.Name = "cmdSave";
            SaveButton.Location = new System.Drawing.Point(503, 940);
            SaveButton.TabIndex = txtOwnedMonths.TabIndex + 1;
            this.Controls.Add(SaveButton);
            // Loading comes after the combo items are added, so the stored year, month and day
            // strings can match existing entries.
            LoadStoredValues();
            // A click on the bare form moves focus to the header label and away from the input
            // controls.
            this.Click += new EventHandler(jalriFenFedOCdtF8586Info_Click);
            //scratchpad code start
            this.txtOrgQualBas.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // These eight money fields open the scratchpad on double-click. They are the same
            // eight that reset and load recolor, unlock and pass to changeApprIfScracthPad.
            this.txtMaxHsCdt.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtElgBasBuild.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtPartYrDisp.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtAddQualBasis.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtDisCdtFed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtAdjDefCredit.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtPrevYrElgBas.DoubleClick += new EventHandler(this.fnScratchPadValue);
            //scratchpad code end

            var EscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);           
            EscapeButton.Click += new System.EventHandler(EscapeKeyPress);
          
            // As the form's CancelButton, the Escape button is clicked when the user presses Esc,
            // which runs EscapeKeyPress.
            this.CancelButton = EscapeButton;

            this.SetFormStateChangeHandlers(this);
        }

        #region ESC Key
        /// <summary>
        /// Left empty, so pressing Esc adds no extra step for this form.
        /// </summary>
        public override void EscapeKeyPressExt(Object sender, EventArgs e)
        {
        }
        #endregion
        #region Form Events
        private void jalriFenFedOCdtF8586Info_Click(object sender, EventArgs e)
        {
            lblFedMultiEntryHead.Focus();
        }
        #endregion

        #region Control Events
        /// <summary>
        /// To validate the data and save based on the values in which the control
        /// is invoked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The validation and save step reports its result through mblnErrFlag and
            // mblnIsExceptionThrown, which are checked next.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The flag is set before Dispose so that it is already true when the owner regains
                // control.
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// This method is to validate data in control instead of save button property
        /// bcos Save Button property may or may not exists based on logic
        /// so call save button code from here
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save goes through the same validate, save and close path as the
            // button.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Input mode and the shared input-error flag are cleared before any fields change. In
            // the EDIT path, LoadStoredValues sets input mode back to true at its end.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            // ToUpper lets "add" or "Edit" match. Any other action leaves the screen untouched.
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();

            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing first resets the eight money fields to "0.00" and white. The reload
                // then puts the stored values back and applies the scratchpad appearance again.
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// To clear input screen on reset context menu
        /// </summary>
        private void ClearInputScreen()
        {
            // Only the eight scratchpad-capable money fields are reset here. Option sets, check
            // boxes, date combos and the other masked edits keep their current values.
            txtOrgQualBas.Appearance.BackColor = System.Drawing.Color.White;
            txtMaxHsCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtElgBasBuild.Appearance.BackColor = System.Drawing.Color.White;
            txtPartYrDisp.Appearance.BackColor = System.Drawing.Color.White;
            txtAddQualBasis.Appearance.BackColor = System.Drawing.Color.White;
            txtDisCdtFed.Appearance.BackColor = System.Drawing.Color.White;
            txtAdjDefCredit.Appearance.BackColor = System.Drawing.Color.White;
            txtPrevYrElgBas.Appearance.BackColor = System.Drawing.Color.White;


            // Undoes any read-only state left on these fields so each can be edited again before
            // its value is reset.
            txtOrgQualBas.ReadOnly = false;
            txtMaxHsCdt.ReadOnly = false;
            txtElgBasBuild.ReadOnly = false;
            txtPartYrDisp.ReadOnly = false;
            txtAddQualBasis.ReadOnly = false;
            txtDisCdtFed.ReadOnly = false;
            txtAdjDefCredit.ReadOnly = false;
            txtPrevYrElgBas.ReadOnly = false;


            // Each money field restarts at "0.00" rather than empty.
            txtOrgQualBas.Text = "0.00";
            txtMaxHsCdt.Text = "0.00";
            txtElgBasBuild.Text = "0.00";
            txtPartYrDisp.Text = "0.00";
            txtAddQualBasis.Text = "0.00";
            txtDisCdtFed.Text = "0.00";
            txtAdjDefCredit.Text = "0.00";
            txtPrevYrElgBas.Text = "0.00";

            // Error messages are cleared after the values, so no message stays attached to a reset
            // field.
            ResetAllErrProMsgs();
        }

        #region scratchpad code
        /// <summary>
        /// This method is to call scratch pad value when user selects scratch pad
        /// value from context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu scratchpad item uses the same handler as a double-click on a money
            // field.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #endregion Controls Events

        #region Form Save
        /// <summary>
        /// Reads the record named by mintRecordID and fills the controls. Input mode stays off
        /// while the fields are filled so those changes are not taken as user input. Exceptions
        /// inside the try block are reported and end in the catch, so input mode is turned back on
        /// in either case.
        /// </summary>
        private void LoadStoredValues()
        {
            // The eight money fields are first made white and editable, as in ClearInputScreen, so
            // stored values and scratchpad appearance start from a known state.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            txtOrgQualBas.Appearance.BackColor = System.Drawing.Color.White;
            txtMaxHsCdt.Appearance.BackColor = System.Drawing.Color.White;
            txtElgBasBuild.Appearance.BackColor = System.Drawing.Color.White;
            txtPartYrDisp.Appearance.BackColor = System.Drawing.Color.White;
            txtAddQualBasis.Appearance.BackColor = System.Drawing.Color.White;
            txtDisCdtFed.Appearance.BackColor = System.Drawing.Color.White;
            txtAdjDefCredit.Appearance.BackColor = System.Drawing.Color.White;
            txtPrevYrElgBas.Appearance.BackColor = System.Drawing.Color.White;


            txtOrgQualBas.ReadOnly = false;
            txtMaxHsCdt.ReadOnly = false;
            txtElgBasBuild.ReadOnly = false;
            txtPartYrDisp.ReadOnly = false;
            txtAddQualBasis.ReadOnly = false;
            txtDisCdtFed.ReadOnly = false;
            txtAdjDefCredit.ReadOnly = false;
            txtPrevYrElgBas.ReadOnly = false;

            DataTable dtbl_form8957F8586Info = new DataTable();
            // This first query only tests whether the row exists. The ID is an int, so the quoted
            // text holds digits only.
            dtbl_form8957F8586Info = XMLFormConnect.XMLQuery("select f8609_hous_cdtID from f8609_hous_cdt where f8609_hous_cdtID='" + mintRecordID.ToString() + "'");
            int QueryCount;
            QueryCount = dtbl_form8957F8586Info.Rows.Count;
            //If called to edit
            if (mstrAction == "EDIT" || QueryCount > 0)
            {
                // The region name goes into the error report if anything in this block throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // The columns listed here are exactly the ones read from Rows[0] below, so a
                    // column added to the form must be added in both places.
                    dtbl_form8957F8586Info = XMLFormConnect.XMLQuery("select " +"org_form_ind,low_inc_ind,dec_qual_bas_ind,credit_claim_ind," +
                    "own_in_tax_ind,sin_mul_own_ind,cdt_lim_bf_90,cdt_lim_af_89," +
                    "BIN_build,org_qual_bas,new_fed_sub_ind,reh_exp_sub_ind," +
                    "max_hs_cdt,max_cdt_per,max_qual_bas,elg_bas_ind," +
                    "elg_bas_build," +
                    "low_incpor,part_yr_disp,credit_per,add_qual_basis,sec_42f3b_mod," +
                    "dis_cdt_fed,adj_def_credit,prev_yr_elg_bas,prev_yr_low_inc," +
                    "mod_per_wksht,mul_own_per,owned_months,building_placed_yr" +
                     " from f8609_hous_cdt where f8609_hous_cdtID='" + mintRecordID.ToString() + "'");

                    if (dtbl_form8957F8586Info.Rows.Count > 0)
                    {

                        // Only the exact string "1" selects the first option. "0", an empty string
                        // or a DBNull value (which ToString turns into "") selects the second.
                        if (dtbl_form8957F8586Info.Rows[0]["org_form_ind"].ToString() == "1")
                        {
                            rdoOrgFormInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoOrgFormInd.CheckedIndex = 1;
                        }

                        if (dtbl_form8957F8586Info.Rows[0]["low_inc_ind"].ToString() == "1")
                        {
                            rdoLowIncInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoLowIncInd.CheckedIndex = 1;
                        }

                        if (dtbl_form8957F8586Info.Rows[0]["dec_qual_bas_ind"].ToString() == "1")
                        {
                            rdoDecQualBasInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoDecQualBasInd.CheckedIndex = 1;
                        }

                        if (dtbl_form8957F8586Info.Rows[0]["credit_claim_ind"].ToString() == "1")
                        {
                            rdoCreditClaimInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoCreditClaimInd.CheckedIndex = 1;
                        }

                        if (dtbl_form8957F8586Info.Rows[0]["own_in_tax_ind"].ToString() == "1")
                        {
                            rdoOwnInTaxInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoOwnInTaxInd.CheckedIndex = 1;
                        }

                        if (dtbl_form8957F8586Info.Rows[0]["sin_mul_own_ind"].ToString() == "1")
                        {
                            rdoSinMulOwnInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoSinMulOwnInd.CheckedIndex = 1;
                        }

                        if (dtbl_form8957F8586Info.Rows[0]["cdt_lim_bf_90"].ToString() == "1")
                        {
                            rdoCdtLimBf90.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoCdtLimBf90.CheckedIndex = 1;
                        }

                        if (dtbl_form8957F8586Info.Rows[0]["cdt_lim_af_89"].ToString() == "1")
                        {
                            rdoCdtLimAf89.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoCdtLimAf89.CheckedIndex = 1;
                        }
                        
                        // Text fields take the stored strings as they are, with no parsing, so the
                        // masks of the masked edits decide how the values are shown.
                        txtBinBuild.Text = dtbl_form8957F8586Info.Rows[0]["BIN_build"].ToString();
                        txtOrgQualBas.Text = dtbl_form8957F8586Info.Rows[0]["org_qual_bas"].ToString();

                        // A check box is ticked only for a stored "1".
                        chkNewFedSubInd.Checked = (dtbl_form8957F8586Info.Rows[0]["new_fed_sub_ind"].ToString() == "1") ? true : false;
                        chkRehExpSubInd.Checked = (dtbl_form8957F8586Info.Rows[0]["reh_exp_sub_ind"].ToString() == "1") ? true : false;

                        txtMaxHsCdt.Text = dtbl_form8957F8586Info.Rows[0]["max_hs_cdt"].ToString();
                        txtMaxCdtPer.Text = dtbl_form8957F8586Info.Rows[0]["max_cdt_per"].ToString();

                        chkElgBasInd.Checked = (dtbl_form8957F8586Info.Rows[0]["elg_bas_ind"].ToString() == "1") ? true : false;

                        txtElgBasBuild.Text = dtbl_form8957F8586Info.Rows[0]["elg_bas_build"].ToString();
                        // The two ownership flags are re-read into ints here because they decide
                        // whether the multiple-owner percentage and owned months are loaded.
                        if (dtbl_form8957F8586Info.Rows[0]["sin_mul_own_ind"].ToString() == "1")
                        {
                            intSinMulOwnInd = 1;
                        }
                        if (dtbl_form8957F8586Info.Rows[0]["own_in_tax_ind"].ToString() == "1")
                        {
                            intOwnInTaxInd = 1;
                        }

                        txtLowIncpor.Text = dtbl_form8957F8586Info.Rows[0]["low_incpor"].ToString();
                        txtPartYrDisp.Text = dtbl_form8957F8586Info.Rows[0]["part_yr_disp"].ToString();
                        txtCreditPer.Text = dtbl_form8957F8586Info.Rows[0]["credit_per"].ToString();
                        txtAddQualBasis.Text = dtbl_form8957F8586Info.Rows[0]["add_qual_basis"].ToString();
                        txtDisCdtFed.Text = dtbl_form8957F8586Info.Rows[0]["dis_cdt_fed"].ToString();
                        txtAdjDefCredit.Text = dtbl_form8957F8586Info.Rows[0]["adj_def_credit"].ToString();
                        txtPrevYrElgBas.Text = dtbl_form8957F8586Info.Rows[0]["prev_yr_elg_bas"].ToString();
                        txtPrevYrLowInc.Text = dtbl_form8957F8586Info.Rows[0]["prev_yr_low_inc"].ToString();
                        txtModPerWksht.Text = dtbl_form8957F8586Info.Rows[0]["mod_per_wksht"].ToString();

                        // When the flag is not 1, txtMulOwnPer is not assigned and keeps its
                        // current text.
                        if (intSinMulOwnInd == 1)
                        {
                            
                            txtMulOwnPer.Text = dtbl_form8957F8586Info.Rows[0]["mul_own_per"].ToString();
                        }
                        // Owned months are loaded only when the owned-in-tax-year answer was not
                        // "1", meaning the building was not held the whole year on that question.
                        if (intOwnInTaxInd == 0)
                        {                           
                           txtOwnedMonths.Text = dtbl_form8957F8586Info.Rows[0]["owned_months"].ToString();
                        }
                       // The date is stored as yyyy, MM and dd packed together. For example,
                       // "20190315" sets year "2019", month "03" and day "15", and Substring(6)
                       // takes everything after the month. A non-empty value shorter than six
                       // characters throws here and ends in the catch block.
                       if (dtbl_form8957F8586Info.Rows[0]["building_placed_yr"].ToString() != "")
                         {
                             cboBuildPlaceYear.Value = dtbl_form8957F8586Info.Rows[0]["building_placed_yr"].ToString().Substring(0,4);
                             cboBuildPlaceMonth.Value = dtbl_form8957F8586Info.Rows[0]["building_placed_yr"].ToString().Substring(4,2);
                             cboBuildPlaceDay.Value = dtbl_form8957F8586Info.Rows[0]["building_placed_yr"].ToString().Substring(6);
                         }
                    }
                    // Clearing releases the rows that were read, since every value has already
                    // been copied into the controls.
                    dtbl_form8957F8586Info.Clear();

                    //scratchpad code
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8609_hous_cdt", "org_qual_bas", mintRecordID.ToString(), this.txtOrgQualBas);
                    // Each call passes the same jurisdiction, table and record ID with the column
                    // behind one control, so any of the eight fields may get a scratchpad
                    // appearance when loading.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8609_hous_cdt", "max_hs_cdt", mintRecordID.ToString(), this.txtMaxHsCdt);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8609_hous_cdt", "elg_bas_build", mintRecordID.ToString(), this.txtElgBasBuild);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8609_hous_cdt", "part_yr_disp", mintRecordID.ToString(), this.txtPartYrDisp);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8609_hous_cdt", "add_qual_basis", mintRecordID.ToString(), this.txtAddQualBasis);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8609_hous_cdt", "dis_cdt_fed", mintRecordID.ToString(), this.txtDisCdtFed);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8609_hous_cdt", "adj_def_credit", mintRecordID.ToString(), this.txtAdjDefCredit);
                    BraneNo.changeApprIfScracthPad("FEDERAL", "f8609_hous_cdt", "prev_yr_elg_bas", mintRecordID.ToString(), this.txtPrevYrElgBas);
                }
                catch (Exception ex)
                {
                    // The exception flag is set, the error is reported with the saved control and
                    // region names and the file name, and the hosting parent form, if any, is
                    // disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    // ParentForm is null when this form is not hosted inside another container
                    // control, so the check is needed before calling Dispose.
                    if (ParentForm != null)
                    {
                        ParentForm.Dispose();
                    }
                }
            }
            // Reached after a normal load, after a skipped load and after a caught exception, so
            // input mode is always restored once this method ends.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;

        }
        
        #endregion  Form Save
    }
}
