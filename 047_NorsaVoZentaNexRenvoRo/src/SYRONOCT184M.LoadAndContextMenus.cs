/*
 * Form NY CT-184M is a user control, and this part covers loading its data, its context-menu
 * commands, help lookup, override handling and tooltips. LoadStoredValues reads the single stored
 * row into the editors. Then it restyles selected amount fields through BraneNo according to their
 * scratch-pad or override state. The delete, undo-override and override-button paths all change
 * stored rows and then call CalculateRefundMeter followed by LoadStoredValues, so the screen and
 * the total shown elsewhere show the new state. Help and refund-meter requests reach the host by
 * writing BraneNo.gstrPRONextUserCtrlName or by moving a label found seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCT184M : UserControl
    {
        /// <summary>
        /// Resets the shared blnErrFlag and clears the white background and error-provider text on
        /// the 22 controls it lists: four text editors and six month/day/year combo triples. Any
        /// other editor that was marked keeps its marking.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            txtNyCt184mGentrsMct.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(txtNyCt184mGentrsMct, "");
            txtNyCt184mWrkdyMct.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(txtNyCt184mWrkdyMct, "");
            txtNyCt184mGrsopMct.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(txtNyCt184mGrsopMct, "");
            txtNyCt184mGrslocMct.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(txtNyCt184mGrslocMct, "");
            cboNyCt184mInstl1Mth.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl1Mth, "");
            cboNyCt184mInstl1Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl1Day, "");
            cboNyCt184mInstl1Yr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl1Yr, "");
            cboNyCt184mInstl2Mth.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl2Mth, "");
            cboNyCt184mInstl2Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl2Day, "");
            cboNyCt184mInstl2Yr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl2Yr, "");
            cboNyCt184mInstl3Mth.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl3Mth, "");
            cboNyCt184mInstl3Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl3Day, "");
            cboNyCt184mInstl3Yr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl3Yr, "");
            cboNyCt184mInstl4Mth.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl4Mth, "");
            cboNyCt184mInstl4Day.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl4Day, "");
            cboNyCt184mInstl4Yr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mInstl4Yr, "");
            cboNyCt184mExtpyMth.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mExtpyMth, "");
            cboNyCt184mExtpyDay.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mExtpyDay, "");
            cboNyCt184mExtpyYr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mExtpyYr, "");
            cboNyCt184mCrdfrmMth.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mCrdfrmMth, "");
            cboNyCt184mCrdfrmDay.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mCrdfrmDay, "");
            cboNyCt184mCrdfrmYr.Appearance.BackColor = Color.White;
            errproNYCCorp.SetError(cboNyCt184mCrdfrmYr, "");
        }

        /// <summary>
        /// Returns a one-row table listing the form's PDF. The four columns are display text, key,
        /// target file and an indicator set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfTable = new DataTable();
            pdfTable.Columns.Add("DisplayText");
            pdfTable.Columns.Add("PdfKey");
            pdfTable.Columns.Add("TargetLink");
            pdfTable.Columns.Add("PubInsInd");
            pdfTable.Rows.Add(new object[] { "NY CT 184M", "CT184M", "ny_ct184m.pdf", "0" });
            return pdfTable;
        }

        /// <summary>
        /// Returns a FileName table with no rows, so callers get the schema with nothing to show.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable helpTable = new DataTable();
            helpTable.Columns.Add("FileName");
            return helpTable;
        }

        /// <summary>
        /// Resolves a help tag from the focused control and passes it on as "SHOWHELP#" plus the
        /// tag. Nothing happens when the resolved tag is empty.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag. Convert.ToString(null) gives "", so a
                // named control with no Tag produces no help, even when its parent has a tag. The
                // parent's tag is used only for controls with an empty Name.
                if (ActiveControl.Name != "")
                {
                    helpTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (helpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpTag;
                    // Needs the container that holds "lblIntializeEvent" to sit exactly seven
                    // Parent levels above this control. The label's Location is changed after
                    // gstrPRONextUserCtrlName is set.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the help tag the same way showHelpOnIndex does, then opens frmHelpShow modally
        /// with one FileName row per '#'-separated part.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    helpTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (helpTag != "")
                {
                    DataTable helpFiles = new DataTable();
                    helpFiles.Columns.Add("FileName");
                    // Example: the tag "a.htm#b.htm" gives two rows. "a.htm#" also gives two rows,
                    // because Split keeps the trailing empty part. A tag without '#' becomes a
                    // single row.
                    if (helpTag.IndexOf('#') != -1)
                    {
                        string[] fileNames = helpTag.Split('#');
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            helpFiles.Rows.Add(new object[] { fileNames[i] });
                        }
                    }
                    else
                    {
                        helpFiles.Rows.Add(new object[] { helpTag });
                    }
                    frmHelpShow helpForm = new frmHelpShow("NY", helpFiles);
                    helpForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Handles the right-hand button of an override-capable masked editor. It saves through
        /// VerifyAndSaveCustomerInfo first and opens the override dialog only if blnErrFlag is
        /// still false afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string part1 = "";
                string part2 = "";
                string part3 = "";
                string part4 = "";
                string part5 = "";
                // The button Tag must hold at least five '#'-separated parts, or indexing
                // tagParts[4] throws. Parts beyond the fifth are ignored.
                string[] tagParts = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                part1 = tagParts[0];
                part2 = tagParts[1];
                part3 = tagParts[2];
                part4 = tagParts[3];
                part5 = tagParts[4];
                // The flag is cleared before the dialog so that only a value set while it is open
                // is seen. It is cleared again afterwards so the value does not carry over to the
                // next use.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride overrideForm = new frmSYRONOOverride(part1, part2, part3, part4, part5);
                overrideForm.ShowDialog();
                // The screen is recalculated and reloaded only when the flag is still false after
                // the dialog closes.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Moves the "lblRefundMeterEvent" label seven Parent levels up to a fixed point. It has
        /// the same ancestry requirement as the help request.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Fills the editors from the ny_ct184m table. gstrRegionName is set first so that an error
        /// report names this step.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "RenvoRoRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "ny_ct184m_addnl_elrevan,ny_ct184m_ltepay_int,ny_ct184m_lte_filpay,ny_ct184m_precr_mfi,ny_ct184m_elrevan_frn_tax,ny_ct184m_elrevan_mta_sur,ny_ct184m_gentrs_mct";
                strQueryClause += ",ny_ct184m_gentrs_st,ny_ct184m_wrkdy_mct,ny_ct184m_wrkdy_st,ny_ct184m_grsop_mct,ny_ct184m_grsop_st,ny_ct184m_grsloc_mct,ny_ct184m_grsloc_st,ny_ct184m_instl1_mon,ny_ct184m_instl1_day";
                strQueryClause += ",ny_ct184m_instl1_yr,ny_ct184m_instl1_elrevan,ny_ct184m_instl2_mon,ny_ct184m_instl2_day,ny_ct184m_instl2_yr,ny_ct184m_instl2_elrevan,ny_ct184m_instl3_mon,ny_ct184m_instl3_day,ny_ct184m_instl3_yr,ny_ct184m_instl3_elrevan";
                strQueryClause += ",ny_ct184m_instl4_mon,ny_ct184m_instl4_day,ny_ct184m_instl4_yr,ny_ct184m_instl4_elrevan,ny_ct184m_extpy_mon,ny_ct184m_extpy_day,ny_ct184m_extpy_yr,ny_ct184m_extpy_elrevan,ny_ct184m_pryr_ovrpy,ny_ct184m_crdfrm_mon,ny_ct184m_crdfrm_day,ny_ct184m_crdfrm_yr,ny_ct184m_fran_tax,ny_ct184m_esttx_pnl,ny_ct184m_crdfrm_elrevan";
                strQueryClause += " from ny_ct184m";
                // Only the first row returned is used. With zero rows no control is written, so
                // the editors keep whatever text they already had.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    DataRow row = dtResData.Rows[0];
                    // Amount columns go through BraneNo.InputFieldFmtAmount. Month, day and year
                    // columns are assigned to the combo Value as raw strings.
                    txtNyCt184mAddnlElrevan.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_addnl_elrevan"].ToString());
                    txtNyCt184mLtepayInt.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_ltepay_int"].ToString());
                    txtNyCt184mLteFilpay.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_lte_filpay"].ToString());
                    txtNyCt184mPrecrMfi.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_precr_mfi"].ToString());
                    txtNyCt184mElrevanFrnTax.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_elrevan_frn_tax"].ToString());
                    txtNyCt184mElrevanMtaSur.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_elrevan_mta_sur"].ToString());
                    txtNyCt184mGentrsMct.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_gentrs_mct"].ToString());
                    txtNyCt184mGentrsSt.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_gentrs_st"].ToString());
                    txtNyCt184mWrkdyMct.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_wrkdy_mct"].ToString());
                    txtNyCt184mWrkdySt.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_wrkdy_st"].ToString());
                    txtNyCt184mGrsopMct.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_grsop_mct"].ToString());
                    txtNyCt184mGrsopSt.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_grsop_st"].ToString());
                    txtNyCt184mGrslocMct.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_grsloc_mct"].ToString());
                    txtNyCt184mGrslocSt.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_grsloc_st"].ToString());
                    cboNyCt184mInstl1Mth.Value = row["ny_ct184m_instl1_mon"].ToString();
                    cboNyCt184mInstl1Day.Value = row["ny_ct184m_instl1_day"].ToString();
                    cboNyCt184mInstl1Yr.Value = row["ny_ct184m_instl1_yr"].ToString();
                    txtNyCt184mInstl1Elrevan.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_instl1_elrevan"].ToString());
                    cboNyCt184mInstl2Mth.Value = row["ny_ct184m_instl2_mon"].ToString();
                    cboNyCt184mInstl2Day.Value = row["ny_ct184m_instl2_day"].ToString();
                    cboNyCt184mInstl2Yr.Value = row["ny_ct184m_instl2_yr"].ToString();
                    txtNyCt184mInstl2Elrevan.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_instl2_elrevan"].ToString());
                    cboNyCt184mInstl3Mth.Value = row["ny_ct184m_instl3_mon"].ToString();
                    cboNyCt184mInstl3Day.Value = row["ny_ct184m_instl3_day"].ToString();
                    cboNyCt184mInstl3Yr.Value = row["ny_ct184m_instl3_yr"].ToString();
                    txtNyCt184mInstl3Elrevan.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_instl3_elrevan"].ToString());
                    cboNyCt184mInstl4Mth.Value = row["ny_ct184m_instl4_mon"].ToString();
                    cboNyCt184mInstl4Day.Value = row["ny_ct184m_instl4_day"].ToString();
                    cboNyCt184mInstl4Yr.Value = row["ny_ct184m_instl4_yr"].ToString();
                    txtNyCt184mInstl4Elrevan.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_instl4_elrevan"].ToString());
                    cboNyCt184mExtpyMth.Value = row["ny_ct184m_extpy_mon"].ToString();
                    cboNyCt184mExtpyDay.Value = row["ny_ct184m_extpy_day"].ToString();
                    cboNyCt184mExtpyYr.Value = row["ny_ct184m_extpy_yr"].ToString();
                    txtNyCt184mExtpyElrevan.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_extpy_elrevan"].ToString());
                    cboNyCt184mCrdfrmMth.Value = row["ny_ct184m_crdfrm_mon"].ToString();
                    cboNyCt184mCrdfrmDay.Value = row["ny_ct184m_crdfrm_day"].ToString();
                    cboNyCt184mCrdfrmYr.Value = row["ny_ct184m_crdfrm_yr"].ToString();
                    txtNyCt184mPryrOvrpy.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_pryr_ovrpy"].ToString());
                    txtNyCt184mFranTax.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_fran_tax"].ToString());
                    txtNyCt184mEsttxPnl.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_esttx_pnl"].ToString());
                    txtNyCt184mCrdfrmElrevan.Text = BraneNo.InputFieldFmtAmount(row["ny_ct184m_crdfrm_elrevan"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query or the assignments shows the draveLia report with
                // control, region, file and message, then disposes the control. The restyling
                // calls below still run after that.
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                errorReport.ShowDialog();
                base.Dispose();
            }
            // Ten amount fields are restyled with changeApprIfScracthPad and three with
            // changeApprIfOverride. Each call passes "ny", the table name, the column and "1001"
            // together with the matching editor.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184m", "ny_ct184m_addnl_elrevan", "1001", txtNyCt184mAddnlElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184m", "ny_ct184m_ltepay_int", "1001", txtNyCt184mLtepayInt);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184m", "ny_ct184m_lte_filpay", "1001", txtNyCt184mLteFilpay);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184m", "ny_ct184m_precr_mfi", "1001", txtNyCt184mPrecrMfi);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184m", "ny_ct184m_instl1_elrevan", "1001", txtNyCt184mInstl1Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184m", "ny_ct184m_instl2_elrevan", "1001", txtNyCt184mInstl2Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184m", "ny_ct184m_instl3_elrevan", "1001", txtNyCt184mInstl3Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184m", "ny_ct184m_instl4_elrevan", "1001", txtNyCt184mInstl4Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184m", "ny_ct184m_extpy_elrevan", "1001", txtNyCt184mExtpyElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct184m", "ny_ct184m_pryr_ovrpy", "1001", txtNyCt184mPryrOvrpy);
            BraneNo.changeApprIfOverride("ny", "ny_ct184m", "ny_ct184m_fran_tax", "1001", txtNyCt184mFranTax);
            BraneNo.changeApprIfOverride("ny", "ny_ct184m", "ny_ct184m_esttx_pnl", "1001", txtNyCt184mEsttxPnl);
            BraneNo.changeApprIfOverride("ny", "ny_ct184m", "ny_ct184m_crdfrm_elrevan", "1001", txtNyCt184mCrdfrmElrevan);
        }

        /// <summary>
        /// Turns text into a whole-number double. Null, empty and "NaN" count as 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double amount = 0d;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                amount = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: "2.5" gives 2, "3.5" gives 4
                // and "1234.49" gives 1234.
                amount = Math.Round(amount);
            }
            return amount;
        }

        /// <summary>
        /// Reverts the screen to what is stored by reloading it, so unsaved edits are replaced
        /// wherever a stored row exists.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation and, only if BraneNo.gblnWarningConfirmInd is set after the
        /// dialog, deletes the form's row and its scratch-pad and override rows.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew warning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form NY CT-184M?", 2);
            warning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The first delete has no WHERE clause, so every ny_ct184m row goes. The two that
                // follow are limited to table_name 'ny_ct184m'.
                XMLFormConnect.XMLQuery("delete from ny_ct184m");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct184m'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct184m'");
                // The reset handler reloads once, then the meter is recalculated and the values
                // are loaded again. With the table now empty no values are written, but the
                // restyling calls run both times.
                OLTResetScreen_ContextMenu(sender, e);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right button. It then fires the default action of the accessible object at
        /// child 0, child 3. That path has to match the editor's accessible layout.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)ActiveControl;
                if (maskedEdit.ButtonsRight.Count == 1)
                {
                    maskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused masked editor after confirmation. It then
        /// recalculates and reloads so the field shows its computed value again.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)ActiveControl;
                if (maskedEdit.ButtonsRight.Count == 1)
                {
                    string tableName = "";
                    string fieldName = "";
                    string parentId = "";
                    // A button without a Tag, or a Tag with no '#', collects nothing, so no dialog
                    // is shown and nothing is deleted.
                    if (maskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string buttonTag = maskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable recordsForDelete = new DataTable("RecForDel");
                        recordsForDelete.Columns.Add("StOverrideID");
                        if (buttonTag.IndexOf('#') != -1)
                        {
                            // Parts 2, 3 and 4 of the tag are used as table name, field name and
                            // parent id. The tag needs at least five parts, the same as in
                            // OverrideButtonClickTypeOne.
                            string[] tagParts = buttonTag.Split('#');
                            tableName = tagParts[2];
                            fieldName = tagParts[3];
                            parentId = tagParts[4];
                            // Single quotes in each value are doubled before the values are put
                            // into the query text.
                            DataTable overrides = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + tableName.Replace("'", "''") + "' & field_name='" + fieldName.Replace("'", "''") + "' & parent_id='" + parentId.Replace("'", "''") + "'");
                            if (overrides.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, even if
                                // several rows match.
                                recordsForDelete.Rows.Add(new object[] { overrides.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (recordsForDelete.Rows.Count > 0)
                        {
                            talsaNorNew warning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < recordsForDelete.Rows.Count; i++)
                                {
                                    // The id read from the lookup is quoted again with its single
                                    // quotes doubled, then removed by exact ny_overrideID match.
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + recordsForDelete.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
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
        /// Saves through the same path as the Save button, passing the menu's sender and arguments.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Hands the menu's sender and arguments to fnScratchPadValue.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Sets tooltips on the direct children of gbxState only; controls nested in inner
        /// containers are not visited. Types are compared by exact full name, so a subclass of a
        /// listed type does not match.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control control in gbxState.Controls)
            {
                if (!control.GetType().ToString().Equals("System.Windows.Forms.Label") && !control.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !control.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !control.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (control.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string baseName = "";
                        string labelName = "";
                        // Pairs each "txtX" editor with the "lblX" control and uses that label's
                        // text. If no such control exists the lookup gives null and the editor is
                        // skipped. A control with that name that is not a Label makes the cast
                        // throw.
                        if (control.Name.StartsWith("txt"))
                        {
                            baseName = control.Name.Remove(0, 3);
                            labelName = "lbl" + baseName;
                            Label label = (Label)gbxState.Controls[labelName];
                            if (label != null)
                            {
                                ttmSTNY.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(label.Text));
                            }
                        }
                    }
                    // A CheckBox is given a tooltip only when its name starts with "chk" and its
                    // trimmed text is not empty. The text comes from the checkbox itself, not from
                    // a label.
                    if (control.GetType().ToString().Equals("System.Windows.Forms.CheckBox") && control.Name.StartsWith("chk") && control.Text.Trim().Length > 0)
                    {
                        ttmSTNY.SetUltraToolTip(control, ZentaNexCommonCode.fnStateTooltipTxt(control.Text));
                    }
                }
            }
        }
    }
}
