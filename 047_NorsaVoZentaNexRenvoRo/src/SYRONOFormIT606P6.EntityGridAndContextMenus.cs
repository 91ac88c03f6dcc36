/*
 * Backs one page of a data-entry control: a grid of related entity records with add, edit and
 * delete actions, four month/year combo pairs with their error markers, and the handlers behind
 * the page's context menu. Stored data is read and written through XMLFormConnect.XMLQuery with
 * SQL text. ReloadSummary rebuilds the grid after every edit or delete. LoadStoredValues refills
 * the input fields from the single stored row. ValidateInputs and ResetAllErrProMsgs share
 * mblnErrFlag and mblnIsBlockValidation and the colour and error-provider state of the eight
 * combos.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT606P6 : UserControl
    {
        /// <summary>
        /// Runs only when exactly one grid row is selected, so the record key read from its IT606ID
        /// cell is unambiguous. The global flag is cleared both before the modal editor opens and
        /// again after the grid reloads, so it is false whatever the dialog set it to.
        /// </summary>
        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchK.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The first two arguments pick the record kind and Edit mode, the third is the
                // selected row's key, and the last is the dialog caption.
                frmSYRONOGenEntityDetails dgfrmShareORCertHolder = new frmSYRONOGenEntityDetails("IT606SchK", "Edit", dgvNYSchK.SelectedRows[0].Cells["IT606ID"].Value.ToString(), "Employee Information");
                dgfrmShareORCertHolder.ShowDialog();
                // ShowDialog blocks until the editor closes, so the reload sees whatever the
                // editor saved.
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Does the same as cmdEdit_Click with a different dialog caption. With zero or several
        /// selected rows, a double-click does nothing and shows no warning.
        /// </summary>
        private void dgvNYSchK_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvNYSchK.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails dgfrmShareORCertHolder = new frmSYRONOGenEntityDetails("IT606SchK", "Edit", dgvNYSchK.SelectedRows[0].Cells["IT606ID"].Value.ToString(), "Related Entities Detail");
                dgfrmShareORCertHolder.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes only after the user confirms. BraneNo.gblnWarningConfirmInd is read right after
        /// the modal confirmation closes, so it reflects that dialog's answer.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYSchK.SelectedRows.Count == 1)
            {
                talsaNorNew dgfrmWarningMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                dgfrmWarningMessage.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the key are doubled so they stay inside the SQL string
                    // literal, for example O'N becomes O''N.
                    string strQuery = "delete from ny_it606_schK where ny_it606_schKID='" + dgvNYSchK.SelectedRows[0].Cells["IT606ID"].Value.ToString().Replace("'", "''") + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    ReloadSummary();
                }

            }
            else
            {
                // Any selection count other than one, including zero, reaches this warning.
                talsaNorNew dgfrmWarningMessage = new talsaNorNew("Warning", "Please select any one of the record", 1);
                dgfrmWarningMessage.ShowDialog();
            }
        }
        /// <summary>
        /// Empties the grid and refills it with one row per stored record, then clears the
        /// selection, so edit and delete need a fresh click.
        /// </summary>
        private void ReloadSummary()
        {
            dgvNYSchK.Rows.Clear();
            // Set before the try so the error dialog in the catch can report which step failed.
            BraneNo.gstrRegionName = "SYRONOIT606Retreive";
            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery("select ny_it606_schKID,ny_it606_schK_name,ny_it606_schK_ein,ny_it606_schK_loc,ny_it606_schK_wage from ny_it606_schK");

                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string strName, strEIN, strAddress;
                    // strWages is read for each row but is never passed to the grid, which
                    // receives only name, EIN, location and key.
                    string strWages;
                    strName = dtbl.Rows[i]["ny_it606_schK_name"].ToString();
                    strEIN = dtbl.Rows[i]["ny_it606_schK_ein"].ToString();
                    strAddress = dtbl.Rows[i]["ny_it606_schK_loc"].ToString();
                    strWages = dtbl.Rows[i]["ny_it606_schK_wage"].ToString();
                    // The key is added as the fourth value. The edit and delete handlers read the
                    // key from the cell named IT606ID, so that column must be the one that
                    // receives it.
                    dgvNYSchK.Rows.Add(strName, strEIN, strAddress, dtbl.Rows[i]["ny_it606_schKID"].ToString());

                }
                dgvNYSchK.ClearSelection();

            }
            catch (Exception ex)
            {
                // On any failure the flag is set, an error report is shown, and this control
                // disposes itself.
                mblnIsExceptionThrown = true;
                draveLia dgfrmErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                dgfrmErrRpt.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Only the "ALL" check name runs any checks. Any other name just clears the old markers
        /// and leaves mblnErrFlag false. Each errored control gets a row in dtErrTable, an
        /// error-provider message and the error back colour.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            // Markers from an earlier run are cleared first, so only the current errors stay
            // highlighted.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // A pair is checked only when either combo has text. If both are blank, the pair
                // is treated as optional and skipped.
                if (cboFIOBY1Month.Text != "" || cboFIOBY1Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;


                    // A SelectedIndex of 0 or below leaves the value at 0. That covers both the
                    // first list entry and no selection (-1), and either one counts as missing.
                    if (cboFIOBY1Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboFIOBY1Month.Value.ToString());
                    }
                    if (cboFIOBY1Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboFIOBY1Year.Value.ToString());
                    }
                    // Year and month are checked on their own. For example, a month chosen with a
                    // blank year adds only the YearErr row.
                    if (intYear == 0)
                    {

                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        // The message just added to the table is reused as the error-provider
                        // text, so the two always match.
                        errproSTNY.SetError(cboFIOBY1Year, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intMonth == 0)
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY1Month, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Second pair. It uses the same rules as the first, with its own local month and
                // year values.
                if (cboFIOBY2Month.Text != "" || cboFIOBY2Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;


                    if (cboFIOBY2Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboFIOBY2Month.Value.ToString());
                    }
                    if (cboFIOBY2Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboFIOBY2Year.Value.ToString());
                    }
                    if (intYear == 0)
                    {

                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboFIOBY2Year, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intMonth == 0)
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY2Month, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Third pair. It is checked the same way as the first two.
                if (cboFIOBY3Month.Text != "" || cboFIOBY3Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;


                    if (cboFIOBY3Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboFIOBY3Month.Value.ToString());
                    }
                    if (cboFIOBY3Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboFIOBY3Year.Value.ToString());
                    }
                    if (intYear == 0)
                    {

                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboFIOBY3Year, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY3Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intMonth == 0)
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY3Month, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY3Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Fourth pair. It is checked the same way as the others.
                if (cboFIOBY4Month.Text != "" || cboFIOBY4Year.Text != "")
                {
                    int intMonth = 0;
                    int intYear = 0;


                    if (cboFIOBY4Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboFIOBY4Month.Value.ToString());
                    }
                    if (cboFIOBY4Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboFIOBY4Year.Value.ToString());
                    }
                    if (intYear == 0)
                    {

                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(cboFIOBY4Year, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY4Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (intMonth == 0)
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboFIOBY4Month, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFIOBY4Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }


            // The error summary dialog opens only after an "ALL" run that found errors.
            // mblnIsBlockValidation is set false before it is shown.
            if (mblnErrFlag && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix dgfrmErrorMsg = new valvaNix("NY", "IT 606 Page 6", dtErrTable);
                dgfrmErrorMsg.ShowDialog();
                // If the user chooses to continue, all markers are cleared. That also sets
                // mblnErrFlag back to false and mblnIsBlockValidation back to true.
                if (dgfrmErrorMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Clears the input controls through the shared helper, then removes any error colours and
        /// messages left on the combos.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Restores the no-error state: mblnErrFlag false, mblnIsBlockValidation true, and every
        /// month and year combo back to a white background with an empty error message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboFIOBY1Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY1Month, "");
            cboFIOBY1Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY1Year, "");

            cboFIOBY2Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY2Month, "");
            cboFIOBY2Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY2Year, "");

            cboFIOBY3Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY3Month, "");
            cboFIOBY3Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY3Year, "");

            cboFIOBY4Month.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY4Month, "");
            cboFIOBY4Year.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboFIOBY4Year, "");


        }
        /// <summary>
        /// Clears the screen first, so fields stay blank if the table has no row. After that, only
        /// the first returned row is used.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "RenvoRo606P6Retrieve";
            try
            {
                // Fetches every column this page displays, plus several that are never assigned
                // below.
                DataTable dtTable = XMLFormConnect.XMLQuery("select " +
                    "ny_606_empNo_fio_by1_mar,ny_606_empNo_fio_by1_jun,ny_606_empNo_fio_by1_sep,ny_606_empNo_fio_by1_dec" +
                    ",ny_606_empNo_fio_by2_mar,ny_606_empNo_fio_by2_jun,ny_606_empNo_fio_by2_sep,ny_606_empNo_fio_by2_dec" +
                    ",ny_606_empNo_fio_by3_mar,ny_606_empNo_fio_by3_jun,ny_606_empNo_fio_by3_sep,ny_606_empNo_fio_by3_dec" +
                    ",ny_606_empNo_fio_by4_mar,ny_606_empNo_fio_by4_jun,ny_606_empNo_fio_by4_sep,ny_606_empNo_fio_by4_dec" +
                    ",ny_606_empNo_schK_ty_mar,ny_606_empNo_schK_ty_jun,ny_606_empNo_schK_ty_sep,ny_606_empNo_schK_ty_dec" +
                    ",ny_606_empNo_fio_ty,ny_606_empNo_fio_by,ny_606_empNo_schK_ty" +

                    ",ny_606_empNo_schI_ty" +
                    ",ny_606_fio_by1_mon,ny_606_fio_by1_year" +
                    ",ny_606_fio_by2_mon,ny_606_fio_by2_year" +
                    ",ny_606_fio_by3_mon,ny_606_fio_by3_year" +
                    ",ny_606_fio_by4_mon,ny_606_fio_by4_year,ny_606_bse_empNo_ty" +

                    " from ny_buss_it_606_sch2");
                if (dtTable.Rows.Count > 0)
                {

                    txtEmpNoFIOBY1Mar.Text = dtTable.Rows[0]["ny_606_empNo_fio_by1_mar"].ToString().Trim();
                    txtEmpNoFIOBY1Jun.Text = dtTable.Rows[0]["ny_606_empNo_fio_by1_jun"].ToString().Trim();
                    txtEmpNoFIOBY1Sep.Text = dtTable.Rows[0]["ny_606_empNo_fio_by1_sep"].ToString().Trim();
                    txtEmpNoFIOBY1Dec.Text = dtTable.Rows[0]["ny_606_empNo_fio_by1_dec"].ToString().Trim();

                    txtEmpNoFIOBY2Mar.Text = dtTable.Rows[0]["ny_606_empNo_fio_by2_mar"].ToString().Trim();
                    txtEmpNoFIOBY2Jun.Text = dtTable.Rows[0]["ny_606_empNo_fio_by2_jun"].ToString().Trim();
                    txtEmpNoFIOBY2Sep.Text = dtTable.Rows[0]["ny_606_empNo_fio_by2_sep"].ToString().Trim();
                    txtEmpNoFIOBY2Dec.Text = dtTable.Rows[0]["ny_606_empNo_fio_by2_dec"].ToString().Trim();

                    txtEmpNoFIOBY3Mar.Text = dtTable.Rows[0]["ny_606_empNo_fio_by3_mar"].ToString().Trim();
                    txtEmpNoFIOBY3Jun.Text = dtTable.Rows[0]["ny_606_empNo_fio_by3_jun"].ToString().Trim();
                    txtEmpNoFIOBY3Sep.Text = dtTable.Rows[0]["ny_606_empNo_fio_by3_sep"].ToString().Trim();
                    txtEmpNoFIOBY3Dec.Text = dtTable.Rows[0]["ny_606_empNo_fio_by3_dec"].ToString().Trim();

                    txtEmpNoFIOBY4Mar.Text = dtTable.Rows[0]["ny_606_empNo_fio_by4_mar"].ToString().Trim();
                    txtEmpNoFIOBY4Jun.Text = dtTable.Rows[0]["ny_606_empNo_fio_by4_jun"].ToString().Trim();
                    txtEmpNoFIOBY4Sep.Text = dtTable.Rows[0]["ny_606_empNo_fio_by4_sep"].ToString().Trim();
                    txtEmpNoFIOBY4Dec.Text = dtTable.Rows[0]["ny_606_empNo_fio_by4_dec"].ToString().Trim();

                    txtEmpNoFIOBY.Text = dtTable.Rows[0]["ny_606_empNo_fio_by"].ToString().Trim();
                    // Both values pass through BraneNo.InputFieldFmtAmount before being shown,
                    // unlike the employee-count boxes above, which take the trimmed text as
                    // stored.
                    txtEmpNoSchITY.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["ny_606_empNo_schI_ty"].ToString().Trim()).ToString();
                    txtBaseEmpNoCert.Text = BraneNo.InputFieldFmtAmount(dtTable.Rows[0]["ny_606_bse_empNo_ty"].ToString().Trim()).ToString();
                    // A stored value is applied only when its trimmed text is longer than one
                    // character. For example, "05" is selected, while "5" or an empty value leaves
                    // the combo set to "".
                    if (dtTable.Rows[0]["ny_606_fio_by1_mon"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY1Month.Value = dtTable.Rows[0]["ny_606_fio_by1_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY1Month.Value = "";
                    }
                    if (dtTable.Rows[0]["ny_606_fio_by1_year"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY1Year.Value = dtTable.Rows[0]["ny_606_fio_by1_year"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY1Year.Value = "";
                    }

                    // The remaining three pairs are loaded with the same length rule.
                    if (dtTable.Rows[0]["ny_606_fio_by2_mon"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY2Month.Value = dtTable.Rows[0]["ny_606_fio_by2_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY2Month.Value = "";
                    }
                    if (dtTable.Rows[0]["ny_606_fio_by2_year"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY2Year.Value = dtTable.Rows[0]["ny_606_fio_by2_year"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY2Year.Value = "";
                    }


                    if (dtTable.Rows[0]["ny_606_fio_by3_mon"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY3Month.Value = dtTable.Rows[0]["ny_606_fio_by3_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY3Month.Value = "";
                    }
                    if (dtTable.Rows[0]["ny_606_fio_by3_year"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY3Year.Value = dtTable.Rows[0]["ny_606_fio_by3_year"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY3Year.Value = "";
                    }


                    if (dtTable.Rows[0]["ny_606_fio_by4_mon"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY4Month.Value = dtTable.Rows[0]["ny_606_fio_by4_mon"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY4Month.Value = "";
                    }
                    if (dtTable.Rows[0]["ny_606_fio_by4_year"].ToString().Trim().Length > 1)
                    {
                        cboFIOBY4Year.Value = dtTable.Rows[0]["ny_606_fio_by4_year"].ToString().Trim();
                    }
                    else
                    {
                        cboFIOBY4Year.Value = "";
                    }
                }


            }
            catch (Exception ex)
            {
                // On failure, this path disposes the parent form rather than only this control, as
                // ReloadSummary does.
                mblnIsExceptionThrown = true;
                draveLia dgfrmErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                dgfrmErrRpt.ShowDialog();
                ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Saves only while the input group box is visible, so the menu item does nothing when that
        /// panel is hidden.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxInput606P6.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Clears fields and error markers, then reloads the saved values, which discards any
        /// unsaved edits.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, deletes this page's rows from several tables and zeroes
        /// it606_credit_ind. The refund recalculation and reload run whether or not the user
        /// confirmed.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew dgfrmWarningMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            dgfrmWarningMessage.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_buss_it_606_sch2");
                XMLFormConnect.XMLQuery("delete from ny_it606_schK");
                // Only rows tagged with form name 6062 are removed from this shared table.
                XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='6062'");
                XMLFormConnect.XMLQuery("delete from ny_it606_schP");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_606_SchQ");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_606_SchQ2");
                XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                "it606_credit_ind=0");
            }
            CalculateRefundMeter();
            LoadStoredValues();
        }
        /// <summary>
        /// Routes the context-menu action to cmdAdd_Click, the same as the button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }
        /// <summary>
        /// Routes to cmdEdit_Click, so the single-selection rule applies here too.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        /// <summary>
        /// Builds a list of help file names from the focused control's Tag, or from its parent's
        /// Tag if needed, and opens the help viewer with them.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tagStr = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used only when the control has a non-empty Name.
                // Otherwise a non-blank parent Tag is used.
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                {
                    tagStr = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagStr = ActiveControl.Parent.Tag.ToString().Trim();
                }
                // With no usable tag, no help window opens.
                if (tagStr != "")
                {
                    DataTable dtTable = new DataTable();
                    dtTable.Columns.Add("FileName");
                    // A tag that contains '#' is split into one FileName row per piece, so "a#b"
                    // gives two rows, "a" and "b". A tag without '#' gives a single row.
                    if (tagStr.IndexOf('#') != -1)
                    {
                        string[] strFormNames = tagStr.Split('#');
                        for (int i = 0; i < strFormNames.Length; i++)
                        {
                            dtTable.Rows.Add(strFormNames[i]);
                        }
                    }
                    else
                    {
                        dtTable.Rows.Add(tagStr);
                    }
                    frmHelpShow helpShow = new frmHelpShow("NY", dtTable);
                    helpShow.ShowDialog();
                }
            }

        }
    }
}
