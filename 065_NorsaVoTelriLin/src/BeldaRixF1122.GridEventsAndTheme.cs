/*
 * Runs a data-entry screen that pairs a summary grid of records (dgv1122Summary) with an input
 * group box (gbxf1122) for one record at a time. Add and Edit, and context-menu handlers that
 * forward to them, set mstrAction and mintRecordID, show the box and switch menu items on or off.
 * Delete asks for confirmation and then hands the selected row's F1122ID to ActionOnDeleteRecord.
 * Leaving an EIN or ZIP field starts BraneNo lookups that fill company, address, city and state
 * fields. The rest fills tax-year fields from a checkbox, builds FAQ and PDF tables, scrolls the
 * screen from the keyboard and recolors controls for non-default themes.
 */
using Infragistics.Win;
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1122 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Fills subsidiary fields and then the parent name from EIN lookups that run independently
        /// of each other. Only the first returned row is read, and any further rows are ignored.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            // The lookup runs only when the EIN text is exactly 9 characters long; any other
            // length leaves every subsidiary field as it was.
            if (txtSubsiEIN.Text.Length== 9)
            {
                DataTable dtCompName = BraneNo.AutoPopulateByEin(txtSubsiEIN.Text.Trim());
                if (dtCompName.Rows.Count > 0)
                {
                    txtSubsiCompanyName.Text = dtCompName.Rows[0]["Emp_Name"].ToString().Trim();
                    txtSubsiAddress.Text = dtCompName.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtSubsiCity.Text = dtCompName.Rows[0]["Emp_City"].ToString().Trim();
                    // The state combo is set by value, so it selects whichever item matches the
                    // stored state text.
                    cboSubsiState.Value = dtCompName.Rows[0]["Emp_State"].ToString().Trim();
                    if (dtCompName.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                        txtSubsiZipext.Text = dtCompName.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    else
                        txtSubsiZipext.Text = "";
                    txtSubsiZip.Text = dtCompName.Rows[0]["Emp_Zip"].ToString().Trim();
                }
                // With no match, mblnIsUpdate becomes true; a match leaves the flag unchanged.
                if (dtCompName.Rows.Count==0)
                {
                    mblnIsUpdate = true;
                }
            }
            // The parent lookup runs whatever the subsidiary result was, and it fills only the
            // parent company name.
            if (txtParentEIN.Text.Length == 9)
            {
                DataTable dtCompName = BraneNo.AutoPopulateByEin(txtParentEIN.Text.Trim());
                if (dtCompName.Rows.Count > 0)
                {
                    txtParentCompanyName.Text = dtCompName.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }
        }
        /// <summary>
        /// Fills city and state from a ZIP lookup, but only when the ZIP text is 5 characters,
        /// BraneNo.IsNumeric returns 1 for the trimmed text, and cboSubsiState.SelectedIndex is not
        /// 1.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtSubsiZip.Text.Length == 5 && BraneNo.IsNumeric(txtSubsiZip.Text.Trim()) == 1 && cboSubsiState.SelectedIndex!=1)
            {
                DataTable dtCityState = BraneNo.AutoPopulateByZipCode(txtSubsiZip.Text.Trim());
                if (dtCityState.Rows.Count > 0)
                {
                    // With more than one matching row, a modal picker receives the table, the ZIP
                    // and the current city; an empty ZipValue leaves the city as it was. With
                    // exactly one row, the city is taken from that row.
                    if (dtCityState.Rows.Count > 1)
                    {
                        elraLin frmZipCity = new elraLin(dtCityState, txtSubsiZip.Text.ToString(), txtSubsiCity.Text.Trim());
                        frmZipCity.ShowDialog();
                        if (frmZipCity.ZipValue != "")
                        {
                            txtSubsiCity.Text = frmZipCity.ZipValue.ToString();
                        }
                    }
                    else
                        txtSubsiCity.Text = dtCityState.Rows[0]["city"].ToString();
                    // The error mark and white background are reset on city and state even when
                    // the picker returned nothing and the city kept its old text.
                    txtSubsiCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproCCorpF1122.SetError(txtSubsiCity, "");
                    // The state always comes from the first row, even when the city was picked
                    // from another row in the dialog.
                    cboSubsiState.Value = dtCityState.Rows[0]["state"].ToString();
                    cboSubsiState.Appearance.BackColor = System.Drawing.Color.White;
                    errproCCorpF1122.SetError(cboSubsiState, "");
                }
            }
        }
        /// <summary>
        /// Builds a one-row table with a single FileName column holding i1122, without calling any
        /// lookup.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("FileName");
            dtTable.Rows.Add("i1122");
            return dtTable;
        }
        /// <summary>
        /// Sets the Tag of each listed subsidiary and parent input control to an empty string.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtSubsiEIN.Tag = "";
            txtSubsiCompanyName.Tag = "";
            txtSubsiSuitno.Tag = "";
            txtF1122SubsiFrgnAddress.Tag = "";
            txtF1122SubsiFrgnAddress1.Tag = "";
            txtF1122SubsiFrgnCity.Tag = "";
            txtF1122SubsiFrgnState.Tag = "";
            txtF1122SubsiFrgnZip.Tag = "";
            txtParentEIN.Tag = "";
            txtParentCompanyName.Tag = "";
        }

        /// <summary>
        /// Checking the box locks all six date combos and fills them with 01/01 to 12/31 of
        /// BraneNo.TaxYear. Unchecking only unlocks them and keeps the values they currently hold.
        /// </summary>
        private void chkCurrentYrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCurrentYrInd.Checked == true)
            {
                lblTaxYrBegin.Enabled = false;
                lblTaxYrEnd.Enabled = false;
                cboTaxBeginMonth.Enabled = false;
                cboTaxEndMonth.Enabled = false;
                cboTaxBeginDate.Enabled = false;
                cboTaxEndDate.Enabled = false;
                cboTaxBeginYear.Enabled = false;
                cboTaxEndYear.Enabled = false;
                cboTaxBeginMonth.Value = "01";
                cboTaxEndMonth.Value = "12";
                cboTaxBeginDate.Value = "01";
                cboTaxEndDate.Value = "31";
                cboTaxBeginYear.Value = BraneNo.TaxYear;
                cboTaxEndYear.Value = BraneNo.TaxYear;
            }
            else
            {
                lblTaxYrBegin.Enabled = true;
                lblTaxYrEnd.Enabled = true;
                cboTaxBeginMonth.Enabled = true;
                cboTaxEndMonth.Enabled = true;
                cboTaxBeginDate.Enabled = true;
                cboTaxEndDate.Enabled = true;
                cboTaxBeginYear.Enabled = true;
                cboTaxEndYear.Enabled = true;
            }
        }
        /// <summary>
        /// dtPDFInfo is replaced by the table fnMainFormIns returns, so the four columns added
        /// before that belong to a discarded table. The appended row's four values go into the
        /// first four columns of the returned table, and Rows.Add throws if that table has fewer
        /// columns.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtPDFInfo = new DataTable();

            dtPDFInfo.Columns.Add("DisplayText");
            dtPDFInfo.Columns.Add("PdfKey");
            dtPDFInfo.Columns.Add("TargetLink");
            dtPDFInfo.Columns.Add("PubInsInd");
            dtPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            dtPDFInfo.Rows.Add("1122", "F1122", "f1122.pdf", "0");
            return dtPDFInfo;
        }
        
        /// <summary>
        /// Walks seven Parent levels up and moves that control's lblRefundMeterEvent child to (400,
        /// 23). This needs the screen to be nested that deep and the named control to exist, or a
        /// null reference is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Starts a new record with action ADD and record ID 0, shows the input box and disables
        /// Add while it is open. Unlike Edit, it does not call ClearInputScreen.
        /// </summary>
        private void cmd1122Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            gbxf1122.Visible = true;
            Controls["cmd1122Add"].Enabled = false;
            // Menu items are looked up by key and changed only when present, so a context menu
            // without them does not fail; reset is enabled and delete is disabled.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            gbxf1122.Controls["chkCurrentYrInd"].Focus();
            // isUserInputMode is static on NorriLor, so setting it here is seen by every instance
            // that reads it.
            NorriLor.isUserInputMode = true;
        }

        /// <summary>
        /// Deletes only when exactly one grid row is selected. The answer is read from
        /// BraneNo.gblnWarningConfirmInd after the modal confirmation closes.
        /// </summary>
        private void cmd1122Delete_Click(object sender, EventArgs e)
        {
            if (dgv1122Summary.SelectedRows.Count == 1)
            {
                talsaNorNew confirmfrm=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
                confirmfrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strDeleteFields = new StringCollection();
                    // The selected row's F1122ID is passed as trimmed text in a one-item
                    // collection.
                    strDeleteFields.Add(dgv1122Summary.SelectedRows[0].Cells["F1122ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strDeleteFields);
                }
            }
        }

        /// <summary>
        /// If a previous input error is flagged, a warning is shown first. The edit goes ahead only
        /// if BraneNo.gblnCanBypassWarn lets the flag be cleared; otherwise nothing else happens.
        /// </summary>
        private void cmd1122Edit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnUserInputErrFlag)
            {
                NorsaVo.TalviRel.talsaNorNew evtWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrSaveErrWarnMsg, 2);
                evtWarn.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) 
                {
                    NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (!NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag)
            {
                if (dgv1122Summary.SelectedRows.Count == 1)
                {
                    gbxf1122.Visible = true;
                    Controls["cmd1122Add"].Enabled = false;
                    if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    mstrAction = "EDIT";
                    // FormatInt turns the grid's F1122ID into mintRecordID before the screen is
                    // cleared and the stored values are loaded.
                    mintRecordID = BraneNo.FormatInt(dgv1122Summary.SelectedRows[0].Cells["F1122ID"].Value.ToString().Trim());
                    ClearInputScreen();
                    LoadStoredValues();
                    gbxf1122.Controls["cboTaxBeginMonth"].Focus(); /* Auto focus on first field when loaded on edit */
                }
            }
        }
        /// <summary>
        /// Goes through the same enabled check as the button, so the menu cannot start a second add
        /// while one is open.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (Controls["cmd1122Add"].Enabled)
            {
                cmd1122Add_Click(sender, e);
            }
        }
        /// <summary>
        /// Forwards without a check, because the edit handler does its own error and selection
        /// checks.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmd1122Edit_Click(sender, e);
        }
        /// <summary>
        /// Save only runs while the input box is visible, which means an add or edit is in
        /// progress.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxf1122.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Cancel is guarded the same way as save.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxf1122.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Clicking empty group-box space moves focus to the label, so the editor that had focus
        /// loses it and its leave handling runs.
        /// </summary>
        private void gbxf1122_Click(object sender, EventArgs e)
        {
            lblForm1122.Focus();
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            #region custom scroll on form control
            // Custom scrolling only runs while a scroll bar is shown; the key is still
            // passed to the base class afterwards so normal focus handling continues.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets, so negating gives the current
                // position before the step is added. For example, at a vertical offset of 120,
                // Page Down sets 170 and Page Up sets 70. Arrow Up and Down step 5 pixels, and
                // Left and Right step 50.
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
            #endregion
        }
        /// <summary>
        /// The cast needs sender to be an UltraMaskedEdit, and any other sender type throws. Only
        /// the two EIN boxes start the employer lookup.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            if (txtbox.Name == "txtSubsiEIN" || txtbox.Name == "txtParentEIN")
            {
                AutoPullEmployerDet();
            }
        }
        /// <summary>
        /// The cast needs sender to be an UltraTextEditor; only txtSubsiZip starts the city and
        /// state lookup.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            if (txtbox.Name == "txtSubsiZip")
            {
                AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// Any theme other than DEFAULT gets the same fixed set of PribeNia colors for borders,
        /// drop-down buttons, label backgrounds and header text. With DEFAULT nothing is changed,
        /// so colors set by an earlier call stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                chkF1122FrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtParentCompanyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblParentiName.BackColor = PribeNia.FromArgb_245_244_247;
                txtParentEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtParentEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblParentEIN.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblR.BackColor = PribeNia.FromArgb_245_244_247;
                txtSubsiCompanyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbllblSubsiName.BackColor = PribeNia.FromArgb_245_244_247;
                chkCurrentYrInd.BackColor = PribeNia.FromArgb_245_244_247;
                cboTaxEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboTaxEndDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxEndDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxEndDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboTaxEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblTaxYrEnd.BackColor = PribeNia.FromArgb_245_244_247;
                cboTaxBeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxBeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboTaxBeginDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxBeginDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxBeginDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboTaxBeginMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTaxBeginMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTaxBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblTaxYrBegin.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubsiSuiteno.BackColor = PribeNia.FromArgb_245_244_247;
                txtSubsiSuitno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubsiEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubsiEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblsubsEin.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8886Info.BackColor = PribeNia.FromArgb_223_216_224;
                lbl8886Info.ForeColor = PribeNia.FromArgb_88_18_80;
                cboF1122SubsiFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF1122SubsiFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF1122SubsiFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblFrgnAffilCountry.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrgnAffilPostcode.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1122SubsiFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1122SubsiFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFrgnAffilCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtF1122SubsiFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1122SubsiFrgnAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFrgnAffilAddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrgnAffilProvstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblAffilAddr.BackColor = PribeNia.FromArgb_245_244_247;
                txtSubsiAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubsiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubsiZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubsiZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSubsiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSubsiState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSubsiState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblAffilCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblAffilZipext.BackColor = PribeNia.FromArgb_245_244_247;
                lblAffilZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblAffilState.BackColor = PribeNia.FromArgb_245_244_247;
                // The grid's header background and the text color of selected rows follow the
                // theme as well.
                dgv1122Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv1122Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblForm1122.BackColor = PribeNia.FromArgb_223_216_224;
                lblForm1122.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF1122SubsiFrgnAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSubsiAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// When called with disposing true, releases the components container if one exists and
        /// then lets the base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
