/*
 * Holds the summary grid, edit panel, persistence and helper routines for a screen that keeps many
 * records in the ny_buss_it_112R table, with each record read and written through
 * XMLFormConnect.XMLQuery. The class state mstrAction and mstrRecordId decides whether a save
 * inserts a new row or updates an existing one, and ReloadNY112RSummary clears both and hides the
 * edit panel. Opening a grid row sets edit mode and then calls LoadStoredValues, which fills the
 * inputs from the chosen row and from ny_form_205_scha. Saving validates, inserts if needed,
 * writes every editable field back, sets an indicator in ny_buss_organizer, and then refreshes the
 * refund meter and the grid. The refund meter and help requests reach the host by moving named
 * labels on an ancestor control seven levels up.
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
    public partial class SYRONOGenIT112R : UserControl
    {
        #region *** Custom Screen Events ***

        /// <summary>
        /// Opens the selected record for editing, but only when exactly one row is selected.
        /// mstrRecordId must be set before LoadStoredValues runs, because that method builds its
        /// query from it.
        /// </summary>
        private void dgvNY112R_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNY112R.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                // The id comes from the NY112Rid grid cell, which ReloadNY112RSummary fills from
                // ny_buss_it_112RID.
                mstrRecordId = dgvNY112R.SelectedRows[0].Cells["NY112Rid"].Value.ToString().Trim();
                gbxNY112R.Visible = true;
                cmdNY112RAdd.Enabled = false;
                // While a record is open, the context menu allows a reset and blocks a delete.
                // ReloadNY112RSummary switches both back. This needs this.ContextMenuStrip to be
                // set.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Closes the edit panel first, whatever the selection is. It then deletes the selected
        /// record and its override rows only after the user confirms.
        /// </summary>
        private void cmdNY112RDelete_Click(object sender, EventArgs e)
        {
            gbxNY112R.Visible = false;
            cmdNY112RAdd.Enabled = true;
            if (dgvNY112R.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                // The user's answer is read from the shared flag BraneNo.gblnWarningConfirmInd
                // after the modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_buss_it_112R where ny_buss_it_112RID=" + dgvNY112R.SelectedRows[0].Cells["NY112Rid"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_buss_it_112R' & parent_id='" + dgvNY112R.SelectedRows[0].Cells["NY112Rid"].Value.ToString()+"'");
                    // Rebuilds the grid after the delete so the removed row disappears. The refund
                    // meter is then signalled to recompute.
                    ReloadNY112RSummary();
                    CalculateRefundMeter();
                }

            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning.ShowDialog();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Discards any edits by reloading the summary, which also clears the add or edit
            // state.
            ReloadNY112RSummary();
        }

        /// <summary>
        /// Returns the screen to its summary state and rebuilds the grid from every row of
        /// ny_buss_it_112R. Each grid row holds the state, the amount with a "$" prefix, and the
        /// record id in the NY112Rid column.
        /// </summary>
        private void ReloadNY112RSummary()
        {
            // Clearing the action and the id here means the next save cannot reuse a stale record
            // id.
            mstrAction = "";
            mstrRecordId = "";
            gbxNY112R.Visible = false;
            cmdNY112RAdd.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            dgvNY112R.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ny_buss_it_112RID,st_tax_paid,tax_other_state from ny_buss_it_112R");
            for (int cnt = 0; cnt < dtResData.Rows.Count; cnt++)
            {
                string mdeliveryState = dtResData.Rows[cnt]["st_tax_paid"].ToString();
                // FormatAmount rounds to whole dollars with Math.Round's default midpoint rule,
                // round half to even. So "1234.5" shows as "$1234" and "1235.5" shows as "$1236".
                double mtaxOtherState = FormatAmount(dtResData.Rows[cnt]["tax_other_state"].ToString());
                dgvNY112R.Rows.Add(mdeliveryState, "$" + mtaxOtherState.ToString(), dtResData.Rows[cnt]["ny_buss_it_112RID"].ToString());
            }
            // No row is left selected, so Edit and Delete need an explicit selection by the user.
            dgvNY112R.ClearSelection();
        }

        /// <summary>
        /// Refreshes the meter and the grid only when validation passed and no exception was caught
        /// during the save. Reload runs last because it clears mstrAction and mstrRecordId.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                ReloadNY112RSummary();
            }
        }

        /// <summary>
        /// Validates the inputs and then writes the record. In Add mode with no id yet, it first
        /// inserts a row and takes the new id from the returned table, so the update that follows
        /// targets that row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The region name is passed to the error dialog in the catch block, which marks
                // where a failure happened.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // When the insert returns no rows, mstrRecordId stays empty and the update
                    // that follows matches no record.
                    if (mstrAction == "Add" && mstrRecordId == "")
                    {

                        dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it_112R");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordId = dtResData.Rows[0]["ny_buss_it_112RID"].ToString().Trim();
                        }
                    }
                    // Builds one update that sets every editable column from the current inputs.
                    // Text values pass through BraneNo.FixText, and the state comes from the
                    // combo's Value.
                    string mystrQry = "update ny_buss_it_112R set ";
                     mystrQry = mystrQry + "tax_int_ota='"+ BraneNo.FixText(txtNyTaxIntOta.Text) + "'" ; 
                     mystrQry = mystrQry + ",ord_div_ota='"+ BraneNo.FixText(txtNyOrdDivOta.Text) + "'" ; 
                     mystrQry = mystrQry + ",bus_inc_ota='"+ BraneNo.FixText(txtNyBusIncOta.Text) + "'" ; 
                     mystrQry = mystrQry + ",cap_gain_ota='"+ BraneNo.FixText(txtNyCapGainOta.Text) + "'" ; 
                     mystrQry = mystrQry + ",oth_gain_ota='"+ BraneNo.FixText(txtNyOthGainOta.Text) + "'" ; 
                     mystrQry = mystrQry + ",rent_est_ota='"+ BraneNo.FixText(txtNyRentEstOta.Text) + "'" ; 
                     mystrQry = mystrQry + ",farm_inc_ota='"+ BraneNo.FixText(txtNyFarmIncOta.Text) + "'" ; 
                     mystrQry = mystrQry + ",oth_inc_ota='"+ BraneNo.FixText(txtNyOthIncOta.Text) + "'" ; 
                     mystrQry = mystrQry + ",tot_fed_adj_ota='"+ BraneNo.FixText(txtNyTotFedAdjOta.Text) + "'" ; 
                     mystrQry = mystrQry + ",st_tax_paid='"+ BraneNo.FixText(Convert.ToString(cboDeliveryState.Value)) + "'" ; 
                     mystrQry = mystrQry + ",ny_tax_locality='"+ BraneNo.FixText(txtNyNameCandProv.Text) + "'" ; 
                     mystrQry = mystrQry + ",ny_112r_tax_pay='"+ BraneNo.FixText(txtNy112RTaxPay.Text) + "'" ; 
                     mystrQry = mystrQry + ",ny_112r_beha_tax_pay='"+ BraneNo.FixText(txtNy112RBehaTaxPay.Text) + "'" ;
                     mystrQry = mystrQry + ",it112r_tot_withheld='" + BraneNo.FixText(txtValviRel112rTotWithheld.Text) + "'";
                     mystrQry = mystrQry + ",it112r_cdt_again_tax='" + BraneNo.FixText(txtIt112rCdtAgainTax.Text) + "'";
                     // Convert.ToInt16 on a bool stores the checkbox as 1 when checked and 0 when
                     // unchecked. This matches LoadStoredValues, which checks the box only when
                     // the value is "1".
                     mystrQry = mystrQry + ",it112r_group_ret_ind='" + Convert.ToInt16(chkIt112rGroupRetInd.Checked) + "'";
                     mystrQry = mystrQry + ",it112r_group_ret_ein='" + BraneNo.FixText(txtIt112rGroupRetEin.Text) + "'";
                     mystrQry = mystrQry + " where ny_buss_it_112RID='" + mstrRecordId +"'" ;
                     XMLFormConnect.XMLQuery(mystrQry);
                     // Decides the organizer indicator. It is 1 only if any 112R row exists and
                     // one of the two tax payment inputs rounds to more than zero. For example,
                     // "0.4" rounds to 0 and does not count, while "0.6" rounds to 1 and does.
                     DataTable dtIT112RSumm = XMLFormConnect.XMLQuery("select ny_buss_it_112RID from ny_buss_it_112R");
                     string str112RQ = "update ny_buss_organizer set ";
                     if (dtIT112RSumm.Rows.Count > 0)
                     {
                         if (FormatAmount(txtNy112RTaxPay.Text) > 0 || FormatAmount(txtNy112RBehaTaxPay.Text) > 0)
                         {
                             str112RQ = str112RQ + "it112r_ind=1";  
                         }
                         else
                         {
                             str112RQ = str112RQ + "it112r_ind=0";  
                         }
                     }
                     else
                     {
                         str112RQ = str112RQ + "it112r_ind=0";  
                     }
                     // This update has no where clause, so it sets it112r_ind on every row of
                     // ny_buss_organizer.
                     XMLFormConnect.XMLQuery(str112RQ);
                     
                }
                catch (Exception ex)
                {
                    // Sets the flag that stops cmdSave_Click from refreshing. The code then shows
                    // the error details and disposes this control.
                    mblnIsExceptionThrown = true;
                    draveLia frmSnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSnd.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// Builds an empty error table and clears the error state before any checks. The error
        /// dialog opens only when blnErrFlag is set, the table has rows, and strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage"); errTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            blnErrFlag = false;

            if (blnErrFlag && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMessage = new valvaNix("NY", "Form IT 112.R", errTable);
                frmErrorMessage.ShowDialog();
                // If the user chooses to continue despite the errors, the error state is cleared
                // again.
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void ResetAllValues()
        {
           // Delegates to the shared SYRONOGenFunction.ClearInputScreen with this control. That is
           // a different method from the private ClearInputScreen below.
           SYRONOGenFunction.ClearInputScreen(this);
        }
        /// <summary>
        /// Returns a one-row table describing the PDF for this form. It has the columns
        /// DisplayText, PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable menuList = new System.Data.DataTable();
            menuList.Columns.Add("DisplayText"); menuList.Columns.Add("PdfKey"); menuList.Columns.Add("TargetLink"); menuList.Columns.Add("PubInsInd");
            menuList.Rows.Add("NY IT 112R", "NY112R", "ny_it112r.pdf", "0");
            return menuList;
        }

        /// <summary>
        /// Returns a single-column table listing the help file names tied to this screen, thirteen
        /// rows in all.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable menuList = new System.Data.DataTable();
            menuList.Columns.Add("FileName"); 
            menuList.Rows.Add("1101192"); menuList.Rows.Add("1101193"); menuList.Rows.Add("1101194"); menuList.Rows.Add("1101195"); menuList.Rows.Add("1101196"); menuList.Rows.Add("1101197"); 
            menuList.Rows.Add("1101198"); menuList.Rows.Add("1101199"); menuList.Rows.Add("1101200"); menuList.Rows.Add("1101201"); menuList.Rows.Add("1101202"); menuList.Rows.Add("1101203"); menuList.Rows.Add("1101204");
            return menuList;
        }

        /// <summary>
        /// Chooses a help file name from the focused control's Tag. If the control has an empty
        /// Name, it falls back to the parent's Tag. It then hands the name to the host through a
        /// global.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            // This needs a focused control. Either that control or its parent must carry a Tag, or
            // no help request is made.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    // The "SHOWHELP#" prefix is joined to the file name in the shared
                    // BraneNo.gstrPRONextUserCtrlName field.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The signal to the host is made by moving a label named lblIntializeEvent on
                    // the ancestor seven levels up to a fixed point. That many parents must exist,
                    // or Parent returns null and this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23); 
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dltRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dltRetVal = Convert.ToDouble(strAmountVal);
                dltRetVal = Math.Round(dltRetVal);
            }
            return dltRetVal;
        }

        /// <summary>
        /// Rounds midpoints away from zero, so 2.5 gives 3 and -2.5 gives -3, whereas FormatAmount
        /// gives 2 for 2.5. A value whose text form is "NaN" is first replaced with 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        { 
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));   
        }

        /// <summary>
        /// Parses an integer with the same empty, null and "NaN" handling as FormatAmount.
        /// Convert.ToInt32 on a string with a fraction, such as "12.5", throws FormatException
        /// instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetVal = Convert.ToInt32(strAmountVal);
            }
            return intRetVal;
        }

        /// <summary>
        /// Handles the override button on a masked editor. The button's Tag must hold at least five
        /// '#'-separated parts: table name, input tag, primary id, field name and tag value.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            string overTableName = ""; string overInputTag = ""; string overPrimaryId = ""; string overFieldName = ""; string overTagValue = "";
            string[] strValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
            overTableName = strValues[0];
            overInputTag = strValues[1];
            overPrimaryId = strValues[2];
            overFieldName = strValues[3];
            overTagValue = strValues[4];
            
            // The bypass flag is cleared before the dialog so that only this dialog's result is
            // read.
            BraneNo.gblnCanBypassWarn = false;
            frmSYRONOOverride frmOLTSTOverride = new frmSYRONOOverride(overTableName, overInputTag, overPrimaryId, overFieldName, overTagValue);
            frmOLTSTOverride.ShowDialog();
            // If the flag is still false after the dialog, the meter is recomputed and the record
            // is reloaded to show the overridden values. The flag is cleared again afterwards so
            // later callers start from false.
            if (BraneNo.gblnCanBypassWarn == false) 
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Signals the host to recompute the refund meter by moving the lblRefundMeterEvent label,
        /// on the ancestor seven levels up, to a fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); 
        }
        
        /// <summary>
        /// Fills the edit panel for mstrRecordId. It first clears the inputs so fields from a
        /// previous record do not linger, then reads the record row, then the federal columns from
        /// ny_form_205_scha.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                System.Data.DataTable dtCommonData = XMLFormConnect.XMLQuery("select "
                 + "ny_tax_locality,wag_sal_ota,tax_int_ota,ord_div_ota,tax_ref_ota,alm_rec_ota,bus_inc_ota,cap_gain_ota,oth_gain_ota,tax_elrevan_ota,tax_pen_ota,rent_est_ota,farm_inc_ota,"
                 + "unemp_com_ota,ss_benf_ota,oth_inc_ota,tot_fed_adj_ota,cap_gain_lsd_ota,st_tax_paid,ny_112r_tax_pay,nytax_payable,div_ln22_AbyB,mul_nytax_divamt,"
                 + "it112r_part2_ln28,it112r_part2_ln30,it112r_tax_due_bfr_cdt,it112r_cdt_again_tax,it112r_part3_ln33,it112r_res_cdt_allow,"
                 + "it112r_tot_withheld,it112r_refund,it112r_balance_due,it112r_group_ret_ind,it112r_group_ret_ein,ny_112r_beha_tax_pay"
                 + " from ny_buss_it_112R where ny_buss_it_112RID=" + mstrRecordId);
                // When no row matches, the cleared inputs stay empty.
                if (dtCommonData.Rows.Count > 0)
                {
                    cboDeliveryState.Value = dtCommonData.Rows[0]["st_tax_paid"].ToString().Trim();
                    txtNyNameCandProv.Text = dtCommonData.Rows[0]["ny_tax_locality"].ToString().Trim();
                    txtNyTaxIntOta.Text=BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["tax_int_ota"].ToString().Trim()).ToString();
                    txtNyOrdDivOta.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ord_div_ota"].ToString().Trim()).ToString();
                    txtNyBusIncOta.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["bus_inc_ota"].ToString().Trim()).ToString();
                    txtNyCapGainOta.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["cap_gain_ota"].ToString().Trim()).ToString();
                    txtNyOthGainOta.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["oth_gain_ota"].ToString().Trim()).ToString();
                    txtNyRentEstOta.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["rent_est_ota"].ToString().Trim()).ToString();
                    txtNyFarmIncOta.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["farm_inc_ota"].ToString().Trim()).ToString();
                    txtNyOthIncOta.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["oth_inc_ota"].ToString().Trim()).ToString();
                    txtNyTotFedAdjOta.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["tot_fed_adj_ota"].ToString().Trim()).ToString();
                    txtNy112RTaxPay.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ny_112r_tax_pay"].ToString().Trim()).ToString();
                    txtNy112RBehaTaxPay.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ny_112r_beha_tax_pay"].ToString().Trim()).ToString();
                    txtNyNyTaxPayable.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["nytax_payable"].ToString().Trim()).ToString();
                    // This ratio field is shown as the raw stored text, without the amount
                    // formatting used for the other fields.
                    txtNyDivLn22AbyB.Text = dtCommonData.Rows[0]["div_ln22_AbyB"].ToString().Trim();
                    txtNyMulNytaxDivamt.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["mul_nytax_divamt"].ToString().Trim()).ToString();
                    txtIt112rPart2Ln28.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["it112r_part2_ln28"].ToString().Trim()).ToString();
                    txtIt112rPart2Ln30.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["it112r_part2_ln30"].ToString().Trim()).ToString();
                    txtIt112rTaxDuebfrCdt.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["it112r_tax_due_bfr_cdt"].ToString().Trim()).ToString();
                    txtIt112rCdtAgainTax.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["it112r_cdt_again_tax"].ToString().Trim()).ToString();
                    txtIt112rPart3Ln33.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["it112r_part3_ln33"].ToString().Trim()).ToString();
                    txtIt112rResCdtAllow.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["it112r_res_cdt_allow"].ToString().Trim()).ToString();
                    txtValviRel112rTotWithheld.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["it112r_tot_withheld"].ToString().Trim()).ToString();
                    txtValviRel112rRefund.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["it112r_refund"].ToString().Trim()).ToString();
                    txtValviRel112rBalanceDue.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["it112r_balance_due"].ToString().Trim()).ToString();
                    chkIt112rGroupRetInd.Checked = dtCommonData.Rows[0]["it112r_group_ret_ind"].ToString() == "1" ? true : false;
                    txtIt112rGroupRetEin.Text = dtCommonData.Rows[0]["it112r_group_ret_ein"].ToString().Trim();
                }
                // This query has no filter, so the first row of ny_form_205_scha supplies the
                // read-only federal amounts. Only nine of the selected columns are displayed.
                dtCommonData = XMLFormConnect.XMLQuery(
                     "select ny_scha_int_inc,ny_scha_div_inc,ny_scha_buss_inc,ny_scha_cap_gain_loss,ny_scha_rent_royal_inc,ny_scha_farm_inc,ny_scha_ord_gain_loss,ny_scha_other_inc"
                    + ",ny_scha_total_inc,ny_scha_int_ded,ny_scha_tax_ded,ny_scha_fidu_fee,ny_scha_charit_ded,ny_scha_attor_prep_fee,ny_scha_other_ded,ny_scha_inc_dist_ded"
                    + ",ny_scha_estate_tax_ded,ny_scha_exempt_ded,ny_scha_total_ded_inc,ny_scha_fed_tax_inc,ny_scha_tot_fed_adj_elrevan"
                    + " from ny_form_205_scha");
                if (dtCommonData.Rows.Count > 0)
                {
                    txtNyFedTaxableInt.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ny_scha_int_inc"].ToString().Trim()).ToString();
                    txtNyFedOrdDiv.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ny_scha_div_inc"].ToString().Trim()).ToString();
                    txtNyFedBussInc.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ny_scha_buss_inc"].ToString().Trim()).ToString();
                    txtNyFedCapGainLoss.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ny_scha_cap_gain_loss"].ToString().Trim()).ToString();
                    txtNyFedOthGainLoss.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ny_scha_ord_gain_loss"].ToString().Trim()).ToString();
                    txtNyFedRentRealInc.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ny_scha_rent_royal_inc"].ToString().Trim()).ToString();
                    txtNyFedFamIncLoss.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ny_scha_farm_inc"].ToString().Trim()).ToString();
                    txtNyFedOtherInc.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ny_scha_other_inc"].ToString().Trim()).ToString();
                    txtNyFedTotFedAdj.Text = BraneNo.InputFieldFmtAmount(dtCommonData.Rows[0]["ny_scha_tot_fed_adj_elrevan"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                // Uses the same failure path as the save: it sets the flag, shows the details with
                // the "SYRONORetrive" region, and disposes the control.
                mblnIsExceptionThrown = true;
                draveLia frmSnd = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSnd.ShowDialog();
                this.Dispose();
            }
            // Runs after the try block for the twelve amount columns the user can edit. Each call
            // passes the state code, the table, the column, "1001" and the editor control.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "tax_int_ota", "1001", txtNyTaxIntOta);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "ord_div_ota", "1001", txtNyOrdDivOta);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "bus_inc_ota", "1001", txtNyBusIncOta);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "cap_gain_ota", "1001", txtNyCapGainOta);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "oth_gain_ota", "1001", txtNyOthGainOta);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "rent_est_ota", "1001", txtNyRentEstOta);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "farm_inc_ota", "1001", txtNyFarmIncOta);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "oth_inc_ota", "1001", txtNyOthIncOta);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "tot_fed_adj_ota", "1001", txtNyTotFedAdjOta);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "ny_112r_tax_pay", "1001", txtNy112RTaxPay);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "ny_112r_beha_tax_pay", "1001", txtNy112RBehaTaxPay);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_112R", "it112r_cdt_again_tax", "1001", txtIt112rCdtAgainTax);
        } 

        /// <summary>
        /// Resets each listed input to its NullText and empties the state combo. Controls not
        /// listed, such as the group-return checkbox and EIN and the Part 2 and Part 3 lines, keep
        /// their values until LoadStoredValues overwrites them.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNyBusIncOta.Text = txtNyBusIncOta.NullText;
            txtNyCapGainOta.Text = txtNyCapGainOta.NullText;
            txtNyDivLn22AbyB.Text = txtNyDivLn22AbyB.NullText;
            txtNyFarmIncOta.Text = txtNyFarmIncOta.NullText;
            txtNyFedBussInc.Text = txtNyFedBussInc.NullText;
            txtNyFedCapGainLoss.Text = txtNyFedCapGainLoss.NullText;
            txtNyFedFamIncLoss.Text = txtNyFedFamIncLoss.NullText;
            txtNyFedOrdDiv.Text = txtNyFedOrdDiv.NullText;
            txtNyFedOtherInc.Text = txtNyFedOtherInc.NullText;
            txtNyFedOthGainLoss.Text = txtNyFedOthGainLoss.NullText;
            txtNyFedRentRealInc.Text = txtNyFedRentRealInc.NullText;
            txtNyFedTaxableInt.Text = txtNyFedTaxableInt.NullText;
            txtNyFedTotFedAdj.Text = txtNyFedTotFedAdj.NullText;
            txtValviRel112rBalanceDue.Text = txtValviRel112rBalanceDue.NullText;
            txtValviRel112rRefund.Text = txtValviRel112rRefund.NullText;
            txtValviRel112rTotWithheld.Text = txtValviRel112rTotWithheld.NullText;
            txtNyMulNytaxDivamt.Text = txtNyMulNytaxDivamt.NullText;
            txtNyNyTaxPayable.Text = txtNyNyTaxPayable.NullText;
            txtNyOrdDivOta.Text = txtNyOrdDivOta.NullText;
            txtNyOthGainOta.Text = txtNyOthGainOta.NullText;
            txtNyOthIncOta.Text = txtNyOthIncOta.NullText;
            txtNyRentEstOta.Text = txtNyRentEstOta.NullText;
            txtNyTaxIntOta.Text = txtNyTaxIntOta.NullText;
            txtNy112RTaxPay.Text = txtNy112RTaxPay.NullText;
            txtNy112RBehaTaxPay.Text = txtNy112RBehaTaxPay.NullText;
            txtNyTotFedAdjOta.Text = txtNyTotFedAdjOta.NullText;
            txtNyNameCandProv.Text = txtNyNameCandProv.NullText;
            cboDeliveryState.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clearing the error state here consists only of resetting blnErrFlag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            
            blnErrFlag = false;
        }
        #endregion
    }
}
