/*
 * Handles editing, saving and reloading one tax form's fields and three of its schedule grids
 * inside a Windows Forms user control. Focus handlers restyle Infragistics editors, blank zero
 * amounts on entry, restore the null text on exit, and push a help id to the host on entry. Saving
 * validates, writes every field in one UPDATE, then recalculates and reloads. Most other actions
 * (scratch pad, override, schedule add) save first, open a modal dialog, and then refresh through
 * CalculateRefundMeter and LoadStoredValues. The control talks to its host through static BraneNo
 * fields and by moving named labels on a distant ancestor, and database failures set
 * mblnIsExceptionThrown, show a draveLia report and dispose the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT633 : UserControl
    {
        #region Event
        #region BACKGROUND COLOR FOR CONTROLS ON ENTER AND LEAVE

        /// <summary>
        /// On entry a plain text editor gets an inset border and a pale yellow back color, and the
        /// help id for it is published; the leave handler below restores the border and white
        /// background but sends no help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor currentTextBox = (UltraTextEditor)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor currentTextBox = (UltraTextEditor)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.SolidAlphaFade50;
            currentTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Every masked editor gets the inset border and the help lookup, but only editable ones
        /// whose InputMask contains "double" also get the back color, full selection and zero
        /// clearing.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!(currentTextBox.ReadOnly))
                {
                    currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    currentTextBox.SelectAll();
                    if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                    {
                        currentTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.SolidAlphaFade50;
            // Read-only editors keep whatever back color they already have, matching the entry
            // handler, which only highlights editable ones.
            if (!(currentTextBox.ReadOnly))
            {
                currentTextBox.Appearance.BackColor = Color.White;
            }
            // For numeric masks, blank or zero text is replaced by the trimmed NullText, so an
            // emptied field shows the same placeholder as a never-filled one. Unlike the entry
            // handler, this step also runs for read-only editors.
            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentTextBox.Text.Trim() == "")
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns the Down and Up arrows into Tab and Shift+Tab while focus is in a masked or text
        /// editor, so the arrows move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnShouldHandle = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShouldHandle = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShouldHandle = true;
            }
            if (blnShouldHandle)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow;
                    // SendKeys then queues the Tab, where "+" means Shift in SendKeys syntax.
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

        #endregion
        #region BACKGROUND COLOR FOR CONTROLS(TEXT ONLY, NOT DATE PICKERS) ON ENTER AND LEAVE WHERE STRING COMPARISION IS USED
        /// <summary>
        /// Variant for override fields: text is selected on entry whatever the mask, and the back
        /// color is never changed, so any color set elsewhere is kept.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.InsetSoft;

            currentTextBox.SelectAll();
            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!(currentTextBox.ReadOnly))
                {
                    if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                    {
                        currentTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the NullText restore here is skipped for read-only
        /// editors, and the back color is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = UIElementBorderStyle.SolidAlphaFade50;

            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!(currentTextBox.ReadOnly))
                {
                    if (currentTextBox.Text.Trim() == "")
                    {
                        currentTextBox.Text = currentTextBox.NullText.Trim();
                    }
                    else if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                    {
                        currentTextBox.Text = currentTextBox.NullText.Trim();
                    }
                }
            }
        }
        #endregion
        #region CALL THE SCRATCH PAD APP

        /// <summary>
        /// Acts only when focus is on a masked editor whose right side has exactly one button keyed
        /// "SCRATCH"; with any other focused control the call does nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTemp = (UltraMaskedEdit)ActiveControl;

                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    //SAVE FIRST
                    VerifyAndSaveCustomerInfo();
					// The scratch pad opens only if the save left mblnErrFlag false.
					if (mblnErrFlag==false)
					{
						string strRefDataSource = "";
						string strRefTableName = "";
						string strRefFieldName = "";
						string strScrFieldVal = "";
						string strWhereID = "";
						// The button Tag must hold five '#'-separated parts (data source, table,
						// field, scratch value, where id), e.g. "a#b#c#d#e". Fewer parts make the
						// indexing throw, and extra parts are ignored.
						string[] strValue = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
						strRefDataSource = strValue[0];
						strRefTableName = strValue[1];
						strRefFieldName = strValue[2];
						strScrFieldVal = strValue[3];
						strWhereID = strValue[4];

						TalviRel.jalriFenStateScratchPad mfrmTemp = new TalviRel.jalriFenStateScratchPad("ny", strRefDataSource, strRefTableName, strRefFieldName, strScrFieldVal, strWhereID);
						mfrmTemp.ShowDialog();
						// Recalculation and reload happen only when the dialog's
						// gblnNeedToCallCalculation is true after it closes.
						if (mfrmTemp.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
                }
            }
        }

        #endregion
        #region VALIDATION AND CALLING FUNCTIONS FOR UPDATING THE DETAILS

        /// <summary>
        /// Saves, and only when neither validation nor the database raised a problem, refreshes the
        /// refund meter, the stored field values and all seven schedule summaries.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadBP1Summary();
                ReloadBP2Summary();
                ReloadBP3Summary();
                ReloadBP4Summary();
                ReloadBP5Summary();
                ReloadBP6Summary();
                ReloadPShipSummary();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") runs first, and nothing is written unless mblnErrFlag is still
        /// false afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name labels any error report raised below, and it stays set for later
                // reports until another method changes it.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string sqlstr = "";
                    // Each text value is wrapped in quotes with embedded single quotes doubled,
                    // e.g. a'b is written as 'a''b'. The statement has no WHERE clause, so it sets
                    // the same values on every row of ny_ct633, while LoadStoredValues reads back
                    // the first row.
                    sqlstr = "update ny_ct633 set ";
                    sqlstr = sqlstr + "ny_ct633_job_avg_mar='" + txtNyCt633JobAvgMar.Text.Replace("'", "''") + "'";
                    sqlstr = sqlstr + ",ny_ct633_job_avg_jun='" + txtNyCt633JobAvgJun.Text.Replace("'", "''") + "'";
                    sqlstr = sqlstr + ",ny_ct633_job_avg_sep='" + txtNyCt633JobAvgSep.Text.Replace("'", "''") + "'";
                    sqlstr = sqlstr + ",ny_ct633_job_avg_dec='" + txtNyCt633JobAvgDec.Text.Replace("'", "''") + "'";
                    sqlstr = sqlstr + ",ny_ct633_recap_crd='" + txtNyCt633RecapCrd.Text.Replace("'", "''") + "'";
                    sqlstr = sqlstr + ",ny_ct633_tax_due_crd='" + txtNyCt633TaxDueCrd.Text.Replace("'", "''") + "'";
                    sqlstr = sqlstr + ",ny_ct633_tax_bef_crd='" + txtNyCt633TaxBefCrd.Text.Replace("'", "''") + "'";
                    sqlstr = sqlstr + ",ny_ct633_min_tax='" + txtNyCt633MinTax.Text.Replace("'", "''") + "'";
                    sqlstr = sqlstr + ",ny_ct633_tax_crd_ref='" + txtNyCt633TaxCrdRef.Text.Replace("'", "''") + "'";
                    sqlstr = sqlstr + ",ny_ct633_ben_per_ind='" + cboNyCt633BenPerInd.Text.Replace("'", "''") + "'";
                    // Radio values go in as their Value text without quote doubling. The check box
                    // is stored as 1 or 0 through Convert.ToInt16 of the bool, which
                    // LoadStoredValues turns back into Checked by comparing with "1".
                    sqlstr = sqlstr + ",ny_ct633_bus_qua_ind='" + rdoNyCt633BusQuaInd.Value + "'";
                    sqlstr = sqlstr + ",ny_ct633_mctd_ind='" + rdoNyCt633MctdInd.Value + "'";
                    sqlstr = sqlstr + ",ny_ct633_crd_corp_ind='" + System.Convert.ToInt16(chkNyCt633CrdCorpInd.Checked) + "'";

                    XMLFormConnect.XMLQuery(sqlstr);
                }
                catch (Exception exp)
                {
                    // On failure the flag blocks cmdSave_Click's refresh, the error report is
                    // shown modally, and the control then disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia mfrmErrorReport;
                    mfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    mfrmErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion
        #region RELATED PDF DETAILS

        /// <summary>
        /// Returns a one-row table for the related PDF, holding display text, key, file name and a
        /// PubInsInd of "0". Every column is string-typed because Add was given only names.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objTable = new DataTable();
            objTable.Columns.Add("DisplayText");
            objTable.Columns.Add("PdfKey");
            objTable.Columns.Add("TargetLink");
            objTable.Columns.Add("PubInsInd");
            objTable.Rows.Add(new object[]{"NY CT 633","CT633", "ny_ct633.pdf", "0"});
            return objTable;
        }

        #endregion
        #region VALIDATION FOR THE VALUES OF HELP DETAILS AND CALL THE HELP IDS

        /// <summary>
        /// Returns a one-column, one-row table naming the first help page.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objTable = new DataTable();
            objTable.Columns.Add("FileName");
            //THIS WILL GIVE THE FIRST HELP PAGE TO BE DISPLAYED FOR THIS STATE FORM
            objTable.Rows.Add(new object[] { "1501260" });
            return objTable;
        }

        /// <summary>
        /// Picks a help id from the focused control's Tag, or from its parent's Tag when the
        /// focused control has an empty Name, and publishes it as "SHOWHELP#" plus the id in
        /// gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpID = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag yields no help even if its parent has one.
                    strHelpID = Convert.ToString(ActiveControl.Tag).Trim();   
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpID = Convert.ToString(ActiveControl.Parent.Tag).Trim();   
                }
                if (strHelpID != "")
                {
                    // Example: a Tag of " 1234 " gives "SHOWHELP#1234". The only other effect is
                    // moving lblIntializeEvent on the seventh ancestor to (296, 23), so the
                    // control must sit exactly that deep and that ancestor must own a control with
                    // that name.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpID;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #endregion
        #region CALCULATION FUNCTIONS
        /// <summary>
        /// Does no calculation itself: it moves lblRefundMeterEvent on the seventh ancestor to
        /// (400, 23), relying on the same nesting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
        #endregion




        #region COMMON SCREEN TO SHOW THE OVERRIDE FORM
        /// <summary>
        /// Override button handler: saves first, opens frmSYRONOOverride for the field described by
        /// the button Tag (the same five-part '#' format as the scratch pad), then refreshes.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				string strRefDataSource = "";
				string strRefTableName = "";
				string strRefFieldName = "";
				string strOvrFieldVal = "";
				string strWhereID = "";
				// The sender is the editor that owns the clicked button, and the Tag is always
				// read from its first right-side button.
				UltraMaskedEdit txtTemp = (UltraMaskedEdit)sender;

				string[] strValue = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
				strRefDataSource = strValue[0];
				strRefTableName = strValue[1];
				strRefFieldName = strValue[2];
				strOvrFieldVal = strValue[3];
				strWhereID = strValue[4];
				// The flag is cleared before the dialog, so a true value afterwards comes only
				// from what ran during it. If it is still false the meter and fields are
				// refreshed, and it is cleared again so the next caller starts from false.
				BraneNo.gblnCanBypassWarn = false;

				frmSYRONOOverride mfrmTemp;
				mfrmTemp = new frmSYRONOOverride(strRefDataSource, strRefTableName, strRefFieldName, strOvrFieldVal, strWhereID);
				mfrmTemp.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
        }
        #endregion


        #region USER CONTROL LOAD AND SETTING VALUES TO CONTROLS

        /// <summary>
        /// Reads every stored field from ny_ct633 and writes it back into the editors. Only the
        /// first row is used, and an empty result leaves the controls as they were.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                string sqlstr = "";
                DataTable rsTemp;
                {
					sqlstr = "select ny_ct633_ben_per_ind,ny_ct633_crd_corp_ind,ny_ct633_bus_qua_ind,ny_ct633_mctd_ind,ny_ct633_job_avg_mar,ny_ct633_job_avg_jun," +
								 "ny_ct633_job_avg_sep,ny_ct633_job_avg_dec,ny_ct633_recap_crd,ny_ct633_tax_due_crd,ny_ct633_tax_bef_crd,ny_ct633_min_tax,ny_ct633_tax_crd_ref";
					sqlstr = sqlstr + " from ny_ct633";
                    rsTemp = XMLFormConnect.XMLQuery(sqlstr);
                    if (rsTemp.Rows.Count > 0)
                    {
                        // Amounts pass through BraneNo.InputFieldFmtAmount before display.
                        txtNyCt633JobAvgMar.Text = BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["ny_ct633_job_avg_mar"].ToString()).ToString();
                        txtNyCt633JobAvgJun.Text = BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["ny_ct633_job_avg_jun"].ToString()).ToString();
                        txtNyCt633JobAvgSep.Text = BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["ny_ct633_job_avg_sep"].ToString()).ToString();
                        txtNyCt633JobAvgDec.Text = BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["ny_ct633_job_avg_dec"].ToString()).ToString();
                        txtNyCt633RecapCrd.Text = BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["ny_ct633_recap_crd"].ToString()).ToString();
                        txtNyCt633TaxDueCrd.Text = BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["ny_ct633_tax_due_crd"].ToString()).ToString();
                        txtNyCt633TaxBefCrd.Text = BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["ny_ct633_tax_bef_crd"].ToString()).ToString();
                        txtNyCt633MinTax.Text = BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["ny_ct633_min_tax"].ToString()).ToString();
                        txtNyCt633TaxCrdRef.Text = BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["ny_ct633_tax_crd_ref"].ToString()).ToString();
                        // A blank stored indicator leaves the combo's current value untouched
                        // rather than clearing it.
                        if (rsTemp.Rows[0]["ny_ct633_ben_per_ind"].ToString().Trim().Length > 0)
                        {
                            cboNyCt633BenPerInd.Value = rsTemp.Rows[0]["ny_ct633_ben_per_ind"].ToString().Trim();
                        }
                        rdoNyCt633BusQuaInd.Value = rsTemp.Rows[0]["ny_ct633_bus_qua_ind"].ToString();
                        rdoNyCt633MctdInd.Value = rsTemp.Rows[0]["ny_ct633_mctd_ind"].ToString();
                        chkNyCt633CrdCorpInd.Checked = (rsTemp.Rows[0]["ny_ct633_crd_corp_ind"].ToString().Trim() == "1");
                    }
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia mfrmErrorReport;
                mfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                mfrmErrorReport.ShowDialog();
                this.Dispose();
            }
			// These four calls sit outside the try, so they run even after a failed query. Two go
			// to changeApprIfScracthPad and two to changeApprIfOverride, each with "ny", the
			// table, the column, "1001" and the matching editor.
			TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct633", "ny_ct633_recap_crd", "1001", this.txtNyCt633RecapCrd);
			TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct633", "ny_ct633_tax_bef_crd", "1001", this.txtNyCt633TaxBefCrd);
			TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct633", "ny_ct633_tax_due_crd", "1001", this.txtNyCt633TaxDueCrd);
			TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct633", "ny_ct633_min_tax", "1001", this.txtNyCt633MinTax);
        }
        #endregion
        #region  BP=1 - ASSOCIATES SECTION

        /// <summary>
        /// Saves, opens the schedule dialog in add mode with id "0", then always recalculates and
        /// reloads both the fields and the first grid. The dialog opens even when validation
        /// failed, since mblnErrFlag is not checked here.
        /// </summary>
        private void cmdNYAdd1_Click(object sender, EventArgs e)
        {
            // gblnCanCallStateCalcInTabChange is forced false both before and after the dialog, so
            // its value does not carry into other handlers.
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            frmSYRONOGenIT633Sch mfrmTemp;
            mfrmTemp = new frmSYRONOGenIT633Sch("633SCHBP1", "add", "0", "Jobs tax credit component", "0");
            mfrmTemp.ShowDialog();
            CalculateRefundMeter();
            LoadStoredValues();
            ReloadBP1Summary();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Works only when exactly one row is selected and does nothing otherwise; the record id
        /// comes from that row's "SchBP2ID" cell.
        /// </summary>
        private void cmdNYEdit1_Click(object sender, EventArgs e)
        {
            if (dgvNYSchAP1.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch mfrmTemp;
                mfrmTemp = new frmSYRONOGenIT633Sch("633SCHBP1", "Edit", dgvNYSchAP1.SelectedRows[0].Cells["SchBP2ID"].Value.ToString(), "Jobs tax credit component", "0");
                mfrmTemp.ShowDialog();
                ReloadBP1Summary();
                // Because the flag was cleared before the dialog, a true value here can only come
                // from what ran during it. Without it, only the grid is reloaded.
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-clicking the grid behaves exactly like the Edit button.
        /// </summary>
        private void dgvNYSchAP1_DoubleClick(object sender, EventArgs e)
        {
            cmdNYEdit1_Click(sender, e);
        }
        /// <summary>
        /// Confirmation uses talsaNorNew with mode 2, and the delete runs only if
        /// BraneNo.gblnWarningConfirmInd is true after it closes. Without exactly one selected row,
        /// a warning is shown instead.
        /// </summary>
        private void cmdNYDelete1_Click(object sender, EventArgs e)
        {
            if (dgvNYSchAP1.SelectedRows.Count == 1)
            {
                talsaNorNew mfrmTemp;
                mfrmTemp = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                mfrmTemp.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {

                    // The id is quoted with single quotes doubled, and then the grid, meter and
                    // fields are refreshed in that order.
                    XMLFormConnect.XMLQuery("delete from ny_ct633_job_comp where ny_ct633_job_compID='" + dgvNYSchAP1.SelectedRows[0].Cells["SchBP2ID"].Value.ToString().Replace("'", "''") + "'");
                    ReloadBP1Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                //NO ROWS IS SELECTED
                talsaNorNew mfrmTemp;
                mfrmTemp = new talsaNorNew("Warning", "Please select any one of the record", 1);
                mfrmTemp.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the first grid from ny_ct633_job_comp, with each row holding name, SSN and
        /// record id in that column order. The Edit and Delete handlers read the id back by cell
        /// name.
        /// </summary>
        private void ReloadBP1Summary()
        {
            // Rows are cleared before the query, so a failed query leaves the grid empty.
            dgvNYSchAP1.Rows.Clear();
            try
            {
                DataTable rsTemp = XMLFormConnect.XMLQuery("select ny_ct633_job_compID,ny_ct633_empl_name,ny_ct633_empl_ssn from ny_ct633_job_comp");
                for (int i = 0; i <= rsTemp.Rows.Count - 1; i++)
                {
                    string issdate1 = rsTemp.Rows[i]["ny_ct633_empl_name"].ToString();
                    string exdate1 = rsTemp.Rows[i]["ny_ct633_empl_ssn"].ToString();
                    dgvNYSchAP1.Rows.Add(new object[] { issdate1, exdate1, rsTemp.Rows[i]["ny_ct633_job_compID"].ToString() });
                }
                // Clearing the selection means Edit and Delete act only after the user picks a
                // row.
                dgvNYSchAP1.ClearSelection();
            }
            catch (Exception exp)
            {
                // This method does not set gstrRegionName, so the report carries whatever region
                // was set last.
                mblnIsExceptionThrown = true;
                draveLia mfrmErrorReport;
                mfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                mfrmErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region  BP=2- INVESTMENT AT A CLOSED FACILITIES, INDIVIDUAL SCHEDULE 1

        /// <summary>
        /// Same flow as cmdNYAdd1_Click for the closed-facility schedule tagged "633SCHBP2Q", but
        /// it reloads only the grid and the meter, without calling LoadStoredValues.
        /// </summary>
        private void cmdNYAdd2_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            frmSYRONOGenIT633Sch mfrmTemp;
            mfrmTemp = new frmSYRONOGenIT633Sch("633SCHBP2Q", "add", "0", "Qualified investment at a closed facility", "0");
            mfrmTemp.ShowDialog();
            ReloadBP2Summary();
            CalculateRefundMeter();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdNYEdit2_Click(object sender, EventArgs e)
        {
            if (dgvNYSchAP2.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch mfrmTemp;
                mfrmTemp = new frmSYRONOGenIT633Sch("633SCHBP2Q", "Edit", dgvNYSchAP2.SelectedRows[0].Cells["SchBP2QID"].Value.ToString(), "Qualified investment at a closed facility", "0");
                mfrmTemp.ShowDialog();
                ReloadBP2Summary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvNYSchAP2_DoubleClick(object sender, EventArgs e)
        {
            cmdNYEdit2_Click(sender, e);
        }
        private void cmdNYDelete2_Click(object sender, EventArgs e)
        {
            if (dgvNYSchAP2.SelectedRows.Count == 1)
            {
                talsaNorNew mfrmTemp;
                mfrmTemp = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                mfrmTemp.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id is appended without quotes. The tag condition limits the delete to
                    // this schedule, since the third schedule keeps its rows in the same table
                    // under "633SCHBP2A".
                    XMLFormConnect.XMLQuery("delete from ny_ct633_inv_comp where ny_ct633_inv_comp_tag='633SCHBP2Q' and ny_ct633_inv_compID=" + dgvNYSchAP2.SelectedRows[0].Cells["SchBP2QID"].Value.ToString());
                    ReloadBP2Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Runs whether or not the delete was confirmed: once the grid has fewer than three
                // rows, Add is enabled again.
                if (dgvNYSchAP2.Rows.Count < 3)
                {
                    cmdNYAdd2.Enabled = true;
                }
            }
            else
            {
                //NO ROWS IS SELECTED
                talsaNorNew mfrmTemp;
                mfrmTemp = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                mfrmTemp.ShowDialog();
            }
        }
        /// <summary>
        /// Loads only "633SCHBP2Q" rows. The amount is shown with a "$" prefix and no other
        /// formatting, e.g. "1500" becomes "$1500".
        /// </summary>
        private void ReloadBP2Summary()
        {
            dgvNYSchAP2.Rows.Clear();
            try
            {
                DataTable rsTemp = XMLFormConnect.XMLQuery("select ny_ct633_inv_compID,ny_ct633_des_pro,ny_ct633_fed_inc_pur from ny_ct633_inv_comp where ny_ct633_inv_comp_tag='633SCHBP2Q'");
                for (int i = 0; i <= rsTemp.Rows.Count - 1; i++)
                {
                    string issdate1 = rsTemp.Rows[i]["ny_ct633_des_pro"].ToString();
                    string exdate1 = rsTemp.Rows[i]["ny_ct633_fed_inc_pur"].ToString();
                    dgvNYSchAP2.Rows.Add(new object[] { issdate1, "$" + exdate1, rsTemp.Rows[i]["ny_ct633_inv_compID"].ToString() });
                }
                dgvNYSchAP2.ClearSelection();
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia mfrmErrorReport;
                mfrmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                mfrmErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        #endregion

        #region  BP=3 - INVESTMENT AT A CLOSED FACILITIES, PART-YEAR SCHEDULE 1

        /// <summary>
        /// Same as cmdNYAdd2_Click but for the "633SCHBP2A" schedule shown in dgvSchBP2A.
        /// </summary>
        private void cmdNYAdd3_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            frmSYRONOGenIT633Sch mfrmTemp;
            mfrmTemp = new frmSYRONOGenIT633Sch("633SCHBP2A", "add", "0", "Qualified investment at a closed facility", "0");
            mfrmTemp.ShowDialog();
            ReloadBP3Summary();
            CalculateRefundMeter();
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit handler for dgvSchBP2A: the id comes from the "SchBP2AID" cell, and the
        /// recalculation rule matches cmdNYEdit1_Click.
        /// </summary>
        private void cmdNYEdit3_Click(object sender, EventArgs e)
        {
            if (dgvSchBP2A.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenIT633Sch mfrmTemp;
                mfrmTemp = new frmSYRONOGenIT633Sch("633SCHBP2A", "Edit", dgvSchBP2A.SelectedRows[0].Cells["SchBP2AID"].Value.ToString(), "Qualified investment at a closed facility", "0");
                mfrmTemp.ShowDialog();
                ReloadBP3Summary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvSchBP2A_DoubleClick(object sender, EventArgs e)
        {
            cmdNYEdit3_Click(sender, e);
        }
        private void cmdNYDelete3_Click(object sender, EventArgs e)
        {
            if (dgvSchBP2A.SelectedRows.Count == 1)
            {
                talsaNorNew mfrmTemp;
                mfrmTemp = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                mfrmTemp.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Restricted by tag to "633SCHBP2A", so the second schedule's rows in
                    // ny_ct633_inv_comp are not touched.
                    XMLFormConnect.XMLQuery("delete from ny_ct633_inv_comp where ny_ct633_inv_comp_tag='633SCHBP2A' and ny_ct633_inv_compID=" + dgvSchBP2A.SelectedRows[0].Cells["SchBP2AID"].Value.ToString());
                    ReloadBP3Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // As in the second schedule, Add is enabled again when fewer than three rows
                // remain, whether or not the delete was confirmed.
                if (dgvSchBP2A.Rows.Count < 3)
                {
                    cmdNYAdd3.Enabled = true;
                }
            }
            else
            {
                //NO ROWS IS SELECTED
                talsaNorNew mfrmTemp;
                mfrmTemp = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                mfrmTemp.ShowDialog();
            }
        }
        #endregion

    }
}
