/*
 * Runs one page of a Form 502 entry screen. It reads the first row of the va_scorp_frm502 table
 * through XMLFormConnect.XMLQuery into thirteen masked amount editors, lets the user edit them,
 * checks the late-filing amount, and writes every field back with a single update statement. The
 * constructor builds the shared context menu and a save button, wires focus, key and double-click
 * handlers, and then loads the stored values. Save, the override buttons, the scratch pad and the
 * Schedule 502ADJ links each call VerifyAndSaveCustomerInfo first and continue only while
 * mblnErrFlag stays false. After a change they call CalculateRefundMeter and LoadStoredValues so
 * the screen shows the stored result. State is shared through the mbln fields and through static
 * members of BraneNo such as gstrRegionName, gblnCanBypassWarn, gblnWarningConfirmInd and
 * gstrPRONextUserCtrlName.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVACorpFrm502Pg2 : System.Windows.Forms.UserControl
    {
        #region Global Variables
        /// <summary>
        /// True after ValidateInputs finds an invalid late-filing amount, and false after
        /// ResetAllErrProMsgs. Save, override, scratch pad and link handlers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo.
        /// cmdSave_Click and NextCtrlLinkLabelClicked test it so they do not reload or navigate
        /// after a failed database call.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Toggled by ComboAfterDropDown and ComboAfterCloseUp. ComboMouseWheel reads it to decide
        /// whether the wheel is over an open drop-down list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        #endregion

        #region Initialize Screen

        /// <summary>
        /// Call order matters here. The designer controls must exist before ApplyTheme touches
        /// their appearances and ButtonsRight[0], and the menu and save button are added before the
        /// stored values are loaded and the event handlers attached.
        /// </summary>
        public OLTSTVACorpFrm502Pg2()
        {
            InitializeComponent();
            ApplyTheme();
            // The error dialogs in the catch blocks report BraneNo.gstrControlName, so it is set
            // to this control's name before any database call runs.
            BraneNo.gstrControlName = this.Name;
            // The designer gives the three link labels TabStop true. Turning it off keeps Tab and
            // the arrow-key navigation moving only between the amount editors.
            llblSch502ADJ1.TabStop = false;
            llblSch502ADJ2.TabStop = false;
            llblSch502ADJ3.TabStop = false;
            // The designer text "RUNTIME" is replaced here. The parentheses make TaxYear + 1 a
            // numeric sum before string concatenation, so a tax year N gives "N+1" and not N
            // followed by the digit 1.
            lblFrm502Sec4NxtYrCrd.Text = "Amount of withholding Overpayment to be credited to " + (BraneNo.TaxYear + 1) + " ..................................................";
            // The tooltip is rebuilt from the label text just set, so the hint names the same year
            // as the label.
            ttmSTVASCorp.SetUltraToolTip(txtFrm502Sec4NxtYrCrd, ZentaNexCommonCode.fnStateTooltipTxt(lblFrm502Sec4NxtYrCrd.Text));

            // Menu items are looked up by name in the strip that JALVOTIXFedContextMenu generates.
            // A name that does not match returns null from the items indexer, and the following +=
            // or Enabled access then throws NullReferenceException.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip FedFormContextMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = FedFormContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is left disabled on this page, so only reset, help, override, undo override,
            // save and scratch pad are live.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button is placed 15 pixels in from the bottom-right corner of the group
            // box. With the designer size 615 by 588 and a button of width w and height h, its
            // top-left point is (600 - w, 573 - h). Its TabIndex is 18, one past the last amount
            // editor (17), so it comes last in tab order.
            Infragistics.Win.Misc.UltraButton cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(gbxVASCrop.Width - cmdSave.Width - 15, gbxVASCrop.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = txtFrm502Sec6RDXTInt.TabIndex + 1;
            gbxVASCrop.Controls.Add(cmdSave);

            IntializeControls();
            // Fills the editors from storage before the Enter, Leave and KeyDown handlers are
            // attached below.
            LoadStoredValues();
            // Editable fields get AfterMaskedTextBoxEnter. The three Schedule 502ADJ totals, which
            // are read-only in the designer and carry an override button, get the override variant
            // instead. That variant leaves the background color alone, so the colors set by
            // BraneNo.changeApprIfOverride stay visible.
            this.txtFrm502IncObligUs.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtFrm502OthTotSubtract.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtFrm502TotNonrefCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtFrm502TotRefCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtFrm502WithholdTaxDue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtFrm502WithholdTaxPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtFrm502Sec2ExtenPenalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtFrm502Sec2LatePenalty.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtFrm502Sec2Interest.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtFrm502Sec4NxtYrCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtFrm502Sec6MotionInt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtFrm502Sec6RDXTInt.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            // On leave, each editable field gets its zero display restored and, when
            // BraneNo.gblnRoundtoNextDigit is set, its value rounded. The override totals use the
            // leave variant that skips rounding.
            this.txtFrm502IncObligUs.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtFrm502OthTotSubtract.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtFrm502TotNonrefCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtFrm502TotRefCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtFrm502WithholdTaxDue.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtFrm502WithholdTaxPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtFrm502Sec2ExtenPenalty.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtFrm502Sec2LatePenalty.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtFrm502Sec2Interest.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtFrm502Sec4NxtYrCrd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtFrm502Sec6MotionInt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtFrm502Sec6RDXTInt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // The late-filing field is wired after the others but takes the same Enter and Leave
            // handlers as the other editable amounts.
            this.txtFrm502Sec3LateFillF502.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtFrm502Sec3LateFillF502.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

            // Every editor on the page takes the same KeyDown handler, which turns Up and Down
            // arrows into Shift+Tab and Tab.
            this.txtFrm502IncObligUs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtFrm502OthTotSubtract.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtFrm502TotNonrefCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtFrm502TotRefCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtFrm502WithholdTaxDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtFrm502WithholdTaxPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtFrm502Sec2ExtenPenalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtFrm502Sec2LatePenalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtFrm502Sec2Interest.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtFrm502Sec4NxtYrCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtFrm502Sec6MotionInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtFrm502Sec6RDXTInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The three read-only totals also route the click on their right-hand button to
            // OverrideButtonClickTypeOne. The other editors' buttons carry the "SCRATCH" key and
            // are reached by double-click or the context menu instead.
            this.txtFrm502Sec3LateFillF502.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            (txtFrm502OthTotSubtract as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).EditorButtonClick +=
                    new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtFrm502TotNonrefCrd as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).EditorButtonClick +=
                    new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            (txtFrm502TotRefCrd as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).EditorButtonClick +=
                    new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // A double-click opens the scratch pad only when the focused editor has exactly one
            // right-hand button keyed "SCRATCH". The check is made inside fnScratchPadValue, so
            // attaching it here to a field without such a button does nothing.
            txtFrm502IncObligUs.DoubleClick += fnScratchPadValue;
            txtFrm502WithholdTaxDue.DoubleClick += fnScratchPadValue;
            txtFrm502WithholdTaxPaid.DoubleClick += fnScratchPadValue;

            txtFrm502Sec2ExtenPenalty.DoubleClick += fnScratchPadValue;
            txtFrm502Sec2LatePenalty.DoubleClick += fnScratchPadValue;
            txtFrm502Sec2Interest.DoubleClick += fnScratchPadValue;
            txtFrm502Sec3LateFillF502.DoubleClick += fnScratchPadValue;

            // All three Schedule 502ADJ links share one handler. It saves the page and then
            // publishes the label's Tag as the next screen, so the link's position on the page
            // does not change where it leads.
            this.llblSch502ADJ2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblSch502ADJ3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblSch502ADJ1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            this.llblSch502ADJ2.TabStop = false;
            this.llblSch502ADJ3.TabStop = false;
            this.llblSch502ADJ1.TabStop = false;

            // Clicking empty space on the control or the group box moves focus to the heading
            // label. That triggers the Leave handler of whichever editor was active, which
            // normalizes or rounds its text.
            this.Click += new EventHandler(SetPageFocus);
            this.gbxVASCrop.Click += new EventHandler(SetPageFocus);
        }

        private void IntializeControls()
        {
            //Not in Use
        }

        /// <summary>
        /// Puts every editor back to "0.00" before stored values are read, so a table with no row
        /// shows zeros rather than values left from an earlier load.
        /// </summary>
        private void ClearInputScreen()
        {
            #region Setting Default Colors and Clears The Input Screen Controls based on Data Types
            // The seven fields that have scratch-pad buttons are also made editable and white.
            // This clears any read-only state or color that BraneNo.changeApprIfScracthPad applied
            // during the previous load.
            txtFrm502IncObligUs.Text = "0.00";
            txtFrm502IncObligUs.Appearance.BackColor = System.Drawing.Color.White;
            txtFrm502IncObligUs.ReadOnly = false;

            txtFrm502WithholdTaxDue.Text = "0.00";
            txtFrm502WithholdTaxDue.Appearance.BackColor = System.Drawing.Color.White;
            txtFrm502WithholdTaxDue.ReadOnly = false;

            txtFrm502WithholdTaxPaid.Text = "0.00";
            txtFrm502WithholdTaxPaid.Appearance.BackColor = System.Drawing.Color.White;
            txtFrm502WithholdTaxPaid.ReadOnly = false;

            txtFrm502Sec2ExtenPenalty.Text = "0.00";
            txtFrm502Sec2ExtenPenalty.Appearance.BackColor = System.Drawing.Color.White;
            txtFrm502Sec2ExtenPenalty.ReadOnly = false;

            txtFrm502Sec2LatePenalty.Text = "0.00";
            txtFrm502Sec2LatePenalty.Appearance.BackColor = System.Drawing.Color.White;
            txtFrm502Sec2LatePenalty.ReadOnly = false;

            txtFrm502Sec2Interest.Text = "0.00";
            txtFrm502Sec2Interest.Appearance.BackColor = System.Drawing.Color.White;
            txtFrm502Sec2Interest.ReadOnly = false;

            txtFrm502Sec3LateFillF502.Text = "0.00";
            txtFrm502Sec3LateFillF502.Appearance.BackColor = System.Drawing.Color.White;
            txtFrm502Sec3LateFillF502.ReadOnly = false;

            // The override totals, the overpayment credit and the two refund fields only get their
            // text reset. The three totals stay read-only from the designer, and only those three
            // have their background set back to white.
            txtFrm502OthTotSubtract.Text = "0.00";
            txtFrm502TotNonrefCrd.Text = "0.00";
            txtFrm502TotRefCrd.Text = "0.00";
            txtFrm502Sec4NxtYrCrd.Text = "0.00";
            txtFrm502Sec6MotionInt.Text = "0.00";
            txtFrm502Sec6RDXTInt.Text = "0.00";

            txtFrm502OthTotSubtract.Appearance.BackColor = System.Drawing.Color.White;
            txtFrm502TotNonrefCrd.Appearance.BackColor = System.Drawing.Color.White;
            txtFrm502TotRefCrd.Appearance.BackColor = System.Drawing.Color.White;
            #endregion
            // Clears any late-filing error marker left from an earlier save attempt, so a reload
            // never shows a stale error.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and the only error marker this page ever sets, which is on the
        /// late-filing field.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtFrm502Sec3LateFillF502.Appearance.BackColor = System.Drawing.Color.White;

            // Setting an empty message removes the ErrorProvider icon and tooltip from the field.
            errproSTVASCorp.SetError(txtFrm502Sec3LateFillF502, "");
        }

        /// <summary>
        /// Each reload follows the same path: clear the editors, read the first row of
        /// va_scorp_frm502, format each amount into its editor, then reapply the override and
        /// scratch-pad appearances.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is reported by the error dialog in the catch block, so it names the
            // retrieval step if the query fails.
            BraneNo.gstrRegionName = "AlroNexRetrive";
            try
            {
                string strSQLString;
                strSQLString = "select frm502_inc_oblig_us,frm502_oth_tot_subtract,";
                strSQLString = strSQLString + "frm502_tot_nonref_crd,frm502_tot_ref_crd,frm502_withhold_tax_due,frm502_withhold_tax_paid,frm502_sec2_exten_penalty,frm502_sec2_late_penalty,";
                strSQLString = strSQLString + "frm502_sec2_interest,frm502_sec4_nxt_yr_crd,frm502_sec5_penal_int,frm502_sec5_late_penal,frm502_day_care,frm502_low_inc_house,frm502_agricult_mgt,";
                strSQLString = strSQLString + "frm502_worker_retrain,frm502_motor_oil,frm502_rip_forest,frm502_va_coal_prod,frm502_crd_assig_party,frm502_avail_owner,";
                strSQLString = strSQLString + "frm502_historic,frm502_land_pres,frm502_qual_subord,frm502_100_coal_emp,frm502_50_coal_emp,frm502_frm306_ln12a,frm502_sec3_late_fill_f502,";
                strSQLString = strSQLString + "frm502_frm306_ln12b,frm502_85_frm306_ln13a,frm502_90_frm306_ln13b,frm502_tot_coal_crd,frm502_coal_crd_carry,frm502_real_prop,";
                strSQLString = strSQLString + "frm502_tot_all_crd,frm502_penal_late,va_frm502_sec6_motion_int,va_frm502_sec6_rdxt_int";
                strSQLString = strSQLString + " from va_scorp_frm502";

                // The query has no where clause, so the page works from whatever row comes first
                // in the result.
                DataTable dtFrm502Pg2 = new DataTable();
                dtFrm502Pg2 = XMLFormConnect.XMLQuery(strSQLString);
                // With no rows, the fields keep the "0.00" set by ClearInputScreen, but the
                // appearance calls below still run.
                if (dtFrm502Pg2.Rows.Count > 0)
                {
                    // Each column value is turned into a string, trimmed and passed through
                    // BraneNo.InputFieldFmtAmount before it becomes the editor text.
                    txtFrm502IncObligUs.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["frm502_inc_oblig_us"].ToString().Trim());
                    txtFrm502OthTotSubtract.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["frm502_oth_tot_subtract"].ToString().Trim());
                    txtFrm502TotNonrefCrd.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["frm502_tot_nonref_crd"].ToString().Trim());
                    txtFrm502TotRefCrd.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["frm502_tot_ref_crd"].ToString().Trim());
                    txtFrm502WithholdTaxDue.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["frm502_withhold_tax_due"].ToString().Trim());
                    txtFrm502WithholdTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["frm502_withhold_tax_paid"].ToString().Trim());
                    txtFrm502Sec2ExtenPenalty.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["frm502_sec2_exten_penalty"].ToString().Trim());
                    txtFrm502Sec2LatePenalty.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["frm502_sec2_late_penalty"].ToString().Trim());
                    txtFrm502Sec2Interest.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["frm502_sec2_interest"].ToString().Trim());
                    txtFrm502Sec4NxtYrCrd.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["frm502_sec4_nxt_yr_crd"].ToString().Trim());

                    txtFrm502Sec3LateFillF502.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["frm502_sec3_late_fill_f502"].ToString().Trim());
                    txtFrm502Sec6MotionInt.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["va_frm502_sec6_motion_int"].ToString().Trim());
                    txtFrm502Sec6RDXTInt.Text = BraneNo.InputFieldFmtAmount(dtFrm502Pg2.Rows[0]["va_frm502_sec6_rdxt_int"].ToString().Trim());
                }

                //Changing Controls ForeColor and ToolTip
                BraneNo.changeApprIfOverride("va", "va_scorp_frm502", "frm502_oth_tot_subtract", "1001", txtFrm502OthTotSubtract);
                BraneNo.changeApprIfOverride("va", "va_scorp_frm502", "frm502_tot_nonref_crd", "1001", txtFrm502TotNonrefCrd);
                BraneNo.changeApprIfOverride("va", "va_scorp_frm502", "frm502_tot_ref_crd", "1001", txtFrm502TotRefCrd);

                // Each call names the state "va", the table, a field and the parent id "1001".
                // These match the last three '#' segments in the Tag of that field's scratch-pad
                // button in the designer, so changing a Tag means changing the matching call here.
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_inc_oblig_us", "1001", txtFrm502IncObligUs);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_withhold_tax_due", "1001", txtFrm502WithholdTaxDue);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_withhold_tax_paid", "1001", txtFrm502WithholdTaxPaid);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_sec2_exten_penalty", "1001", txtFrm502Sec2ExtenPenalty);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_sec2_late_penalty", "1001", txtFrm502Sec2LatePenalty);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_sec2_interest", "1001", txtFrm502Sec2Interest);
                BraneNo.changeApprIfScracthPad("va", "va_scorp_frm502", "frm502_sec3_late_fill_f502", "1001", txtFrm502Sec3LateFillF502);

            }
            catch (Exception L_ex)
            {
                // After a failed load the error is shown modally and the host form is disposed,
                // taking this control with it. The null check covers the case where the control is
                // not yet on a form, as during the constructor's first load.
                mblnIsExceptionThrown = true;
                // The draveLia dialog is built from the control name, the region name set above,
                // XMLConnect.gstrFileName and the exception message.
                draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, L_ex.Message.ToString());
                ErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Reset discards any unsaved edits by reloading the stored row and its override and
        /// scratch-pad appearances.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The delete runs only if the user confirms in the talsaNorNew dialog and
        /// BraneNo.gblnWarningConfirmInd is then true. It removes the form rows and the scratch-pad
        /// rows for va_scorp_frm502 only when at least one form row exists, then refreshes the
        /// meter and reloads, which leaves the editors at zero.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew jalvotixWarningform = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form MI 1040H?",
                (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
            jalvotixWarningform.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                DataTable dtb502 = new DataTable();
                dtb502 = XMLFormConnect.XMLQuery("select va_scorp_frm502ID from va_scorp_frm502");
                if (dtb502.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_scorp_frm502");
                    XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_scorp_frm502'");
                }
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The help key stays empty when neither the control nor its parent gives a usable Tag.
            // In that case no help window opens.
            string L_strKeyStroke = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag. A Tag holding '#' is split into several help file names.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    L_strKeyStroke = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    L_strKeyStroke = this.ActiveControl.Parent.Tag.ToString().Trim();
                // Amount editors carry single key Tags such as "200251012" and the links carry
                // "VASCH502ADJ". A Tag containing '#' is split into one FileName row per segment,
                // so "a#b" gives two rows.
                if (L_strKeyStroke != "")
                {
                    DataTable objHelpList = new DataTable();
                    objHelpList.Columns.Add("FileName");
                    if (L_strKeyStroke.IndexOf('#') != -1)
                    {
                        string[] arrSplitFiles = L_strKeyStroke.Split(new Char[] { '#' });
                        for (int intFilCnt = 0; intFilCnt < arrSplitFiles.Length; intFilCnt++)
                        {
                            objHelpList.Rows.Add(new object[] { arrSplitFiles[intFilCnt] });
                        }
                    }
                    else
                        objHelpList.Rows.Add(new object[] { L_strKeyStroke });
                    // The help list is shown modally for state "VA".
                    frmHelpShow frmHelp = new frmHelpShow("VA", objHelpList);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloading after a good save shows the values as stored and formatted. The reload is
        /// skipped when validation failed, so the user's entries and error marker stay in place.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region Save Form Informations
        /// <summary>
        /// Validation runs first. The update runs only if mblnErrFlag is still false, which
        /// includes the case where the user chose to continue in the error dialog.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Renames the region so that a failure from here on is reported as the update
                // step, not the load.
                BraneNo.gstrRegionName = "AlroNexUpdate";
                try
                {
                    if (txtFrm502Sec2LatePenalty.Text.Trim() != "" && Convert.ToDouble(txtFrm502Sec2LatePenalty.Text) != 0)
                        txtFrm502Sec2ExtenPenalty.Text = "0";
                    //Creating SQL String
                    string strSQLString;
                    // The update has no where clause, so it sets these columns on every row of
                    // va_scorp_frm502. Each value is the editor's text, quoted.
                    strSQLString = "update va_scorp_frm502 set ";
                    strSQLString = strSQLString + "frm502_inc_oblig_us='" + txtFrm502IncObligUs.Text + "'";
                    strSQLString = strSQLString + ",frm502_oth_tot_subtract='" + txtFrm502OthTotSubtract.Text + "'";
                    strSQLString = strSQLString + ",frm502_tot_nonref_crd='" + txtFrm502TotNonrefCrd.Text + "'";
                    strSQLString = strSQLString + ",frm502_tot_ref_crd='" + txtFrm502TotRefCrd.Text + "'";
                    strSQLString = strSQLString + ",frm502_withhold_tax_due='" + txtFrm502WithholdTaxDue.Text + "'";
                    strSQLString = strSQLString + ",frm502_withhold_tax_paid='" + txtFrm502WithholdTaxPaid.Text + "'";
                    strSQLString = strSQLString + ",frm502_sec2_exten_penalty='" + txtFrm502Sec2ExtenPenalty.Text + "'";
                    strSQLString = strSQLString + ",frm502_sec2_late_penalty='" + txtFrm502Sec2LatePenalty.Text + "'";
                    strSQLString = strSQLString + ",frm502_sec2_interest='" + txtFrm502Sec2Interest.Text + "'";
                    strSQLString = strSQLString + ",frm502_sec4_nxt_yr_crd='" + txtFrm502Sec4NxtYrCrd.Text + "'";
                    strSQLString = strSQLString + ",frm502_sec3_late_fill_f502='" + txtFrm502Sec3LateFillF502.Text + "'";
                    strSQLString = strSQLString + ",va_frm502_sec6_motion_int='" + txtFrm502Sec6MotionInt.Text + "'";
                    strSQLString = strSQLString + ",va_frm502_sec6_rdxt_int='" + txtFrm502Sec6RDXTInt.Text + "'";
                    XMLFormConnect.XMLQuery(strSQLString);

                    // The refund meter is refreshed only after the write, so it reflects the
                    // values just stored.
                    CalculateRefundMeter();
                }
                catch (Exception L_ex)
                {
                    // After a failed update the error is shown and the host form is disposed.
                    // mblnIsExceptionThrown then stops cmdSave_Click and the link handler from
                    // reloading or navigating.
                    mblnIsExceptionThrown = true;
                    draveLia ErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, L_ex.Message.ToString());
                    ErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        #endregion

        #region Input Field Validation Errorhandling
        /// <summary>
        /// Only the "ALL" mode runs a check, and it is the late-filing amount. Any other
        /// strCheckName value just clears the flag and the markers.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            DataTable dtbErrMsgs = new DataTable();
            dtbErrMsgs.Columns.Add("ErrMessage");
            dtbErrMsgs.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                // The amount must be exactly 0 or 1200 as BraneNo.FormatAmount returns it. For
                // example, 1200.00 and 0.00 pass, while 600 or 1250 add an error row of type "C",
                // mark the field with the error color and set the flag.
                if ((BraneNo.FormatAmount(txtFrm502Sec3LateFillF502.Text) != 1200)
                        && (BraneNo.FormatAmount(txtFrm502Sec3LateFillF502.Text) != 0))
                {
                    dtbErrMsgs.Rows.Add(new object[] { "Penalty for Late Filing of Form 502 is $1200.", "C" });
                    // The ErrorProvider message is taken from the row just added, so the field
                    // tooltip and the dialog list show the same text.
                    errproSTVASCorp.SetError(txtFrm502Sec3LateFillF502, dtbErrMsgs.Rows[dtbErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFrm502Sec3LateFillF502.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // The error dialog lists every collected row for "Form 502 Page 2".
            if (mblnErrFlag && dtbErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix FormErrorMsg = new valvaNix("VA", "Form 502 Page 2", dtbErrMsgs);
                FormErrorMsg.ShowDialog();
                // If the user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag, and the
                // calling save then goes ahead with the flagged amount.
                if (FormErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region JALVOTIX Overwritten Functions
        /// <summary>
        /// Moves the label named lblRefundMeterEvent on the seventh ancestor to (400, 23). This
        /// depends on the control sitting exactly seven levels deep. A shorter chain or a missing
        /// label throws NullReferenceException. Setting Location raises LocationChanged only when
        /// the point actually changes.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Overriding Values.
        /// Use this button click function for Type I overriding controls i.e controls which consists
        /// of button on left and right
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The page is saved before the override dialog opens, so the dialog and the later
            // reload work from stored values. A validation error stops the override.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strOverrideTypeName = "";
                string strCurSTOverrideValue = "";
                string strActualValue = "";
                string strCalOrPlgDesc = "";
                string strOverrideFormName = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lclTextBox;
                lclTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button Tag is split on '#' into five parts in a fixed order: form name, line
                // description, table, field and parent id. For example, "VA FORM 502#Total
                // refundable credits.#va_scorp_frm502#frm502_tot_ref_crd#1001" gives five parts. A
                // Tag with fewer segments throws IndexOutOfRangeException.
                string[] strOverrideArr = lclTextBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strOverrideFormName = strOverrideArr[0];
                strOverrideTypeName = strOverrideArr[1];
                strCurSTOverrideValue = strOverrideArr[2];
                strActualValue = strOverrideArr[3];
                strCalOrPlgDesc = strOverrideArr[4];
                // BraneNo.gblnCanBypassWarn is cleared before the dialog so that only the dialog
                // can set it.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frmOverride = new frmOLTSTVAOverride(strOverrideFormName, strOverrideTypeName, strCurSTOverrideValue,
                    strActualValue, strCalOrPlgDesc, false);
                frmOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    //Recalculate Only if User did the overriding. If User clicked on cancel button after click on overriding button
                    //No need for this function.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // It is cleared again afterwards so the next dialog starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Forms Extra Functions
        /// <summary>
        /// Returns the PDF list for this page: two rows with a display text, a key, a file name and
        /// a PubInsInd of "0". The key "VASCH502ADJ" matches the Tag of the link labels.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbTemp = new DataTable();
            dtbTemp.Columns.Add("DisplayText");
            dtbTemp.Columns.Add("PdfKey");
            dtbTemp.Columns.Add("TargetLink");
            dtbTemp.Columns.Add("PubInsInd");  //Line Variable To give Genral or Inst PDF Option to user
            dtbTemp.Rows.Add(new object[] { "VA 502", "VA502", "VA502.pdf", "0" });
            dtbTemp.Rows.Add(new object[] { "VA SCH 502ADJ", "VASCH502ADJ", "VA_Sch502ADJ.pdf", "0" });
            return dtbTemp;
        }

        /// <summary>
        /// The six FileName rows are the distinct Tag values given to the amount editors in the
        /// designer, in ascending order. A new help key on a field needs a row here too.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //Should Return Virginia Help Pages Informations in Data Table Format

            DataTable dtbTemp = new DataTable();
            dtbTemp.Columns.Add("FileName");

            dtbTemp.Rows.Add(new object[] { "200251010" });
            dtbTemp.Rows.Add(new object[] { "200251011" });
            dtbTemp.Rows.Add(new object[] { "200251012" });
            dtbTemp.Rows.Add(new object[] { "200251013" });
            dtbTemp.Rows.Add(new object[] { "200251014" });
            dtbTemp.Rows.Add(new object[] { "200251015" });
            return dtbTemp;
        }

        /// <summary>
        /// Used as the Click handler for the control and the group box. Focusing the heading label
        /// takes focus away from the current editor.
        /// </summary>
        private void SetPageFocus(System.Object sender, System.EventArgs e)
        {
            lblMainHead.Focus();
        }
        /// <summary>
        /// Uses the same Tag lookup as JALVOTIXHelp_ContextMenu. It publishes "SHOWHELP#" + key in
        /// BraneNo.gstrPRONextUserCtrlName and moves lblIntializeEvent on the seventh ancestor to
        /// (296, 23). For example, entering txtFrm502Sec2Interest publishes "SHOWHELP#200251012".
        /// It is called from the Enter handlers, so every field entry updates the help.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpTag = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                //Block to Show Help in PDF on RunTime
                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Gives an UltraTextEditor an inset border and a yellow background on entry.
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lclInfraTextBox;
            lclInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lclInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            lclInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Puts back the solid border and white background that AfterInfraTextBoxEnter changed.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor lclInfraTextBox;
            lclInfraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            lclInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            lclInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For editable double-masked fields, entry highlights the field, selects the text and
        /// blanks a zero value. A stored "0.00" therefore shows as empty, and typing starts fresh.
        /// Read-only fields only get the inset border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lclMaskedTextBox;
            lclMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lclMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (lclMaskedTextBox.InputMask.IndexOf("double") != -1 && !lclMaskedTextBox.ReadOnly)
            {
                lclMaskedTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                lclMaskedTextBox.SelectAll();
                if (lclMaskedTextBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(lclMaskedTextBox.Text);
                    if (dblVal == 0)
                    {
                        lclMaskedTextBox.Text = "";
                    }
                }
            }
            // Help is refreshed on every entry, whether or not the field is editable.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the entry styling. The background goes back to white only for editable fields, so
        /// read-only and override colors survive.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lclMaskedTextBox;
            lclMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lclMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!lclMaskedTextBox.ReadOnly)
                lclMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            // An empty or zero value is set back to NullText trimmed, so " 0.00" becomes "0.00". A
            // field left blank therefore never reaches the update statement as an empty string.
            if (lclMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (lclMaskedTextBox.Text.Trim() == "")
                {
                    lclMaskedTextBox.Text = lclMaskedTextBox.NullText.Trim();
                }
                else if (lclMaskedTextBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(lclMaskedTextBox.Text);
                    if (dblVal == 0)
                    {
                        lclMaskedTextBox.Text = lclMaskedTextBox.NullText.Trim();
                    }
                }
            }
            // When BraneNo.gblnRoundtoNextDigit is set, an editable amount is replaced by
            // BraneNo.FormatAmount of its text, converted back to a string. This happens after the
            // zero handling above, so it also applies to "0.00".
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (lclMaskedTextBox.InputMask.IndexOf("double") != -1 && !lclMaskedTextBox.ReadOnly)
                    lclMaskedTextBox.Text = BraneNo.FormatAmount(lclMaskedTextBox.Text).ToString();
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeaveVerify but without the rounding step.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lclMaskedTextBox;
            lclMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lclMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!lclMaskedTextBox.ReadOnly)
                lclMaskedTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (lclMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (lclMaskedTextBox.Text.Trim() == "")
                {
                    lclMaskedTextBox.Text = lclMaskedTextBox.NullText.Trim();
                }
                else if (lclMaskedTextBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(lclMaskedTextBox.Text);
                    if (dblVal == 0)
                    {
                        lclMaskedTextBox.Text = lclMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The type check uses the class name suffix, so derived or wrapped editors with the same
        /// name ending also qualify. The else branch accepts a control whose parent is an
        /// UltraTextEditor, which is the case for the inner edit box of a combo.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool IsValidControlType = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsValidControlType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //combo box
            {
                IsValidControlType = true;
            }

            if (IsValidControlType)
            {
                // Up and Down are marked handled so the editor does not act on them. SendKeys then
                // moves focus with Tab or Shift+Tab ("+" is Shift in SendKeys syntax), following
                // the TabIndex order from 0 to 17.
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the plain Enter handler, this one never changes the background. The text is
        /// selected even when the field is read-only. Blanking a zero applies only to editable
        /// fields, and the three totals wired to it are read-only from the designer.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lclMaskedTextBox;
            lclMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lclMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            lclMaskedTextBox.SelectAll();
            if (lclMaskedTextBox.InputMask.IndexOf("double") != -1 && !lclMaskedTextBox.ReadOnly)
            {
                if (lclMaskedTextBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(lclMaskedTextBox.Text);
                    if (dblVal == 0)
                    {
                        lclMaskedTextBox.Text = "";
                    }
                }
            }
            // Help is refreshed on entry to the override fields just as for the plain ones.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border. For editable fields it also sets an empty or zero value back to the
        /// trimmed NullText. No color change or rounding is done, so override appearances stay as
        /// loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lclMaskedTextBox;
            lclMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            lclMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (lclMaskedTextBox.InputMask.IndexOf("double") != -1 && !lclMaskedTextBox.ReadOnly)
            {
                if (lclMaskedTextBox.Text.Trim() == "")
                {
                    lclMaskedTextBox.Text = lclMaskedTextBox.NullText.Trim();
                }
                else if (lclMaskedTextBox.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(lclMaskedTextBox.Text);
                    if (dblVal == 0)
                    {
                        lclMaskedTextBox.Text = lclMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on the focused control, not on sender. That lets the same method serve the
        /// double-click and the context-menu item, whose sender is a menu item.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lclMaskTextBox;
                lclMaskTextBox = (UltraMaskedEdit)this.ActiveControl;

                // Requires exactly one right-hand button keyed "SCRATCH". The three override
                // totals have a button without a key, so they never open the scratch pad.
                if (lclMaskTextBox.ButtonsRight.Count == 1)
                {
                    if (lclMaskTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The page is saved first so the scratch pad starts from stored values. A
                        // validation error cancels opening it.
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string L_strSTGeneralOrSchedCd = "";
                            string L_strSTFormCaption = "";
                            string L_strSTTableName = "";
                            string L_strSTFieldName = "";
                            string L_strSTParentID = "";
                            // The Tag gives five '#' parts in this order: form code, caption,
                            // table, field and parent id. For example, "VA
                            // 502#Interest.#va_scorp_frm502#frm502_sec2_interest#1001" opens the
                            // scratch pad for frm502_sec2_interest under parent 1001.
                            string[] strOverrideArr = lclMaskTextBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            L_strSTGeneralOrSchedCd = strOverrideArr[0];
                            L_strSTFormCaption = strOverrideArr[1];
                            L_strSTTableName = strOverrideArr[2];
                            L_strSTFieldName = strOverrideArr[3];
                            L_strSTParentID = strOverrideArr[4];

                            jalriFenStateScratchPad ScratchPad = new jalriFenStateScratchPad("va", L_strSTGeneralOrSchedCd, L_strSTFormCaption,
                                L_strSTTableName, L_strSTFieldName, L_strSTParentID);
                            ScratchPad.ShowDialog();

                            // The meter and the screen are refreshed only when the scratch pad
                            // reports through gblnNeedToCallCalculation that a recalculation is
                            // needed.
                            if (ScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives a combo an inset border on entry and refreshes the help for it.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor lclInfraComboBox;
            lclInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lclInfraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border when a combo loses focus.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor lclInfraComboBox;
            lclInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            lclInfraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Records that a combo's list is open, for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Records that the list has closed, so the wheel no longer treats the list area as part of
        /// the combo.
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus moves to the heading label when the wheel turns outside the combo. That stops the
        /// wheel from changing the selected item while the user is scrolling the page.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnIsMoveFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor lclInfraComboBox;
            lclInfraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //if the mousevent is in the control area return false; then the default activity is performs
            if (lclInfraComboBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsMoveFocus = false;
            }
            //if drawn DropDown list have control the mousewheel then return false
            if (mblnisDropDownShowed)
            {
                // The open list is treated as a rectangle just below the combo. A
                // DropDownListWidth of 0 falls back to the combo width. For example, with height
                // 20, width 150, width setting 0 and MaxDropDownItems 8, the area is (0, 20, 150,
                // 144), since (20 - 2) * 8 = 144.
                int ddWidth = lclInfraComboBox.DropDownListWidth;
                if (ddWidth == 0)
                    ddWidth = lclInfraComboBox.Width;
                System.Drawing.Rectangle ddArea = new System.Drawing.Rectangle(0, lclInfraComboBox.Height, ddWidth, (lclInfraComboBox.Height - 2) * lclInfraComboBox.MaxDropDownItems);
                if (ddArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsMoveFocus = false;
                }
            }
            if (blnIsMoveFocus)
            {
                lblMainHead.Focus();
            }
        }
        //scroll area with keyboard
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            // GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) tests the scroll bar bits. Keys only scroll when a scroll
            // bar is present. Page keys move 50 pixels and arrows move 5. AutoScrollPosition reads
            // back negative, hence the sign flip.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Example: with the page scrolled down 100 pixels, AutoScrollPosition.Y reads
                // -100, so PageDown sets Y to 150.
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is passed to the base class in both branches, so scrolling does not
                // consume it.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Saves the page first. Only if validation passed and no exception was thrown does it
        /// publish "LINKCTRL#" plus the upper-cased Tag, giving "LINKCTRL#VASCH502ADJ", and dispose
        /// this control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                System.Windows.Forms.LinkLabel lclLbl;
                lclLbl = (System.Windows.Forms.LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lclLbl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Runs the default action of the accessible object at child 0, child 3 of the focused
        /// editor. The fixed path relies on the editor's accessible tree keeping that shape. It
        /// acts only on editors with exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lclMaskTextBox;
                lclMaskTextBox = (UltraMaskedEdit)this.ActiveControl;

                if (lclMaskTextBox.ButtonsRight.Count == 1)
                {
                    lclMaskTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused editor after confirmation. Table, field and
        /// parent id come from the last three '#' parts of its button Tag. Only the first matching
        /// va_override row is collected.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit lclMaskTextBox;
                lclMaskTextBox = (UltraMaskedEdit)this.ActiveControl;

                if (lclMaskTextBox.ButtonsRight.Count == 1)
                {
                    //logic to delete overiding values
                    string L_strSTOverriShowField = "";
                    string L_strSTCalOrPlgDesc = "";
                    string L_strTableName = "";
                    string L_strFieldName = "";
                    string L_strParentID = "";
                    if (lclMaskTextBox.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideDetails = lclMaskTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtConfirmToDelete = new DataTable("RecForDel");
                        dtConfirmToDelete.Columns.Add("StOverrideID");
                        if (strOverrideDetails.IndexOf('#') != -1)
                        {
                            string[] arrOverridenFields = strOverrideDetails.Split(new Char[] { '#' });
                            L_strSTOverriShowField = arrOverridenFields[0];
                            L_strSTCalOrPlgDesc = arrOverridenFields[1];
                            L_strTableName = arrOverridenFields[2];
                            L_strFieldName = arrOverridenFields[3];
                            L_strParentID = arrOverridenFields[4];
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + L_strTableName + "' & field_name='" + L_strFieldName + "' & parent_id='" + L_strParentID + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtConfirmToDelete.Rows.Add(new object[] { dtTemp.Rows[0]["va_overrideID"].ToString() });
                            }
                        }
                        // When no override row is found, no dialog appears and nothing is deleted.
                        // This is also the case for the scratch-pad fields unless va_override
                        // holds a row for them.
                        if (dtConfirmToDelete.Rows.Count > 0)
                        {
                            talsaNorNew jalvotixWarningform = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", (int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
                            jalvotixWarningform.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id is deleted. The screen is then recalculated
                                // and reloaded so the total loses its override appearance.
                                for (int intCnt = 0; intCnt < dtConfirmToDelete.Rows.Count; intCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtConfirmToDelete.Rows[intCnt]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Lets the context-menu Save item follow the same validate, save and reload path as the
        /// save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Forwards the menu item as sender. fnScratchPadValue ignores sender and acts on the
        /// focused editor.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        /// <summary>
        /// Does nothing when PribeNia.CurrentThemeColor is "DEFAULT", so the designer colors stay.
        /// Otherwise it swaps the override button images and the editor border colors for PribeNia
        /// values. It reads ButtonsRight[0], so it needs InitializeComponent to have run first, as
        /// the constructor does. It then recolors every label and the control background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                (txtFrm502OthTotSubtract as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                (txtFrm502TotNonrefCrd as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                (txtFrm502TotRefCrd as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).ButtonsRight[0].Appearance.Image = PribeNia.ow;

                (txtFrm502IncObligUs as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502IncObligUs as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502OthTotSubtract as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502OthTotSubtract as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502TotNonrefCrd as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502TotNonrefCrd as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502TotRefCrd as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502TotRefCrd as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502WithholdTaxDue as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502WithholdTaxDue as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502WithholdTaxPaid as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502WithholdTaxPaid as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502Sec2ExtenPenalty as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502Sec2ExtenPenalty as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502Sec2LatePenalty as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502Sec2LatePenalty as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502Sec2Interest as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502Sec2Interest as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502Sec4NxtYrCrd as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502Sec4NxtYrCrd as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502Sec3LateFillF502 as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502Sec3LateFillF502 as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502Sec6MotionInt as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502Sec6MotionInt as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                (txtFrm502Sec6RDXTInt as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                (txtFrm502Sec6RDXTInt as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The top heading, like the section headings below, uses the 223/216/224
                // background with the 88/18/80 foreground.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each numbered row has three labels that share the 245/244/247 page background: a
                // description, a line number with the 88/18/80 foreground, and a "$" sign.
                lblFrm502IncObligUs.BackColor = PribeNia.FromArgb_245_244_247;

                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrm502OthTotSubtract.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrm502TotNonrefCrd.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrm502TotRefCrd.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrm502WithholdTaxDue.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrm502WithholdTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrm502Sec2ExtenPenalty.BackColor = PribeNia.FromArgb_245_244_247;

                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrm502Sec2LatePenalty.BackColor = PribeNia.FromArgb_245_244_247;

                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrm502Sec2Interest.BackColor = PribeNia.FromArgb_245_244_247;

                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrm502Sec4NxtYrCrd.BackColor = PribeNia.FromArgb_245_244_247;

                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;

                // The credits heading, the reconciliation heading and the section 1, 2 and 4
                // headings get the heading colors.
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label24.BackColor = PribeNia.FromArgb_223_216_224;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                // The late-filing row's description and line number, and the section 3 heading,
                // are recolored here with the same row and heading pairs.
                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                // The two refund rows in section 6 and their section heading follow the same
                // pattern.
                label31.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last, in the same page color as the row
                // labels, so labels and page blend.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
