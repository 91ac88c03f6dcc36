#region STATIC REFERENCES
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.TORREVIK
{
    /// <summary>
    /// Screen control built on NorriLor; ValidateInputs overrides a base member, and
    /// isUserInputMode, mblnIsBlockValidation and the context-menu objects are used here without
    /// being declared in this class.
    /// </summary>
    public class TORREVIKX : NorriLor
    {
        /// <summary>
        /// Set by ValidateInputs when a required quarter field is blank and cleared by
        /// ResetAllErrProMsgs; Save and both Add handlers go on only while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by every catch block and never reset anywhere in this class, so after one
        /// data error cmdSave_Click stops reloading and both Add buttons stop opening their dialogs
        /// for the life of the control.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbl720XHead;
        private System.Windows.Forms.Label lbl720XLn1Head;
        private System.Windows.Forms.DataGridView dgvF720XLiability;
        private System.Windows.Forms.Label lbl720XLn2Head;
        private System.Windows.Forms.Label lbl720XLn3Head;
        private System.Windows.Forms.Label lblF720XcautionHead;
        private System.Windows.Forms.DataGridView dgvF720Xschedulec;
        private System.Windows.Forms.Label lblLiabTotAmount;
        private System.Windows.Forms.Label lblCreditTotAmount;
        private System.Windows.Forms.Label lblLiabAdjustTaxTot;
        private System.Windows.Forms.Label lblSchcAdjustCreditTot;
        private System.Windows.Forms.Label lblTaxOrigReportedTot;
        private System.Windows.Forms.Label lblCreditOrigReportedTot;
        private System.Windows.Forms.Label lbl720XLn3Head2;
        private System.Windows.Forms.Label lblClaimantRepaidInd;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblClaimantIncludedInd;
        private System.Windows.Forms.CheckBox chkClaimantRepaidInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkClaimantIncludedInd;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.GroupBox gbxForm720X;
        private System.Windows.Forms.Label lblF720Xcaution2;
        private System.Windows.Forms.Label lblF720Xcaution1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblF720XTotAdjustlbl;
        private System.Windows.Forms.Label lblF720XTotAdj;
        private System.Windows.Forms.Label lblF720XTotAdjustNote;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblF720XExplnAdjust;
        private System.Windows.Forms.TextBox txtF720XExplnAdjust;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errprof720X;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm720X;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLiabIrsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvTaxOrigReported;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLiabAdjustTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvAdjLiabilityID;
        private System.Windows.Forms.Label lblF720XTotAdjust;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSchcCrn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvCreditOrigReported;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvSchcAdjustCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvAdjSchedulecId;
        private System.Windows.Forms.Panel pnlOverPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboQuarterEndYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboQuarterEndMon;
        private System.Windows.Forms.CheckBox chkF720XOverpayIndNo;
        private System.Windows.Forms.CheckBox chkF720XOverpayIndYes;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblQuarterEndDate;
        private System.Windows.Forms.Label lblF720XoverPay;
        /// <summary>
        /// Filled from the first row of f720_label in IntializeControls; only "03" and "06" change
        /// the claimant-included label text, and any other value, including the empty default,
        /// leaves the designer text in place.
        /// </summary>
        string mstrF720QuarterEndingMonth = "";
        #region INIT FORM DETAILS
        /// <summary>
        /// Order matters: the designer controls must exist before the buttons are placed against
        /// them, and the combo lists must be filled before LoadStoredValues assigns stored values
        /// to them.
        /// </summary>
        public TORREVIKX()
        {
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();

            //CONTEXTMENU IMPLEMENTATION
            JALVOTIXPreDefinedContextMenu();
            // Stores this control's Name globally; each catch block passes BraneNo.gstrControlName
            // as the first argument of its error dialog.
            TalviRel.BraneNo.gstrControlName = Name;
            ContextMenuStrip = tempPreContextMenu;

            // Each handler is attached only when the shared context menu has an item with that
            // key, so a menu without the item skips that action instead of throwing on a null
            // item.
            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            //save button
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the Save button 15 px in from the group box's bottom-right corner; with the 652
            // x 910 group box and a button of width W and height H, it lands at (637 - W, 895 -
            // H).
            cmdSave.Location = new Point(gbxForm720X.Width - cmdSave.Width - 15, gbxForm720X.Height - cmdSave.Height - 15);
            // The explanation box has TabIndex 31, so Save gets 32 and is reached right after it.
            cmdSave.TabIndex = txtF720XExplnAdjust.TabIndex + 1;
            gbxForm720X.Controls.Add(cmdSave);

            //liability tax button

            Infragistics.Win.Misc.UltraButton cmdLiabAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdLiabAdd.Click += new EventHandler(cmdLiabAdd_Click);
            cmdLiabAdd.Name = "cmdLiabAdd";
            // This starting location is replaced by the stacking calculation below, which places
            // the button next to the grid.
            cmdLiabAdd.Location = new Point(522, 256);
            // The liability grid has TabIndex 0, so its buttons get 1, 2 and 3 in the order Add,
            // Edit, Delete, even though Delete is created before Edit.
            cmdLiabAdd.TabIndex = dgvF720XLiability.TabIndex + 1;
            gbxForm720X.Controls.Add(cmdLiabAdd);

            Infragistics.Win.Misc.UltraButton cmdLiabDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdLiabDelete.Click += new EventHandler(cmdLiabDelete_Click);
            cmdLiabDelete.Name = "cmdLiabDelete";
            cmdLiabDelete.Location = new Point(522, 325);
            cmdLiabDelete.TabIndex = dgvF720XLiability.TabIndex + 3;
            gbxForm720X.Controls.Add(cmdLiabDelete);

            Infragistics.Win.Misc.UltraButton cmdLiabEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdLiabEdit.Click += new EventHandler(cmdLiabEdit_Click);
            cmdLiabEdit.Name = "cmdLiabEdit";
            cmdLiabEdit.Location = new Point(522, 291);
            cmdLiabEdit.TabIndex = dgvF720XLiability.TabIndex + 2;
            gbxForm720X.Controls.Add(cmdLiabEdit);


            // Double-clicking the grid reuses the Edit handler, so it does something only when
            // exactly one row is selected.
            dgvF720XLiability.DoubleClick += new EventHandler(cmdLiabEdit_Click);

            // The three buttons are stacked 10 px to the right of the grid: the grid height left
            // over after the three button heights is split into quarters, one gap goes above each
            // button and the last one stays below. With the 94 px grid and, say, 23 px buttons, 94
            // - 69 = 25 and 25 / 4 = 6 by integer division, so the buttons start 6, 35 and 64 px
            // below the top of the grid. Buttons taller than about a third of the grid make the
            // gap negative, and the buttons then overlap.
            int lintX = dgvF720XLiability.Location.X + dgvF720XLiability.Width + 10;
            int lintHeight = dgvF720XLiability.Height - cmdLiabAdd.Height - cmdLiabEdit.Height - cmdLiabDelete.Height;
            int lintSplitHgt = lintHeight / 4;

            int lintY = dgvF720XLiability.Location.Y;
            lintY = lintY + lintSplitHgt;
            cmdLiabAdd.Location = new Point(lintX, lintY);

            lintY = lintY + cmdLiabAdd.Height + lintSplitHgt;
            cmdLiabEdit.Location = new Point(lintX, lintY);

            lintY = lintY + cmdLiabEdit.Height + lintSplitHgt;
            cmdLiabDelete.Location = new Point(lintX, lintY);

            //schc button

            Infragistics.Win.Misc.UltraButton cmdSchcAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdSchcAdd.Click += new EventHandler(cmdSchcAdd_Click);
            cmdSchcAdd.Name = "cmdSchcAdd";
            cmdSchcAdd.Location = new Point(522, 256);
            cmdSchcAdd.TabIndex = dgvF720Xschedulec.TabIndex + 1;
            gbxForm720X.Controls.Add(cmdSchcAdd);

            Infragistics.Win.Misc.UltraButton cmdSchcDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSchcDelete.Click += new EventHandler(cmdSchcDelete_Click);
            cmdSchcDelete.Name = "cmdSchcDelete";
            cmdSchcDelete.Location = new Point(522, 325);
            cmdSchcDelete.TabIndex = dgvF720Xschedulec.TabIndex + 3;
            gbxForm720X.Controls.Add(cmdSchcDelete);

            Infragistics.Win.Misc.UltraButton cmdSchcEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSchcEdit.Click += new EventHandler(cmdSchcEdit_Click);
            cmdSchcEdit.Name = "cmdSchcEdit";
            cmdSchcEdit.Location = new Point(522, 291);
            cmdSchcEdit.TabIndex = dgvF720Xschedulec.TabIndex + 2;
            gbxForm720X.Controls.Add(cmdSchcEdit);


            dgvF720Xschedulec.DoubleClick += new EventHandler(cmdSchcEdit_Click);

            // The Schedule C buttons use the same stacking against the second grid and reuse the
            // same local variables, so the liability values must not be read after this point.
            lintX = dgvF720Xschedulec.Location.X + dgvF720Xschedulec.Width + 10;
            lintHeight = dgvF720Xschedulec.Height - cmdSchcAdd.Height - cmdSchcEdit.Height - cmdSchcDelete.Height;
            lintSplitHgt = lintHeight / 4;

            lintY = dgvF720Xschedulec.Location.Y;
            lintY = lintY + lintSplitHgt;
            cmdSchcAdd.Location = new Point(lintX, lintY);

            lintY = lintY + cmdSchcAdd.Height + lintSplitHgt;
            cmdSchcEdit.Location = new Point(lintX, lintY);

            lintY = lintY + cmdSchcEdit.Height + lintSplitHgt;
            cmdSchcDelete.Location = new Point(lintX, lintY);

            //other code
            IntializeControls();
            // Loads the saved values after the lists are filled, so the stored month and year can
            // match an item in each combo.
            LoadStoredValues();

            // Both overpayment boxes share fnCheckYesNo to keep only one of them checked; the
            // handler is attached after the load, so setting a box during the load does not call
            // it.
            chkF720XOverpayIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkF720XOverpayIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // A click on empty space of the control or of the group box moves focus to a heading
            // label through SetPageFocus.
            Click += new EventHandler(SetPageFocus);
            gbxForm720X.Click += new EventHandler(SetPageFocus);

            // Set unsaved changes handlers
            SetFormStateChangeHandlers(this);
        }

        #endregion
        #region USER DEFINED FUNCTIONS

        /// <summary>
        /// Fills both combo lists with a blank first entry at index 0, which ValidateInputs counts
        /// as no choice; the month list holds the four quarter-ending months and the year list
        /// holds the tax year and the two years after it.
        /// </summary>
        private void IntializeControls()
        {
            // Both caution labels are passed through BraneNo.JALVOTIXTaxYearLabel with their
            // designer text as input.
            lblF720Xcaution1.Text = BraneNo.JALVOTIXTaxYearLabel(lblF720Xcaution1.Text);
            lblF720Xcaution2.Text = BraneNo.JALVOTIXTaxYearLabel(lblF720Xcaution2.Text);

            cboQuarterEndMon.Items.Add("");
            cboQuarterEndMon.Items.Add("03");
            cboQuarterEndMon.Items.Add("06");
            cboQuarterEndMon.Items.Add("09");
            cboQuarterEndMon.Items.Add("12");

            cboQuarterEndYear.Items.Add("");
            cboQuarterEndYear.Items.Add(BraneNo.TaxYear);
            cboQuarterEndYear.Items.Add(BraneNo.TaxYear + 1);
            cboQuarterEndYear.Items.Add(BraneNo.TaxYear + 2);

            // Reads only the first row; an empty result leaves mstrF720QuarterEndingMonth at "",
            // and neither branch below runs.
            DataTable lobjTaxDetails = XMLFormConnect.XMLQuery("select f720_quarter_ending_month from f720_label");
            if (lobjTaxDetails.Rows.Count > 0)
            {
                mstrF720QuarterEndingMonth = lobjTaxDetails.Rows[0]["f720_quarter_ending_month"].ToString();
            }

            // The "03" and "06" texts differ only in whether IRS No. 133 is in the exception list,
            // and the "06" text is the same as the designer text.
            if (mstrF720QuarterEndingMonth == "03")
            {
                lblClaimantIncludedInd.Text = "For all other IRS Nos. except for 18, 21, 98, 19, 29, 31, 30, 64, 125, 51, "
                    + "117, and 20, or if the tax was based on use for 71, 79, 112, 118, 120–124, 61, and 101, check the box below.";
            }
            else if (mstrF720QuarterEndingMonth == "06")
            {
                lblClaimantIncludedInd.Text = "For all other IRS Nos. except for 18, 21, 98, 19, 29, 31, 30, 133, 64, 125, "
                    + "51, 117, and 20, or if the tax was based on use for 71, 79, 112, 118, 120–124, 61, and 101, check the box below.";
            }
        }

        /// <summary>
        /// Resets only the user inputs and the error marks on the quarter combos; the grids and
        /// their totals are left for ReloadLiabilityInfo and ReloadSchcInfo to rebuild.
        /// </summary>
        private void ClearInputScreen()
        {
            chkClaimantRepaidInd.Checked = false;
            chkClaimantIncludedInd.Checked = false;
            chkF720XOverpayIndYes.Checked = false;
            chkF720XOverpayIndNo.Checked = false;
            cboQuarterEndMon.Value = "";
            cboQuarterEndYear.Value = "";

            cboQuarterEndMon.Appearance.BackColor = Color.White;
            errprof720X.SetError(cboQuarterEndMon, "");

            cboQuarterEndYear.Appearance.BackColor = Color.White;
            errprof720X.SetError(cboQuarterEndYear, "");

            txtF720XExplnAdjust.Text = "";

            // Clears mblnErrFlag as well, so a screen that has just been cleared does not carry an
            // earlier validation failure into the next save.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Called after clearing the screen and when the user continues past the error list; it
        /// sets mblnIsBlockValidation back to true, which ValidateInputs sets to false just before
        /// showing that list.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Reloads the whole screen from stored data, with isUserInputMode off while controls are
        /// set and turned back on at the end, including on the error path.
        /// </summary>
        private void LoadStoredValues()
        {
            //this function will bring the saved data from xml and set it back
            //in the UI

            //clear the user input mode so no alert            
            isUserInputMode = false;


            // Clears first, so when form_720x has no row the controls end up blank rather than
            // keeping values from before.
            ClearInputScreen();

            // Each data method sets its own region name before its try block, and the error dialog
            // receives whichever name was set last.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                string lstrSQLStatement = "";

                lstrSQLStatement = "select "
                                + "claimant_repaid_ind,claimant_included_ind,f720x_overpay_ind"
                                + ",quarter_end_mon,quarter_end_year,f720x_expln_adjust"
                                + " from form_720x";

                DataTable ldtbl = XMLFormConnect.XMLQuery(lstrSQLStatement);
                // Only the first row of form_720x is used.
                if (ldtbl.Rows.Count > 0)
                {
                    // A stored "1" checks the box; any other text, including an empty one, leaves
                    // it unchecked.
                    chkClaimantRepaidInd.Checked = (ldtbl.Rows[0]["claimant_repaid_ind"].ToString() == "1" ? true : false);
                    chkClaimantIncludedInd.Checked = (ldtbl.Rows[0]["claimant_included_ind"].ToString() == "1" ? true : false);
                    // The overpayment choice has three states: "1" checks Yes, "0" checks No, and
                    // any other value leaves both unchecked as ClearInputScreen left them.
                    if (ldtbl.Rows[0]["f720x_overpay_ind"].ToString() == "1")
                    {
                        chkF720XOverpayIndYes.Checked = true;
                    }
                    else if(ldtbl.Rows[0]["f720x_overpay_ind"].ToString() == "0")
                    {
                        chkF720XOverpayIndNo.Checked = true;
                    }
                    // The stored month and year strings are assigned as they are, so an empty
                    // stored value shows the blank first item.
                    cboQuarterEndMon.Value = ldtbl.Rows[0]["quarter_end_mon"].ToString();
                    cboQuarterEndYear.Value = ldtbl.Rows[0]["quarter_end_year"].ToString();

                    txtF720XExplnAdjust.Text = ldtbl.Rows[0]["f720x_expln_adjust"].ToString();
                }

            }
            catch (Exception ex)
            {
                // On a read error the dialog is shown, the hosting form is disposed if there is
                // one, input mode is turned back on, and the method returns before the grids are
                // reloaded.
                mblnIsExceptionThrown = true;
                draveLia lfrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lfrmError.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
                isUserInputMode = true;
                return;
            }

            // The grids are reloaded only when the stored values were read without an exception.
            ReloadLiabilityInfo();
            ReloadSchcInfo();

            // back to user input mode
            isUserInputMode = true;
        }

        private void LoadTotalAdjustment()
        {
            // The panel is disabled before the read, so a failed read or a missing row leaves it
            // disabled with both amounts at 0.0.
            pnlOverPayment.Enabled = false;

            double ldblF720XBalanceDue = 0.0;
            double ldblF720XOverPayment = 0.0;

            BraneNo.gstrRegionName = "OLTTotAdjRetrive";
            try
            {
                string lstrSQLStatement = "";

                lstrSQLStatement = "Select f720x_balance_due,f720x_overpayment from form_720x";

                DataTable ldtbl = XMLFormConnect.XMLQuery(lstrSQLStatement);
                if (ldtbl.Rows.Count > 0)
                {
                    // Both amounts are parsed with BraneNo.FormatAmount; when the table has no row
                    // they stay 0.0.
                    ldblF720XBalanceDue = BraneNo.FormatAmount(ldtbl.Rows[0]["f720x_balance_due"].ToString());
                    ldblF720XOverPayment = BraneNo.FormatAmount(ldtbl.Rows[0]["f720x_overpayment"].ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia lfrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lfrmError.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }

            // A balance due takes priority: any nonzero balance due, or a zero overpayment, shows
            // the balance due and keeps the panel disabled. Only a zero balance due with a nonzero
            // overpayment enables the panel. For example, a balance of 0 with an overpayment of
            // 125.50 enables the panel and shows 125.50, a balance of 40 with an overpayment of
            // 125.50 shows 40 with the panel disabled, and both at zero show 0.
            if(ldblF720XBalanceDue != 0.0 || ldblF720XOverPayment == 0.0)
            {
                pnlOverPayment.Enabled = false;
                lblF720XTotAdjust.Text = BraneNo.InputFieldFmtMoney(ldblF720XBalanceDue.ToString());
            }
            else if(ldblF720XOverPayment != 0.0)
            {
                pnlOverPayment.Enabled = true;
                lblF720XTotAdjust.Text = BraneNo.InputFieldFmtMoney(ldblF720XOverPayment.ToString());
            }
        }

        #endregion

        #region CONTEXT MENU ACTIONS

        /// <summary>
        /// Drops unsaved edits: input mode and the global error flag are cleared first, then
        /// everything is reread from storage.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation and reads BraneNo.gblnWarningConfirmInd after the dialog closes;
        /// only a true value deletes anything.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew ltalsaNor = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form 720X?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", (int)WarningFormType.WarningOKCancelButtons);
            ltalsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // These deletes have no condition, so every row of form_720x, adj_liability and
                // adj_schedulec is removed; the reload that follows finds no form_720x row and
                // leaves the cleared controls blank.
                XMLFormConnect.XMLQuery("delete from form_720x");
                XMLFormConnect.XMLQuery("delete from adj_liability");
                XMLFormConnect.XMLQuery("delete from adj_schedulec");
                
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The context-menu Save follows exactly the same path as the Save button, including
        /// validation.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion


        #region BUTTON CLICK EVENTS

        /// <summary>
        /// Saves after validation, then rereads everything only when the save had no validation
        /// error and no data error so far; on failure the user's entries stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                LoadStoredValues();
        }

        /// <summary>
        /// Adding a liability row first saves the main form; if validation fails and the user does
        /// not continue, or an earlier data error occurred, no dialog opens.
        /// </summary>
        private void cmdLiabAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // The dialog opens in ADD mode with id 0 and type TAX; the refund meter is updated
                // only when the dialog reports gblnNeedToCallCalculation, but the grid is reloaded
                // in either case.
                frmTORREVIKXLiabilityInfo lfrmForm = new frmTORREVIKXLiabilityInfo("ADD", 0, "TAX");
                lfrmForm.ShowDialog();
                if (lfrmForm.gblnNeedToCallCalculation == true)
                {                    
                    CalculateRefundMeter();
                }
                ReloadLiabilityInfo();
            }
        }

        /// <summary>
        /// Editing needs exactly one selected row, which MultiSelect = false on the grid allows at
        /// most; unlike Add, it does not save the main form first.
        /// </summary>
        private void cmdLiabEdit_Click(object sender, EventArgs e)
        {
            if (dgvF720XLiability.SelectedRows.Count == 1)
            {
                // The record id comes from the hidden dgvAdjLiabilityID cell, parsed with
                // BraneNo.FormatInt, and the dialog is opened in EDIT mode.
                frmTORREVIKXLiabilityInfo lfrmForm = new frmTORREVIKXLiabilityInfo("EDIT", BraneNo.FormatInt(dgvF720XLiability.SelectedRows[0].Cells["dgvAdjLiabilityID"].Value.ToString()), "TAX");
                lfrmForm.ShowDialog();
                if (lfrmForm.gblnNeedToCallCalculation == true)
                {                    
                    CalculateRefundMeter();
                }
                ReloadLiabilityInfo();
            }
        }

        /// <summary>
        /// Deletes the selected liability row by its hidden id after confirmation, then updates the
        /// refund meter and reloads the grid.
        /// </summary>
        private void cmdLiabDelete_Click(object sender, EventArgs e)
        {
            if (dgvF720XLiability.SelectedRows.Count == 1)
            {
                talsaNorNew ltalsaNor = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", (int)WarningFormType.WarningOKCancelButtons);
                ltalsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from adj_liability where adj_liabilityID=" + BraneNo.FormatInt(dgvF720XLiability.SelectedRows[0].Cells["dgvAdjLiabilityID"].Value.ToString()));

                    CalculateRefundMeter();
                    ReloadLiabilityInfo();
                }
            }
        }

        private void ReloadLiabilityInfo()
        {
            DataTable lobjDBTableLiability = new DataTable();

            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                string lstrSQLStatement = "";

                string lstrLiabIRSNo = "";
                double ldblTaxOrigReported = 0, ldblLiabAdjTax = 0;
                double ldblTaxOrigReportedTot = 0, ldblLiabAdjTaxTot = 0;
                // The grid is emptied before the query, so a failed read leaves it empty.
                dgvF720XLiability.Rows.Clear();

                lstrSQLStatement = "select "
                                + "liab_irs_no,tax_orig_reported,liab_adjust_tax,adj_liabilityID"
                                + " from adj_liability";

                lobjDBTableLiability = XMLFormConnect.XMLQuery(lstrSQLStatement);

                for (int i = 0; i < lobjDBTableLiability.Rows.Count; i = i + 1)
                {
                    lstrLiabIRSNo = "";
                    ldblTaxOrigReported = 0;
                    ldblLiabAdjTax = 0;
                    // A blank IRS No. is shown as "[ NOT GIVEN ]" in the grid.
                    lstrLiabIRSNo = lobjDBTableLiability.Rows[i]["liab_irs_no"].ToString();
                    if (lstrLiabIRSNo == "")
                    {
                        lstrLiabIRSNo = "[ NOT GIVEN ]";
                    }
                    // Only amounts that FormatDouble reads as above zero are kept; anything else
                    // shows as 0 and adds nothing to the totals. For example, values read as 100,
                    // -20 and 50 give a total of 150.
                    if (BraneNo.FormatDouble(lobjDBTableLiability.Rows[i]["tax_orig_reported"].ToString().Trim()) > 0)
                    {
                        ldblTaxOrigReported = BraneNo.FormatDouble(lobjDBTableLiability.Rows[i]["tax_orig_reported"].ToString().Trim());
                    }
                    if (BraneNo.FormatDouble(lobjDBTableLiability.Rows[i]["liab_adjust_tax"].ToString().Trim()) > 0)
                    {
                        ldblLiabAdjTax = BraneNo.FormatDouble(lobjDBTableLiability.Rows[i]["liab_adjust_tax"].ToString().Trim());
                    }

                    // The values must stay in column order: IRS No., tax as originally reported,
                    // adjusted tax, then the hidden id, which Edit and Delete read back by column
                    // name.
                    dgvF720XLiability.Rows.Add(new object[]{lstrLiabIRSNo.ToString(),
                    ldblTaxOrigReported,
                    ldblLiabAdjTax,
                    lobjDBTableLiability.Rows[i]["adj_liabilityID"].ToString()
                    });

                    ldblTaxOrigReportedTot = ldblTaxOrigReportedTot + ldblTaxOrigReported;
                    ldblLiabAdjTaxTot = ldblLiabAdjTaxTot + ldblLiabAdjTax;

                }
                lblTaxOrigReportedTot.Text = BraneNo.InputFieldFmtMoney(ldblTaxOrigReportedTot.ToString());
                lblLiabAdjustTaxTot.Text = BraneNo.InputFieldFmtMoney(ldblLiabAdjTaxTot.ToString());

                // The 94 px grid minus its 20 px header holds four 18 px rows (92 px); a fifth row
                // brings up the vertical scrollbar, and the adjusted column is narrowed by 13 px
                // to make room for it.
                if (lobjDBTableLiability.Rows.Count > 4)
                {
                    dgvLiabAdjustTax.Width = 147;
                }
                else
                {
                    dgvLiabAdjustTax.Width = 160;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia lfrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lfrmError.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }

            LoadTotalAdjustment();
        }

        /// <summary>
        /// Adding a Schedule C row saves the main form first, like the liability Add, but opens the
        /// dialog with type CREDIT.
        /// </summary>
        private void cmdSchcAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                frmTORREVIKXLiabilityInfo lfrmForm = new frmTORREVIKXLiabilityInfo("ADD", 0, "CREDIT");
                lfrmForm.ShowDialog();
                if (lfrmForm.gblnNeedToCallCalculation == true)
                {                    
                    CalculateRefundMeter();
                }
                ReloadSchcInfo();
            }
        }

        /// <summary>
        /// Edits the selected Schedule C row using the hidden dgvAdjSchedulecId cell; the main form
        /// is not saved first.
        /// </summary>
        private void cmdSchcEdit_Click(object sender, EventArgs e)
        {
            if (dgvF720Xschedulec.SelectedRows.Count == 1)
            {
                frmTORREVIKXLiabilityInfo lfrmForm = new frmTORREVIKXLiabilityInfo("EDIT", BraneNo.FormatInt(dgvF720Xschedulec.SelectedRows[0].Cells["dgvAdjSchedulecId"].Value.ToString()), "CREDIT");
                lfrmForm.ShowDialog();
                if (lfrmForm.gblnNeedToCallCalculation == true)
                {                    
                    CalculateRefundMeter();
                }
                ReloadSchcInfo();
            }
        }

        /// <summary>
        /// Deletes the selected Schedule C row by its hidden id after confirmation, then updates
        /// the refund meter and reloads.
        /// </summary>
        private void cmdSchcDelete_Click(object sender, EventArgs e)
        {
            if (dgvF720Xschedulec.SelectedRows.Count == 1)
            {
                talsaNorNew ltalsaNor = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", (int)WarningFormType.WarningOKCancelButtons);
                ltalsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from adj_schedulec where adj_schedulecID=" + BraneNo.FormatInt(dgvF720Xschedulec.SelectedRows[0].Cells["dgvAdjSchedulecId"].Value.ToString()));

                    CalculateRefundMeter();
                    ReloadSchcInfo();
                }
            }
        }

        /// <summary>
        /// Rebuilds the Schedule C grid from adj_schedulec using the same rules as
        /// ReloadLiabilityInfo: a blank CRN becomes "[ NOT GIVEN ]", only positive amounts are
        /// kept, and the column narrows past four rows.
        /// </summary>
        private void ReloadSchcInfo()
        {
            DataTable lobjDBTableSchc = new DataTable();

            BraneNo.gstrRegionName = "OLTReload";
            try
            {
                string lstrSQLStatement = "";

                string lstrSchcCrn = "";
                double ldblCreditOrigReported = 0, ldblSchcAdjustCredit = 0;
                double ldblCreditOrigReportedTot = 0, ldblSchcAdjustCreditTot = 0;
                dgvF720Xschedulec.Rows.Clear();

                lstrSQLStatement = "select "
                                + "schc_crn,credit_orig_reported,schc_adjust_credit,adj_schedulecID"
                                + " from adj_schedulec";

                lobjDBTableSchc = XMLFormConnect.XMLQuery(lstrSQLStatement);

                for (int i = 0; i < lobjDBTableSchc.Rows.Count; i = i + 1)
                {
                    lstrSchcCrn = "";
                    ldblCreditOrigReported = 0;
                    ldblSchcAdjustCredit = 0;
                    lstrSchcCrn = lobjDBTableSchc.Rows[i]["schc_crn"].ToString();
                    if (lstrSchcCrn == "")
                    {
                        lstrSchcCrn = "[ NOT GIVEN ]";
                    }
                    if (BraneNo.FormatDouble(lobjDBTableSchc.Rows[i]["credit_orig_reported"].ToString().Trim()) > 0)
                    {
                        ldblCreditOrigReported = BraneNo.FormatDouble(lobjDBTableSchc.Rows[i]["credit_orig_reported"].ToString().Trim());
                    }
                    if (BraneNo.FormatDouble(lobjDBTableSchc.Rows[i]["schc_adjust_credit"].ToString().Trim()) > 0)
                    {
                        ldblSchcAdjustCredit = BraneNo.FormatDouble(lobjDBTableSchc.Rows[i]["schc_adjust_credit"].ToString().Trim());
                    }

                    dgvF720Xschedulec.Rows.Add(new object[]{lstrSchcCrn.ToString(),
                    ldblCreditOrigReported,
                    ldblSchcAdjustCredit,
                    lobjDBTableSchc.Rows[i]["adj_schedulecID"].ToString()
                    });

                    ldblCreditOrigReportedTot = ldblCreditOrigReportedTot + ldblCreditOrigReported;
                    ldblSchcAdjustCreditTot = ldblSchcAdjustCreditTot + ldblSchcAdjustCredit;

                }
                lblCreditOrigReportedTot.Text = BraneNo.InputFieldFmtMoney(ldblCreditOrigReportedTot.ToString());
                lblSchcAdjustCreditTot.Text = BraneNo.InputFieldFmtMoney(ldblSchcAdjustCreditTot.ToString());

                if (lobjDBTableSchc.Rows.Count > 4)
                {
                    dgvSchcAdjustCredit.Width = 147;
                }
                else
                {
                    dgvSchcAdjustCredit.Width = 160;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia lfrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lfrmError.ShowDialog();
                if (ParentForm != null)
                    ParentForm.Dispose();
            }

            LoadTotalAdjustment();
        }
        /// <summary>
        /// Validates everything and, if no error is left, writes the screen's values to form_720x
        /// and marks the form as completed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If the user chooses to continue in the error list, ResetAllErrProMsgs clears
            // mblnErrFlag and the save goes ahead despite the errors.
            ValidateInputs("ALL");
            //if no errors, save the customer info
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    string lstrSQLStatement = "";

                    // A single update with no condition is built, so it applies to every row of
                    // form_720x.
                    lstrSQLStatement = "update form_720x set ";

                    // can't be null
                    lstrSQLStatement = lstrSQLStatement + "claimant_repaid_ind='" + Convert.ToInt32(chkClaimantRepaidInd.Checked) + "'";

                    // can't be null
                    lstrSQLStatement = lstrSQLStatement + ",claimant_included_ind='" + Convert.ToInt32(chkClaimantIncludedInd.Checked) + "'";

                    // overpayment indicator
                    if(pnlOverPayment.Enabled == true)
                    {
                        // The UI action ensures that both the checkboxes can't be checked at the same time.
                        // check condition to ensure if one of the checkboxes is checked
                        if (chkF720XOverpayIndYes.Checked == true)
                        {
                            lstrSQLStatement = lstrSQLStatement + ",f720x_overpay_ind='1'";
                        }
                        else if(chkF720XOverpayIndNo.Checked == true)
                        {
                            lstrSQLStatement = lstrSQLStatement + ",f720x_overpay_ind='0'";
                        }
                        else
                        {
                            // check condition to ensure if none of the checkboxes are checked
                            lstrSQLStatement = lstrSQLStatement + ",f720x_overpay_ind=''";
                        }
                        // The quarter month and year are kept only with the No choice (applied to
                        // the next Form 720); otherwise they are saved blank. If nothing is
                        // selected, concatenating a null SelectedItem adds an empty string.
                        if (chkF720XOverpayIndNo.Checked == true)
                        {
                            lstrSQLStatement = lstrSQLStatement + ",quarter_end_mon='" + cboQuarterEndMon.SelectedItem + "'";
                            lstrSQLStatement = lstrSQLStatement + ",quarter_end_year='" + cboQuarterEndYear.SelectedItem + "'";
                        }
                        else
                        {
                            lstrSQLStatement = lstrSQLStatement + ",quarter_end_mon=''";
                            lstrSQLStatement = lstrSQLStatement + ",quarter_end_year=''";
                        }
                    }
                    else if (pnlOverPayment.Enabled == false)
                    {
                        // With the panel disabled, all three overpayment fields are saved blank,
                        // so a choice made earlier does not survive after the total turns into a
                        // balance due.
                        lstrSQLStatement = lstrSQLStatement + ",f720x_overpay_ind=''";
                        lstrSQLStatement = lstrSQLStatement + ",quarter_end_mon=''";
                        lstrSQLStatement = lstrSQLStatement + ",quarter_end_year=''";
                    }

                    // f720x_expln_adjust
                    lstrSQLStatement = lstrSQLStatement + ",f720x_expln_adjust='" + BraneNo.Formatdescription(txtF720XExplnAdjust.Text) + "'";

                    // save the completion of this form
                    lstrSQLStatement = lstrSQLStatement + ",completed_720X_ind='1'";

                    XMLFormConnect.XMLQuery(lstrSQLStatement);

                    // The refund meter is updated only after the update statement ran without
                    // throwing.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    // Unlike the other catch blocks, this one disposes this control itself rather
                    // than the hosting form.
                    mblnIsExceptionThrown = true;
                    draveLia lfrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    lfrmError.ShowDialog();
                    Dispose();
                }

                // Back to no user input mode
                NorriLor.isUserInputMode = false;
                // Runs after both success and failure: input mode is turned off and the global
                // input-error flag is reset.
                BraneNo.gblnUserInputErrFlag = false;

            }
        }

        /// <summary>
        /// With "ALL", both quarter combos are checked and the error list may be shown; with a
        /// combo's name, only that combo is checked and no dialog appears. Nothing is checked
        /// unless No is checked and the panel is enabled, so in every other case mblnErrFlag stays
        /// false.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            DataTable lobjValidation = new DataTable();
            lobjValidation.Columns.Add("ErrMessage");
            lobjValidation.Columns.Add("ErrType");

            //if financial indicator is "no", then the date must be checked
            if (chkF720XOverpayIndNo.Checked == true && pnlOverPayment.Enabled == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboQuarterEndYear")
                {
                    cboQuarterEndYear.Appearance.BackColor = Color.White;
                    errprof720X.SetError(cboQuarterEndYear, "");
                    // Index -1 (nothing selected) or 0 (the blank first item) counts as no year
                    // chosen.
                    if (cboQuarterEndYear.SelectedIndex == -1 || cboQuarterEndYear.SelectedIndex == 0)
                    {
                        lobjValidation.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");

                        // The message shown on the combo is read back from the row just added, so
                        // the error provider and the error list show the same text.
                        errprof720X.SetError(cboQuarterEndYear, lobjValidation.Rows[(lobjValidation.Rows.Count) - 1]["ErrMessage"].ToString());
                        cboQuarterEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboQuarterEndMon")
                {
                    cboQuarterEndMon.Appearance.BackColor = Color.White;
                    errprof720X.SetError(cboQuarterEndMon, "");
                    if (cboQuarterEndMon.SelectedIndex == -1 || cboQuarterEndMon.SelectedIndex == 0)
                    {
                        lobjValidation.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");

                        errprof720X.SetError(cboQuarterEndMon, lobjValidation.Rows[(lobjValidation.Rows.Count) - 1]["ErrMessage"].ToString());
                        cboQuarterEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

            }

            // The error list dialog appears only for a full check that found errors;
            // mblnIsBlockValidation is set to false just before it is shown.
            if (mblnErrFlag == true && lobjValidation.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix lfrm = new valvaNix("FED", "FORM 720X", lobjValidation);
                lfrm.ShowDialog();

                // Continuing with errors clears mblnErrFlag, and the caller then goes on to save.
                if (lfrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Keeps Yes and No exclusive by deriving the partner's name from the sender's:
        /// chkF720XOverpayIndYes maps to chkF720XOverpayIndNo and back. The partner is looked up by
        /// name inside gbxForm720X's pnlOverPayment, so renaming either box or the panel breaks the
        /// lookup.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            CheckBox lsenderchxCtrl = (CheckBox)sender;
            string lstrObjName = lsenderchxCtrl.Name;
            if (lstrObjName.EndsWith("Yes"))
            {
                lstrObjName = lstrObjName.Substring(0, lstrObjName.Length - 3);//remove last 3 character 'Yes' from chk box name.
                lstrObjName += "No";// add 'No' to the object name to uncheck the control.
            }
            else if (lstrObjName.EndsWith("No"))
            {
                lstrObjName = lstrObjName.Substring(0, lstrObjName.Length - 2);//remove last 2 character 'No' from chk box name.
                lstrObjName += "Yes";// add 'Yes' to the object name to uncheck the control.
            }
            // Only a box that has just been checked unchecks its partner; the partner's own
            // CheckedChanged then finds itself unchecked and does nothing more.
            if (lsenderchxCtrl.Checked == true)
                ((CheckBox)gbxForm720X.Controls["pnlOverPayment"].Controls[lstrObjName]).Checked = false;
        }

        #endregion

        /// <summary>
        /// Returns a one-row table with a single FileName column holding "i720x".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable ldt = new DataTable();
            ldt.Columns.Add("FileName");
            ldt.Rows.Add("i720x");
            return ldt;
        }

        /// <summary>
        /// Runs in the constructor and sets a fixed key on the explanation box's Tag.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtF720XExplnAdjust.Tag = "FAQFD720XLN6";
        }

        /// <summary>
        /// Returns one row giving the display text, key, file name and flag for this form's PDF.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable ldtblLink = new DataTable();
            ldtblLink.Columns.Add("DisplayText");
            ldtblLink.Columns.Add("PdfKey");
            ldtblLink.Columns.Add("TargetLink");
            ldtblLink.Columns.Add("PubInsInd");
            ldtblLink.Rows.Add("720X Form", "720X", "f720x.pdf", "0");
            return (ldtblLink);
        }

        /// <summary>
        /// Sends focus to a heading label so that clicking empty space takes focus away from the
        /// input controls.
        /// </summary>
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            lbl720XLn2Head.Focus();
        }

        //Call calculation method of the parent
        private void CalculateRefundMeter()
        {
            // Walks seven parent levels up and moves the control named lblRefundMeterEvent to
            // (400, 23). A missing parent or control raises a NullReferenceException, which the
            // Add, Edit and Delete handlers, calling it outside a try block, do not catch.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        //Scroll the group box with arrow keys
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the control only while a scrollbar is
            // visible. The getter returns negative offsets and the setter takes positive ones,
            // which is why each current value is negated. Page keys move 50 px, and up/down moves
            // 5 px. The key is still passed to the base class.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // Right and Left scroll horizontally by 50 px, and any other key leaves the scroll
                // position unchanged.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);

                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #region THEME CHANGING
        /// <summary>
        /// Changes colors only when the current theme is not "DEFAULT"; with the default theme the
        /// designer colors stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lbl720XHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lbl720XHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbl720XLn1Head.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                dgvF720XLiability.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvF720XLiability.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lbl720XLn2Head.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lbl720XLn3Head.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF720XcautionHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                dgvF720Xschedulec.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvF720Xschedulec.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lblLiabTotAmount.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCreditTotAmount.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblLiabAdjustTaxTot.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSchcAdjustCreditTot.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblTaxOrigReportedTot.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblCreditOrigReportedTot.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lbl720XLn3Head2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblClaimantRepaidInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblClaimantIncludedInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label106.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF720XTotAdjust.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF720XTotAdjustNote.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF720XTotAdjustlbl.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF720Xcaution2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF720Xcaution1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF720XExplnAdjust.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF720XTotAdj.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cboQuarterEndYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboQuarterEndYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboQuarterEndYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboQuarterEndMon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboQuarterEndMon.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboQuarterEndMon.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblQuarterEndDate.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblF720XoverPay.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip manager and the error provider, so both are disposed
            // together with this control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TORREVIKX));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the explanation of adjustments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the quarter ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the quarter ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lbl720XHead = new System.Windows.Forms.Label();
            this.lbl720XLn1Head = new System.Windows.Forms.Label();
            this.dgvF720XLiability = new System.Windows.Forms.DataGridView();
            this.dgvLiabIrsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTaxOrigReported = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvLiabAdjustTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvAdjLiabilityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl720XLn2Head = new System.Windows.Forms.Label();
            this.lbl720XLn3Head = new System.Windows.Forms.Label();
            this.lblF720XcautionHead = new System.Windows.Forms.Label();
            this.dgvF720Xschedulec = new System.Windows.Forms.DataGridView();
            this.dgvSchcCrn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvCreditOrigReported = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvSchcAdjustCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvAdjSchedulecId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblLiabTotAmount = new System.Windows.Forms.Label();
            this.lblCreditTotAmount = new System.Windows.Forms.Label();
            this.lblLiabAdjustTaxTot = new System.Windows.Forms.Label();
            this.lblSchcAdjustCreditTot = new System.Windows.Forms.Label();
            this.lblTaxOrigReportedTot = new System.Windows.Forms.Label();
            this.lblCreditOrigReportedTot = new System.Windows.Forms.Label();
            this.lbl720XLn3Head2 = new System.Windows.Forms.Label();
            this.lblClaimantRepaidInd = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblClaimantIncludedInd = new System.Windows.Forms.Label();
            this.chkClaimantRepaidInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkClaimantIncludedInd = new System.Windows.Forms.CheckBox();
            this.label106 = new System.Windows.Forms.Label();
            this.gbxForm720X = new System.Windows.Forms.GroupBox();
            this.pnlOverPayment = new System.Windows.Forms.Panel();
            this.cboQuarterEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboQuarterEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkF720XOverpayIndNo = new System.Windows.Forms.CheckBox();
            this.chkF720XOverpayIndYes = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblQuarterEndDate = new System.Windows.Forms.Label();
            this.lblF720XoverPay = new System.Windows.Forms.Label();
            this.lblF720XTotAdjust = new System.Windows.Forms.Label();
            this.txtF720XExplnAdjust = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblF720XTotAdjustNote = new System.Windows.Forms.Label();
            this.lblF720XTotAdjustlbl = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblF720Xcaution2 = new System.Windows.Forms.Label();
            this.lblF720Xcaution1 = new System.Windows.Forms.Label();
            this.lblF720XExplnAdjust = new System.Windows.Forms.Label();
            this.lblF720XTotAdj = new System.Windows.Forms.Label();
            this.ttm720X = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errprof720X = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF720XLiability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF720Xschedulec)).BeginInit();
            this.gbxForm720X.SuspendLayout();
            this.pnlOverPayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuarterEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuarterEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprof720X)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl720XHead
            // 
            this.lbl720XHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl720XHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl720XHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl720XHead.Location = new System.Drawing.Point(5, 10);
            this.lbl720XHead.Name = "lbl720XHead";
            this.lbl720XHead.Size = new System.Drawing.Size(630, 16);
            this.lbl720XHead.TabIndex = 461;
            this.lbl720XHead.Text = "Amended Quarterly Federal Excise Tax Return                                                                                                     Form " +
                "720X";
            this.lbl720XHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl720XLn1Head
            // 
            this.lbl720XLn1Head.BackColor = System.Drawing.Color.Transparent;
            this.lbl720XLn1Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl720XLn1Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl720XLn1Head.Location = new System.Drawing.Point(5, 34);
            this.lbl720XLn1Head.Name = "lbl720XLn1Head";
            this.lbl720XLn1Head.Size = new System.Drawing.Size(477, 16);
            this.lbl720XLn1Head.TabIndex = 555594;
            this.lbl720XLn1Head.Text = "1   Adjustments to Liability Reported on Previously Filed Forms 720";
            this.lbl720XLn1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF720XLiability
            // 
            this.dgvF720XLiability.AllowUserToAddRows = false;
            this.dgvF720XLiability.AllowUserToDeleteRows = false;
            this.dgvF720XLiability.AllowUserToResizeColumns = false;
            this.dgvF720XLiability.AllowUserToResizeRows = false;
            this.dgvF720XLiability.BackgroundColor = System.Drawing.Color.White;
            this.dgvF720XLiability.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF720XLiability.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF720XLiability.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvF720XLiability.ColumnHeadersHeight = 20;
            this.dgvF720XLiability.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF720XLiability.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvLiabIrsNo,
            this.dgvTaxOrigReported,
            this.dgvLiabAdjustTax,
            this.dgvAdjLiabilityID});
            this.dgvF720XLiability.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF720XLiability.EnableHeadersVisualStyles = false;
            this.dgvF720XLiability.GridColor = System.Drawing.Color.LightGray;
            this.dgvF720XLiability.Location = new System.Drawing.Point(19, 59);
            this.dgvF720XLiability.MultiSelect = false;
            this.dgvF720XLiability.Name = "dgvF720XLiability";
            this.dgvF720XLiability.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF720XLiability.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvF720XLiability.RowHeadersVisible = false;
            this.dgvF720XLiability.RowHeadersWidth = 10;
            this.dgvF720XLiability.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF720XLiability.RowsDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvF720XLiability.RowTemplate.Height = 18;
            this.dgvF720XLiability.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF720XLiability.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF720XLiability.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF720XLiability.Size = new System.Drawing.Size(502, 94);
            this.dgvF720XLiability.StandardTab = true;
            this.dgvF720XLiability.TabIndex = 0;
            // 
            // dgvLiabIrsNo
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvLiabIrsNo.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvLiabIrsNo.HeaderText = "IRS No.";
            this.dgvLiabIrsNo.Name = "dgvLiabIrsNo";
            this.dgvLiabIrsNo.ReadOnly = true;
            this.dgvLiabIrsNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLiabIrsNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvTaxOrigReported
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "C2";
            dataGridViewCellStyle28.NullValue = "$0.00";
            this.dgvTaxOrigReported.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvTaxOrigReported.FillWeight = 239F;
            this.dgvTaxOrigReported.HeaderText = "Tax as originally reported";
            this.dgvTaxOrigReported.Name = "dgvTaxOrigReported";
            this.dgvTaxOrigReported.ReadOnly = true;
            this.dgvTaxOrigReported.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTaxOrigReported.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvTaxOrigReported.Width = 239;
            // 
            // dgvLiabAdjustTax
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "C2";
            dataGridViewCellStyle30.NullValue = "0.00";
            this.dgvLiabAdjustTax.DefaultCellStyle = dataGridViewCellStyle30;
            this.dgvLiabAdjustTax.FillWeight = 160F;
            this.dgvLiabAdjustTax.HeaderText = "Adjusted tax";
            this.dgvLiabAdjustTax.Name = "dgvLiabAdjustTax";
            this.dgvLiabAdjustTax.ReadOnly = true;
            this.dgvLiabAdjustTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLiabAdjustTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvLiabAdjustTax.Width = 160;
            // 
            // dgvAdjLiabilityID
            // 
            this.dgvAdjLiabilityID.HeaderText = "AdjLiabilityID";
            this.dgvAdjLiabilityID.Name = "dgvAdjLiabilityID";
            this.dgvAdjLiabilityID.Visible = false;
            // 
            // lbl720XLn2Head
            // 
            this.lbl720XLn2Head.BackColor = System.Drawing.Color.Transparent;
            this.lbl720XLn2Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl720XLn2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl720XLn2Head.Location = new System.Drawing.Point(5, 192);
            this.lbl720XLn2Head.Name = "lbl720XLn2Head";
            this.lbl720XLn2Head.Size = new System.Drawing.Size(477, 16);
            this.lbl720XLn2Head.TabIndex = 555594;
            this.lbl720XLn2Head.Text = "2   Adjustments to Schedule C (Form 720)";
            this.lbl720XLn2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl720XLn3Head
            // 
            this.lbl720XLn3Head.BackColor = System.Drawing.Color.Transparent;
            this.lbl720XLn3Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl720XLn3Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl720XLn3Head.Location = new System.Drawing.Point(5, 345);
            this.lbl720XLn3Head.Name = "lbl720XLn3Head";
            this.lbl720XLn3Head.Size = new System.Drawing.Size(224, 16);
            this.lbl720XLn3Head.TabIndex = 555594;
            this.lbl720XLn3Head.Text = "3   Statement in Support of Adjustment.";
            this.lbl720XLn3Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF720XcautionHead
            // 
            this.lblF720XcautionHead.BackColor = System.Drawing.Color.Transparent;
            this.lblF720XcautionHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF720XcautionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF720XcautionHead.Location = new System.Drawing.Point(17, 493);
            this.lblF720XcautionHead.Name = "lblF720XcautionHead";
            this.lblF720XcautionHead.Size = new System.Drawing.Size(55, 16);
            this.lblF720XcautionHead.TabIndex = 555594;
            this.lblF720XcautionHead.Text = "Caution.";
            this.lblF720XcautionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF720Xschedulec
            // 
            this.dgvF720Xschedulec.AllowUserToAddRows = false;
            this.dgvF720Xschedulec.AllowUserToDeleteRows = false;
            this.dgvF720Xschedulec.AllowUserToResizeColumns = false;
            this.dgvF720Xschedulec.AllowUserToResizeRows = false;
            this.dgvF720Xschedulec.BackgroundColor = System.Drawing.Color.White;
            this.dgvF720Xschedulec.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF720Xschedulec.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF720Xschedulec.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvF720Xschedulec.ColumnHeadersHeight = 20;
            this.dgvF720Xschedulec.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF720Xschedulec.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvSchcCrn,
            this.dgvCreditOrigReported,
            this.dgvSchcAdjustCredit,
            this.dgvAdjSchedulecId});
            this.dgvF720Xschedulec.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF720Xschedulec.EnableHeadersVisualStyles = false;
            this.dgvF720Xschedulec.GridColor = System.Drawing.Color.LightGray;
            this.dgvF720Xschedulec.Location = new System.Drawing.Point(19, 217);
            this.dgvF720Xschedulec.MultiSelect = false;
            this.dgvF720Xschedulec.Name = "dgvF720Xschedulec";
            this.dgvF720Xschedulec.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle32.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF720Xschedulec.RowHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvF720Xschedulec.RowHeadersVisible = false;
            this.dgvF720Xschedulec.RowHeadersWidth = 10;
            this.dgvF720Xschedulec.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle34.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF720Xschedulec.RowsDefaultCellStyle = dataGridViewCellStyle34;
            this.dgvF720Xschedulec.RowTemplate.Height = 18;
            this.dgvF720Xschedulec.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF720Xschedulec.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF720Xschedulec.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF720Xschedulec.Size = new System.Drawing.Size(502, 94);
            this.dgvF720Xschedulec.StandardTab = true;
            this.dgvF720Xschedulec.TabIndex = 4;
            // 
            // dgvSchcCrn
            // 
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvSchcCrn.DefaultCellStyle = dataGridViewCellStyle35;
            this.dgvSchcCrn.HeaderText = "CRN";
            this.dgvSchcCrn.Name = "dgvSchcCrn";
            this.dgvSchcCrn.ReadOnly = true;
            this.dgvSchcCrn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchcCrn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvCreditOrigReported
            // 
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "C2";
            dataGridViewCellStyle36.NullValue = "$0.00";
            this.dgvCreditOrigReported.DefaultCellStyle = dataGridViewCellStyle36;
            this.dgvCreditOrigReported.FillWeight = 239F;
            this.dgvCreditOrigReported.HeaderText = "Credit as originally reported";
            this.dgvCreditOrigReported.Name = "dgvCreditOrigReported";
            this.dgvCreditOrigReported.ReadOnly = true;
            this.dgvCreditOrigReported.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCreditOrigReported.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvCreditOrigReported.Width = 239;
            // 
            // dgvSchcAdjustCredit
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.Format = "C2";
            dataGridViewCellStyle37.NullValue = "0.00";
            this.dgvSchcAdjustCredit.DefaultCellStyle = dataGridViewCellStyle37;
            this.dgvSchcAdjustCredit.FillWeight = 160F;
            this.dgvSchcAdjustCredit.HeaderText = "Adjusted credit";
            this.dgvSchcAdjustCredit.Name = "dgvSchcAdjustCredit";
            this.dgvSchcAdjustCredit.ReadOnly = true;
            this.dgvSchcAdjustCredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchcAdjustCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvSchcAdjustCredit.Width = 160;
            // 
            // dgvAdjSchedulecId
            // 
            this.dgvAdjSchedulecId.HeaderText = "AdjSchedulecId";
            this.dgvAdjSchedulecId.Name = "dgvAdjSchedulecId";
            this.dgvAdjSchedulecId.Visible = false;
            // 
            // lblLiabTotAmount
            // 
            this.lblLiabTotAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLiabTotAmount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLiabTotAmount.Location = new System.Drawing.Point(68, 160);
            this.lblLiabTotAmount.Name = "lblLiabTotAmount";
            this.lblLiabTotAmount.Size = new System.Drawing.Size(172, 14);
            this.lblLiabTotAmount.TabIndex = 555596;
            this.lblLiabTotAmount.Text = "Total Amount";
            this.lblLiabTotAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCreditTotAmount
            // 
            this.lblCreditTotAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCreditTotAmount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditTotAmount.Location = new System.Drawing.Point(68, 318);
            this.lblCreditTotAmount.Name = "lblCreditTotAmount";
            this.lblCreditTotAmount.Size = new System.Drawing.Size(172, 14);
            this.lblCreditTotAmount.TabIndex = 555596;
            this.lblCreditTotAmount.Text = "Total Amount";
            this.lblCreditTotAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLiabAdjustTaxTot
            // 
            this.lblLiabAdjustTaxTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLiabAdjustTaxTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLiabAdjustTaxTot.Location = new System.Drawing.Point(404, 162);
            this.lblLiabAdjustTaxTot.Name = "lblLiabAdjustTaxTot";
            this.lblLiabAdjustTaxTot.Size = new System.Drawing.Size(115, 14);
            this.lblLiabAdjustTaxTot.TabIndex = 555598;
            this.lblLiabAdjustTaxTot.Text = "$ 0";
            this.lblLiabAdjustTaxTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchcAdjustCreditTot
            // 
            this.lblSchcAdjustCreditTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchcAdjustCreditTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcAdjustCreditTot.Location = new System.Drawing.Point(404, 320);
            this.lblSchcAdjustCreditTot.Name = "lblSchcAdjustCreditTot";
            this.lblSchcAdjustCreditTot.Size = new System.Drawing.Size(115, 14);
            this.lblSchcAdjustCreditTot.TabIndex = 555598;
            this.lblSchcAdjustCreditTot.Text = "$ 0";
            this.lblSchcAdjustCreditTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxOrigReportedTot
            // 
            this.lblTaxOrigReportedTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxOrigReportedTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOrigReportedTot.Location = new System.Drawing.Point(244, 160);
            this.lblTaxOrigReportedTot.Name = "lblTaxOrigReportedTot";
            this.lblTaxOrigReportedTot.Size = new System.Drawing.Size(115, 14);
            this.lblTaxOrigReportedTot.TabIndex = 555597;
            this.lblTaxOrigReportedTot.Text = "$ 0";
            this.lblTaxOrigReportedTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCreditOrigReportedTot
            // 
            this.lblCreditOrigReportedTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCreditOrigReportedTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditOrigReportedTot.Location = new System.Drawing.Point(244, 318);
            this.lblCreditOrigReportedTot.Name = "lblCreditOrigReportedTot";
            this.lblCreditOrigReportedTot.Size = new System.Drawing.Size(115, 14);
            this.lblCreditOrigReportedTot.TabIndex = 555597;
            this.lblCreditOrigReportedTot.Text = "$ 0";
            this.lblCreditOrigReportedTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl720XLn3Head2
            // 
            this.lbl720XLn3Head2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl720XLn3Head2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl720XLn3Head2.Location = new System.Drawing.Point(228, 346);
            this.lbl720XLn3Head2.Name = "lbl720XLn3Head2";
            this.lbl720XLn3Head2.Size = new System.Drawing.Size(415, 14);
            this.lbl720XLn3Head2.TabIndex = 555599;
            this.lbl720XLn3Head2.Text = "For tax decreases only, indicate below the statement that applies to the adjustme" +
                "nt.";
            this.lbl720XLn3Head2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantRepaidInd
            // 
            this.lblClaimantRepaidInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantRepaidInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblClaimantRepaidInd.Location = new System.Drawing.Point(17, 370);
            this.lblClaimantRepaidInd.Name = "lblClaimantRepaidInd";
            this.lblClaimantRepaidInd.Size = new System.Drawing.Size(509, 14);
            this.lblClaimantRepaidInd.TabIndex = 555600;
            this.lblClaimantRepaidInd.Text = "For IRS Nos. 22, 26, 28, or 27, only collectors using the regular method for depo" +
                "sits check the box below.";
            this.lblClaimantRepaidInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(5, 370);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 14);
            this.label28.TabIndex = 555601;
            this.label28.Text = "a";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblClaimantIncludedInd
            // 
            this.lblClaimantIncludedInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClaimantIncludedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblClaimantIncludedInd.Location = new System.Drawing.Point(17, 428);
            this.lblClaimantIncludedInd.Name = "lblClaimantIncludedInd";
            this.lblClaimantIncludedInd.Size = new System.Drawing.Size(613, 27);
            this.lblClaimantIncludedInd.TabIndex = 555600;
            this.lblClaimantIncludedInd.Text = "For all other IRS Nos. except for 18, 21, 98, 19, 29, 31, 30, 133, 64, 125, 51, 117, and 20, or if the tax was " +
                "based on use for 71, 79, 112, 118, 120–124, 61, and 101, check the box below.";
            this.lblClaimantIncludedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkClaimantRepaidInd
            // 
            this.chkClaimantRepaidInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkClaimantRepaidInd.Location = new System.Drawing.Point(22, 392);
            this.chkClaimantRepaidInd.Name = "chkClaimantRepaidInd";
            this.chkClaimantRepaidInd.Size = new System.Drawing.Size(614, 30);
            this.chkClaimantRepaidInd.TabIndex = 21;
            this.chkClaimantRepaidInd.Tag = "300001002";
            this.chkClaimantRepaidInd.Text = "The claimant has repaid the amount of the tax to the person from whom it was coll" +
                "ected or has obtained the consent of that person to the allowance of the adjustm" +
                "ent.";
            this.chkClaimantRepaidInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 428);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 555601;
            this.label8.Text = "b";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkClaimantIncludedInd
            // 
            this.chkClaimantIncludedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkClaimantIncludedInd.Location = new System.Drawing.Point(22, 460);
            this.chkClaimantIncludedInd.Name = "chkClaimantIncludedInd";
            this.chkClaimantIncludedInd.Size = new System.Drawing.Size(624, 30);
            this.chkClaimantIncludedInd.TabIndex = 22;
            this.chkClaimantIncludedInd.Tag = "300001002";
            this.chkClaimantIncludedInd.Text = resources.GetString("chkClaimantIncludedInd.Text");
            this.chkClaimantIncludedInd.UseVisualStyleBackColor = true;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label106.ForeColor = System.Drawing.Color.LightGray;
            this.label106.Location = new System.Drawing.Point(6, 364);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(630, 1);
            this.label106.TabIndex = 555603;
            // 
            // gbxForm720X
            // 
            this.gbxForm720X.Controls.Add(this.pnlOverPayment);
            this.gbxForm720X.Controls.Add(this.lblF720XTotAdjust);
            this.gbxForm720X.Controls.Add(this.txtF720XExplnAdjust);
            this.gbxForm720X.Controls.Add(this.label1);
            this.gbxForm720X.Controls.Add(this.label20);
            this.gbxForm720X.Controls.Add(this.label13);
            this.gbxForm720X.Controls.Add(this.lblF720XTotAdjustNote);
            this.gbxForm720X.Controls.Add(this.lblF720XTotAdjustlbl);
            this.gbxForm720X.Controls.Add(this.label12);
            this.gbxForm720X.Controls.Add(this.label106);
            this.gbxForm720X.Controls.Add(this.chkClaimantIncludedInd);
            this.gbxForm720X.Controls.Add(this.label8);
            this.gbxForm720X.Controls.Add(this.chkClaimantRepaidInd);
            this.gbxForm720X.Controls.Add(this.lblClaimantIncludedInd);
            this.gbxForm720X.Controls.Add(this.label22);
            this.gbxForm720X.Controls.Add(this.label28);
            this.gbxForm720X.Controls.Add(this.lblF720Xcaution2);
            this.gbxForm720X.Controls.Add(this.lblF720Xcaution1);
            this.gbxForm720X.Controls.Add(this.lblF720XExplnAdjust);
            this.gbxForm720X.Controls.Add(this.lblClaimantRepaidInd);
            this.gbxForm720X.Controls.Add(this.lbl720XLn3Head2);
            this.gbxForm720X.Controls.Add(this.lblCreditOrigReportedTot);
            this.gbxForm720X.Controls.Add(this.lblTaxOrigReportedTot);
            this.gbxForm720X.Controls.Add(this.lblSchcAdjustCreditTot);
            this.gbxForm720X.Controls.Add(this.lblLiabAdjustTaxTot);
            this.gbxForm720X.Controls.Add(this.lblCreditTotAmount);
            this.gbxForm720X.Controls.Add(this.lblLiabTotAmount);
            this.gbxForm720X.Controls.Add(this.dgvF720Xschedulec);
            this.gbxForm720X.Controls.Add(this.lblF720XTotAdj);
            this.gbxForm720X.Controls.Add(this.lblF720XcautionHead);
            this.gbxForm720X.Controls.Add(this.lbl720XLn3Head);
            this.gbxForm720X.Controls.Add(this.lbl720XLn2Head);
            this.gbxForm720X.Controls.Add(this.dgvF720XLiability);
            this.gbxForm720X.Controls.Add(this.lbl720XLn1Head);
            this.gbxForm720X.Controls.Add(this.lbl720XHead);
            this.gbxForm720X.Location = new System.Drawing.Point(5, 5);
            this.gbxForm720X.Name = "gbxForm720X";
            this.gbxForm720X.Size = new System.Drawing.Size(652, 910);
            this.gbxForm720X.TabIndex = 1;
            this.gbxForm720X.TabStop = false;
            // 
            // pnlOverPayment
            // 
            this.pnlOverPayment.Controls.Add(this.cboQuarterEndYear);
            this.pnlOverPayment.Controls.Add(this.cboQuarterEndMon);
            this.pnlOverPayment.Controls.Add(this.chkF720XOverpayIndNo);
            this.pnlOverPayment.Controls.Add(this.chkF720XOverpayIndYes);
            this.pnlOverPayment.Controls.Add(this.label18);
            this.pnlOverPayment.Controls.Add(this.lblQuarterEndDate);
            this.pnlOverPayment.Controls.Add(this.lblF720XoverPay);
            this.pnlOverPayment.Location = new System.Drawing.Point(2, 621);
            this.pnlOverPayment.Name = "pnlOverPayment";
            this.pnlOverPayment.Size = new System.Drawing.Size(620, 72);
            this.pnlOverPayment.TabIndex = 5555881;
            // 
            // cboQuarterEndYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboQuarterEndYear.Appearance = appearance7;
            this.cboQuarterEndYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboQuarterEndYear.AutoSize = false;
            this.cboQuarterEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboQuarterEndYear.ButtonAppearance = appearance8;
            this.cboQuarterEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboQuarterEndYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboQuarterEndYear.Location = new System.Drawing.Point(482, 49);
            this.cboQuarterEndYear.MaxDropDownItems = 5;
            this.cboQuarterEndYear.Name = "cboQuarterEndYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboQuarterEndYear.NullTextAppearance = appearance9;
            this.cboQuarterEndYear.Size = new System.Drawing.Size(65, 18);
            this.cboQuarterEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboQuarterEndYear.TabIndex = 555605;
            this.cboQuarterEndYear.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the quarter ending year";
            this.ttm720X.SetUltraToolTip(this.cboQuarterEndYear, ultraToolTipInfo3);
            // 
            // cboQuarterEndMon
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboQuarterEndMon.Appearance = appearance10;
            this.cboQuarterEndMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboQuarterEndMon.AutoSize = false;
            this.cboQuarterEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboQuarterEndMon.ButtonAppearance = appearance11;
            this.cboQuarterEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboQuarterEndMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboQuarterEndMon.Location = new System.Drawing.Point(427, 49);
            this.cboQuarterEndMon.MaxDropDownItems = 5;
            this.cboQuarterEndMon.Name = "cboQuarterEndMon";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboQuarterEndMon.NullTextAppearance = appearance12;
            this.cboQuarterEndMon.Size = new System.Drawing.Size(45, 18);
            this.cboQuarterEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboQuarterEndMon.TabIndex = 555604;
            this.cboQuarterEndMon.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the quarter ending month";
            this.ttm720X.SetUltraToolTip(this.cboQuarterEndMon, ultraToolTipInfo1);
            // 
            // chkF720XOverpayIndNo
            // 
            this.chkF720XOverpayIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF720XOverpayIndNo.Location = new System.Drawing.Point(24, 49);
            this.chkF720XOverpayIndNo.Name = "chkF720XOverpayIndNo";
            this.chkF720XOverpayIndNo.Size = new System.Drawing.Size(169, 17);
            this.chkF720XOverpayIndNo.TabIndex = 555603;
            this.chkF720XOverpayIndNo.Tag = "300001002";
            this.chkF720XOverpayIndNo.Text = "Applied to your next Form 720.";
            this.chkF720XOverpayIndNo.UseVisualStyleBackColor = true;
            // 
            // chkF720XOverpayIndYes
            // 
            this.chkF720XOverpayIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF720XOverpayIndYes.Location = new System.Drawing.Point(24, 26);
            this.chkF720XOverpayIndYes.Name = "chkF720XOverpayIndYes";
            this.chkF720XOverpayIndYes.Size = new System.Drawing.Size(114, 17);
            this.chkF720XOverpayIndYes.TabIndex = 555602;
            this.chkF720XOverpayIndYes.Tag = "300001002";
            this.chkF720XOverpayIndYes.Text = "Refunded to you.";
            this.chkF720XOverpayIndYes.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(4, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 14);
            this.label18.TabIndex = 555608;
            this.label18.Text = "5";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblQuarterEndDate
            // 
            this.lblQuarterEndDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQuarterEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQuarterEndDate.Location = new System.Drawing.Point(194, 50);
            this.lblQuarterEndDate.Name = "lblQuarterEndDate";
            this.lblQuarterEndDate.Size = new System.Drawing.Size(226, 14);
            this.lblQuarterEndDate.TabIndex = 555607;
            this.lblQuarterEndDate.Text = "Enter quarter ending date (MM-YYYY) ...........";
            this.lblQuarterEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF720XoverPay
            // 
            this.lblF720XoverPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF720XoverPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF720XoverPay.Location = new System.Drawing.Point(19, 5);
            this.lblF720XoverPay.Name = "lblF720XoverPay";
            this.lblF720XoverPay.Size = new System.Drawing.Size(183, 14);
            this.lblF720XoverPay.TabIndex = 555606;
            this.lblF720XoverPay.Text = "Check if you want the overpayment:";
            this.lblF720XoverPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF720XTotAdjust
            // 
            this.lblF720XTotAdjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF720XTotAdjust.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF720XTotAdjust.Location = new System.Drawing.Point(464, 547);
            this.lblF720XTotAdjust.Name = "lblF720XTotAdjust";
            this.lblF720XTotAdjust.Size = new System.Drawing.Size(115, 14);
            this.lblF720XTotAdjust.TabIndex = 5555880;
            this.lblF720XTotAdjust.Text = "$ 0";
            this.lblF720XTotAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF720XExplnAdjust
            // 
            this.txtF720XExplnAdjust.BackColor = System.Drawing.Color.White;
            this.txtF720XExplnAdjust.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF720XExplnAdjust.ForeColor = System.Drawing.Color.Black;
            this.txtF720XExplnAdjust.Location = new System.Drawing.Point(28, 724);
            this.txtF720XExplnAdjust.Multiline = true;
            this.txtF720XExplnAdjust.Name = "txtF720XExplnAdjust";
            this.txtF720XExplnAdjust.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF720XExplnAdjust.Size = new System.Drawing.Size(578, 120);
            this.txtF720XExplnAdjust.TabIndex = 31;
            ultraToolTipInfo2.ToolTipText = "Enter the explanation of adjustments";
            this.ttm720X.SetUltraToolTip(this.txtF720XExplnAdjust, ultraToolTipInfo2);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.ForeColor = System.Drawing.Color.LightGray;
            this.label1.Location = new System.Drawing.Point(6, 618);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(630, 1);
            this.label1.TabIndex = 5555879;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.ForeColor = System.Drawing.Color.LightGray;
            this.label20.Location = new System.Drawing.Point(6, 695);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(630, 1);
            this.label20.TabIndex = 5555879;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 545);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 14);
            this.label13.TabIndex = 5555874;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF720XTotAdjustNote
            // 
            this.lblF720XTotAdjustNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF720XTotAdjustNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF720XTotAdjustNote.Location = new System.Drawing.Point(20, 571);
            this.lblF720XTotAdjustNote.Name = "lblF720XTotAdjustNote";
            this.lblF720XTotAdjustNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblF720XTotAdjustNote.Size = new System.Drawing.Size(625, 40);
            this.lblF720XTotAdjustNote.TabIndex = 5555873;
            this.lblF720XTotAdjustNote.Text = resources.GetString("lblF720XTotAdjustNote.Text");
            this.lblF720XTotAdjustNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF720XTotAdjustlbl
            // 
            this.lblF720XTotAdjustlbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF720XTotAdjustlbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF720XTotAdjustlbl.Location = new System.Drawing.Point(130, 544);
            this.lblF720XTotAdjustlbl.Name = "lblF720XTotAdjustlbl";
            this.lblF720XTotAdjustlbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblF720XTotAdjustlbl.Size = new System.Drawing.Size(334, 15);
            this.lblF720XTotAdjustlbl.TabIndex = 5555873;
            this.lblF720XTotAdjustlbl.Text = "Combine all amounts in column (f) for lines 1 and 2  ...........................";
            this.lblF720XTotAdjustlbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.ForeColor = System.Drawing.Color.LightGray;
            this.label12.Location = new System.Drawing.Point(6, 535);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(630, 1);
            this.label12.TabIndex = 555604;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(5, 703);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 14);
            this.label22.TabIndex = 555601;
            this.label22.Text = "6";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblF720Xcaution2
            // 
            this.lblF720Xcaution2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF720Xcaution2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF720Xcaution2.Location = new System.Drawing.Point(68, 512);
            this.lblF720Xcaution2.Name = "lblF720Xcaution2";
            this.lblF720Xcaution2.Size = new System.Drawing.Size(509, 14);
            this.lblF720Xcaution2.TabIndex = 555600;
            this.lblF720Xcaution2.Text = "IRS Nos. 61 and 101 can only be adjusted for periods ending before October 1, XM0" +
                "3";
            this.lblF720Xcaution2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF720Xcaution1
            // 
            this.lblF720Xcaution1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF720Xcaution1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF720Xcaution1.Location = new System.Drawing.Point(68, 494);
            this.lblF720Xcaution1.Name = "lblF720Xcaution1";
            this.lblF720Xcaution1.Size = new System.Drawing.Size(509, 14);
            this.lblF720Xcaution1.TabIndex = 555600;
            this.lblF720Xcaution1.Text = "IRS No. 71 can only be adjusted for periods ending before January 1, XM01.";
            this.lblF720Xcaution1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF720XExplnAdjust
            // 
            this.lblF720XExplnAdjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF720XExplnAdjust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF720XExplnAdjust.Location = new System.Drawing.Point(20, 703);
            this.lblF720XExplnAdjust.Name = "lblF720XExplnAdjust";
            this.lblF720XExplnAdjust.Size = new System.Drawing.Size(183, 14);
            this.lblF720XExplnAdjust.TabIndex = 555600;
            this.lblF720XExplnAdjust.Text = "Explanation of adjustments.";
            this.lblF720XExplnAdjust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF720XTotAdj
            // 
            this.lblF720XTotAdj.BackColor = System.Drawing.Color.Transparent;
            this.lblF720XTotAdj.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF720XTotAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF720XTotAdj.Location = new System.Drawing.Point(20, 544);
            this.lblF720XTotAdj.Name = "lblF720XTotAdj";
            this.lblF720XTotAdj.Size = new System.Drawing.Size(110, 16);
            this.lblF720XTotAdj.TabIndex = 555594;
            this.lblF720XTotAdj.Text = "Total adjustments.";
            this.lblF720XTotAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttm720X
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttm720X.Appearance = appearance13;
            this.ttm720X.AutoPopDelay = 3000;
            // 
            // errprof720X
            // 
            this.errprof720X.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprof720X.ContainerControl = this;
            // 
            // TORREVIKX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm720X);
            this.Name = "TORREVIKX";
            this.Size = new System.Drawing.Size(665, 919);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF720XLiability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF720Xschedulec)).EndInit();
            this.gbxForm720X.ResumeLayout(false);
            this.gbxForm720X.PerformLayout();
            this.pnlOverPayment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboQuarterEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuarterEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprof720X)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
