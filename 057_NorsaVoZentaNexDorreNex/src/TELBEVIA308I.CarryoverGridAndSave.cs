/*
 * Loads the 308I credit screen from its stored tables, validates and saves it back, and shows two
 * carryover grids. The grids are read from az_carryover_tx and az_carryover308I_tx.
 * VerifyAndSaveCustomerInfo runs ValidateInputs first and writes nothing while blnErrFlag is set;
 * most callers then recalculate through TELBEVIAFrmFunction.CalculateRefundMeter. Carryover and
 * override buttons open a modal dialog and learn its outcome from shared BraneNo flags, which each
 * handler clears before the dialog and again afterwards. Before most queries
 * BraneNo.gstrRegionName is set, so the error dialogs in the catch blocks can report which step
 * failed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using NorsaVo.ZentaNex.DaldeRen;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA308I : FenlaDex
    {
        /// <summary>
        /// Rebuilds the second carryover grid from every az_carryover308I_tx row whose
        /// az_carry_type is '1'. Each grid row holds the year text, the rounded original credit
        /// prefixed with "$", and the record ID as its third cell.
        /// </summary>
        private void ReloadCdtCryover308I_2Summary()
        {
            // Clearing first keeps a repeated reload from appending the same records twice.
            dgvCdtCry308I_2.Rows.Clear();
            BraneNo.gstrRegionName = "TELBEVIAForm 62038335";
            var dtCdtCryover308I_2 = XMLFormConnect.XMLQuery(
                "select az_carryover308I_txID,az_carryingtx308I_ye,az_orig308I_credit from az_carryover308I_tx where az_carry_type= '1'");
            for (int intCtr = 0; intCtr < dtCdtCryover308I_2.Rows.Count; intCtr++)
            {
                string formN_1 = dtCdtCryover308I_2.Rows[intCtr]["az_carryingtx308I_ye"].ToString().Trim();
                // FormatAmount maps an empty, null or "NaN" value to 0, so such a record shows as
                // "$0".
                double origCredit = FormatAmount(dtCdtCryover308I_2.Rows[intCtr]["az_orig308I_credit"].ToString());

                dgvCdtCry308I_2.Rows.Add(new object[]
                {
                    formN_1, "$" + origCredit.ToString(),
                    dtCdtCryover308I_2.Rows[intCtr]["az_carryover308I_txID"].ToString()
                });

            }
            // The first column gets narrower once the record count passes 9; for example, 10 rows
            // give width 355 and 9 rows give 375.
            if (dtCdtCryover308I_2.Rows.Count > 9) dgvCdtCry308I_2.Columns[0].Width = 355;
            else dgvCdtCry308I_2.Columns[0].Width = 375;
            // Caps this grid at 12 records: with 12 or more rows the Add button is disabled, and
            // with 11 it stays enabled.
            if (dtCdtCryover308I_2.Rows.Count >= 12) cmdCdtCry308I_2Add.Enabled = false;
            else cmdCdtCry308I_2Add.Enabled = true;
        }

        // *************************************** // New ROW (State Refund Credit Carryover AZ 308) =  Start
        private void cmdCdtCry308Add_Click(object sender, EventArgs e)
        {
            // Runs the validate-and-save step first, so the values on screen are stored before the
            // carryover dialog opens.
            VerifyAndSaveCustomerInfo();
            // The flag is cleared so that only the dialog can set it; a true value after
            // ShowDialog returns is the signal to recalculate.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "Add" with ID "0" opens the dialog for a new record tied to strAZFormn; ShowDialog
            // blocks until the dialog closes, so the reload below sees its changes.
            var frmSTAZ308CrCry = new frmSTAZCarryFrmPriorYrsInfo("Add", "0", strAZFormn);
            frmSTAZ308CrCry.ShowDialog();
            // The reload also re-applies the three-record cap on the Add button.
            ReloadCdtCryover_308Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
            // Reset so a later handler does not act on a stale true value.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        // *************************************** // Edit ROW (State Refund Credit Carryover AZ 308) =  Start
        private void cmdCdtCry308Edit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; with none or several selected it does
            // nothing and shows no warning.
            if (dgvCdtCry308.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The selected row's AZCarryoverID cell supplies the key of the record to edit.
                var frmSTAZ308CrCry = new frmSTAZCarryFrmPriorYrsInfo("Edit",
                    dgvCdtCry308.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString(), strAZFormn);
                frmSTAZ308CrCry.ShowDialog();
                ReloadCdtCryover_308Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        // *************************************** // Delete ROW (State Refund Credit Carryover AZ 308) =  Start
        private void cmdCdtCry308Delete_Click(object sender, EventArgs e)
        {
            if (dgvCdtCry308.SelectedRows.Count == 1)
            {
                // The dialog's answer is not returned; it comes back through
                // BraneNo.gblnWarningConfirmInd once the modal dialog closes.
                var talsaNor = new talsaNorNew("JALVOTIX Confirmation",
                    "Are you sure you want to delete this record?",
                    2);
                talsaNor.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038390";
                    // Removes the carryover record and then its scratchpad rows, both found by the
                    // selected row's AZCarryoverID.
                    XMLFormConnect.XMLQuery("delete from az_carryover_tx where az_carryover_txID=" +
                                            dgvCdtCry308.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString());
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038391";
                    XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_carryover_tx' & parent_id='" +
                    dgvCdtCry308.SelectedRows[0].Cells["AZCarryoverID"].Value.ToString() + "'");

                    // Unlike Add and Edit, a confirmed delete always reloads the grid and
                    // recalculates the meter without checking a dialog flag.
                    ReloadCdtCryover_308Summary();
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                }
            }
            else
            {
                // Reached when zero or more than one row is selected.
                var talsaNor = new talsaNorNew("Warning",
                    "Please select any one of the record from AZ State Credit Carryover",
                    1);
                talsaNor.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the 308 carryover grid from the az_carryover_tx rows whose az_formn matches
        /// strAZFormn, using the same row layout as the 308I grid.
        /// </summary>
        private void ReloadCdtCryover_308Summary()
        {
            dgvCdtCry308.Rows.Clear();
            BraneNo.gstrRegionName = "TELBEVIAForm 62038392";
            var dtCdtCryover = XMLFormConnect.XMLQuery(
            "select az_carryover_txID,az_carryingtx_ye,az_original_credit from az_carryover_tx where az_formn = '" + strAZFormn + "'");
            for (int intCtr = 0; intCtr < dtCdtCryover.Rows.Count; intCtr++)
            {
                string formN_1 = dtCdtCryover.Rows[intCtr]["az_carryingtx_ye"].ToString().Trim();
                double origCredit = FormatAmount(dtCdtCryover.Rows[intCtr]["az_original_credit"].ToString());

                dgvCdtCry308.Rows.Add(new object[]
                {
                    formN_1, "$" + origCredit.ToString(),
                    dtCdtCryover.Rows[intCtr]["az_carryover_txID"].ToString()
                });

            }
            // Width switches at more than 3 rows, while the Add cap below starts at 3. With
            // exactly 3 records the column stays 375 wide but Add is already disabled.
            if (dtCdtCryover.Rows.Count > 3) dgvCdtCry308.Columns[0].Width = 355;
            else dgvCdtCry308.Columns[0].Width = 375;
            if (dtCdtCryover.Rows.Count >= 3) cmdCdtCry308Add.Enabled = false;
            else cmdCdtCry308Add.Enabled = true;
        }

        /// <summary>
        /// Opens the override dialog for the field whose button was clicked, but only when
        /// validating and saving the screen raised no error.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string modName = "";
                string fieldName = "";
                string parentId = "";
                string parentNum = "";
                string fieldDesc = "";
                // The sender must be an UltraMaskedEdit, or the cast throws InvalidCastException.
                var txt = (UltraMaskedEdit) sender;
                // The first right-hand button's Tag must hold at least five '#'-separated parts:
                // module, field, parent ID, parent number and description. With fewer parts, the
                // indexing below throws IndexOutOfRangeException.
                string[] strParams = txt.ButtonsRight[0].Tag.ToString().Split('#');
                modName = strParams[0];
                fieldName = strParams[1];
                parentId = strParams[2];
                parentNum = strParams[3];
                fieldDesc = strParams[4];
                BraneNo.gblnCanBypassWarn = false;
                var frmSTAZTempl = new frmTELBEVIAOverride(modName, fieldName, parentId, parentNum, fieldDesc);
                frmSTAZTempl.ShowDialog();
                // Recalculates and reloads the stored values unless the dialog set
                // gblnCanBypassWarn; the flag is then cleared for the next use.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    TELBEVIAFrmFunction.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile as the last step when this handler runs on
        /// disposal.
        /// </summary>
        private void TELBEVIAFormCr308_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #region "Context menu"

        /// <summary>
        /// Clears the inputs and reloads them from the stored tables, so unsaved edits are dropped
        /// and nothing stored changes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, wipes the stored 308I data: partIndII, every az_carryover308I_tx
        /// record, the az_carryover_tx records for strAZFormn, and the matching scratchpad rows.
        /// Rows in az_credit308_partIndI are left in place, so LoadStoredValues brings back the
        /// indicator choices and the certification amount.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            var talsaNor = new talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete Arizona Credit 308I information?",
                2);
            talsaNor.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.gstrRegionName = "TELBEVIAForm 62038336";
                XMLFormConnect.XMLQuery("delete from az_credit308_partIndII");

                BraneNo.gstrRegionName = "TELBEVIAForm 62038337";
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_credit308_partIndII'");

                BraneNo.gstrRegionName = "TELBEVIAForm 62038338";
                XMLFormConnect.XMLQuery("delete from az_carryover308I_tx");

                BraneNo.gstrRegionName = "TELBEVIAForm 62038339";
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_carryover308I_tx'");

                // These two deletes run without setting a new region name, so an error report
                // would show the previous one.
                XMLFormConnect.XMLQuery("delete from az_carryover_tx where az_formn = '" + strAZFormn + "'");
                XMLFormConnect.XMLQuery("delete from az_scratchpad_info where table_name='az_carryover_tx' & form_name='AZ 308'");
                // Reloading after the deletes shows the 308 grid empty and re-enables its Add
                // button.
                ReloadCdtCryover_308Summary();

                BraneNo.gstrRegionName = "TELBEVIAForm 62038340";
                // Undoes the '1' that a successful save writes to az_crd_fr308I.
                XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr308I='0'");

                // The meter is recalculated from the emptied tables before the screen is cleared
                // and both grids and the stored values are reloaded.
                TELBEVIAFrmFunction.CalculateRefundMeter(this);

                TELBEVIAFrmFunction.ClearInputScreen(this);
                ReloadCdtCryover308I_2Summary();
                LoadStoredValues();
            }
        }
        #endregion

        /// <summary>
        /// Saves, then recalculates the refund meter only when validation passed.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }

        // *************************************** // Save and Validate =  Start
        public override void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The percentage is stored as a fraction: an entry of 12 is saved as 0.12, and
                // LoadStoredValues multiplies it back by 100. An entry of zero or below is saved
                // as 0.
                dblAZCcr308Percentage = 0;
                if (BraneNo.FormatAmount(txtAZCcr308Percentage.Text) > 0)
                {
                    dblAZCcr308Percentage = BraneNo.FormatDouble(txtAZCcr308Percentage.Text)/100;
                }
                BraneNo.gstrRegionName = "TELBEVIAUpdate";
                try
                {
                    string updTblQuery = "";
                    DataTable dtDupValid = new DataTable();
                    // The first update writes the five indicator values to partIndI, taken from
                    // the radio Values as they stand.
                    string strQry = "update az_credit308_partIndI set";

                    strQry += " az_cr308_certific_ind='" + rdoAZCr308CertificInd.Value + "'";
                    strQry += ",az_cr308_passthru_ind='" + rdoAZCr308PassthruInd.Value + "'";
                    strQry += ",az_cr308_credt_refnd_ind='" + rdoAzCr308CredtRefndInd.Value + "'";
                    strQry += ",az_cr308_pasthro_refnd_ind='" + rdoAzCr308PasthroRefndInd.Value + "'";
                    strQry += ",az_308_asc_ind='" + rdoAZ308AscInd.Value + "'";
                    // The certification amount is kept only when the credit-refund indicator's
                    // Value is "1"; any other value saves '0'.
                    if (Convert.ToString(rdoAzCr308CredtRefndInd.Value) == "1")
                        strQry = strQry + ",az_cr308_certific_amount='" + txtAZCr308CertificAmount.Text + "'";
                    else
                        strQry += ",az_cr308_certific_amount='0'";

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038341";
                    XMLFormConnect.XMLQuery(strQry);

                    // This update never starts with a comma, so one of the two certification
                    // branches must add the first assignment. If CheckedIndex is neither 0 nor 1,
                    // the text continues straight into ",az_cr308_asc_wage_elrevan" after "set", and
                    // that leading comma is removed before the update runs.
                    updTblQuery = "update az_credit308_partIndII set";
                    // CheckedIndex 0 saves the entered amounts. CheckedIndex 1 saves zeros and
                    // removes those fields' scratchpad rows. Any other index adds none of these
                    // columns.
                    if (rdoAZCr308CertificInd.CheckedIndex == 0)
                    {
                        updTblQuery = updTblQuery + " az_cr308_wgeqy='" + txtAZCr308Wgeqy.Text + "'";
                        updTblQuery = updTblQuery + ",az_cr308_costt='" + txtAZCr308Costt.Text + "'";
                        updTblQuery = updTblQuery + ",az_cr308_renct='" + txtAZCr308Renct.Text + "'";
                        updTblQuery = updTblQuery + ",az_cr308_conex='" + txtAZCr308ConEx.Text + "'";
                        updTblQuery = updTblQuery + ",az_cr308_receipt='" + txtAZCr308Receipt.Text + "'";
                        updTblQuery = updTblQuery + ",az_cr308_percentage='" + dblAZCcr308Percentage.ToString() + "'";
                    }
                    else if (rdoAZCr308CertificInd.CheckedIndex == 1)
                    {
                        updTblQuery += " az_cr308_wgeqy='0'";
                        updTblQuery += ",az_cr308_costt='0'";
                        updTblQuery += ",az_cr308_renct='0'";
                        updTblQuery += ",az_cr308_conex='0'";
                        updTblQuery += ",az_cr308_receipt='0'";
                        updTblQuery += ",az_cr308_percentage='0'";

                        XMLFormConnect.XMLQuery(
                            "delete from az_scratchpad_info where table_name='az_credit308_partIndII' & (field_name='az_cr308_wgeqy' or field_name='az_cr308_costt' or field_name='az_cr308_renct' or field_name='az_cr308_conex' or field_name='az_cr308_receipt')");
                    }
                    // ASC Values
                    if (rdoAZ308AscInd.CheckedIndex == 0)
                    {
                        updTblQuery = updTblQuery + ",az_cr308_asc_wage_elrevan='" + txtAzCr308AscWageElrevan.Text +
                                      "'";
                        updTblQuery = updTblQuery + ",az_cr308_p12_cost_sup='" + txtAzCr308P12CostSup.Text +
                                      "'";
                        updTblQuery = updTblQuery + ",az_cr308_p12_cost_ren='" + txtAzCr308P12CostRen.Text +
                                      "'";
                        updTblQuery = updTblQuery + ",az_cr308_p12_rsch_exp='" + txtAzCr308P12RschExp.Text +
                                      "'";
                        updTblQuery = updTblQuery + ",az_cr308_p12_qual_exp='" + txtAzCr308P12QualExp.Text +
                                      "'";
                    }
                    else if (rdoAZ308AscInd.CheckedIndex == 1)
                    {
                        updTblQuery += ",az_cr308_asc_wage_elrevan='0'";
                        updTblQuery += ",az_cr308_p12_cost_sup='0'";
                        updTblQuery += ",az_cr308_p12_cost_ren='0'";
                        updTblQuery += ",az_cr308_p12_rsch_exp='0'";
                        updTblQuery += ",az_cr308_p12_qual_exp='0'";

                        XMLFormConnect.XMLQuery(
                            "delete from az_scratchpad_info where table_name='az_credit308_partIndII' & (field_name='az_cr308_asc_wage_elrevan' or field_name='az_cr308_p12_cost_sup' or field_name='az_cr308_p12_cost_ren' or field_name='az_cr308_p12_rsch_exp' or field_name='az_cr308_p12_qual_exp')");
                    }

                    // In partIndII the certification amount depends on CheckedIndex 0, whereas the
                    // partIndI update above checks for Value "1".
                    if (rdoAzCr308CredtRefndInd.CheckedIndex == 0)
                    {
                        updTblQuery = updTblQuery + ",az_cr308_certific_amount='" +
                                      txtAZCr308CertificAmount.Text + "'";
                    }
                    else if (rdoAzCr308CredtRefndInd.CheckedIndex == 1)
                    {
                        updTblQuery += ",az_cr308_certific_amount='0'";
                    }

                    // The pass-through amounts follow the same keep, zero-and-remove, or omit
                    // pattern, driven by rdoAZCr308PassthruInd.
                    if (rdoAZCr308PassthruInd.CheckedIndex == 0)
                    {
                        updTblQuery = updTblQuery + ",az_cr308_ptreholder='" + txtAZCr308Ptreholder.Text + "'";
                        updTblQuery = updTblQuery + ",az_cr308_copertprt='" + txtAZCr308CopertPrt.Text + "'";
                    }
                    else if (rdoAZCr308PassthruInd.CheckedIndex == 1)
                    {
                        updTblQuery += ",az_cr308_ptreholder='0'";
                        updTblQuery += ",az_cr308_copertprt='0'";

                        XMLFormConnect.XMLQuery(
                            "delete from az_scratchpad_info where table_name='az_credit308_partIndII' & (field_name='az_cr308_ptreholder' or field_name='az_cr308_copertprt')");
                    }
                    // These two totals are written on every save, whatever the indicators are.
                    updTblQuery = updTblQuery + ",az_credit308_psref_cdt='" + txtAzCredit308PsrefCdt.Text + "'";
                    updTblQuery = updTblQuery + ",az_cr308_totquali_exp='" + txtAzCr308TotqualiExp.Text + "'";
                    updTblQuery = updTblQuery.Replace("partIndII set,", "partIndII set ");
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038342";
                    XMLFormConnect.XMLQuery(updTblQuery);

                    BraneNo.gstrRegionName = "TELBEVIAForm 62038343";
                    // Runs only if both updates above completed without throwing; the delete menu
                    // sets this field back to '0'.
                    XMLFormConnect.XMLQuery("update az_org_credit set az_crd_fr308I='1'");

                }
                catch (Exception ex)
                {
                    // Any failure in the updates shows the draveLia report with control, region,
                    // file and message, and then the form disposes itself. blnErrFlag stays false
                    // in this case.
                    draveLia fSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fSendRep.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Resets the error state and then applies a single check: a percentage above 16 is an
        /// error. For example, 16 passes and 16.5 sets blnErrFlag and marks the field.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();
            DataTable dtDupValid = new DataTable();
            dtDupValid.Columns.Add("ErrMessage");
            dtDupValid.Columns.Add("ErrType");
            if (BraneNo.FormatDouble(txtAZCcr308Percentage.Text) > 16)
            {
                // Each error is collected as a row with type "C", and the error provider shows the
                // message of the last row added.
                dtDupValid.Rows.Add(new object[] { "not more than 16%", "C" });
                errproSTAZ.SetError(txtAZCcr308Percentage, dtDupValid.Rows[dtDupValid.Rows.Count - 1]["ErrMessage"].ToString());
                txtAZCcr308Percentage.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Restores only the percentage field, since it is the only field ValidateInputs marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            txtAZCcr308Percentage.Appearance.BackColor = Color.White;
            errproSTAZ.SetError(txtAZCcr308Percentage, "");
        }
        /// <summary>
        /// Loads the screen in two phases. The first reads partIndII amounts inside a try that
        /// reports the error and disposes the form. The second reads partIndI indicators, where an
        /// exception is only logged through JALVOTIXStoreException. After both, it enables the
        /// dependent controls and re-runs the indicator handlers.
        /// </summary>
        public override void LoadStoredValues()
        {
            ResetAllErrProMsgs();
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                string strQry = "";
                strQry = "select az_cr308_asc_wage_elrevan,az_cr308_wgeqy,az_cr308_costt,az_cr308_renct,az_cr308_conex,az_cr308_research_exp,az_cr308_receipt,az_cr308_ptreholder,az_cr308_copertprt,az_cr308_percentage,az_cr308_p12_basc_pay,az_cr308_p12_prd_elrevan,az_cr308_p12_wage_elrevan,az_cr308_p12_cost_sup,az_cr308_p12_cost_ren,az_cr308_p12_rsch_exp,az_cr308_p12_qual_exp,az_credit308_psref_cdt,az_cr308_totquali_exp";
                strQry += " from az_credit308_partIndII";
                BraneNo.gstrRegionName = "TELBEVIAForm 62038344";
                dtResData = XMLFormConnect.XMLQuery(strQry);
                // With no stored row, the controls keep their current text.
                if (dtResData.Rows.Count > 0)
                {
                    txtAZCr308Wgeqy.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_wgeqy"].ToString());
                    txtAZCr308Costt.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_costt"].ToString());
                    txtAZCr308Renct.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_renct"].ToString());
                    txtAZCr308ConEx.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_conex"].ToString());
                    txtAZCr308Receipt.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_receipt"].ToString());
                    txtAZCr308Ptreholder.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_ptreholder"].ToString());
                    txtAZCr308CopertPrt.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_copertprt"].ToString());
                    dblAZCcr308Percentage = BraneNo.FormatDouble(dtResData.Rows[0]["az_cr308_percentage"].ToString());
                    // Converts the stored fraction back to a percentage: 0.12 is shown as 12.
                    dblAZCcr308Percentage *= 100;
                    txtAZCcr308Percentage.Text = BraneNo.InputFieldFmtAmount(dblAZCcr308Percentage.ToString());
                    txtAzCr308AscWageElrevan.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_asc_wage_elrevan"].ToString());
                    txtAzCr308P12CostSup.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_p12_cost_sup"].ToString());
                    txtAzCr308P12CostRen.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_p12_cost_ren"].ToString());
                    txtAzCr308P12RschExp.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_p12_rsch_exp"].ToString());
                    txtAzCr308P12QualExp.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_p12_qual_exp"].ToString());
                    txtAzCredit308PsrefCdt.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_credit308_psref_cdt"].ToString());
                    txtAzCr308TotqualiExp.Text =
                        BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["az_cr308_totquali_exp"].ToString());
                }
                // Called with a placeholder sender and event args, after the amounts are filled
                // in.
                change_scratchpad_Part(new object(), new EventArgs());
            }
            catch (Exception ex)
            {
                draveLia fSendRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fSendRep.ShowDialog();
                Dispose();
            }

            string strQry1 = "";
            strQry1 = "select az_cr308_certific_ind,az_cr308_passthru_ind,az_cr308_certific_amount,az_cr308_credt_refnd_ind,az_cr308_pasthro_refnd_ind,az_308_asc_ind";
            strQry1 += " from az_credit308_partIndI";
            BraneNo.gstrRegionName = "TELBEVIAForm 62038345";
            // This query runs outside both try blocks, so a failure here reaches the caller.
            var dtTemp = XMLFormConnect.XMLQuery(strQry1);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                if (dtTemp.Rows.Count > 0)
                {
                    // Unlike the amounts above, the certification amount is shown as stored and is
                    // not passed through InputFieldFmtAmount.
                    txtAZCr308CertificAmount.Text = dtTemp.Rows[0]["az_cr308_certific_amount"].ToString();
                    rdoAZCr308CertificInd.Value = dtTemp.Rows[0]["az_cr308_certific_ind"].ToString();
                    rdoAZCr308PassthruInd.Value = dtTemp.Rows[0]["az_cr308_passthru_ind"].ToString();

                    rdoAzCr308CredtRefndInd.Value = dtTemp.Rows[0]["az_cr308_credt_refnd_ind"].ToString();
                    rdoAzCr308PasthroRefndInd.Value = dtTemp.Rows[0]["az_cr308_pasthro_refnd_ind"].ToString();
                    rdoAZ308AscInd.Value = dtTemp.Rows[0]["az_308_asc_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // These blocks only enable controls. For other values, the disabled state and the
            // "0.00" reset come from the ValueChanged handlers below.
            if (Convert.ToString(rdoAzCr308CredtRefndInd.Value) == "1")
            {
                pnlCertificAmountInfo.Enabled = true;
            }
            if (Convert.ToString(rdoAZ308AscInd.Value) == "1")
            {
                txtAzCr308AscWageElrevan.Enabled = true;
                txtAzCr308P12CostSup.Enabled = true;
                txtAzCr308P12CostRen.Enabled = true;
                txtAzCr308P12RschExp.Enabled = true;
                txtAzCr308P12QualExp.Enabled = true;
            }
            // The handlers are called directly with a placeholder sender, so the dependent
            // controls follow the indicator values just loaded.
            rdoAZCr308CertificInd_ValueChanged(new object(), new EventArgs());
            rdoAZCr308PassthruInd_ValueChanged(new object(), new EventArgs());
        }
        //************************************** //Private                                                      //************************************** //

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblTemp = 0;
            // Whitespace-only text such as "   " passes the first check, fails this one, and
            // returns 0.
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblTemp = Convert.ToDouble(strAmountVal);
                // Amounts are rounded through JALVOTIXRound before being shown in the carryover
                // grids.
                dblTemp = BraneNo.JALVOTIXRound(dblTemp);
            }
            return dblTemp;
        }

        //************************************** //CertificInd                                                   //************************************** //

        private void rdoAzCr308CredtRefndInd_ValueChanged(object sender, EventArgs e)
        {
            // Value "1" enables the certification amount panel and its label. Any other value
            // disables them and resets the amount to "0.00", so the previous entry is lost.
            if (Convert.ToString(rdoAzCr308CredtRefndInd.Value) == "1")
            {
                pnlCertificAmountInfo.Enabled = true;
                lblline2a2.Enabled = true;
            }
            else
            {
                pnlCertificAmountInfo.Enabled = false;
                lblline2a2.Enabled = false;
                txtAZCr308CertificAmount.Text = "0.00";
            }
        }
        private void rdoAZ308AscInd_ValueChanged(object sender, EventArgs e)
        {
            // Value "1" enables the five ASC amount fields. Any other value disables them and
            // resets each to "0.00".
            if (Convert.ToString(rdoAZ308AscInd.Value) == "1")
            {
                txtAzCr308AscWageElrevan.Enabled = true;
                txtAzCr308P12CostSup.Enabled = true;
                txtAzCr308P12CostRen.Enabled = true;
                txtAzCr308P12RschExp.Enabled = true;
                txtAzCr308P12QualExp.Enabled = true;
            }
            else
            {
                txtAzCr308AscWageElrevan.Enabled = false;
                txtAzCr308P12CostSup.Enabled = false;
                txtAzCr308P12CostRen.Enabled = false;
                txtAzCr308P12RschExp.Enabled = false;
                txtAzCr308P12QualExp.Enabled = false;

                txtAzCr308AscWageElrevan.Text = "0.00";
                txtAzCr308P12CostSup.Text = "0.00";
                txtAzCr308P12CostRen.Text = "0.00";
                txtAzCr308P12RschExp.Text = "0.00";
                txtAzCr308P12QualExp.Text = "0.00";
            }
            // Runs after either branch, so the scratchpad state follows the ASC choice.
            change_scratchpad_Part(new object(), new EventArgs());
        }
    }
}
