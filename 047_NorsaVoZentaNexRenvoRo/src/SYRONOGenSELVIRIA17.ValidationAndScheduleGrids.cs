/*
 * Drives one state form's input screen inside a larger host window. Stored values are read from
 * ny_buss_it_217 into masked text boxes and checkboxes, and two grids list detail records from
 * ny_buss_it_217_partnerdet and ny_selviria17_ben_fid. Each add, edit, delete or override follows
 * the same order: show a modal dialog, read the static flags it leaves on BraneNo
 * (gblnWarningConfirmInd, gblnCanBypassWarn), then run delete queries or reload the grid or
 * screen, so the reload sees what the dialog saved. BraneNo.gstrRegionName is set before each
 * query, so a caught exception's error dialog can report where it happened. The host is reached by
 * walking seven Parent levels up and moving named labels on that ancestor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA17 : UserControl
    {
        #region ------ Validate Inputs ------

        /// <summary>
        /// Builds an empty error table with message and type columns, then clears the error flag
        /// through ResetAllErrProMsgs. The error dialog opens only when the flag is set, the table
        /// has rows and strCheckName is "ALL". If the user chooses to continue with errors, the
        /// flags are reset again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable ldtbErrMessages = new DataTable();
            ldtbErrMessages.Columns.Add("ErrMessage");
            ldtbErrMessages.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;

            //Error Message Show up
            if (mblnErrFlag == true && ldtbErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The dialog takes a region code, a form title and the collected error rows.
                valvaNix lofrmErr = new valvaNix("NY", "Form IT 217", ldtbErrMessages);
                lofrmErr.ShowDialog();

                if (lofrmErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }

            }
        }

        #endregion
        #region ------ Schedule A ---------

        #region -- cmdEntityAdd_OnClick ---
        /// <summary>
        /// Opens the entity dialog in "Add" mode with record id "0". gblnIsBlockThisProcess stays
        /// true while the dialog is open and is cleared only after the grid has been reloaded.
        /// </summary>
        private void cmdEntityAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBlockThisProcess = true;
            frmSYRONOGenEntityDetails lofrmEntSELVIRIA17 = new frmSYRONOGenEntityDetails("217", "Add", "0", "Partnership, S corporation, and estate or trust information");
            lofrmEntSELVIRIA17.ShowDialog();
            // Reloading after the modal dialog closes makes a newly saved entity show up in the
            // Schedule A grid.
            ReloadSchASummary();
            BraneNo.gblnIsBlockThisProcess = false;
        }
        #endregion

        #region --- cmdEntityEdit_OnClick ---
        /// <summary>
        /// Does nothing unless exactly one row is selected. With zero or several rows selected, no
        /// message is shown, unlike the delete handler.
        /// </summary>
        private void cmdEntityEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnIsBlockThisProcess = true;
                // F217Part3Id is the fourth grid value, set from ny_buss_it_217_partnerdetID by
                // ReloadSchASummary. It is passed as a string so the dialog can load that record.
                frmSYRONOGenEntityDetails lofrmEntSELVIRIA17 = new frmSYRONOGenEntityDetails("217", "Edit", this.dgvNYSchA.SelectedRows[0].Cells["F217Part3Id"].Value.ToString(),
                    "Partnership, S corporation, and estate or trust information");
                lofrmEntSELVIRIA17.ShowDialog();
                ReloadSchASummary();
                BraneNo.gblnIsBlockThisProcess = false;
            }
        }
        #endregion

        #region --- dgvNYSchA_OnDoubleClick ---
        /// <summary>
        /// Repeats the edit handler's steps directly, so any change to the edit flow has to be made
        /// in both places.
        /// </summary>
        private void dgvNYSchA_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvNYSchA.SelectedRows.Count == 1)
            {
                BraneNo.gblnIsBlockThisProcess = true;
                frmSYRONOGenEntityDetails lofrmEntSELVIRIA17 = new frmSYRONOGenEntityDetails("217", "Edit", this.dgvNYSchA.SelectedRows[0].Cells["F217Part3Id"].Value.ToString(),
                    "Partnership, S corporation, and estate or trust information");
                lofrmEntSELVIRIA17.ShowDialog();
                ReloadSchASummary();
                BraneNo.gblnIsBlockThisProcess = false;
            }
        }
        #endregion

        #region ---cmdEntityDelete_OnClick ---
        /// <summary>
        /// Needs exactly one selected row; otherwise a warning dialog (mode 1) is shown. The
        /// confirmation dialog (mode 2) writes the user's answer to BraneNo.gblnWarningConfirmInd,
        /// which is read only after ShowDialog returns.
        /// </summary>
        private void cmdEntityDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchA.SelectedRows.Count == 1)
            {
                talsaNorNew lofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                lofrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //Delete from BusnIt Table
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_217_partnerdet where ny_buss_it_217_partnerdetID=" + this.dgvNYSchA.SelectedRows[0].Cells["F217Part3Id"].Value.ToString());
                    // Removes the scratchpad rows linked to the same record id, so no scratchpad
                    // entries are left behind for the deleted row.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_217_partnerdet' & parent_id='" + this.dgvNYSchA.SelectedRows[0].Cells["F217Part3Id"].Value.ToString() + "'");
                    // Reloading rebuilds the grid from the table, which drops the deleted row and
                    // clears the selection.
                    ReloadSchASummary();
                }
            }
            else
            {
                talsaNorNew lofrmWarning2 = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                lofrmWarning2.ShowDialog();
            }
        }
        #endregion

        #region --- ReloadSchASummary ---
        /// <summary>
        /// Clears and refills the Schedule A grid from ny_buss_it_217_partnerdet. Each row gets
        /// name, type, location and id in that order, which must match the grid's column order.
        /// partnership_ein is selected but not shown.
        /// </summary>
        private void ReloadSchASummary()
        {
            dgvNYSchA.Rows.Clear();
            DataTable ldtScheduleSInfo = XMLFormConnect.XMLQuery("select ny_buss_it_217_partnerdetID,partnership_name,partnership_type," +
                                 "partnership_ein,property_location from ny_buss_it_217_partnerdet");
            for (int i = 0; i < ldtScheduleSInfo.Rows.Count; i++)
            {
                string Pname = ldtScheduleSInfo.Rows[i]["partnership_name"].ToString();
                string PType = ldtScheduleSInfo.Rows[i]["partnership_type"].ToString();
                string PLocation = ldtScheduleSInfo.Rows[i]["property_location"].ToString();

                // The id is put last so the edit and delete handlers can read it from the
                // F217Part3Id cell.
                dgvNYSchA.Rows.Add(new object[] { Pname, PType, PLocation,ldtScheduleSInfo.Rows[i]["ny_buss_it_217_partnerdetID"].ToString() });
            }
            // Leaves no row selected, so edit, double-click and delete act only after the user
            // picks a row.
            dgvNYSchA.ClearSelection();
        }

        #endregion
        #endregion

        #region ---- Schedule C --- 

        #region --- cmdNYAdd7_OnClick ---
        /// <summary>
        /// Opens the beneficiary/fiduciary dialog in "Add" mode with "0" ids. It then reloads the
        /// Schedule C grid and signals the host to recalculate. gblnCanCallStateCalcInTabChange is
        /// set false both before and after the dialog.
        /// </summary>
        private void cmdNYAdd7_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenCT607Part lofrmNRPartIT = new frmSYRONOGenCT607Part("217", "", "0", "Add", "0");
            lofrmNRPartIT.ShowDialog();
            ReloadEstateSummary();
            CalculateRefundMeter();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion

        #region --- cmdNYEdit7_OnClick ---
        /// <summary>
        /// Runs only with exactly one selected Schedule C row. The order is dialog, then grid
        /// reload, then recalculation signal, so the recalculation runs after the saved change.
        /// </summary>
        private void cmdNYEdit7_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // BeFiCrdtId holds the ny_selviria17_ben_fidID that ReloadEstateSummary places as the
                // third grid value.
                frmSYRONOGenCT607Part lofrmNRPartIT = new frmSYRONOGenCT607Part("217", "", "0", "Edit", this.dgvNYSchC.SelectedRows[0].Cells["BeFiCrdtId"].Value.ToString());
                lofrmNRPartIT.ShowDialog();
                ReloadEstateSummary();
                CalculateRefundMeter();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion

        #region --- dgvNYSchC_DoubleClick ---
        /// <summary>
        /// Sends a double-click through the edit handler, so the single-selection rule and the
        /// reload order stay the same.
        /// </summary>
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            cmdNYEdit7_Click(sender, e);
        }

        #endregion

        #region --- cmdNYDelete7_OnClick ---
        /// <summary>
        /// Deletes the selected ny_selviria17_ben_fid row after the user confirms through
        /// gblnWarningConfirmInd. Unlike add and edit, it reloads the grid without calling
        /// CalculateRefundMeter.
        /// </summary>
        private void cmdNYDelete7_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew lofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                lofrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_selviria17_ben_fid where ny_selviria17_ben_fidID=" + this.dgvNYSchC.SelectedRows[0].Cells["BeFiCrdtId"].Value.ToString());
                    ReloadEstateSummary();
                }
            }
            else
            {
                talsaNorNew lofrmWarning2 = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                lofrmWarning2.ShowDialog();
            }
        }
        #endregion

        #region --- ReloadEstateSummary ---
        /// <summary>
        /// Refills the Schedule C grid with name, identifying number and record id. The id goes in
        /// the third column, which the edit and delete handlers read as BeFiCrdtId.
        /// </summary>
        private void ReloadEstateSummary()
        {
            dgvNYSchC.Rows.Clear();
            // The region name is set before the query so the error dialog in the catch block can
            // report this region.
            BraneNo.gstrRegionName = "SYRONOEntity217P";
            try
            {
                DataTable ldtpartInfo = XMLFormConnect.XMLQuery("select ny_selviria17_ben_fidID,ny_par5_bene_name,ny_par5_id_num from ny_selviria17_ben_fid");
                for (int i = 0; i < ldtpartInfo.Rows.Count; i++)
                {

                    string BeneFiduName = ldtpartInfo.Rows[i]["ny_par5_bene_name"].ToString();
                    string SsnEin = ldtpartInfo.Rows[i]["ny_par5_id_num"].ToString();
                    dgvNYSchC.Rows.Add(new object[] { BeneFiduName, SsnEin, ldtpartInfo.Rows[i]["ny_selviria17_ben_fidID"].ToString() });
                }
                dgvNYSchC.ClearSelection();
            } 
            catch (Exception excp)
            {
                // If the query or row filling fails, the exception flag is set and an error dialog
                // shows control, region, file name and message. The control is then disposed.
                mblnIsExceptionThrown = true;
                draveLia lofrmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                                                               excp.Message.ToString());
                lofrmerr.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #endregion

        #region ------ LINKED PDF ------

        /// <summary>
        /// Returns a one-row table for the host's related-PDF list. The row holds display text,
        /// key, target file name and PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable ldtPDFsTable = new DataTable();
            ldtPDFsTable.Columns.Add("DisplayText");
            ldtPDFsTable.Columns.Add("PdfKey");
            ldtPDFsTable.Columns.Add("TargetLink");
            ldtPDFsTable.Columns.Add("PubInsInd");

            ldtPDFsTable.Rows.Add(new object[] { "NY IT 217", "NY217", "ny_selviria17.pdf", "0" });
            return ldtPDFsTable;
        }
        #endregion

        #region ------ Help Information ------

        /// <summary>
        /// Returns eighteen consecutive help file identifiers in a single FileName column. The host
        /// reads them as this form's help entries.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable ldtHelpInfoForStates = new DataTable();
            ldtHelpInfoForStates.Columns.Add("FileName");
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201370" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201371" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201372" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201373" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201374" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201375" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201376" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201377" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201378" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201379" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201380" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201381" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201382" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201383" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201384" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201385" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201386" });
            ldtHelpInfoForStates.Rows.Add(new object[] { "2201387" });


            return ldtHelpInfoForStates;
        }

        /// <summary>
        /// Chooses a help tag and passes it to the host. If the active control has a non-empty
        /// Name, its own Tag is used, and a null Tag becomes "" through Convert.ToString. The
        /// parent's Tag is used only when Name is empty. An empty tag sends nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string lstrControlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    lstrControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    lstrControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (lstrControlTag != "")
                {
                    // The "SHOWHELP#" prefix plus the tag is left in a shared static field for the
                    // host to read.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrControlTag;
                    // Moving the label on the ancestor seven Parent levels up is how the host is
                    // notified. If the nesting depth changes or the label is missing, the lookup
                    // returns null and setting Location throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #region --- ToolStrip Menu Events ---

        /// <summary>
        /// Picks the tag the same way as showHelpOnIndex and opens the help viewer with one
        /// FileName row per '#'-separated part. For example, the tag "a#b#c" gives three rows "a",
        /// "b" and "c", and a tag without '#' gives a single row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string lstrControlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    lstrControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    lstrControlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (lstrControlTag != "")
                {
                    DataTable ldtbRelatedForms = new DataTable();
                    ldtbRelatedForms.Columns.Add("FileName");

                    // Split keeps empty parts, so a tag such as "a#" also adds an empty FileName
                    // row.
                    if (lstrControlTag.IndexOf('#') != -1)
                    {
                        string[] ltestts = lstrControlTag.Split('#');

                        for (int i = 0; i < ltestts.Length; i++)
                        {
                            ldtbRelatedForms.Rows.Add(new object[] { ltestts[i] });
                        }
                    }
                    else
                    {
                        ldtbRelatedForms.Rows.Add(new object[] { lstrControlTag });
                    }

                    frmHelpShow lofrmHelpFile = new frmHelpShow("NY", ldtbRelatedForms);
                    lofrmHelpFile.ShowDialog();
                }
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Turns "", null or "NaN" into 0, and whitespace-only text also gives 0 through the Trim
        /// check. Anything else is parsed and rounded with Math.Round's default to-even rule, so
        /// "2.5" gives 2 and "3.5" gives 4. Text that is not a number throws FormatException.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            
            double ldblReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                ldblReturnVal = Convert.ToDouble(strAmountVal);
                ldblReturnVal = Math.Round(ldblReturnVal);
            }
            return ldblReturnVal;
        }

        /// <summary>
        /// Replaces NaN, found through its string form, with 0, then rounds halves away from zero.
        /// So 2.5 gives 3 and -2.5 gives -3, while FormatAmount gives 2 for 2.5.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Uses the same empty, null and "NaN" guards as FormatAmount but does not round.
        /// Convert.ToInt32 throws FormatException for text such as "12.5" and OverflowException for
        /// values outside the int range.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            
            int ldblReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                ldblReturnVal = Convert.ToInt32(strAmountVal);
            }
            return ldblReturnVal;
        }

        // insufflcient overrides
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // These five parts come from the first right-hand editor button's Tag, written as
            // region#table#column#tableId#scratchPadId. A tag with fewer than five parts throws
            // IndexOutOfRangeException.
            string strRegionCode = "";
            string strTableName = "";
            string strColumnName = "";
            string strTableId = "";
            string strScratchPadID = "";

            UltraMaskedEdit lTxtOverrideControl = (UltraMaskedEdit)sender;
            String[] arrTag = lTxtOverrideControl.ButtonsRight[0].Tag.ToString().Split('#');

            strRegionCode = arrTag[0];
            strTableName = arrTag[1];
            strColumnName = arrTag[2];
            strTableId = arrTag[3];
            strScratchPadID = arrTag[4];

            // The flag is cleared before the dialog so only this dialog's result is checked. It is
            // cleared again afterwards so the value does not carry into the next override.
            BraneNo.gblnCanBypassWarn = false;
            frmSYRONOOverride lofrmOverride = new frmSYRONOOverride(strRegionCode, strTableName, strColumnName, strTableId, strScratchPadID);
            lofrmOverride.ShowDialog();

            // When the bypass flag is still false after the dialog, the screen is recalculated and
            // reloaded so the overridden value and its appearance are shown.
            if (!BraneNo.gblnCanBypassWarn)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }
        // end insufflcient overrides

        private void CalculateRefundMeter()
        {
            // Uses the same seven-level Parent walk as showHelpOnIndex, but moves
            // lblRefundMeterEvent to another position to signal a recalculation.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clears the inputs first, so any field with no stored value stays at its NullText. It
        /// then reads row 0 of ny_buss_it_217 and afterwards restyles fields through the BraneNo
        /// appearance helpers. Only some of the selected columns are copied to the screen.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                DataTable ldtbStoreValues = XMLFormConnect.XMLQuery("select " 
                                  + "qua_agr_prop,"
                                  + "sch_tax_paid,"
                                  + "elrevan_150thus_less,"
                                  + "per_atlst_66,"
                                  + "own_qua_prop,"
                                  + "con_non_qual,"
                                  + "ind_tot_acre,"
                                  + "part_shar_acre,"
                                  + "fid_shar_acre,"
                                  + "sum_all_acre,"
                                  + "base_acre_elrevan,"
                                  + "sub_base_tot,"
                                  + "mul_diff_50per,"
                                  + "sum_base_mul_elrevan,"
                                  + "div_sum_tot,"
                                  + "ind_sch_tax_paid,"
                                  + "part_sch_tax_paid,"
                                  + "fid_sch_tax_paid,"
                                  + "sum_sch_tax_paid,"
                                  + "mul_sum_sch,"
                                  + "elrevan_wkshA_ln3,"
                                  + "exc_over_100thus,"
                                  + "div_exc_50thus,"
                                  + "mul_wkshA3_divexc,"
                                  + "farm_sch_tax_cdt,"
                                  + "tot_acre_prop_p6,"
                                  + "tot_acre_qual_prop,"
                                  + "div_col_AbyB,"
                                  + "tot_cdt_claim,"
                                  + "tot_cdt_recap,"
                                  + "name_emp_S,"
                                  + "emp_type_S,"
                                  + "emp_id_S,"
                                  + "loc_of_prop_S,"
                                  + "name_emp_P,"
                                  + "emp_type_P,"
                                  + "emp_id_P,"
                                  + "loc_of_prop_P,"
                                  + "shar_acre_quaP,"
                                  + "shar_elig_taxP,"
                                  + "shar_acre_quaS,"
                                  + "shar_elig_taxS,"
                                  + "tot_partIV_colA,"
                                  + "tot_partIV_colB,"
                                  + "pric_paid_indeb,"
                                  + "tot_acres_nonqual_use,"
                                  + "tot_acres_before_conver,"
                                  + "div_use_afteruse,"
                                  + "total_credit_claimed,"
                                  + "total_cdt_elrevan_recapt,"
                                  + "shar_acre_quaBy,"
                                  + "shar_elig_taxBy"
                                  + " from ny_buss_it_217");
                // With no stored row, the text fields stay cleared and the checkboxes keep
                // whatever state they had before.
                if (ldtbStoreValues.Rows.Count > 0)
                    {
                        #region -- Checkbox --
                        // Each Yes/No pair follows the stored "1" or "0". Any other value, such as
                        // empty, leaves both boxes as they were, because ClearInputScreen does not
                        // reset checkboxes.
                        if (ldtbStoreValues.Rows[0]["qua_agr_prop"].ToString() == "1")
                        {
                            chkQuaAgrPropY.Checked = true;
                            chkQuaAgrPropN.Checked = false;
                        }
                        else if (ldtbStoreValues.Rows[0]["qua_agr_prop"].ToString() == "0")
                        {
                            chkQuaAgrPropY.Checked = false;
                            chkQuaAgrPropN.Checked = true;
                        }

                        if (ldtbStoreValues.Rows[0]["sch_tax_paid"].ToString() == "1")
                        {
                            chkSchTaxPaidY.Checked = true;
                            chkSchTaxPaidN.Checked = false;
                        }
                        else if (ldtbStoreValues.Rows[0]["sch_tax_paid"].ToString() == "0")
                        {
                            chkSchTaxPaidY.Checked = false;
                            chkSchTaxPaidN.Checked = true;
                        }

                        if (ldtbStoreValues.Rows[0]["own_qua_prop"].ToString() == "1")
                        {
                            chkOwnQuaProp.Checked = true;
                        }
                        else if (ldtbStoreValues.Rows[0]["own_qua_prop"].ToString() == "0")
                        {
                            chkOwnQuaProp.Checked = false;
                        }

                        if (ldtbStoreValues.Rows[0]["con_non_qual"].ToString() == "1")
                        {
                            chkConNonQual.Checked = true;
                        }
                        else if (ldtbStoreValues.Rows[0]["con_non_qual"].ToString() == "0")
                        {
                            chkConNonQual.Checked = false;
                        }
                        #endregion

                        // The product form type decides which column pair is shown. "1041" fills
                        // the fid_* columns into the "1" text boxes, and every other type fills
                        // the ind_* columns into the plain ones.
                        if (BraneNo.gstrProductFormType == "1041")
                        {
                            txtNyIndTotAcre1.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["fid_shar_acre"].ToString().Trim()).ToString();
                            txtNyIndSchTaxPaid1.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["fid_sch_tax_paid"].ToString().Trim()).ToString();
                        }
                        else
                        {
                            txtNyIndTotAcre.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["ind_tot_acre"].ToString().Trim()).ToString();
                            txtNyIndSchTaxPaid.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["ind_sch_tax_paid"].ToString().Trim()).ToString();
                        }
                        txtNyBaseAcreElrevan.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["base_acre_elrevan"].ToString().Trim()).ToString();  
                        txtNyElrevanWkshALn3.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["elrevan_wkshA_ln3"].ToString().Trim()).ToString();
                        txtNyFarmSchTaxCdt.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["farm_sch_tax_cdt"].ToString().Trim()).ToString();
                        txtNySharAcreQuaP.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["shar_acre_quaP"].ToString().Trim()).ToString();
                        txtNySharEligTaxP.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["shar_elig_taxP"].ToString().Trim()).ToString();
                        txtNySharAcreQuaS.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["shar_acre_quaS"].ToString().Trim()).ToString();
                        txtNySharEligTaxS.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["shar_elig_taxS"].ToString().Trim()).ToString();
                        txtNyTotAcresNonqualUse.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["tot_acres_nonqual_use"].ToString().Trim()).ToString();
                        txtNyTotAcresBeforeConver.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["tot_acres_before_conver"].ToString().Trim()).ToString();
                        // This value is shown as stored text, without going through
                        // InputFieldFmtAmount.
                        txtNyDivUseAfteruse.Text = ldtbStoreValues.Rows[0]["div_use_afteruse"].ToString().Trim();
                        txtNyTotalCreditClaimed.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["total_credit_claimed"].ToString().Trim()).ToString();
                        txtNyTotalCdtElrevanRecapt.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["total_cdt_elrevan_recapt"].ToString().Trim()).ToString();

                        txtNySharAcreQuaBy.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["shar_acre_quaBy"].ToString().Trim()).ToString();
                        txtNySharEligTaxBy.Text = BraneNo.InputFieldFmtAmount(ldtbStoreValues.Rows[0]["shar_elig_taxBy"].ToString().Trim()).ToString();
                    }
            } 
            catch (Exception excp)
            {
                mblnIsExceptionThrown = true;
                draveLia lofrmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                                                                                               excp.Message.ToString());
                lofrmerr.ShowDialog();
                this.Dispose();
            }
            // These calls run after the try block, whether or not the query succeeded. The 1041
            // fields use the override appearance helper, the others the scratchpad helper, and the
            // table and column names must match what was loaded above.
            if (BraneNo.gstrProductFormType == "1041")
            {
                BraneNo.changeApprIfOverride("ny", "ny_buss_it_217", "fid_shar_acre", "1001", txtNyIndTotAcre1);
                BraneNo.changeApprIfOverride("ny", "ny_buss_it_217", "fid_sch_tax_paid", "1001", txtNyIndSchTaxPaid1);
            }
            else
            {
                BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "ind_tot_acre", "1001", txtNyIndTotAcre);
                BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "ind_sch_tax_paid", "1001", txtNyIndSchTaxPaid);
            }
                 
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "base_acre_elrevan", "1001", txtNyBaseAcreElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "shar_acre_quaP", "1001", txtNySharAcreQuaP);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "shar_elig_taxP", "1001", txtNySharEligTaxP);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "shar_acre_quaS", "1001", txtNySharAcreQuaS);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "shar_elig_taxS", "1001", txtNySharEligTaxS);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "shar_acre_quaBy", "1001", txtNySharAcreQuaBy);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "shar_elig_taxBy", "1001", txtNySharEligTaxBy);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "tot_acres_nonqual_use", "1001", txtNyTotAcresNonqualUse);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "tot_acres_before_conver", "1001", txtNyTotAcresBeforeConver);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_217", "total_credit_claimed", "1001", txtNyTotalCreditClaimed);
          
        }
        /// <summary>
        /// Sets each masked text box to its own NullText and clears the error flag. Checkboxes and
        /// grids are left as they are.
        /// </summary>
        void ClearInputScreen()
        {
            txtNyElrevanWkshALn3.Text = txtNyElrevanWkshALn3.NullText;
            txtNyBaseAcreElrevan.Text = txtNyBaseAcreElrevan.NullText;
            txtNyDivUseAfteruse.Text = txtNyDivUseAfteruse.NullText;
            txtNyFarmSchTaxCdt.Text = txtNyFarmSchTaxCdt.NullText;
            txtNyIndSchTaxPaid.Text = txtNyIndSchTaxPaid.NullText;
            txtNyIndTotAcre.Text = txtNyIndTotAcre.NullText;
            txtNyIndSchTaxPaid1.Text = txtNyIndSchTaxPaid1.NullText;
            txtNyIndTotAcre1.Text = txtNyIndTotAcre1.NullText;
            txtNySharAcreQuaBy.Text = txtNySharAcreQuaBy.NullText;
            txtNySharAcreQuaP.Text = txtNySharAcreQuaP.NullText;
            txtNySharAcreQuaS.Text = txtNySharAcreQuaS.NullText;
            txtNySharEligTaxBy.Text = txtNySharEligTaxBy.NullText;
            txtNySharEligTaxP.Text = txtNySharEligTaxP.NullText;
            txtNySharEligTaxS.Text = txtNySharEligTaxS.NullText;
            txtNyTotAcresBeforeConver.Text = txtNyTotAcresBeforeConver.NullText;
            txtNyTotAcresNonqualUse.Text = txtNyTotAcresNonqualUse.NullText;
            txtNyTotalCdtElrevanRecapt.Text = txtNyTotalCdtElrevanRecapt.NullText;
            txtNyTotalCreditClaimed.Text = txtNyTotalCreditClaimed.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clearing mblnErrFlag is the only reset this method performs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        #region --- ToolStrip Menu Events ---

        /// <summary>
        /// Same tag rules and '#' splitting as JALVOTIXProcess_ContextMenu. Here a non-empty parent
        /// tag is read with ToString instead of Convert.ToString.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lstrControlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    lstrControlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    lstrControlTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (lstrControlTag != "")
                {
                    DataTable ldtbRelatedForms = new DataTable();
                    ldtbRelatedForms.Columns.Add("FileName");

                    if (lstrControlTag.IndexOf('#') != -1)
                    {
                        string[] ltestts = lstrControlTag.Split('#');

                        for (int i = 0; i < ltestts.Length; i++)
                        {
                            ldtbRelatedForms.Rows.Add(new object[] { ltestts[i] });
                        }
                    }
                    else
                    {
                        ldtbRelatedForms.Rows.Add(new object[] { lstrControlTag });
                    }

                    frmHelpShow lofrmHelpFile = new frmHelpShow("NY", ldtbRelatedForms);
                    lofrmHelpFile.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads everything from storage, discarding any edits on screen that were not saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

		/// <summary>
		/// After confirmation, clears the main table with its scratchpad and override rows, then
		/// the partner detail table with its scratchpad rows. ny_selviria17_ben_fid and the
		/// Schedule C grid are left as they are.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew lofrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            lofrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //Delete from BusnIt Table
                XMLFormConnect.XMLQuery("delete from ny_buss_it_217") ;
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_217'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_buss_it_217'");

                //Delete from State Table
                XMLFormConnect.XMLQuery("delete from ny_buss_it_217_partnerdet");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_217_partnerdet'");

                //View Details
                ReloadSchASummary();
                // The recalculation signal goes out before LoadStoredValues. That reload then
                // finds no stored row and leaves the cleared fields blank.
                CalculateRefundMeter();
                //Load Data from table
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and it has
        /// exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lActiveControl = (UltraMaskedEdit)this.ActiveControl;
                if (lActiveControl.ButtonsRight.Count == 1)
                {
                    // Runs the default action of the accessible element found by the fixed child
                    // indexes 0 then 3. This depends on the editor's accessibility tree keeping
                    // that layout.
                    lActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
    }
}
