/*
 * Handles editing on the MD 500CR screen: field focus and blur, keyboard navigation and scrolling,
 * save, scratch pad, help and delete. Save builds update statements from the text boxes for
 * md_500cr1, md_500cr2 and md_500cr_cdt_org, then moves the refund-meter label. Delete zeroes
 * those tables and clears the scratch-pad entries. Save, the scratch pad and delete then call
 * LoadStoredValues to refill the screen. Failures set mblnIsExceptionThrown, open a modal report
 * named after BraneNo.gstrRegionName, and dispose the control. mblnErrFlag and
 * mblnIsExceptionThrown decide whether the save path reloads the screen.
 */
namespace NorsaVo.ZentaNex.MD
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
    using EvdaRix;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OLTSTMD500cr : UserControl
    {
        /// <summary>
        /// Focus handler for masked edits: dotted border, a highlight on editable fields only, and
        /// all text selected. A double-mask field showing zero is emptied, so the user types over a
        /// blank instead of "0.00".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Dotted;
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            edit.SelectAll();
            // Only masks whose text contains "double" get the zero handling. Other masks keep
            // their text as it is.
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(edit.Text) == 0.0)
                    {
                        edit.Text = "";
                    }
                }
            }
            // Runs after the focus styling so the help request is made for the control that has
            // just become active.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the focus styling. A double-mask field left blank or at zero gets its trimmed
        /// NullText back, which matches what ClearInputScreen shows for an empty field.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.White;
            }
            // Blank and zero are treated the same, so "", "0" and "0.00" all end up as the null
            // text.
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if (edit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(edit.Text) == 0.0)
                    {
                        edit.Text = edit.NullText.Trim();
                    }
                }
            }
            // Field-level validation is skipped while mblnIsBlockValidation is true, which is the
            // value ResetAllErrProMsgs sets on every clear.
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(edit.Name);
            }
        }

        /// <summary>
        /// Sets the Location of the control named lblRefundMeterEvent, found seven Parent levels
        /// up, to a fixed point. This control must sit at exactly that depth, and the ancestor must
        /// hold a control with that key; otherwise the lookup gives null and setting Location
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside editor controls, so arrow keys move
        /// between fields instead of through text or values.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            // The active control counts if its type name ends with one of the two editor names. It
            // also counts if its parent's type name ends with UltraTextEditor, which covers the
            // inner control an editor hosts.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            // Setting e.Handled stops the default arrow-key behaviour before the Tab keystroke is
            // queued.
            if (flag && ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)))
            {
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                {
                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.Up)
                {
                    // In SendKeys syntax "+" means Shift, so this moves focus back one field.
                    SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Reloads the screen only when the save passed validation and raised no exception, so a
        /// failed save leaves the user's typed values on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit. The current values are saved first so
        /// the scratch pad works on up-to-date stored data.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Raised for the whole call and lowered at the end, whichever branch is taken.
            this.mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edit = (UltraMaskedEdit) this.ActiveControl;
                // Only an edit with exactly one right-side button keyed "SCRATCH" qualifies. Any
                // other control does nothing but toggle the flag.
                if ((edit.ButtonsRight.Count == 1) && (edit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // A validation failure here skips the scratch pad entirely.
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string tableName = "";
                        string fieldName = "";
                        string caption = "";
                        string lineText = "";
                        string formId = "";
                        // The button's Tag must hold at least four '#'-separated parts, or the
                        // indexing below throws. For example "t#f#c#l" gives table t, field f,
                        // caption c and line text l. The form id is always "1001", as in
                        // LoadStoredValues.
                        string[] parts = edit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        tableName = parts[0];
                        fieldName = parts[1];
                        caption = parts[2];
                        lineText = parts[3];
                        formId = "1001";
                        jalriFenStateScratchPad scratchPad = new jalriFenStateScratchPad("MD", tableName, fieldName, caption, lineText, formId);
                        scratchPad.ShowDialog();
                        // Read after the modal dialog closes. The refund meter and a full reload
                        // run only when the scratch pad reports that recalculation is needed,
                        // which also refreshes the override colours set in LoadStoredValues.
                        if (scratchPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                    }
                }
            }
            this.mblnisScratchPad = false;
        }

        /// <summary>
        /// Returns a one-column table of help file names, always the same three rows in the same
        /// order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable table = new DataTable();
            table.Columns.Add("FileName");
            table.Rows.Add(new object[] { "4001074" });
            table.Rows.Add(new object[] { "4001075" });
            table.Rows.Add(new object[] { "4001076" });
            return table;
        }

        /// <summary>
        /// Lists the related PDFs: one return form chosen by the filing indicators, then MD 500CR.
        /// The table always has exactly two rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayText");
            table.Columns.Add("PdfKey");
            table.Columns.Add("TargetLink");
            table.Columns.Add("PubInsInd");
            // MD 505 is chosen only when state_filing_ind is "1" and st_partyear_res_ind is "0".
            // Any other pair of values, null included, gives MD 502.
            if ((this.state_filing_ind == "1") && (this.st_partyear_res_ind == "0"))
            {
                table.Rows.Add(new object[] { "MD 505", "MD505", "md505.pdf", "0" });
            }
            else
            {
                table.Rows.Add(new object[] { "MD 502", "MD502", "MD502.pdf", "0" });
            }
            table.Rows.Add(new object[] { "MD 500CR", "MD500cr", "md500cr.pdf", "0" });
            return table;
        }

        /// <summary>
        /// While either scrollbar is visible, page and arrow keys also scroll the control. Page
        /// Down and Page Up move 50 pixels vertically, Up and Down move 5, and Left and Right move
        /// 50 horizontally.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (base.GetScrollState(ScrollStateHScrollVisible) || base.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so each axis is negated first. Scrolled 120 down, Y reads -120 and
                    // Page Down sets 170.
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
                }
                // The key still goes to the base handler after scrolling, so focus movement from
                // arrows and paging also happens. Both branches return the same call.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Requests the help panel for the focused control. Its help file names come from its own
        /// Tag, or from its parent's Tag when the control's Name is empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string fileNames = "";
            // Tests ActiveControl for null before anything is read from it. At least one of the
            // two Tags must be non-null to go on.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses its own Tag even when that Tag is null. Convert.ToString
                // turns null into "", which then skips the request.
                if (this.ActiveControl.Name != "")
                {
                    fileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fileNames != "")
                {
                    // The global is set before the label moves, so the "SHOWHELP#" value is in
                    // place when the move happens. The move uses the same seven-Parent lookup as
                    // CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + fileNames;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(0x128, 0x17);
                }
            }
        }

        /// <summary>
        /// Clears mblnErrFlag whatever strCheckName is. Callers that check the flag afterwards
        /// therefore always continue.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
        }

        /// <summary>
        /// Validates, then writes the screen to the stored tables, then moves the refund-meter
        /// label. Each stage runs in its own try block under its own region name, so an error
        /// report names the stage that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                // Set before the try so that the catch reports this name for a failure in any of
                // the three updates.
                BraneNo.gstrRegionName = "OLTSTMD500CRPage1Update";
                try
                {
                    // Values are written as the text boxes show them, null text and formatting
                    // included. The update has no where clause, so it applies to every row of
                    // md_500cr1. LoadStoredValues reads back only the first row.
                    string strSql = "update md_500cr1 set ";
                    strSql = strSql + "md_500cr_a1_Iyrnoof_emp='" + this.txtMd500CrA1IyrnoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_a1_IIyrnoof_emp='" + this.txtMd500CrA1IiyrnoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_a1_IIIyrnoof_emp='" + this.txtMd500CrA1IiiyrnoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_a1_Iyr_cdt='" + this.txtMd500CrA1IyrCdt.Text + "'";
                    strSql = strSql + ",md_500cr_a1_IIyr_cdt='" + this.txtMd500CrA1IiyrCdt.Text + "'";
                    strSql = strSql + ",md_500cr_a1_IIIyr_cdt='" + this.txtMd500CrA1IiiyrCdt.Text + "'";
                    strSql = strSql + ",md_500cr_a2_noof_emp='" + this.txtMd500CrA2_NoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_a2_cdt='" + this.txtMd500CrA2Cdt.Text + "'";
                    strSql = strSql + ",md_500cr_a3_Iyrnoof_emp='" + this.txtMd500CrA3IyrnoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_a3_IIyrnoof_emp='" + this.txtMd500CrA3IiyrnoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_a3_IIIyrnoof_emp='" + this.txtMd500CrA3IiiyrnoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_a3_Iyr_cdt='" + this.txtMd500CrA3IyrCdt.Text + "'";
                    strSql = strSql + ",md_500cr_a3_IIyr_cdt='" + this.txtMd500CrA3IiyrCdt.Text + "'";
                    strSql = strSql + ",md_500cr_a3_IIIyr_cdt='" + this.txtMd500CrA3IiiyrCdt.Text + "'";
                    strSql = strSql + ",md_500cr_a4_noof_emp='" + this.txtMd500CrA4NoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_a4_cdt='" + this.txtMd500CrA4Cdt.Text + "'";
                    if (this.chkMdClmBusInd.Checked)
                    {
                        strSql = strSql + ",md_500cr_a_clm_bus_ind='1'";
                    }
                    else
                    {
                        strSql = strSql + ",md_500cr_a_clm_bus_ind='0'";
                    }
                    strSql = strSql + ",md_500cr_c1_Iyrnoof_emp='" + this.txtMd500CrC1IyrnoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_c1_IIyrnoof_emp='" + this.txtMd500CrC1IiyrnoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_c1_Iyr_cdt='" + this.txtMd500CrC1IyrCdt.Text + "'";
                    strSql = strSql + ",md_500cr_c1_IIyr_cdt='" + this.txtMd500CrC1IiyrCdt.Text + "'";
                    strSql = strSql + ",md_500cr_c2_Iyrnoof_emp='" + this.txtMd500CrC2IyrnoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_c2_IIyrnoof_emp='" + this.txtMd500CrC2IiyrnoofEmp.Text + "'";
                    strSql = strSql + ",md_500cr_c2_Iyr_cdt='" + this.txtMd500CrC2IyrCdt.Text + "'";
                    strSql = strSql + ",md_500cr_c2_IIyr_cdt='" + this.txtMd500CrC2IiyrCdt.Text + "'";
                    strSql = strSql + ",md_500cr_d2_ln7='" + this.txtMd500CrD2Ln7.Text + "'";
                    XMLFormConnect.XMLQuery(strSql);

                    strSql = "";
                    strSql = strSql + "update md_500cr2 set ";
                    strSql = strSql + "md_500cr_e_elrevan_cont='" + this.txtMd500CrEElrevanCont.Text + "'";
                    strSql = strSql + ",md_500cr_f_ppty_cdt='" + this.txtMd500CrFPptyCdt.Text + "'";
                    strSql = strSql + ",md_500cr_f_enh_ppty_cdt='" + this.txtMd500CrFEnhPptyCdt.Text + "'";
                    strSql = strSql + ",md_500cr_cat_comp_cdt='" + this.txtMD500CrCatCompCdt.Text + "'";
                    strSql = strSql + ",md_500cr_cat_phase_cdt='" + this.txtMD500CrCatPhaseCdt.Text + "'";
                    strSql = strSql + ",md_500cr_i_ln1='" + this.txtMd500CrILn1.Text + "'";
                    strSql = strSql + ",md_500cr_i_noof_emp='" + this.txtMd500CrINoofEmp.Text + "'";
                    XMLFormConnect.XMLQuery(strSql);

                    // Saving always marks parts A to D as present, whatever was entered. Delete
                    // clears A to I.
                    strSql = "update md_500cr_cdt_org set ";
                    strSql = strSql + "md_cdt_partA_ind='1'";
                    strSql = strSql + ",md_cdt_partB_ind='1'";
                    strSql = strSql + ",md_cdt_partC_ind='1'";
                    strSql = strSql + ",md_cdt_partD_ind='1'";
                    XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    report.ShowDialog();
                    base.Dispose();
                }

                // Runs after the update block even when that block failed, because the catch above
                // does not return.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    report.ShowDialog();
                    base.Dispose();
                }
            }
        }

        #region event handlers
        /// <summary>
        /// After confirmation, sets to '0' every listed column of md_500cr1 and md_500cr2,
        /// including columns this screen does not show. It then clears the part indicators and the
        /// scratch-pad entries for each amount, and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            var warn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            warn.ShowDialog();

            // The dialog is modal, so the global confirmation flag is read only after the user has
            // answered.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The b1, b2, b and d1 columns are zeroed here even though the screen neither
                // loads nor saves them.
                string strSql = "update md_500cr1 set ";
                strSql = strSql + "md_500cr_a1_Iyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_a1_IIyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_a1_IIIyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_a1_Iyr_cdt='0'";
                strSql = strSql + ",md_500cr_a1_IIyr_cdt='0'";
                strSql = strSql + ",md_500cr_a1_IIIyr_cdt='0'";
                strSql = strSql + ",md_500cr_a2_noof_emp='0'";
                strSql = strSql + ",md_500cr_a2_cdt='0'";
                strSql = strSql + ",md_500cr_a3_Iyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_a3_IIyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_a3_IIIyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_a3_Iyr_cdt='0'";
                strSql = strSql + ",md_500cr_a3_IIyr_cdt='0'";
                strSql = strSql + ",md_500cr_a3_IIIyr_cdt='0'";
                strSql = strSql + ",md_500cr_a4_noof_emp='0'";
                strSql = strSql + ",md_500cr_a4_cdt='0'";
                strSql = strSql + ",md_500cr_b1_Iyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_b1_IIyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_b1_afdcnoof_emp='0'";
                strSql = strSql + ",md_500cr_b1_Iyr_cdt='0'";
                strSql = strSql + ",md_500cr_b1_IIyr_cdt='0'";
                strSql = strSql + ",md_500cr_b1_afdc_cdt='0'";
                strSql = strSql + ",md_500cr_b2_Iyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_b2_IIyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_b2_Iyr_cdt='0'";
                strSql = strSql + ",md_500cr_b2_IIyr_cdt='0'";
                strSql = strSql + ",md_500cr_b_cdt='0'";
                strSql = strSql + ",md_500cr_c1_Iyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_c1_IIyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_c1_Iyr_cdt='0'";
                strSql = strSql + ",md_500cr_c1_IIyr_cdt='0'";
                strSql = strSql + ",md_500cr_c2_Iyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_c2_IIyrnoof_emp='0'";
                strSql = strSql + ",md_500cr_c2_Iyr_cdt='0'";
                strSql = strSql + ",md_500cr_c2_IIyr_cdt='0'";
                strSql = strSql + ",md_500cr_d1_noof_qlpos='0'";
                strSql = strSql + ",md_500cr_d1_ln3='0'";
                strSql = strSql + ",md_500cr_d2_noof_qlpos='0'";
                strSql = strSql + ",md_500cr_d2_ln7='0'";
                XMLFormConnect.XMLQuery(strSql);

                // Also zeroes md_500cr2 columns that LoadStoredValues selects but does not show,
                // and md_500cr_cat_his_rev_cdt, which it does not select.
                strSql = "update md_500cr2 set ";
                strSql = strSql + "md_500cr_e_elrevan_cont='0'";
                strSql = strSql + ",md_500cr_f_ppty_cdt='0'";
                strSql = strSql + ",md_500cr_f_enh_ppty_cdt='0'";
                strSql = strSql + ",md_500cr_g_cdt='0'";
                strSql = strSql + ",md_500cr_cat_his_rev_cdt='0'";
                strSql = strSql + ",md_500cr_cat_comp_cdt='0'";
                strSql = strSql + ",md_500cr_cat_phase_cdt='0'";
                strSql = strSql + ",md_500cr_h_app_invest='0'";
                strSql = strSql + ",md_500cr_h_max_credit='0'";
                strSql = strSql + ",md_500cr_h_ten_refund='0'";
                strSql = strSql + ",md_500cr_i_ln1='0'";
                strSql = strSql + ",md_500cr_i_noof_emp='0'";
                strSql = strSql + ",md_500cr_parth_county_ind='0'";
                XMLFormConnect.XMLQuery(strSql);

                strSql = "update md_500cr_cdt_org set ";
                strSql = strSql + "md_cdt_partA_ind='0'";
                strSql = strSql + ",md_cdt_partB_ind='0'";
                strSql = strSql + ",md_cdt_partC_ind='0'";
                strSql = strSql + ",md_cdt_partD_ind='0'";
                strSql = strSql + ",md_cdt_partE_ind='0'";
                strSql = strSql + ",md_cdt_partF_ind='0'";
                strSql = strSql + ",md_cdt_partG_ind='0'";
                strSql = strSql + ",md_cdt_partH_ind='0'";
                strSql = strSql + ",md_cdt_partI_ind='0'";
                XMLFormConnect.XMLQuery(strSql);

                // Removes the scratch-pad entry for each amount column, so the override colouring
                // done in LoadStoredValues no longer applies to these fields after the reload.
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_a1_Iyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_a1_IIyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_a1_IIIyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_a2_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_a3_Iyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_a3_IIyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_a3_IIIyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_a4_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_b1_Iyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_b1_IIyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_b1_afdc_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_b2_Iyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_b2_IIyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_c1_Iyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_c1_IIyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_c2_Iyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_c2_IIyr_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_d1_ln3", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr1", "md_500cr_d2_ln7", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_e_elrevan_cont", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_f_ppty_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_f_enh_ppty_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_g_cdt", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_h_app_invest", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_h_max_credit", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_h_ten_refund", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("md", "md_500cr2", "md_500cr_i_ln1", "1001");

                // The label moves before the reload, and LoadStoredValues then clears and refills
                // the screen, showing the zeros as formatted.
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile. Its signature matches a Disposed handler,
        /// and the error paths above call Dispose.
        /// </summary>
        private void OLTSTMD500cr_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Delegates to fnScratchPadValue, so it acts only when a masked edit with a SCRATCH button
        /// is focused.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Chooses the help file names the same way showHelpOnIndex does, but opens them in a modal
        /// help window instead of setting the global.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileNames = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    fileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fileNames != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per name; "a#b" gives rows a and b. A Tag
                    // without '#' gives a single row.
                    if (fileNames.IndexOf('#') != -1)
                    {
                        string[] names = fileNames.Split(new char[] { '#' });
                        for (int index = 0; index < names.Length; index++)
                        {
                            table.Rows.Add(new object[] { names[index] });
                        }
                    }
                    else
                    {
                        table.Rows.Add(new object[] { fileNames });
                    }
                    // Takes two characters starting at index 5 of this control's Name, so the Name
                    // must be at least seven characters long. A Name of "OLTSTMD500cr" would give
                    // "MD".
                    frmHelpShow help = new frmHelpShow(this.Name.Substring(5, 2), table);
                    help.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Routes to cmdSave_Click, so saving from the menu has the same validate, save and reload
        /// order.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion
    }
}
