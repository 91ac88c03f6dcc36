/*
 * Provides the screen for a single schedule record stored in table ma_sch_sc, plus a grid of child
 * rows from ma_sch_sc_comp_crt that are added and edited through a modal frmMASCMultipleEntry
 * dialog. All reads, updates and deletes go through XMLFormConnect.XMLQuery. LoadStoredValues
 * clears the inputs, fills them from the first row, then rebuilds the grid and calls
 * changeApprIfScracthPad for each amount field. Saving validates the inputs, writes every field
 * back in one update, recalculates the refund meter and then reloads the screen. dtResData and the
 * flags mblnErrFlag and mblnIsExceptionThrown are shared between these steps, and disposal writes
 * the in-memory data to file.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Infragistics.Win;
using System.Drawing.Printing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class EVSATRAScheduleSC : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Clears the screen first, so if ma_sch_sc has no rows every input stays blank instead of
        /// keeping old values. Text fields pass through Formatdescription and amount fields through
        /// InputFieldFmtAmount before they are shown. Only Rows[0] is read.
        /// </summary>
        private void LoadStoredValues()
        {            
            ClearInputScreen();
            try
            {
                // The query returns one row per record in ma_sch_sc; the code below uses only the
                // first.
                dtResData = XMLFormConnect.XMLQuery("select ma_fail_add,ma_fail_city,ma_fail_state,ma_fail_zip,ma_cert_day,ma_cert_mon,ma_cert_yr,ma_auth_name,ma_cost_paid_per,ma_owners_legal_name,ma_part_lend_name,ma_elrevan_loan,ma_loan_term_mon,ma_interest_rate,ma_sc_grant_reimb,ma_municip_name,ma_elrevan_better,ma_better_no_yrs,ma_loan_int_rate,ma_tot_avai_cdt1,ma_tot_avai_cdt2,ma_tot_avai_cdt3,ma_tot_avai_cdt4,ma_tot_elrevan_pryr5,ma_no_days_pryr5,ma_tot_elrevan_pryr4,ma_no_days_pryr4,ma_tot_elrevan_pryr3,ma_no_days_pryr3,ma_tot_elrevan_pryr2,ma_no_days_pryr2,ma_tot_elrevan_pryr1,ma_no_days_pryr1,ma_tot_elrevan_txyr,ma_no_days_txyr,ma_tot_inter_paid,ma_cost_paid_own_no from ma_sch_sc");
                if (dtResData.Rows.Count > 0)
                {
                    // The stored rate is converted with FormatInt and back to a string, so the
                    // option control gets a whole-number string value.
                    rdoMaInterestRate.Value = BraneNo.FormatInt(dtResData.Rows[0]["ma_interest_rate"].ToString()).ToString();
                    this.txtAddress.Text = dtResData.Rows[0]["ma_fail_add"].ToString();
                    this.txtCity.Text = dtResData.Rows[0]["ma_fail_city"].ToString();
                    this.cboState.Value = dtResData.Rows[0]["ma_fail_state"].ToString();
                    this.txtZip.Text = dtResData.Rows[0]["ma_fail_zip"].ToString();
                    this.cboMaCertMon.Value = dtResData.Rows[0]["ma_cert_mon"].ToString(); ;
                    this.cboMaCertDay.Value = dtResData.Rows[0]["ma_cert_day"].ToString();
                    this.cboMaCertYear.Value = dtResData.Rows[0]["ma_cert_yr"].ToString();
                    this.txtMaSCAuthName.Text = (BraneNo.Formatdescription(dtResData.Rows[0]["ma_auth_name"].ToString().ToString()).ToString());
                    this.txtMaCostPaidPer.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cost_paid_per"].ToString()).ToString());
                    this.txtmaownerslegalname.Text = (BraneNo.Formatdescription(dtResData.Rows[0]["ma_owners_legal_name"].ToString()).ToString());
                    this.txtmalendname.Text = (BraneNo.Formatdescription(dtResData.Rows[0]["ma_part_lend_name"].ToString()).ToString());
                    this.txtmalongtermmonth.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_loan_term_mon"].ToString()).ToString());
                    this.txtMaCostPaidOwnNo.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_cost_paid_own_no"].ToString()).ToString());
                    this.txtamtloan.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_elrevan_loan"].ToString()).ToString());
                    this.txtmunicipname.Text = (BraneNo.Formatdescription(dtResData.Rows[0]["ma_municip_name"].ToString()).ToString());
                    this.txtamtbetter.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_elrevan_better"].ToString()).ToString());
                    this.txtmabetternoyear.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_better_no_yrs"].ToString()).ToString());
                    this.txtmaintrestrate.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_loan_int_rate"].ToString()).ToString());
                    this.txtMaScGrantReimb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sc_grant_reimb"].ToString()).ToString());

                    // The four available-credit amounts each map one-to-one to a column; their
                    // indices 1 to 4 match the column suffixes.
                    this.txtMatotavaicredit1.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_avai_cdt1"].ToString()).ToString());
                    this.txtMatotavailcredit2.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_avai_cdt2"].ToString()).ToString());
                    this.txtMatotavailcredit3.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_avai_cdt3"].ToString()).ToString());
                    this.txtMAtotavailcredit4.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_avai_cdt4"].ToString()).ToString());

                    // Each prior year, from 5 down to 1, has an amount column and a day-count
                    // column, loaded as pairs.
                    this.txtMatotamtpryr5.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_elrevan_pryr5"].ToString()).ToString());
                    this.txtmanodayspryr5.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_no_days_pryr5"].ToString()).ToString());
                    this.txtMatotamtpryr4.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_elrevan_pryr4"].ToString()).ToString());
                    this.txtmanodayspryr4.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_no_days_pryr4"].ToString()).ToString());
                    this.txtMatotamtpryr3.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_elrevan_pryr3"].ToString()).ToString());
                    this.txtmanodayspryr3.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_no_days_pryr3"].ToString()).ToString());
                    this.txtMatotamtpryr2.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_elrevan_pryr2"].ToString()).ToString());
                    this.txtmanodayspryr2.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_no_days_pryr2"].ToString()).ToString());
                    this.txtMatotamtpryr1.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_elrevan_pryr1"].ToString()).ToString());
                    this.txtmanodayspryr1.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_no_days_pryr1"].ToString()).ToString());

                    this.txtmatotamttxyr.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_elrevan_txyr"].ToString()).ToString());
                    this.txtmanodaystxyr.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_no_days_txyr"].ToString()).ToString());
                    this.txtmatotintpaid.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_inter_paid"].ToString()).ToString());
                }
            }
            catch (Exception pExcp)
            {
                // The flag lets cmdSave_Click skip its reload, because this control is disposed
                // just below.
                mblnIsExceptionThrown = true;
                draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pExcp.Message.ToString());
                draveLiaObj.ShowDialog();                
                // The control disposes itself after reporting the error. The return also skips the
                // grid reload and the scratch-pad calls that follow.
                base.Dispose();
                return;
            }
            
            // This must come after the fields are filled, because ReloadSCSummary overwrites
            // dtResData with the child rows.
            ReloadSCSummary();


            string strTableName2 = "ma_sch_sc";
            // Each call pairs a ma_sch_sc column with the control that shows it, using the same
            // "MA" prefix and "1001" argument every time. These calls run only after the controls
            // are filled and the grid is rebuilt.
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_elrevan_loan", "1001", txtamtloan);
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_elrevan_better", "1001", txtamtbetter);

            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_tot_avai_cdt1", "1001", txtMatotavaicredit1);
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_tot_avai_cdt2", "1001", txtMatotavailcredit2);
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_tot_avai_cdt3", "1001", txtMatotavailcredit3);
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_tot_avai_cdt4", "1001", txtMAtotavailcredit4);

            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_tot_elrevan_pryr5", "1001", txtMatotamtpryr5);
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_tot_elrevan_pryr4", "1001", txtMatotamtpryr4);
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_tot_elrevan_pryr3", "1001", txtMatotamtpryr3);
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_tot_elrevan_pryr2", "1001", txtMatotamtpryr2);
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_tot_elrevan_pryr1", "1001", txtMatotamtpryr1);
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_tot_elrevan_txyr", "1001", txtmatotamttxyr);
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_tot_inter_paid", "1001", txtmatotintpaid);
            BraneNo.changeApprIfScracthPad("MA", strTableName2, "ma_sc_grant_reimb", "1001", txtMaScGrantReimb);
        }
   
        /// <summary>
        /// Reloads from stored data. Unsaved edits on the screen are discarded, because
        /// LoadStoredValues clears the inputs before filling them.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Runs only when the confirmation dialog sets BraneNo.gblnWarningConfirmInd. The child
        /// rows are removed first, then the parent rows, then the scratch-pad entries for both
        /// tables.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew talsaNorNewObj;
            talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule SC?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            talsaNorNewObj.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ma_sch_sc_comp_crt");
                XMLFormConnect.XMLQuery("delete from ma_sch_sc");                
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_sch_sc'");
                XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_sch_sc_comp_crt'");
                CalculateRefundMeter();


                // With ma_sch_sc now empty, LoadStoredValues leaves the inputs cleared and the
                // grid rebuilds with no rows.
                LoadStoredValues();
                CalculateRefundMeter(); 
            }
        }
        /// <summary>
        /// Runs on any disposal, including the base.Dispose() calls in the error paths, so the
        /// in-memory data is written to file in those cases too.
        /// </summary>
        private void EVSATRASchE_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }



        /// <summary>
        /// The reload and refund-meter recalculation run only when validation found no error and no
        /// exception disposed the control during saving.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown==false)
            {
                LoadStoredValues();
                CalculateRefundMeter();

            }
        }
        /// <summary>
        /// Passes "Add" and ID "0" because no row exists yet. The grid is rebuilt after the dialog
        /// closes, whatever the user chose, but the refund meter is not recalculated here.
        /// </summary>
        private void cmdSCAdd_Click(object sender, System.EventArgs e)
        {
            frmMASCMultipleEntry frmMASCMultipleEntryObj = new frmMASCMultipleEntry("Add", "0");
            frmMASCMultipleEntryObj.ShowDialog();
            ReloadSCSummary();
        }

        /// <summary>
        /// Does nothing unless exactly one row is selected. The hidden ID cell value tells the
        /// dialog which child row to edit.
        /// </summary>
        private void cmdSCEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvSCSummary.SelectedRows.Count == 1)
            {
                frmMASCMultipleEntry frmMASCMultipleEntryObj = new frmMASCMultipleEntry("Edit", dgvSCSummary.SelectedRows[0].Cells["ID"].Value.ToString());
                frmMASCMultipleEntryObj.ShowDialog();
                ReloadSCSummary();
            }
        }

        /// <summary>
        /// A double-click behaves the same as the Edit button.
        /// </summary>
        private void dgvSCSummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvSCSummary.SelectedRows.Count == 1)
            {
                frmMASCMultipleEntry frmMASCMultipleEntryObj = new frmMASCMultipleEntry("Edit", dgvSCSummary.SelectedRows[0].Cells["ID"].Value.ToString());
                frmMASCMultipleEntryObj.ShowDialog();
                ReloadSCSummary();
            }
        }

        /// <summary>
        /// Needs exactly one selected row and a confirmed warning. It deletes that child row by ID
        /// and the scratch-pad entries whose parent_id matches it, then rebuilds the grid and
        /// recalculates the refund meter.
        /// </summary>
        private void cmdSCDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvSCSummary.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNewObj;
                talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewObj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ma_sch_sc_comp_crt where ma_sch_sc_comp_crtID='" + dgvSCSummary.SelectedRows[0].Cells["ID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_sch_sc_comp_crt' & parent_id='" + dgvSCSummary.SelectedRows[0].Cells["ID"].Value.ToString() + "' ");
                    ReloadSCSummary();
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Rebuilds the grid from scratch and totals ma_act_cost into lblTotBusInc. For example,
        /// costs of "100" and "250.5" give dblInventory 350.5, which is formatted with
        /// InputFieldFmtMoney. Errors are only logged through JALVOTIXStoreException; no dialog is
        /// shown and the control is not disposed.
        /// </summary>
        private void ReloadSCSummary()
        {
            // Clearing first prevents rows from an earlier load being shown twice.
            dgvSCSummary.Rows.Clear();
            try
            {
                double dblInventory = 0;
                dtResData = XMLFormConnect.XMLQuery("select ma_sch_sc_comp_crtID,ma_brif_desc,ma_act_cost from ma_sch_sc_comp_crt");
                for (int intLoop = 0; intLoop <= dtResData.Rows.Count - 1; intLoop++)
                {
                    Double dblInvTax = 0;

                    // The grid shows the formatted cost, but the total is built from the
                    // FormatDouble value of the same field on the next line.
                    dgvSCSummary.Rows.Add (new object[] {dtResData.Rows[intLoop]["ma_sch_sc_comp_crtID"].ToString(), dtResData.Rows[intLoop]["ma_brif_desc"].ToString(), BraneNo.FormatAmount(dtResData.Rows[intLoop]["ma_act_cost"].ToString())});
                    dblInvTax = BraneNo.FormatDouble(dtResData.Rows[intLoop]["ma_act_cost"].ToString());
                    dblInventory += dblInvTax;
                }
                this.lblTotBusInc.Text = BraneNo.InputFieldFmtMoney(dblInventory.ToString());
            }
            catch (Exception pExcp)
            {
                // If the query throws, the grid stays empty and the total label keeps its previous
                // text.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, pExcp.Message.ToString());
            }
            // This runs outside the try and reads whatever dtResData holds at this point. With
            // four or more child rows the ssn column is set to 132 wide; with three or fewer it is
            // set to 147.
            if (dtResData.Rows.Count > 3)
				dgvSCSummary.Columns["ssn"].Width = 132;
			else
				dgvSCSummary.Columns["ssn"].Width = 147;
        }


        /// <summary>
        /// Validation with "ALL" sets mblnErrFlag. When that flag is set, nothing is written and no
        /// recalculation happens.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is recorded before each stage so that an error dialog reports
                // whether the update or the refund-meter step failed.
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ma_sch_sc, while LoadStoredValues reads only the first row.
                    string strQuery = "update ma_sch_sc set";
                    // Address, city and the description fields are formatted before saving, while
                    // zip and the combo values are written as shown.
                    strQuery += " ma_fail_add='" + BraneNo.FormatAddress(this.txtAddress.Text) + "'";
                    strQuery += ",ma_fail_city='" + BraneNo.FormatCity(this.txtCity.Text) + "'";
                    strQuery += ",ma_fail_state='" + this.cboState.Value + "'";
                    strQuery += ",ma_fail_zip='" + this.txtZip.Text + "'";
                    strQuery += ",ma_cert_mon='" + this.cboMaCertMon.Value + "'";
                    strQuery += ",ma_cert_day='" + this.cboMaCertDay.Value + "'";
                    strQuery += ",ma_cert_yr='" + this.cboMaCertYear.Value + "'";
                    strQuery += ",ma_auth_name='" + BraneNo.Formatdescription(this.txtMaSCAuthName.Text) + "'";
                    // Amount fields go out as their displayed text and are re-formatted with
                    // InputFieldFmtAmount on the next load.
                    strQuery += ",ma_cost_paid_per='" + (this.txtMaCostPaidPer.Text) + "'";
                    strQuery += ",ma_owners_legal_name='" + BraneNo.Formatdescription(this.txtmaownerslegalname.Text) + "'";
                    strQuery += ",ma_part_lend_name='" + BraneNo.Formatdescription(this.txtmalendname.Text) + "'";
                    strQuery += ",ma_elrevan_loan='" + this.txtamtloan.Text + "'";
                    strQuery += ",ma_loan_term_mon='" + this.txtmalongtermmonth.Text + "'";
                    strQuery += ",ma_cost_paid_own_no='" + this.txtMaCostPaidOwnNo.Text + "'";
                    // The option control's value is written as-is; on load it is passed back
                    // through FormatInt.
                    strQuery += ",ma_interest_rate='" + rdoMaInterestRate.Value + "'";
                    strQuery += ",ma_municip_name='" + BraneNo.Formatdescription(this.txtmunicipname.Text) + "'";
                    strQuery += ",ma_elrevan_better='" + this.txtamtbetter.Text + "'";
                    strQuery += ",ma_better_no_yrs='" + this.txtmabetternoyear.Text + "'";
                    // Unlike most amounts, the loan interest rate and grant reimbursement are
                    // converted with FormatDouble before saving.
                    strQuery += ",ma_loan_int_rate='" + BraneNo.FormatDouble(this.txtmaintrestrate.Text) + "'";
                    strQuery += ",ma_sc_grant_reimb='" + BraneNo.FormatDouble(this.txtMaScGrantReimb.Text) + "'";

                    strQuery += ",ma_tot_avai_cdt1='" + (this.txtMatotavaicredit1.Text) + "'";
                    strQuery += ",ma_tot_avai_cdt2='" + (this.txtMatotavailcredit2.Text) + "'";
                    strQuery += ",ma_tot_avai_cdt3='" + (this.txtMatotavailcredit3.Text) + "'";
                    strQuery += ",ma_tot_avai_cdt4='" + (this.txtMAtotavailcredit4.Text) + "'";
                    
                    strQuery += ",ma_tot_elrevan_pryr5='" + (this.txtMatotamtpryr5.Text) + "'";
                    strQuery += ",ma_no_days_pryr5='" + (this.txtmanodayspryr5.Text) + "'";
                    strQuery += ",ma_tot_elrevan_pryr4='" + (this.txtMatotamtpryr4.Text) + "'";
                    strQuery += ",ma_no_days_pryr4='" + (this.txtmanodayspryr4.Text) + "'";
                    strQuery += ",ma_tot_elrevan_pryr3='" + (this.txtMatotamtpryr3.Text) + "'";
                    strQuery += ",ma_no_days_pryr3='" + (this.txtmanodayspryr3.Text) + "'";
                    strQuery += ",ma_tot_elrevan_pryr2='" + (this.txtMatotamtpryr2.Text) + "'";
                    strQuery += ",ma_no_days_pryr2='" + (this.txtmanodayspryr2.Text) + "'";
                    strQuery += ",ma_tot_elrevan_pryr1='" + (this.txtMatotamtpryr1.Text) + "'";
                    strQuery += ",ma_no_days_pryr1='" + (this.txtmanodayspryr1.Text) + "'";
                    
                    strQuery += ",ma_tot_elrevan_txyr='" + (this.txtmatotamttxyr.Text) + "'";
                    strQuery += ",ma_no_days_txyr='" + (this.txtmanodaystxyr.Text) + "'";
                    strQuery += ",ma_tot_inter_paid='" + (this.txtmatotintpaid.Text) + "'";

                    // One call writes every field at once, so a failure here leaves the stored row
                    // unchanged by this save.
                    XMLFormConnect.XMLQuery(strQuery);
                   
                }
                catch (Exception pExcp)
                {
                    // Same handling as in LoadStoredValues: the flag is set, the error dialog is
                    // shown, the control is disposed, and the return skips the refund-meter step.
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pExcp.Message.ToString());
                    draveLiaObj.ShowDialog(); 
                    base.Dispose();
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // The recalculation runs only after a successful update, so it works from the
                    // values just saved.
                    CalculateRefundMeter();
                }
                catch (Exception pExcp)
                {
                    // The flag stops cmdSave_Click from reloading the disposed control. No return
                    // is needed because the method ends here.
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pExcp.Message.ToString());
                    draveLiaObj.ShowDialog(); 
                    base.Dispose();
                }
            }

        }
	}
}
