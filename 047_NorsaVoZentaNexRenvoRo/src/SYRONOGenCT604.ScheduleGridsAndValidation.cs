/*
 * Manages two related-entity grids on the CT 604 tab, the override button, and the checks on five
 * month/year combo pairs. The "H" grid reads and deletes rows in ny_ct604_schH and the "M" grid
 * does the same in ny_ct604_schM. Adding and editing go through the modal
 * frmSYRONOGenEntityDetails dialog, and the matching grid is reloaded once that dialog closes.
 * Dialogs report back through static BraneNo flags rather than return values, so each flag is
 * reset around the dialog that sets it. ValidateInputs, ResetAllErrProMsgs and the override
 * handler share the mblnErrFlag field.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT604 : UserControl
    {
        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo first and opens the override dialog only if mblnErrFlag
        /// is false afterwards. The button's Tag must hold at least five '#'-separated parts, or
        /// the indexing below throws. For example, a Tag of "A#B#C#D#E" gives screen A, reference
        /// B, variable C, form D and description E.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strScreenName = "";
                string strReferenceID = "";
                string strVariableName = "";
                string strNYFormName = "";
                string strOverrideDesc = "";
                string[] strOtpSplitedValue = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strScreenName = strOtpSplitedValue[0];
                strReferenceID = strOtpSplitedValue[1];
                strVariableName = strOtpSplitedValue[2];
                strNYFormName = strOtpSplitedValue[3];
                strOverrideDesc = strOtpSplitedValue[4];

                // Cleared before the dialog opens, so the value read afterwards reflects only what
                // this override dialog set.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOverride = new frmSYRONOOverride(strScreenName, strReferenceID, strVariableName, strNYFormName, strOverrideDesc);
                frmOverride.ShowDialog();

                /* To Calculate the Refund Meter event for override values */
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so that later readers of the shared flag never see a value left
                // over from this dialog.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Only moves the lblRefundMeterEvent label to (400, 23); it does no arithmetic. The label
        /// is looked up seven Parent levels above this control, so this control must be nested at
        /// least that deep and that ancestor must contain the label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // Clears the tab-change state-calculation flag before the modal dialog and again after
            // it. Anything the dialog sets in that flag is therefore gone before the next tab
            // change.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is the record ID passed in Add mode, and "CT604" selects the H schedule inside
            // the details dialog.
            RenvoRo.frmSYRONOGenEntityDetails frmEntityDetails = new frmSYRONOGenEntityDetails("CT604", "Add", "0", "Related Entities Detail");
            frmEntityDetails.ShowDialog();
            // Reloads after the dialog closes, so a row saved in the dialog appears and the
            // selection is cleared.
            ReloadSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. With none or several selected, nothing
            // happens and no warning is shown.
            if (dgvNYSchH.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record key comes from the ct604ID cell, which ReloadSummary fills with
                // ny_ct604_schHID.
                RenvoRo.frmSYRONOGenEntityDetails frmEntityDetails = new frmSYRONOGenEntityDetails("CT604", "Edit", dgvNYSchH.SelectedRows[0].Cells["ct604ID"].Value.ToString(), "Related Entities Detail");
                frmEntityDetails.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchH_DoubleClick(object sender, EventArgs e)
        {
            // Repeats the cmdEdit_Click path for a double-click on the grid, so any change to one
            // should be made to both.
            if (dgvNYSchH.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                RenvoRo.frmSYRONOGenEntityDetails frmEntityDetails = new frmSYRONOGenEntityDetails("CT604", "Edit", dgvNYSchH.SelectedRows[0].Cells["ct604ID"].Value.ToString(), "Related Entities Detail");
                frmEntityDetails.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Deleting needs exactly one selected row; any other count falls through to the
            // warning below.
            if (dgvNYSchH.SelectedRows.Count == 1)
            {
                // Mode 2 asks for confirmation. The user's answer comes back through
                // BraneNo.gblnWarningConfirmInd, not through a return value.
                talsaNorNew frmEntityDetails = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmEntityDetails.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled to keep it inside the SQL string
                    // literal, so an ID of O'1 is sent as 'O''1'. The grid is then rebuilt from
                    // the table so it matches what remains.
                    XMLFormConnect.XMLQuery("delete from ny_ct604_schH where ny_ct604_schHID='" + dgvNYSchH.SelectedRows[0].Cells["ct604ID"].Value.ToString().Replace("'", "''") + "'");
                    ReloadSummary();
                }
            }
            else
            {
                // Shown when zero or several rows are selected.
                talsaNorNew frmEntityDetails = new talsaNorNew("Warning", "Please select any one of the record from Schedule F Details Table", 1);
                frmEntityDetails.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the H grid from ny_ct604_schH. Calling it repeatedly never duplicates rows
        /// because the grid is cleared first.
        /// </summary>
        private void ReloadSummary()
        {
            dgvNYSchH.Rows.Clear();
            // Set before the query so that an error report names this region.
            BraneNo.gstrRegionName = "SYRONOCT604Retreive";

            try
            {
                System.Data.DataTable tblSched = XMLFormConnect.XMLQuery("select ny_ct604_schHID,ny_ct604_schH_name,ny_ct604_schH_ein from ny_ct604_schH");
                for (int i = 0; i < tblSched.Rows.Count; i++)
                {
                    string empname = tblSched.Rows[i]["ny_ct604_schH_name"].ToString();
                    string ein = tblSched.Rows[i]["ny_ct604_schH_ein"].ToString();

                    // Values are added by position as name, EIN, then ID, so the grid's column
                    // order must match, with the ID in the ct604ID column that edit and delete
                    // read.
                    dgvNYSchH.Rows.Add(new object[]{  empname,ein,tblSched.Rows[i]["ny_ct604_schHID"].ToString()
                                    });
                }
                // Leaves no row selected, so edit and delete need the user to pick a row after
                // every reload.
                dgvNYSchH.ClearSelection();
            }
            catch (Exception f)
            {
                // On a failed query this flags the exception, shows the error report and disposes
                // this control. Code that runs after a failed reload should not rely on the
                // control.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, f.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// Mirrors cmdAdd_Click for the M grid, using the "CT604M" form type and ReloadSummaryM.
        /// </summary>
        private void cmdAddM_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            RenvoRo.frmSYRONOGenEntityDetails frmEntityDetails = new frmSYRONOGenEntityDetails("CT604M", "Add", "0", "Related Entities Detail");
            frmEntityDetails.ShowDialog();
            ReloadSummaryM();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEditM_Click(object sender, EventArgs e)
        {
            // As with the H grid, this acts only on exactly one selected row and does nothing
            // otherwise.
            if (dgvNYSchM.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The key comes from the ct604MID cell, which ReloadSummaryM fills with
                // ny_ct604_schMID.
                RenvoRo.frmSYRONOGenEntityDetails frmEntityDetails = new frmSYRONOGenEntityDetails("CT604M", "Edit", dgvNYSchM.SelectedRows[0].Cells["ct604MID"].Value.ToString(), "Related Entities Detail");
                frmEntityDetails.ShowDialog();
                ReloadSummaryM();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYSchM_DoubleClick(object sender, EventArgs e)
        {
            // Same path as cmdEditM_Click, triggered by a double-click on the M grid.
            if (dgvNYSchM.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                RenvoRo.frmSYRONOGenEntityDetails frmEntityDetails = new frmSYRONOGenEntityDetails("CT604M", "Edit", dgvNYSchM.SelectedRows[0].Cells["ct604MID"].Value.ToString(), "Related Entities Detail");
                frmEntityDetails.ShowDialog();
                ReloadSummaryM();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdDeleteM_Click(object sender, EventArgs e)
        {
            // Deletes from ny_ct604_schM after the same confirmation flow as cmdDelete_Click, and
            // warns when the selection is not exactly one row.
            if (dgvNYSchM.SelectedRows.Count == 1)
            {
                talsaNorNew frmEntityDetails = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmEntityDetails.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Quotes are doubled as in the H delete, then the M grid is rebuilt.
                    XMLFormConnect.XMLQuery("delete from ny_ct604_schM where ny_ct604_schMID='" + dgvNYSchM.SelectedRows[0].Cells["ct604MID"].Value.ToString().Replace("'", "''") + "'");
                    ReloadSummaryM();
                }
            }
            else
            {
                talsaNorNew frmEntityDetails = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                frmEntityDetails.ShowDialog();
            }
        }

        /// <summary>
        /// Same clear, query, positional add and clear-selection sequence as ReloadSummary, but
        /// against ny_ct604_schM. Its catch block also disposes this control.
        /// </summary>
        private void ReloadSummaryM()
        {
            dgvNYSchM.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOCT604Retreive";

            try
            {
                System.Data.DataTable tblSched = XMLFormConnect.XMLQuery("select ny_ct604_schMID,ny_ct604_schM_name,ny_ct604_schM_ein from ny_ct604_schM");
                for (int i = 0; i < tblSched.Rows.Count; i++)
                {
                    string empname = tblSched.Rows[i]["ny_ct604_schM_name"].ToString();
                    string ein = tblSched.Rows[i]["ny_ct604_schM_ein"].ToString();

                    dgvNYSchM.Rows.Add(new object[]{  empname,ein,tblSched.Rows[i]["ny_ct604_schMID"].ToString()
                                    });
                }
                dgvNYSchM.ClearSelection();
            }
            catch (Exception f)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, f.Message.ToString());
                frmSendErrorReport.ShowDialog();
                this.Dispose();
            }

        }

        /// ----------------------------------------------------------------------------------------------
        /// <summary>
        /// To Validate inputs whether the User have given correct inputs or not.
        /// </summary>
        /// <param name="strCheckName"> Inputs Parameter (either "MAIN" or "ALL") </param>
        /// ----------------------------------------------------------------------------------------------
        private void ValidateInputs(string strCheckName)
        {
            // Collects each message together with type "C" so that the valvaNix dialog can list
            // all failures at once instead of stopping at the first.
            DataTable dtblErr = new DataTable();
            dtblErr.Columns.Add("ErrMessage");
            dtblErr.Columns.Add("ErrType");

            // Clears earlier highlights and the error flag so that only the results of this pass
            // remain.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Only "ALL" runs any checks. "MAIN" or any other value just resets the highlights and
            // leaves mblnErrFlag false.
            if (strCheckName == "ALL")
            {
                // A pair is checked only when either combo has text; if both are empty, the pair
                // counts as unused.
                if (this.cboCTBY1Month.Text != "" || this.cboCTBY1Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;
                    // Index 0 is treated as no selection, so the value stays 0 and is reported as
                    // missing. For example, March chosen with the year combo at index 0 adds only
                    // YearErr.
                    if (cboCTBY1Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboCTBY1Month.Value.ToString());
                    }

                    if (cboCTBY1Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboCTBY1Year.Value.ToString());
                    }

                    if (intYear == 0)
                    {
                        // The new message is always the last row, which is why SetError reads row
                        // Count - 1.
                        dtblErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");

                        errproSTNY.SetError(this.cboCTBY1Year, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboCTBY1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMonth == 0)
                    {
                        dtblErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");

                        errproSTNY.SetError(this.cboCTBY1Year, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboCTBY1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Second pair, checked by the same rules as the first.
                if (this.cboCTBY2Month.Text != "" || this.cboCTBY2Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboCTBY2Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboCTBY2Month.Value.ToString());
                    }

                    if (cboCTBY2Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboCTBY2Year.Value.ToString());
                    }

                    if (intYear == 0)
                    {
                        dtblErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");

                        errproSTNY.SetError(this.cboCTBY2Year, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboCTBY2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMonth == 0)
                    {
                        dtblErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");

                        errproSTNY.SetError(this.cboCTBY2Year, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboCTBY2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Third pair, checked by the same rules as the first.
                if (this.cboCTBY3Month.Text != "" || this.cboCTBY3Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboCTBY3Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboCTBY3Month.Value.ToString());
                    }

                    if (cboCTBY3Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboCTBY3Year.Value.ToString());
                    }

                    if (intYear == 0)
                    {
                        dtblErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");

                        errproSTNY.SetError(this.cboCTBY3Year, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboCTBY3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMonth == 0)
                    {
                        dtblErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");

                        errproSTNY.SetError(this.cboCTBY3Year, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboCTBY3Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Fourth pair, checked by the same rules as the first.
                if (this.cboCTBY4Month.Text != "" || this.cboCTBY4Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboCTBY4Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboCTBY4Month.Value.ToString());
                    }

                    if (cboCTBY4Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboCTBY4Year.Value.ToString());
                    }

                    if (intYear == 0)
                    {
                        dtblErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");

                        errproSTNY.SetError(this.cboCTBY4Year, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboCTBY4Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMonth == 0)
                    {
                        dtblErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");

                        errproSTNY.SetError(this.cboCTBY4Year, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboCTBY4Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Fifth pair, checked by the same rules as the first. Any new pair needs a block
                // here and matching resets in ResetAllErrProMsgs.
                if (this.cboCTBY5Month.Text != "" || this.cboCTBY5Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboCTBY5Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboCTBY5Month.Value.ToString());
                    }

                    if (cboCTBY5Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboCTBY5Year.Value.ToString());
                    }

                    if (intYear == 0)
                    {
                        dtblErr.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");

                        errproSTNY.SetError(this.cboCTBY5Year, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboCTBY5Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (intMonth == 0)
                    {
                        dtblErr.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");

                        errproSTNY.SetError(this.cboCTBY5Year, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboCTBY5Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            /* Error message */
            if (mblnErrFlag && dtblErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Lists every collected error for the NY CT 604 page in one modal dialog.
                valvaNix jalriFenError = new valvaNix("NY", "CT 604 Page", dtblErr);
                jalriFenError.ShowDialog();
                // Choosing to continue calls ResetAllErrProMsgs, which also clears mblnErrFlag.
                // Callers then see no error even though the inputs were invalid.
                if (jalriFenError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            /* End of the error message */
        }

        /// ----------------------------------------------------------------------------------------------
        /// <summary>
        /// Clear all the Controls in the Tab Page
        /// </summary>
        /// ----------------------------------------------------------------------------------------------

        private void ClearInputScreen()
        {
            // Clears the control values through the shared helper, then removes any error
            // colouring and messages that the cleared values no longer justify.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Resetting the flag here means every caller of this method, including ValidateInputs
            // and ClearInputScreen, leaves mblnErrFlag false.
            mblnErrFlag = false;
            // Restores a white background and empty error text on all ten month and year combos,
            // covering every control that ValidateInputs can mark.
            this.cboCTBY1Month.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboCTBY1Month, "");
            this.cboCTBY1Year.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboCTBY1Year, "");
            this.cboCTBY2Month.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboCTBY2Month, "");
            this.cboCTBY2Year.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboCTBY2Year, "");
            this.cboCTBY3Month.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboCTBY3Month, "");
            this.cboCTBY3Year.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboCTBY3Year, "");
            this.cboCTBY4Month.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboCTBY4Month, "");
            this.cboCTBY4Year.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboCTBY4Year, "");
            this.cboCTBY5Month.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboCTBY5Month, "");
            this.cboCTBY5Year.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboCTBY5Year, "");
        }

    }
}
