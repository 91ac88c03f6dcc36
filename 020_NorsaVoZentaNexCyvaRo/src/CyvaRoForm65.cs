/*
 * Shows one screen of partnership return amounts from the ut_pship_65 table, plus a grid of
 * use-tax rows from ut_pship_usetax, and writes edited amounts back through XMLFormConnect
 * queries. The constructor builds the shared context menu and the Save/Add/Edit/Delete buttons,
 * wires the field handlers and calls LoadStoredValues, which also refills the grid through
 * ReloadUsetaxSummary. Save, override, scratch-pad and use-tax actions follow the same order:
 * write the data, call CalculateRefundMeter, then reload the screen from the store. Dialogs report
 * back through static flags on BraneNo, which are cleared before ShowDialog and read after it
 * returns. Disposing the control writes XMLFormConnect's memory content to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxteRel;

namespace NorsaVo.ZentaNex.CyvaRo
{
    /// <summary>
    /// Summary description for CyvaRoForm65.
    /// </summary>
    public class CyvaRoForm65 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs; save, scratch-pad, override and link
        /// actions go on past VerifyAndSaveCustomerInfo only while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While false, the ...LeaveVerify handlers call ValidateInputs for the field being left.
        /// ResetAllErrProMsgs sets it true, and ValidateInputs sets it false just before showing
        /// the message form.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in the catch blocks of LoadStoredValues and of the refund step in
        /// VerifyAndSaveCustomerInfo. Nothing here sets it back to false, so after one such error
        /// cmdSave_Click stops reloading the screen for the rest of this control's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True only while fnScratchPadValue runs and reset to false at its end.
        /// </summary>
        private bool mblnisScratchPad = false;
        /// <summary>
        /// SQL text shared by the load and save methods; each one assigns a fresh SELECT or UPDATE
        /// before appending to it, so no text carries over between calls.
        /// </summary>
        string strQuery;
        /// <summary>
        /// Holds the hover tooltips that InitializeComponent attaches to the amount fields and the
        /// use-tax grid.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUT;

        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtPship65Schapassthru;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Designer container for ttmUT and errproSTUT; Dispose(bool) disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public CyvaRoForm65()
        {
            // The controls must exist before ApplyTheme and before the menu and button code below
            // reads gbxInputs and dgvUTusetax sizes.
            InitializeComponent();
            ApplyTheme();
            // Error dialogs later pass BraneNo.gstrControlName; InitializeComponent has already
            // set Name to "OLTSTUTPShipForm65".
            TalviRel.BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu oltfedContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from the shared generator and its items are looked up by key. Only
            // the scratch-pad item is checked with ContainsKey first; the other keys must be
            // present or the indexer yields null.
            ContextMenuStrip sContextMenu = oltfedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = sContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting the whole screen is switched off, so JALVOTIXDeleteScreen_ContextMenu is
            // never attached.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;// Disable the screen delete 
            // Help, override, undo-override and save all act on this.ActiveControl, so the result
            // depends on which field had focus when the menu opened.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The scratch-pad item is optional in the generated menu, so it is wired only when the
            // key exists.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            #region Generate Save Button
            Infragistics.Win.Misc.UltraButton saveButton = oltfedContextMenu.GenerateSaveButton();
            // Anchors the button 15 px inside the bottom-right corner of gbxInputs. With the
            // designer's 615 x 439 box and a button 80 x 23, it lands at (520, 401).
            saveButton.Location = new System.Drawing.Point(gbxInputs.Width - saveButton.Width - 15, gbxInputs.Height - saveButton.Height - 15);
            saveButton.Click += new EventHandler(cmdSave_Click);
            // Puts Save in tab order right after the last editable amount, txtUtPship65NxtYearTax,
            // whose TabIndex is 4.
            saveButton.TabIndex = (txtUtPship65NxtYearTax.TabIndex + 1);
            gbxInputs.Controls.Add(saveButton);
            #endregion

            #region UseTax Buttons

            // The Add, Edit and Delete buttons take the three tab slots after the grid and are
            // named so they can be found in gbxInputs.Controls.
            Infragistics.Win.Misc.UltraButton useTaxBtnAdd = oltfedContextMenu.GenerateAddButton();
            useTaxBtnAdd.Click += new EventHandler(cmdusetaxAdd_Click);
            useTaxBtnAdd.Name = "cmdusetaxAdd";
            useTaxBtnAdd.TabIndex = (dgvUTusetax.TabIndex + 1);
            gbxInputs.Controls.Add(useTaxBtnAdd);

            Infragistics.Win.Misc.UltraButton useTaxBtnEdit = oltfedContextMenu.GenerateEditButton();
            useTaxBtnEdit.Click += new EventHandler(cmdusetaxEdit_Click);
            useTaxBtnEdit.Name = "cmdusetaxEdit";
            useTaxBtnEdit.TabIndex = (dgvUTusetax.TabIndex + 2);
            gbxInputs.Controls.Add(useTaxBtnEdit);

            Infragistics.Win.Misc.UltraButton useTaxBtnDelete = oltfedContextMenu.GenerateDeleteButton();
            useTaxBtnDelete.Click += new EventHandler(cmdusetaxDelete_Click);
            useTaxBtnDelete.Name = "cmdusetaxDelete";
            useTaxBtnDelete.TabIndex = (dgvUTusetax.TabIndex + 3);
            gbxInputs.Controls.Add(useTaxBtnDelete);

            // The buttons sit in a column 10 px right of the grid: 35 + 475 + 10 = 520 with the
            // designer sizes.
            int iUserTaxAddButton_X = (dgvUTusetax.Location.X + dgvUTusetax.Width + 10);
            // The grid height left over after the three button heights is split into four equal
            // gaps: above Add, between each pair, and below Delete. For 23 px buttons in the 95 px
            // grid, 95 - 69 = 26 and 26 / 4 = 6 by integer division.
            int iUserTaxButton_Height = dgvUTusetax.Height - useTaxBtnAdd.Height - useTaxBtnEdit.Height - useTaxBtnDelete.Height;
            int iUserTaxButtonBGap = iUserTaxButton_Height / 4;

            // Each button starts one gap below the bottom of the previous one. With a 6 px gap and
            // 23 px buttons from y = 83 the tops are 89, 118 and 147.
            int yPos = dgvUTusetax.Location.Y;
            yPos = yPos + iUserTaxButtonBGap;
            useTaxBtnAdd.Location = new System.Drawing.Point(iUserTaxAddButton_X, yPos);
            yPos = yPos + useTaxBtnAdd.Height + iUserTaxButtonBGap;
            useTaxBtnEdit.Location = new System.Drawing.Point(iUserTaxAddButton_X, yPos);
            yPos = yPos + useTaxBtnEdit.Height + iUserTaxButtonBGap;
            useTaxBtnDelete.Location = new System.Drawing.Point(iUserTaxAddButton_X, yPos);
            #endregion
            IntializeControls();
            // Loading happens before the Enter, Leave and KeyDown handlers below are attached.
            LoadStoredValues();
            // The pass-through field is read-only and has the override button, so it gets the
            // override variants that never change its back colour.
            txtUtPship65Schapassthru.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtUtPship65Schapassthru.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // Every amount field turns Up and Down into Shift+Tab and Tab through
            // ChangeTabNavOnKeyUpDown.
            txtUtPship65Schapassthru.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtRallaRenShip65AmdElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtRallaRenShip65AmdElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtRallaRenShip65AmdElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUtPship65PrepayTaxyear.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtUtPship65PrepayTaxyear.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtUtPship65PrepayTaxyear.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUtPship65PenaInter.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtUtPship65PenaInter.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtUtPship65PenaInter.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtUtPship65NxtYearTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtUtPship65NxtYearTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtUtPship65NxtYearTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Clicking the pass-through field's right-hand button opens the override dialog.
            txtUtPship65Schapassthru.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Double-clicking a grid row opens the same edit dialog as the Edit button.
            dgvUTusetax.DoubleClick += new EventHandler(dgvUTusetax_DoubleClick);
            // Keeps the data store flushed when the host disposes the screen, including the
            // self-dispose on errors.
            this.Disposed += new EventHandler(CyvaRoForm65_Disposed);

            // Tab order is set over gbxInputs after all generated buttons have been added, so the
            // scheme covers them.
            TabOrderManager tabOrderMgr = new TabOrderManager(gbxInputs);
            tabOrderMgr.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

            // Only the two fields that have a SCRATCH button get the double-click route;
            // fnScratchPadValue still checks the active control before doing anything.
            txtUtPship65PrepayTaxyear.DoubleClick += new EventHandler(fnScratchPadValue);
            txtRallaRenShip65AmdElrevan.DoubleClick += new EventHandler(fnScratchPadValue);


        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Clear all the input fields in the screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Every field goes back to its NullText, which the designer sets to "0.00" for all of
            // them; the error state is then reset.
            txtUtPship65Schapassthru.Text = txtUtPship65Schapassthru.NullText;
            txtUtPship65PrepayTaxyear.Text = txtUtPship65PrepayTaxyear.NullText;
            txtRallaRenShip65AmdElrevan.Text = txtRallaRenShip65AmdElrevan.NullText;
            txtUtPship65PenaInter.Text = txtUtPship65PenaInter.NullText;
            txtUtPship65NxtYearTax.Text = txtUtPship65NxtYearTax.NullText;
            txtUtPship65Overpay.Text = txtUtPship65Overpay.NullText;
            txtUtPship65NxtYearTax.Text = txtUtPship65NxtYearTax.NullText;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset all the err msgs to null
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and switches off leave-time validation, so clearing or loading
            // the screen does not raise validation messages.
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Loads all the stored formfield values
        /// </summary>
        private void LoadStoredValues()
        {
            // Fields are cleared first, so any column or row the query does not return shows
            // "0.00" rather than a stale value.
            this.ClearInputScreen();

            // Names the step for any error dialog raised in the first try block.
            TalviRel.BraneNo.gstrRegionName = "JALNEVIARetrieveSch19";
            //Load All Entered Data
            try
            {
                // Only Rows[0] is used, so the table is treated as holding one record for this
                // screen.
                strQuery = "select ut_pship65_tot_passthru,ut_pship65_prepay_taxyear,ut_pship_amd_elrevan,ut_pship65_pena_inter,ut_pship65_overpay,ut_pship65_nxt_year_tax";
                strQuery += " from ut_pship_65";
                DataTable dtResult = XMLFormConnect.XMLQuery(strQuery);

                // With no row, the cleared "0.00" values stay, and the amended field is still
                // decided by the second query.
                if (dtResult.Rows.Count > 0)
                {
                    // Stored strings are shaped for display by BraneNo.InputFieldFmtAmount before
                    // they reach the masked edits.
                    this.txtUtPship65Schapassthru.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ut_pship65_tot_passthru"].ToString()).ToString();
                    this.txtUtPship65PrepayTaxyear.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ut_pship65_prepay_taxyear"].ToString()).ToString();
                    this.txtUtPship65Overpay.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ut_pship65_overpay"].ToString()).ToString();
                    this.txtUtPship65PenaInter.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ut_pship65_pena_inter"].ToString()).ToString();
                    this.txtUtPship65NxtYearTax.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ut_pship65_nxt_year_tax"].ToString()).ToString();
                }
                // The amended indicator is read in its own query. Only the text "1" enables the
                // amended field and shows its stored amount from the first query's row; any other
                // value disables it, shows "0.00" and calls BraneNo.DelWordPadFieldOnDelScreen for
                // that column with parent id "1001".
                strQuery = "select ut_pship_amd_ind from ut_pship_65";
                DataTable dt = XMLFormConnect.XMLQuery(strQuery);
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["ut_pship_amd_ind"].ToString() == "1")
                    {
                        this.txtRallaRenShip65AmdElrevan.Enabled = true;
                        this.txtRallaRenShip65AmdElrevan.Text = BraneNo.InputFieldFmtAmount(dtResult.Rows[0]["ut_pship_amd_elrevan"].ToString()).ToString();
                    }
                    else
                    {
                        this.txtRallaRenShip65AmdElrevan.Enabled = false;
                        this.txtRallaRenShip65AmdElrevan.Text = txtRallaRenShip65AmdElrevan.NullText;
                        BraneNo.DelWordPadFieldOnDelScreen("ut", "ut_pship_65", "ut_pship_amd_elrevan", "1001");
                    }
                }
            }
            catch (Exception ex)
            {
                // On a failed load an error dialog is shown and the control disposes itself, which
                // also fires CyvaRoForm65_Disposed.
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }

            //Lock and unlock the penalty amount for calculation
            double dbBlank = 0;
            // The penalty field is open only when the stored tax due is above zero. A tax due of
            // 0, a negative value or no row disables it and resets it to "0.00", and the save then
            // writes that zero.
            try
            {
                strQuery = "select ut_pship65_tax_due";
                strQuery += " from ut_pship_65";
                DataTable dtResult = XMLFormConnect.XMLQuery(strQuery);

                if (dtResult.Rows.Count > 0)
                {
                    dbBlank = BraneNo.FormatAmount(dtResult.Rows[0]["ut_pship65_tax_due"].ToString());
                }

                if (dbBlank > 0)
                {
                    this.txtUtPship65PenaInter.Enabled = true;
                }
                else
                {
                    this.txtUtPship65PenaInter.Enabled = false;
                    this.txtUtPship65PenaInter.Text = txtUtPship65PenaInter.NullText;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.Dispose();
            }


            //Update the appearance of the overridden field
            BraneNo.changeApprIfOverride("ut", "ut_pship_65", "ut_pship65_tot_passthru", "1001", txtUtPship65Schapassthru);
            //Update the appearance of the fields that have scratch pad entries
            BraneNo.changeApprIfScracthPad("UT", "ut_pship_65", "ut_pship65_prepay_taxyear", "1001", txtUtPship65PrepayTaxyear);

            BraneNo.changeApprIfScracthPad("UT", "ut_pship_65", "ut_pship_amd_elrevan", "1001", txtRallaRenShip65AmdElrevan);

            // Runs last, so the use-tax grid and totals are rebuilt on every load, reset and save.
            ReloadUsetaxSummary();

        }

        /// <summary>
        /// Reloads the stored values into the screen
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset only reloads from the store; any unsaved edits in the fields are lost.
            LoadStoredValues();
        }

        private void cmdusetaxAdd_Click(object sender, EventArgs e)
        {
            // Cleared before the dialog so that a true value afterwards can only come from the
            // dialog. The grid is reloaded either way, but the refund step runs only when the
            // dialog set the flag.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTUTPShipUsetax oFrmSTUTPShipUsetax = new frmSTUTPShipUsetax("Add", "0");
            oFrmSTUTPShipUsetax.ShowDialog();
            ReloadUsetaxSummary();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
        }

        private void cmdusetaxEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; the record id comes from the hidden
            // ut_pship_usetaxID column.
            if (dgvUTusetax.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTUTPShipUsetax oFrmSTUTPShipUsetax = new frmSTUTPShipUsetax("Edit", dgvUTusetax.SelectedRows[0].Cells["ut_pship_usetaxID"].Value.ToString());
                oFrmSTUTPShipUsetax.ShowDialog();
                ReloadUsetaxSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
            }
        }

        private void dgvUTusetax_DoubleClick(object sender, EventArgs e)
        {
            // Same path as the Edit button, so a double-click with no selected row does nothing.
            if (dgvUTusetax.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTUTPShipUsetax oFrmSTUTPShipUsetax = new frmSTUTPShipUsetax("Edit", dgvUTusetax.SelectedRows[0].Cells["ut_pship_usetaxID"].Value.ToString());
                oFrmSTUTPShipUsetax.ShowDialog();
                ReloadUsetaxSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdusetaxDelete_Click(object sender, EventArgs e)
        {

            // talsaNorNew reports the user's answer through BraneNo.gblnWarningConfirmInd. After a
            // confirmed delete the refund step always runs, unlike after Add or Edit.
            if (dgvUTusetax.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarnNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarnNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id is read from the hidden grid cell and placed straight into the delete
                    // statement.
                    XMLFormConnect.XMLQuery("delete from ut_pship_usetax where ut_pship_usetaxID=" + dgvUTusetax.SelectedRows[0].Cells["ut_pship_usetaxID"].Value.ToString() + "");
                    ReloadUsetaxSummary();
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Currently the schedule is not deleted so this option is disabled, Will be enabled if needed
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Not attached to the menu. When confirmed, it removes override entries for three
            // columns of ut_pship_65 with parent id "1001", then runs the refund step and reloads.
            talsaNorNew frmWarnNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule A?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmWarnNew.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_pship_65", "ut_pship65_scha_tot_passthru", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_pship_65", "ut_pship65_scha_utah_inc", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ut", "ut_pship_65", "ut_pship65_65n_taxble_inc", "1001");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void CyvaRoForm65_Disposed(object sender, EventArgs e)
        {
            // Writes XMLFormConnect's in-memory data to file whenever this control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void ReloadUsetaxSummary()
        {
            // Rebuilds the grid from scratch on each call, so rows deleted in the store disappear
            // and no row is listed twice.
            dgvUTusetax.Rows.Clear();
            double dblTotTaxPur = 0;
            double dblTotUsetax = 0;
            double dblTotfoodElrevan = 0;
            DataTable dtResult = XMLFormConnect.XMLQuery("select ut_pship_county_name,ut_pship_usetaxID,ut_pship_elrevan_purc,ut_pship_elrevan_food,ut_pship_elrevan_sal_tax_paid from ut_pship_usetax");
            for (int i = 0; i < dtResult.Rows.Count; i++)
            {
                string strCountyName = "";
                strCountyName = dtResult.Rows[i]["ut_pship_county_name"].ToString().Trim();
                // Each amount goes through BraneNo.FormatAmount before it is summed or shown; the
                // totals start at 0, so an empty table shows three zero totals.
                double dblTotPur = BraneNo.FormatAmount(dtResult.Rows[i]["ut_pship_elrevan_purc"].ToString());

                double dblUsetax = BraneNo.FormatAmount(dtResult.Rows[i]["ut_pship_elrevan_sal_tax_paid"].ToString());
                double dblfoodElrevan = BraneNo.FormatAmount(dtResult.Rows[i]["ut_pship_elrevan_food"].ToString());
                dblTotTaxPur = dblTotTaxPur + dblTotPur;
                dblTotUsetax = dblTotUsetax + dblUsetax;
                dblTotfoodElrevan = dblTotfoodElrevan + dblfoodElrevan;
                // Cells show "$" joined to the double's default text. A purchase of 250.5 shows
                // "$250.5" and 100 shows "$100", while the totals below go through
                // BraneNo.InputFieldFmtMoney.
                dgvUTusetax.Rows.Add(new object[] {
													  strCountyName,
													  "$"+dblTotPur,
													  "$"+dblUsetax,
													  "$"+dblfoodElrevan,
													  dtResult.Rows[i]["ut_pship_usetaxID"].ToString()
												  });
            }
            // The totals follow the same order as the grid columns: total purchase, tax paid, then
            // food.
            lblUTusetaxamount.Text = BraneNo.InputFieldFmtMoney(dblTotTaxPur.ToString());
            lblUTusetax.Text = BraneNo.InputFieldFmtMoney(dblTotUsetax.ToString());
            lblUTusetaxamountoffood.Text = BraneNo.InputFieldFmtMoney(dblTotfoodElrevan.ToString());

            // With 18 px rows under a 20 px header, about four rows fit in the 95 px grid. From
            // five rows on, the vertical scroll bar appears and the food column shrinks from 100
            // to 80 px to make room.
            if (dtResult.Rows.Count > 4)
            {
                dgvUTusetax.Columns["Amountforfood"].Width = 80;
            }
            else
            {
                dgvUTusetax.Columns["Amountforfood"].Width = 100;
            }

        }

        /// <summary>
        /// Saving 
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The screen is reloaded only when validation passed and no exception has been
            // recorded, so the fields show values as stored and formatted.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything, writes the editable amounts, then runs the refund step. Both the
        /// save and the refund step show an error dialog and dispose the control if they throw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the update step for the error dialog.
                BraneNo.gstrRegionName = "JALNEVIASCH19Update";

                try
                {
                    // The UPDATE has no WHERE clause, so it writes every row of ut_pship_65, in
                    // line with the single-record reads in LoadStoredValues. Pass-through and
                    // overpayment are read-only here and are not written.
                    strQuery = "update ut_pship_65 set";
                    strQuery += " ut_pship65_prepay_taxyear='" + BraneNo.FormatAmount(this.txtUtPship65PrepayTaxyear.Text).ToString() + "'";

                    // A disabled amended field saves BraneNo.FormatAmount of its NullText "0.00",
                    // not whatever text it still holds.
                    if (this.txtRallaRenShip65AmdElrevan.Enabled)
                    {
                        strQuery += ",ut_pship_amd_elrevan='" + BraneNo.FormatAmount(this.txtRallaRenShip65AmdElrevan.Text).ToString() + "'";
                    }
                    else
                    {
                        strQuery += ",ut_pship_amd_elrevan='" + BraneNo.FormatAmount(this.txtRallaRenShip65AmdElrevan.NullText).ToString() + "'";
                    }

                    strQuery += ",ut_pship65_pena_inter='" + BraneNo.FormatAmount(this.txtUtPship65PenaInter.Text).ToString() + "'";
                    strQuery += ",ut_pship65_nxt_year_tax='" + BraneNo.FormatAmount(this.txtUtPship65NxtYearTax.Text).ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }

                //Calculating the Return 

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                //Calculate other forms and update the Refund Meter
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }

            }
        }


        /// <summary>
        /// Validation and showing the error message window
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Error rows carry a message and a type and are handed to the valvaNix form.
            DataTable dtblError = new DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");

            // Cleared at the start of every check, so each call judges only its own findings.
            mblnErrFlag = false;


            // The message form opens only for the "ALL" check, and only when the error flag is set
            // and dtblError has rows; single-field checks from the leave handlers never open it.
            if (mblnErrFlag == true && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // Both arguments are cut from this.Name. With "OLTSTUTPShipForm65", Substring(5,
                // 2) is "UT" and Substring(5) is "UTPShipForm65", so the name must be at least
                // seven characters long.
                valvaNix frmMessageForm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtblError);
                frmMessageForm.ShowDialog();
                // When the user chooses to continue despite the errors, the flag is cleared, which
                // lets the save go ahead.
                if (frmMessageForm.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Scracthpad link is clicked
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // Works from the focused control, not from sender, so the context-menu route and the
            // double-click route both act on the current field.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixUltraMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;


                // Only a masked edit with exactly one right button keyed "SCRATCH" qualifies; the
                // override button on the pass-through field has no such key.
                if (jalvotixUltraMaskControl.ButtonsRight.Count == 1 && jalvotixUltraMaskControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad starts from stored values; if validation
                    // fails, the pad does not open.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string frm = "";
                        string regName = "";
                        string tblName = "";
                        string ctrlName = "";
                        string parentID = "";
                        // The button Tag is split on '#' and needs at least four parts. "TC Form
                        // 65#Prepayments made for tax
                        // year#ut_pship_65#ut_pship65_prepay_taxyear#1001" gives the form, the
                        // region text, the table and the column. The fifth part is ignored and
                        // parentID is always "1001".
                        string[] arrData = jalvotixUltraMaskControl.ButtonsRight[0].Tag.ToString().Split('#');
                        frm = arrData[0];
                        regName = arrData[1];
                        tblName = arrData[2];
                        ctrlName = arrData[3];
                        parentID = "1001";

                        jalriFenStateScratchPad frmScrPad = new jalriFenStateScratchPad("UT", frm, regName, tblName, ctrlName, parentID);
                        frmScrPad.ShowDialog();
                        // The refund step runs only when the scratch pad reports that a
                        // calculation is needed.
                        if (frmScrPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                        }

                        // The screen is cleared and reloaded in every case, so totals the pad may
                        // have pushed into the store appear in the fields.
                        ClearInputScreen();
                        LoadStoredValues();

                    }
                }
            }
            mblnisScratchPad = false;

        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Shares the scratch-pad path, so it only does something when the focused field has a
            // SCRATCH button.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Nothing is computed here. The method moves a label named lblRefundMeterEvent, found on
        /// the control seven Parent levels up, to (400, 23), and that move is its only effect. It
        /// needs the control to be hosted at least seven levels deep, or a null Parent ends it with
        /// an exception.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Event label move 

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Common Points Methods

        /// <summary>
        /// Override Button Clicking Type one 
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves before the override dialog opens, so the dialog works on stored values.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strForm = "";
                string strRegName = "";
                string tblName = "";
                string colName = "";
                string parentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixUltraMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] arrData = jalvotixUltraMaskControl.ButtonsRight[0].Tag.ToString().Split('#');
                strForm = arrData[0];
                strRegName = arrData[1];
                tblName = arrData[2];
                colName = arrData[3];
                parentID = arrData[4];

                // Cleared before the dialog. If it is still false afterwards, the refund step and
                // a reload run. It is cleared again at the end so the dialog's answer does not
                // carry over to the next caller that reads it.
                BraneNo.gblnCanBypassWarn = false;
                ZentaNex.DalsaNor.frmSTUTOverride frmOverride = new ZentaNex.DalsaNor.frmSTUTOverride(strForm, strRegName, tblName, colName, parentID);
                frmOverride.ShowDialog();
                //We have to check whether we need to call calculation
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Link Clicking 
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first. After a clean save, a link with a non-empty Tag hands its target to the
            // host through BraneNo.gstrPRONextUserCtrlName and the control disposes itself.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel sendLink = (LinkLabel)sender;
                if (sendLink.Tag.ToString().Trim() != "")
                {
                    // The target is trimmed and upper-cased: a Tag of " sch_a " becomes
                    // "LINKCTRL#SCH_A".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sendLink.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }

            }
        }

        /// <summary>
        /// Function to show the help on the parent key call event data.
        /// This function will be triggered on control enter or keypress on the parent key call event
        /// </summary>
        private void showHelpOnIndex()
        {
            // A named focused control supplies its own Tag; an unnamed one, such as an editor's
            // inner box, supplies its parent's Tag. An empty Tag, such as "" on the pass-through
            // field, gives no help request.
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    // Entering txtUtPship65PrepayTaxyear, whose Tag is "400001009", sets
                    // "SHOWHELP#400001009". The label lblIntializeEvent on the control seven
                    // levels up is then moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Event spawns the help for the current control
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Finds the help key with the same focused-control rule as showHelpOnIndex, then opens
            // the help dialog here instead of signalling the host.
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {

                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag holding several keys joined by '#' gives one FileName row per key:
                    // "a#b" makes two rows, and a Tag without '#' makes one.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strHelp.Split('#');
                        for (int inLoopCtr = 0; inLoopCtr < strFileNames.Length; inLoopCtr++)
                        {
                            dtbl.Rows.Add(new object[] { strFileNames[inLoopCtr] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strHelp });
                    }

                    // The first argument is this.Name.Substring(5, 2), which is "UT" for this
                    // control's name.
                    frmHelpShow frmShowHlp = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    frmShowHlp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Handles the Scroll of the scroll bar using the keys
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // While a scroll bar is shown, page keys move by 50 pixels and arrow keys by 5
            // (left and right by 50). AutoScrollPosition reads back negative, hence the sign flip.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }

                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }

                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key still goes on to the base handler after the scroll, so it keeps its
                // normal dialog-key effect as well.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Lets ComboMouseWheel treat the open list area as part of the combo while the list is
            // shown.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Mouse wheel event for combo box to avoid the shifting of values if mouse is scrolled
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // A wheel event is allowed when the pointer is over the combo itself or, while its
            // list is open, over the estimated list area. Anywhere else, focus moves to
            // lblMainHead so the combo loses focus.
            bool blnCancelEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor UltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (UltraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCancelEvent = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int intDDWidth = UltraCombo.DropDownListWidth;
                if (intDDWidth == 0)
                {
                    intDDWidth = UltraCombo.Width;
                }
                // The list is estimated as starting just under the combo, with one row of Height -
                // 2 px per visible item. A 20 px combo with MaxDropDownItems 8 gives a box 144 px
                // tall.
                Rectangle rectDropDownRect = new Rectangle(0, UltraCombo.Height, intDDWidth, (UltraCombo.Height - 2) * UltraCombo.MaxDropDownItems);

                if (rectDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCancelEvent = false;
                }
            }
            if (blnCancelEvent)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// event triggered while the masked text box control enter is set
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Entering gives an etched border and, when editable, a light yellow background; all
            // text is selected so typing replaces it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sendTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!sendTxtBox.ReadOnly)
            {
                sendTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            sendTxtBox.SelectAll();
            // For numeric masks a zero value is emptied on entry: "0.00" becomes "", so the user
            // starts from a blank field.
            if (sendTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (sendTxtBox.Text.Trim() != "" && Convert.ToDouble(sendTxtBox.Text) == 0)
                {
                    sendTxtBox.Text = "";
                }
            }
            // Also requests help for the field through showHelpOnIndex.
            showHelpOnIndex();
        }

        /// <summary>
        /// event triggered on masked text box control leave
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the entry styling. For numeric masks, an empty or zero value goes back to
            // NullText, so a blank field or "-0" shows "0.00" again.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sendTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!sendTxtBox.ReadOnly)
            {
                sendTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (sendTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (sendTxtBox.Text.Trim() == "")
                {
                    sendTxtBox.Text = sendTxtBox.NullText.Trim();
                }
                else if (sendTxtBox.Text.Trim() != "" && Convert.ToDouble(sendTxtBox.Text) == 0)
                {
                    sendTxtBox.Text = sendTxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Event triggered on masked text box leave event
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same clean-up as AfterMaskedTextBoxLeave, then validates the field by name when
            // validation is not blocked.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sendTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (!sendTxtBox.ReadOnly)
            {
                sendTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (sendTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (sendTxtBox.Text.Trim() == "")
                {
                    sendTxtBox.Text = sendTxtBox.NullText.Trim();
                }
                else if (sendTxtBox.Text.Trim() != "" && Convert.ToDouble(sendTxtBox.Text) == 0)
                {
                    sendTxtBox.Text = sendTxtBox.NullText.Trim();
                }
            }

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendTxtBox.Name);
            }
        }

        /// <summary>
        /// Event triggered while the ultraGrid's(Infragistics) control enter is set
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Text-editor version of the entry styling, without mask handling; it always sets the
            // yellow background, even when read-only.
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sendTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            sendTxtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Event triggered while the ultraGrid's(Infragistics) control leave is set
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the flat border and white background, with no value clean-up.
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sendTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            sendTxtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Event triggered while the ultraGrid's(Infragistics) control leave is set to do Validation
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // As AfterInfraTextBoxLeave, plus a single-field ValidateInputs call when validation
            // is not blocked.
            Infragistics.Win.UltraWinEditors.UltraTextEditor sendTxtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sendTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            sendTxtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendTxtBox.Name);
            }

        }

        /// <summary>
        /// event triggered while the wondows tesx box control enter is set
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain TextBox version: only the background colour changes, then help is requested.
            System.Windows.Forms.TextBox sendTxtBox = (System.Windows.Forms.TextBox)sender;
            sendTxtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// event triggered while the wondows tesx box control leave is set
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox sendTxtBox = (System.Windows.Forms.TextBox)sender;
            sendTxtBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// event triggered while the wondows tesx box control leave is set
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores white and validates the box by name unless validation is blocked.
            System.Windows.Forms.TextBox sendTxtBox = (System.Windows.Forms.TextBox)sender;
            sendTxtBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendTxtBox.Name);
            }
        }

        /// <summary>
        /// event triggered while the ultraGrid's(Infragistics) control enter is set
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos change only their border style on entry and leave; their colours are left
            // alone.
            Infragistics.Win.UltraWinEditors.UltraComboEditor sendTxtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sendTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        /// <summary>
        /// event triggered while the ultraGrid's(Infragistics) control leave is set
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sendTxtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sendTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// event triggered while the ultraGrid's(Infragistics) control leave is set to do Validation
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // Validates the combo by name after leaving unless validation is blocked.
            Infragistics.Win.UltraWinEditors.UltraComboEditor sendTxtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sendTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sendTxtBox.Name);
            }
        }

        /// <summary>
        /// event triggered while the over ride masked text box control enter is set
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Override fields keep their background colour. The zero-clearing on entry applies
            // only when the field is editable, so the read-only pass-through field keeps showing
            // "0.00".
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sendTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            sendTxtBox.SelectAll();
            if (sendTxtBox.InputMask.IndexOf("double") != -1 && !sendTxtBox.ReadOnly)
            {
                if (sendTxtBox.Text.Trim() != "" && Convert.ToDouble(sendTxtBox.Text) == 0)
                {
                    sendTxtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// event triggered on over ride masked text box control leave
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the flat border. A blank or zero value in an editable numeric field reverts
            // to NullText, mirroring AfterMaskedTextBoxLeave.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendTxtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sendTxtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (sendTxtBox.InputMask.IndexOf("double") != -1 && !sendTxtBox.ReadOnly)
            {
                if (sendTxtBox.Text.Trim() == "")
                {
                    sendTxtBox.Text = sendTxtBox.NullText.Trim();
                }
                else if (sendTxtBox.Text.Trim() != "" && Convert.ToDouble(sendTxtBox.Text) == 0)
                {
                    sendTxtBox.Text = sendTxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Event triggered while we use the up and down button to navigate
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {

            // Arrow navigation applies when the focused control is a masked edit or text editor,
            // or is hosted inside a text editor, such as its inner edit box.
            bool blnProceed = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnProceed = true;
            }

            if (blnProceed == true)
            {

                if (e.KeyCode == Keys.Down ||
                    e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow. The move
                    // itself is sent as a Tab for Down or Shift+Tab for Up, following the tab
                    // order set in the constructor.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }

            }
        }


        #endregion

        #region Required Methods for CustomForm User Control

        /// <summary>
        /// All the custom form pdf's that needded to be displayed in the tool to be linked
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table of display text, key, file name and indicator, in that
            // column order.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");

            dtbl.Rows.Add(new object[] { "UT TC-65", "UTTC65", "ut_pship_65.pdf", "0" });
            return dtbl;
        }

        /// <summary>
        /// Help File Names to be displayed for the forms in the custom form
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns the five help file keys as rows. Three of them are also the Tag values of
            // the prepayment, amended and next-year fields.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");

            dtbl.Rows.Add(new object[] { "400001007" });
            dtbl.Rows.Add(new object[] { "400001009" });
            dtbl.Rows.Add(new object[] { "400001010" });
            dtbl.Rows.Add(new object[] { "400001011" });
            dtbl.Rows.Add(new object[] { "400001013" });

            return dtbl;
        }
        #endregion

        #region Support Functionality

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                dblVal = Math.Round(dblVal);
            }
            return dblVal;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input, which prints as "NaN", becomes 0. Halves round away from zero: 2.5
            // gives 3 and -2.5 gives -3.
            if (Convert.ToString(dblDataVal) == "" || Convert.ToString(dblDataVal) == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            // Empty, null, whitespace and "NaN" give 0. Convert.ToInt32 does not round, so text
            // such as "12.5" throws a FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }


        /// <summary>
        /// Proper division for JALVOTIX Calcualtion, will return 0 if any number is 0
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            // Either operand being 0 gives 0, so division by zero returns 0 instead of Infinity or
            // NaN: 10 / 0 gives 0, 0 / 5 gives 0, 10 / 4 gives 2.5.
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }

        /// <summary>
        /// Method triggers to do particular action basing on the content in the tag on ctrl with formName#reName#columname#parentfrmname#parentID
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // Works only when the focused control is a masked edit with exactly one right button.
            // It reaches an accessible element by the fixed path child 0, then child 3, and runs
            // its default action.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixUltraMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (jalvotixUltraMaskControl.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Method triggers to undo the override in the current control
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixUltraMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Undo needs exactly one right button and a Tag with at least five '#' parts. A
                // Tag without '#' gives no rows, so no dialog opens and nothing is deleted.
                if (jalvotixUltraMaskControl.ButtonsRight.Count == 1)
                {
                    string lstrFrmName = "";
                    string lstrRegName = "";
                    string lstrTblName = "";

                    if (jalvotixUltraMaskControl.ButtonsRight[0].Tag != null)
                    {
                        string lstrArgs = jalvotixUltraMaskControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecToDel = new DataTable("RecForDel");
                        dtRecToDel.Columns.Add("StOverrideID");

                        if (lstrArgs.IndexOf('#') != -1)
                        {
                            string[] strarrtag = lstrArgs.Split('#');
                            lstrFrmName = strarrtag[0];
                            lstrRegName = strarrtag[1];
                            lstrTblName = strarrtag[2];
                            string lstrColName = strarrtag[3];
                            string lstrParentID = strarrtag[4];

                            // Looks up the override entry matching table, column and parent id
                            // from the Tag; only the first match is queued for deletion.
                            DataTable dtFdOV = XMLFormConnect.XMLQuery("select ut_overrideID from ut_override where table_name='" + lstrTblName + "' & field_name='" + lstrColName + "' & parent_id='" + lstrParentID + "'");
                            if (dtFdOV.Rows.Count > 0)
                            {
                                dtRecToDel.Rows.Add(new object[] { dtFdOV.Rows[0]["ut_overrideID"].ToString() });
                            }
                        }

                        // The confirmation is shown only when an override entry exists. After a
                        // confirmed delete, the refund step and a full reload update the field and
                        // its override look.
                        if (dtRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarnNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarnNew.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecToDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ut_override where ut_overrideID='" + dtRecToDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes the menu item to the same handler as the Save button.
            cmdSave_Click(sender, e);
        }


        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colours and the override button
            // image. It runs after InitializeComponent, because it indexes ButtonsRight[0] on the
            // pass-through field.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.Appearance)this.txtUtPship65Schapassthru.ButtonsRight[0].Appearance).Image = PribeNia.ow;
                this.txtUtPship65Schapassthru.MaskLiteralsAppearance.Image = PribeNia.ow;

                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUtPship65Schapassthru.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtPship65Schapassthru.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUtPship65PrepayTaxyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtPship65PrepayTaxyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtPship65PenaInter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtPship65PenaInter.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtPship65NxtYearTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtPship65NxtYearTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRallaRenShip65AmdElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtRallaRenShip65AmdElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.dgvUTusetax.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvUTusetax.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUtPship65Overpay.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUtPship65Overpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtPship65Overpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard designer cleanup; base.Dispose raises the Disposed event, which
            // CyvaRoForm65_Disposed handles by writing the store to file.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Pass Through Witholding Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Prepayments made for tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalties and interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of overpayment on line 10 to be applied to next taxable year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Returns Only", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, "Utah use tax", Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtUtPship65Schapassthru = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtUtPship65PrepayTaxyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUtPship65PenaInter = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUtPship65NxtYearTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRallaRenShip65AmdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvUTusetax = new System.Windows.Forms.DataGridView();
            this.county = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalPurchase = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amountforfood = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ut_pship_usetaxID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblUTusetaxamountoffood = new System.Windows.Forms.Label();
            this.lblUTusetax = new System.Windows.Forms.Label();
            this.lblUTusetaxamount = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtUtPship65Overpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTusetax)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(474, 320);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 4612;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(474, 269);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 4610;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(474, 214);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 4606;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtPship65Schapassthru
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPship65Schapassthru.Appearance = appearance5;
            this.txtUtPship65Schapassthru.AutoSize = false;
            this.txtUtPship65Schapassthru.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = BRANOLIOResource.ow;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Tag = "UT TC-65#Line 3 - Total Pass through Withholding Tax#ut_pship_65#ut_pship65_tot_passthru" +
                "#1001";
            this.txtUtPship65Schapassthru.ButtonsRight.Add(editorButton1);
            this.txtUtPship65Schapassthru.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65Schapassthru.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65Schapassthru.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65Schapassthru.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.StringEditMask;
            this.txtUtPship65Schapassthru.InputMask = "{double:-11.2}";
            this.txtUtPship65Schapassthru.Location = new System.Drawing.Point(489, 36);
            this.txtUtPship65Schapassthru.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.Image = BRANOLIOResource.ow;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPship65Schapassthru.MaskLiteralsAppearance = appearance9;
            this.txtUtPship65Schapassthru.Name = "txtUtPship65Schapassthru";
            this.txtUtPship65Schapassthru.Nullable = false;
            this.txtUtPship65Schapassthru.NullText = "0.00";
            this.txtUtPship65Schapassthru.Padding = 0;
            this.txtUtPship65Schapassthru.PromptChar = ' ';
            this.txtUtPship65Schapassthru.ReadOnly = true;
            this.txtUtPship65Schapassthru.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtPship65Schapassthru.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtUtPship65Schapassthru.Size = new System.Drawing.Size(106, 15);
            this.txtUtPship65Schapassthru.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPship65Schapassthru.TabIndex = 0;
            this.txtUtPship65Schapassthru.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtPship65Schapassthru.Tag = "";
            this.txtUtPship65Schapassthru.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo5.ToolTipText = "Total Pass Through Witholding Tax";
            this.ttmUT.SetUltraToolTip(this.txtUtPship65Schapassthru, ultraToolTipInfo5);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(474, 36);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 4602;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(12, 320);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 15);
            this.label6.TabIndex = 1692;
            this.label6.Text = "13";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(35, 320);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(438, 15);
            this.label7.TabIndex = 1691;
            this.label7.Text = "Amount of overpayment on line 10 to be applied to next taxable year....................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(12, 269);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 15);
            this.label8.TabIndex = 1690;
            this.label8.Text = "10";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(35, 269);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(438, 15);
            this.label9.TabIndex = 1689;
            this.label9.Text = "Penalties and interest..............................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmUT
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance1;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // txtUtPship65PrepayTaxyear
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPship65PrepayTaxyear.Appearance = appearance2;
            this.txtUtPship65PrepayTaxyear.AutoSize = false;
            this.txtUtPship65PrepayTaxyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance11.Image = BRANOLIOResource.scratchpad;
            editorButton2.Appearance = appearance11;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "TC Form 65#Prepayments made for tax year#ut_pship_65#ut_pship65_prepay_taxyear#10" +
                "01";
            this.txtUtPship65PrepayTaxyear.ButtonsRight.Add(editorButton2);
            this.txtUtPship65PrepayTaxyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65PrepayTaxyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65PrepayTaxyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65PrepayTaxyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.StringEditMask;
            this.txtUtPship65PrepayTaxyear.InputMask = "{double:11.2}";
            this.txtUtPship65PrepayTaxyear.Location = new System.Drawing.Point(489, 214);
            this.txtUtPship65PrepayTaxyear.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPship65PrepayTaxyear.MaskLiteralsAppearance = appearance12;
            this.txtUtPship65PrepayTaxyear.Name = "txtUtPship65PrepayTaxyear";
            this.txtUtPship65PrepayTaxyear.Nullable = false;
            this.txtUtPship65PrepayTaxyear.NullText = "0.00";
            this.txtUtPship65PrepayTaxyear.Padding = 0;
            this.txtUtPship65PrepayTaxyear.PromptChar = ' ';
            this.txtUtPship65PrepayTaxyear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtPship65PrepayTaxyear.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtUtPship65PrepayTaxyear.Size = new System.Drawing.Size(106, 15);
            this.txtUtPship65PrepayTaxyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPship65PrepayTaxyear.TabIndex = 1;
            this.txtUtPship65PrepayTaxyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtPship65PrepayTaxyear.Tag = "400001009";
            ultraToolTipInfo1.ToolTipText = "Prepayments made for tax year";
            this.ttmUT.SetUltraToolTip(this.txtUtPship65PrepayTaxyear, ultraToolTipInfo1);
            // 
            // txtUtPship65PenaInter
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPship65PenaInter.Appearance = appearance17;
            this.txtUtPship65PenaInter.AutoSize = false;
            this.txtUtPship65PenaInter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtUtPship65PenaInter.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65PenaInter.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65PenaInter.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65PenaInter.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.StringEditMask;
            this.txtUtPship65PenaInter.InputMask = "{double:-11.2}";
            this.txtUtPship65PenaInter.Location = new System.Drawing.Point(489, 269);
            this.txtUtPship65PenaInter.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPship65PenaInter.MaskLiteralsAppearance = appearance18;
            this.txtUtPship65PenaInter.Name = "txtUtPship65PenaInter";
            this.txtUtPship65PenaInter.Nullable = false;
            this.txtUtPship65PenaInter.NullText = "0.00";
            this.txtUtPship65PenaInter.Padding = 0;
            this.txtUtPship65PenaInter.PromptChar = ' ';
            this.txtUtPship65PenaInter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtPship65PenaInter.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtUtPship65PenaInter.Size = new System.Drawing.Size(106, 15);
            this.txtUtPship65PenaInter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPship65PenaInter.TabIndex = 3;
            this.txtUtPship65PenaInter.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtPship65PenaInter.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Penalties and interest";
            this.ttmUT.SetUltraToolTip(this.txtUtPship65PenaInter, ultraToolTipInfo4);
            // 
            // txtUtPship65NxtYearTax
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPship65NxtYearTax.Appearance = appearance23;
            this.txtUtPship65NxtYearTax.AutoSize = false;
            this.txtUtPship65NxtYearTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtUtPship65NxtYearTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65NxtYearTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65NxtYearTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65NxtYearTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.StringEditMask;
            this.txtUtPship65NxtYearTax.InputMask = "{double:-11.2}";
            this.txtUtPship65NxtYearTax.Location = new System.Drawing.Point(489, 320);
            this.txtUtPship65NxtYearTax.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPship65NxtYearTax.MaskLiteralsAppearance = appearance24;
            this.txtUtPship65NxtYearTax.Name = "txtUtPship65NxtYearTax";
            this.txtUtPship65NxtYearTax.Nullable = false;
            this.txtUtPship65NxtYearTax.NullText = "0.00";
            this.txtUtPship65NxtYearTax.Padding = 0;
            this.txtUtPship65NxtYearTax.PromptChar = ' ';
            this.txtUtPship65NxtYearTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtPship65NxtYearTax.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtUtPship65NxtYearTax.Size = new System.Drawing.Size(106, 15);
            this.txtUtPship65NxtYearTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPship65NxtYearTax.TabIndex = 4;
            this.txtUtPship65NxtYearTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtPship65NxtYearTax.Tag = "400001013";
            ultraToolTipInfo3.ToolTipText = "Amount of overpayment on line 10 to be applied to next taxable year";
            this.ttmUT.SetUltraToolTip(this.txtUtPship65NxtYearTax, ultraToolTipInfo3);
            // 
            // txtRallaRenShip65AmdElrevan
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRallaRenShip65AmdElrevan.Appearance = appearance25;
            this.txtRallaRenShip65AmdElrevan.AutoSize = false;
            this.txtRallaRenShip65AmdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance26.Image = BRANOLIOResource.scratchpad;
            editorButton3.Appearance = appearance26;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "TC Form 65#Amended returns only (see instructions)#ut_pship_65#ut_pship_amd_elrevan#1" +
                "001";
            this.txtRallaRenShip65AmdElrevan.ButtonsRight.Add(editorButton3);
            this.txtRallaRenShip65AmdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRallaRenShip65AmdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRallaRenShip65AmdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRallaRenShip65AmdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.StringEditMask;
            this.txtRallaRenShip65AmdElrevan.InputMask = "{double:-11.2}";
            this.txtRallaRenShip65AmdElrevan.Location = new System.Drawing.Point(489, 242);
            this.txtRallaRenShip65AmdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtRallaRenShip65AmdElrevan.MaskLiteralsAppearance = appearance27;
            this.txtRallaRenShip65AmdElrevan.Name = "txtRallaRenShip65AmdElrevan";
            this.txtRallaRenShip65AmdElrevan.Nullable = false;
            this.txtRallaRenShip65AmdElrevan.NullText = "0.00";
            this.txtRallaRenShip65AmdElrevan.Padding = 0;
            this.txtRallaRenShip65AmdElrevan.PromptChar = ' ';
            this.txtRallaRenShip65AmdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRallaRenShip65AmdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtRallaRenShip65AmdElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtRallaRenShip65AmdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRallaRenShip65AmdElrevan.TabIndex = 2;
            this.txtRallaRenShip65AmdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRallaRenShip65AmdElrevan.Tag = "400001010";
            ultraToolTipInfo2.ToolTipText = "Amended Returns Only";
            this.ttmUT.SetUltraToolTip(this.txtRallaRenShip65AmdElrevan, ultraToolTipInfo2);
            // 
            // dgvUTusetax
            // 
            this.dgvUTusetax.AllowUserToAddRows = false;
            this.dgvUTusetax.AllowUserToDeleteRows = false;
            this.dgvUTusetax.AllowUserToResizeColumns = false;
            this.dgvUTusetax.AllowUserToResizeRows = false;
            this.dgvUTusetax.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTusetax.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTusetax.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTusetax.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvUTusetax.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTusetax.ColumnHeadersHeight = 20;
            this.dgvUTusetax.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.county,
            this.TotalPurchase,
            this.TaxCredit,
            this.Amountforfood,
            this.ut_pship_usetaxID});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTusetax.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvUTusetax.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTusetax.EnableHeadersVisualStyles = false;
            this.dgvUTusetax.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTusetax.Location = new System.Drawing.Point(35, 83);
            this.dgvUTusetax.MultiSelect = false;
            this.dgvUTusetax.Name = "dgvUTusetax";
            this.dgvUTusetax.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTusetax.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvUTusetax.RowHeadersVisible = false;
            this.dgvUTusetax.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvUTusetax.RowHeadersWidth = 10;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTusetax.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvUTusetax.RowTemplate.Height = 18;
            this.dgvUTusetax.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTusetax.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTusetax.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTusetax.Size = new System.Drawing.Size(475, 95);
            this.dgvUTusetax.StandardTab = true;
            this.dgvUTusetax.TabIndex = 1;
            this.dgvUTusetax.TabStop = false;
            this.dgvUTusetax.Tag = "";
            ultraToolTipInfo6.ToolTipTitle = "Utah use tax";
            this.ttmUT.SetUltraToolTip(this.dgvUTusetax, ultraToolTipInfo6);
            // 
            // county
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.county.DefaultCellStyle = dataGridViewCellStyle12;
            this.county.FillWeight = 175F;
            this.county.HeaderText = "County/City ";
            this.county.Name = "county";
            this.county.ReadOnly = true;
            this.county.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.county.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.county.Width = 175;
            // 
            // TotalPurchase
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotalPurchase.DefaultCellStyle = dataGridViewCellStyle13;
            this.TotalPurchase.HeaderText = "Total Purchase";
            this.TotalPurchase.Name = "TotalPurchase";
            this.TotalPurchase.ReadOnly = true;
            this.TotalPurchase.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TotalPurchase.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TaxCredit
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TaxCredit.DefaultCellStyle = dataGridViewCellStyle14;
            this.TaxCredit.HeaderText = "Tax Credit";
            this.TaxCredit.Name = "TaxCredit";
            this.TaxCredit.ReadOnly = true;
            this.TaxCredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TaxCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Amountforfood
            // 
            this.Amountforfood.DataPropertyName = "(none)";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amountforfood.DefaultCellStyle = dataGridViewCellStyle15;
            this.Amountforfood.HeaderText = "Food Purchase";
            this.Amountforfood.Name = "Amountforfood";
            this.Amountforfood.ReadOnly = true;
            this.Amountforfood.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amountforfood.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ut_pship_usetaxID
            // 
            this.ut_pship_usetaxID.FillWeight = 5F;
            this.ut_pship_usetaxID.HeaderText = "UseTax ID";
            this.ut_pship_usetaxID.Name = "ut_pship_usetaxID";
            this.ut_pship_usetaxID.Visible = false;
            this.ut_pship_usetaxID.Width = 5;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.dgvUTusetax);
            this.gbxInputs.Controls.Add(this.lblUTusetaxamountoffood);
            this.gbxInputs.Controls.Add(this.lblUTusetax);
            this.gbxInputs.Controls.Add(this.lblUTusetaxamount);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.txtRallaRenShip65AmdElrevan);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtUtPship65Overpay);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtUtPship65NxtYearTax);
            this.gbxInputs.Controls.Add(this.txtUtPship65PenaInter);
            this.gbxInputs.Controls.Add(this.txtUtPship65PrepayTaxyear);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.txtUtPship65Schapassthru);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lbl8);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 439);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(12, 59);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(23, 15);
            this.label11.TabIndex = 5555574;
            this.label11.Text = "4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUTusetaxamountoffood
            // 
            this.lblUTusetaxamountoffood.BackColor = System.Drawing.Color.Transparent;
            this.lblUTusetaxamountoffood.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTusetaxamountoffood.Location = new System.Drawing.Point(414, 187);
            this.lblUTusetaxamountoffood.Name = "lblUTusetaxamountoffood";
            this.lblUTusetaxamountoffood.Size = new System.Drawing.Size(88, 14);
            this.lblUTusetaxamountoffood.TabIndex = 5555573;
            this.lblUTusetaxamountoffood.Text = "$ 0.00";
            this.lblUTusetaxamountoffood.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUTusetax
            // 
            this.lblUTusetax.BackColor = System.Drawing.Color.Transparent;
            this.lblUTusetax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTusetax.Location = new System.Drawing.Point(320, 187);
            this.lblUTusetax.Name = "lblUTusetax";
            this.lblUTusetax.Size = new System.Drawing.Size(88, 14);
            this.lblUTusetax.TabIndex = 5555572;
            this.lblUTusetax.Text = "$ 0.00";
            this.lblUTusetax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUTusetaxamount
            // 
            this.lblUTusetaxamount.BackColor = System.Drawing.Color.Transparent;
            this.lblUTusetaxamount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTusetaxamount.Location = new System.Drawing.Point(212, 187);
            this.lblUTusetaxamount.Name = "lblUTusetaxamount";
            this.lblUTusetaxamount.Size = new System.Drawing.Size(88, 14);
            this.lblUTusetaxamount.TabIndex = 5555571;
            this.lblUTusetaxamount.Text = "$ 0.00";
            this.lblUTusetaxamount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(74, 189);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(132, 12);
            this.label25.TabIndex = 5555570;
            this.label25.Text = "Total Amounts...........";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(35, 58);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(102, 15);
            this.label24.TabIndex = 5555569;
            this.label24.Text = "Utah use tax";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(474, 242);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5555566;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 242);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 15);
            this.label3.TabIndex = 5555565;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(35, 242);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(438, 15);
            this.label10.TabIndex = 5555564;
            this.label10.Text = "Amended returns only (see instructions) .................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtPship65Overpay
            // 
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPship65Overpay.Appearance = appearance42;
            this.txtUtPship65Overpay.AutoSize = false;
            this.txtUtPship65Overpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUtPship65Overpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65Overpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65Overpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtPship65Overpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.StringEditMask;
            this.txtUtPship65Overpay.InputMask = "{double:-11.2}";
            this.txtUtPship65Overpay.Location = new System.Drawing.Point(489, 295);
            this.txtUtPship65Overpay.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUtPship65Overpay.MaskLiteralsAppearance = appearance43;
            this.txtUtPship65Overpay.Name = "txtUtPship65Overpay";
            this.txtUtPship65Overpay.Nullable = false;
            this.txtUtPship65Overpay.NullText = "0.00";
            this.txtUtPship65Overpay.Padding = 0;
            this.txtUtPship65Overpay.PromptChar = ' ';
            this.txtUtPship65Overpay.ReadOnly = true;
            this.txtUtPship65Overpay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUtPship65Overpay.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtUtPship65Overpay.Size = new System.Drawing.Size(106, 15);
            this.txtUtPship65Overpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtPship65Overpay.TabIndex = 5;
            this.txtUtPship65Overpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtPship65Overpay.TabStop = false;
            this.txtUtPship65Overpay.Tag = "";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(474, 296);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 4649;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(12, 296);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(23, 15);
            this.label13.TabIndex = 4648;
            this.label13.Text = "12";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(35, 296);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(438, 15);
            this.label14.TabIndex = 4647;
            this.label14.Text = "Overpayment..........................................................................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(12, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(23, 15);
            this.label4.TabIndex = 1686;
            this.label4.Text = "6";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(35, 214);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(438, 15);
            this.label5.TabIndex = 1685;
            this.label5.Text = "Prepayments made for tax year...............................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8.Location = new System.Drawing.Point(12, 36);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(23, 15);
            this.lbl8.TabIndex = 1681;
            this.lbl8.Text = "3";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(438, 15);
            this.label1.TabIndex = 1424;
            this.label1.Text = "Total pass-through withholding tax..........................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "TC-65 Utah Partnership/Limited Liability Partnership/Limited Liability Company Ret" +
                "urn of Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // CyvaRoForm65
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTUTPShipForm65";
            this.Size = new System.Drawing.Size(630, 468);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTusetax)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Read-only and out of the tab order; it is shown from the store and never written by
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtPship65Overpay;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.DataGridViewTextBoxColumn county;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalPurchase;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amountforfood;
        /// <summary>
        /// Hidden column holding the record id that Edit, double-click and Delete read from the
        /// selected row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ut_pship_usetaxID;
        /// <summary>
        /// Enabled only when the stored amended indicator is "1"; while disabled it is saved as
        /// zero.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRallaRenShip65AmdElrevan;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.Windows.Forms.DataGridView dgvUTusetax;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Also the place where ComboMouseWheel moves focus when a wheel event falls outside a
        /// combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtPship65PrepayTaxyear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtPship65PenaInter;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtPship65NxtYearTax;
        private System.Windows.Forms.Label lblUTusetaxamountoffood;
        private System.Windows.Forms.Label lblUTusetax;
        private System.Windows.Forms.Label lblUTusetaxamount;
        private System.Windows.Forms.Label label11;
    }
}
