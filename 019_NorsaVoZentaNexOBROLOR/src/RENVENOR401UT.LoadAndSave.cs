/*
 * Loads the single stored form 401 UT record into the screen's text boxes, radio groups and date
 * combo boxes, and writes the screen's values back with one UPDATE statement. Both directions go
 * through XMLFormConnect.XMLQuery against the table nd_frm38_ut. Save, reset and delete all end by
 * calling LoadStoredValues, so the screen always shows what was stored, reformatted, rather than
 * what was typed. BraneNo.gstrRegionName is set before each risky step, so the error dialog can
 * name the step that failed. Any exception sets mblnIsExceptionThrown, shows draveLia and disposes
 * the control.
 */
using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;


using Infragistics.Win;

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class RENVENOR401UT : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Clears the inputs, then fills them from the first row of nd_frm38_ut if one exists, and
        /// finally applies the scratch-pad and override appearance checks to the amount boxes.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that with zero rows the screen is left blank, not holding the
            // previous values.
            ClearInputScreen();
            // This region name is what draveLia reports if the query below throws.
            BraneNo.gstrRegionName="OBROLORUTRetrive";

		 	//Call XML here	
		 	try
		 	{
                // The SELECT list also names nd_qual_farmer_ind, nd_fed_anualized_ind,
                // nd_fed_4th_quarter_ind and nd_part_year_exceptn_ind, but none of these is copied
                // to a control below.
                strQueryClause = "SELECT nd_qual_farmer_ind,nd_fed_anualized_ind,nd_fed_4th_quarter_ind,nd_part_year_exceptn_ind,nd_tot_req_payment_ind,";
                strQueryClause += "nd_ut_net_tax_liabl,nd_curr_year_withheld,nd_last_year_taxliabl,nd_25per_a,nd_25per_b,nd_25per_c,";
                strQueryClause += "nd_25per_d,nd_est_taxpaid_withheld_a,nd_est_taxpaid_withheld_b,nd_est_taxpaid_withheld_c,";
                strQueryClause += "nd_est_taxpaid_withheld_d,nd_date_pay_mon_a,nd_date_pay_day_a,nd_date_pay_year_a,nd_date_pay_mon_b,";
                strQueryClause += "nd_date_pay_day_b,nd_date_pay_year_b,nd_date_pay_mon_c,nd_date_pay_day_c,nd_date_pay_year_c,";
                strQueryClause += "nd_date_pay_mon_d,nd_date_pay_day_d,nd_date_pay_year_d,nd_exception_ind";
                strQueryClause += " FROM nd_frm38_ut";
                // The result is used as a table with Rows, and only Rows[0] is ever read.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no stored record, every control keeps the value set by ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    // This group is loaded through Value, while rdoNdTotReqPayInd is loaded
                    // through CheckedIndex. The save path writes each group through the same
                    // property, so a change to one side must match the other.
                    rdoNdExceptionInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["nd_exception_ind"].ToString());

                    // Stored amounts pass through InputFieldFmtAmount for display, and
                    // FormatAmount turns them back into stored form when saving.
                    txtNdUtNetTaxLiabl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_ut_net_tax_liabl"].ToString()); 
                    txtNdCurrYearWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_curr_year_withheld"].ToString());

                    txtNdLastYearTaxliabl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_last_year_taxliabl"].ToString());
                    
                    // The stored indicator is converted to an int and used directly as the index
                    // of the checked option.
                    rdoNdTotReqPayInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_tot_req_payment_ind"].ToString());

                    // The four columns with suffixes a to d hold one value per installment, and
                    // each pairs with an est_taxpaid_withheld amount and a date of the same
                    // letter.
                    txtNd25perA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_25per_a"].ToString());
                    txtNd25perB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_25per_b"].ToString());
                    txtNd25perC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_25per_c"].ToString());
                    txtNd25perD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_25per_d"].ToString());
                    txtNdEstTaxpaidWithheldA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_est_taxpaid_withheld_a"].ToString());
                    txtNdEstTaxpaidWithheldB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_est_taxpaid_withheld_b"].ToString());
                    txtNdEstTaxpaidWithheldC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_est_taxpaid_withheld_c"].ToString());
                    txtNdEstTaxpaidWithheldD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_est_taxpaid_withheld_d"].ToString());
                    // Each installment date is split into three combo boxes: month, day and year.
                    // These are assigned as raw strings, with no formatting.
                    cboNdDatePayMonA.Value = dtResData.Rows[0]["nd_date_pay_mon_a"].ToString();
                    cboNdDatePayDayA.Value = dtResData.Rows[0]["nd_date_pay_day_a"].ToString();
                    cboNdDatePayYearA.Value = dtResData.Rows[0]["nd_date_pay_year_a"].ToString();
                    
                    cboNdDatePayMonB.Value = dtResData.Rows[0]["nd_date_pay_mon_b"].ToString();
                    cboNdDatePayDayB.Value = dtResData.Rows[0]["nd_date_pay_day_b"].ToString();
                    cboNdDatePayYearB.Value = dtResData.Rows[0]["nd_date_pay_year_b"].ToString();



                    cboNdDatePayMonC.Value = dtResData.Rows[0]["nd_date_pay_mon_c"].ToString();
                    cboNdDatePayDayC.Value = dtResData.Rows[0]["nd_date_pay_day_c"].ToString();
                    cboNdDatePayYearC.Value = dtResData.Rows[0]["nd_date_pay_year_c"].ToString();

                    cboNdDatePayMonD.Value = dtResData.Rows[0]["nd_date_pay_mon_d"].ToString();
                    cboNdDatePayDayD.Value = dtResData.Rows[0]["nd_date_pay_day_d"].ToString();
                    cboNdDatePayYearD.Value = dtResData.Rows[0]["nd_date_pay_year_d"].ToString();


            }
            }
            catch (Exception exc)
		 	{
                // Setting this flag stops cmdSave_Click from reloading the screen after a failed
                // save.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());

                draveLia.ShowDialog();
                // The control is disposed after the dialog closes, so the user cannot keep working
                // on a screen whose load failed.
                this.Dispose();
            }

            // These calls sit outside the try, so they run whether or not a row was found. Each
            // call gets the state code, table, column, a code and the control whose appearance may
            // change.
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_ut", "nd_last_year_taxliabl", "1001", txtNdLastYearTaxliabl);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_ut", "nd_25per_a", "1001", txtNd25perA);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_ut", "nd_25per_b", "1001", txtNd25perB);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_ut", "nd_25per_c", "1001", txtNd25perC);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_ut", "nd_25per_d", "1001", txtNd25perD);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_ut", "nd_est_taxpaid_withheld_a", "1001", txtNdEstTaxpaidWithheldA);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_ut", "nd_est_taxpaid_withheld_b", "1001", txtNdEstTaxpaidWithheldB);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_ut", "nd_est_taxpaid_withheld_c", "1001", txtNdEstTaxpaidWithheldC);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm38_ut", "nd_est_taxpaid_withheld_d", "1001", txtNdEstTaxpaidWithheldD);
            // The two liability and withholding amounts are checked for overrides, not scratch
            // pads. The save below never writes them.
            BraneNo.changeApprIfOverride("nd", "nd_frm38_ut", "nd_ut_net_tax_liabl", "1001", txtNdUtNetTaxLiabl);
            BraneNo.changeApprIfOverride("nd", "nd_frm38_ut", "nd_curr_year_withheld", "1001", txtNdCurrYearWithheld);
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading the stored record.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The modal dialog is shown with mode 2. Its answer comes back through
            // BraneNo.gblnWarningConfirmInd, not through a return value.
            talsaNorNew frmDelForm24 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form401 UT?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmDelForm24.ShowDialog();
            // The flag is read only after ShowDialog returns, so it reflects this confirmation.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // No WHERE clause, so every row of the table is removed.
                XMLFormConnect.XMLQuery("delete from nd_frm38_ut");
                this.CalculateRefundMeter();
                // The refund meter is recalculated before the reload. The reload then finds no
                // rows and leaves the screen cleared.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the in-memory content held by XMLFormConnect to its file when the control is
        /// disposed. This includes the dispose done in the error paths.
        /// </summary>
        private void RENVENOR38_401UT_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The screen is reloaded only after a save that passed validation and threw no exception.
        /// After an exception the control has already been disposed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // mblnErrFlag comes from ValidateInputs, and mblnIsExceptionThrown from the catch
            // block.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates every input, then writes the values into nd_frm38_ut and recalculates the
        /// refund meter. Nothing is written while mblnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks for validation of the whole screen. The result is read back through
            // mblnErrFlag, not through a return value.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This region name labels any failure in building or running the UPDATE.
                BraneNo.gstrRegionName = "OLTSTTND1041UTUpdate";

                try
                {
                    //Call  XML here
                    string strQuery = "update nd_frm38_ut set";
                    // Each amount is converted with FormatAmount and quoted as a string literal.
                    // The statement has no WHERE clause, so it applies to every row.
                    strQuery = strQuery + " nd_last_year_taxliabl='" + BraneNo.FormatAmount(txtNdLastYearTaxliabl.Text).ToString() + "'";

                    // The int index is stored as text. On load, FormatInt converts it back to the
                    // index to check.
                    strQuery = strQuery + ",nd_tot_req_payment_ind='" + rdoNdTotReqPayInd.CheckedIndex + "'";
                    strQuery = strQuery + ",nd_exception_ind='" + rdoNdExceptionInd.Value + "'";
                    strQuery = strQuery + ",nd_25per_a='" + BraneNo.FormatAmount(txtNd25perA.Text).ToString() + "'";
                    strQuery = strQuery + ",nd_25per_b='" + BraneNo.FormatAmount(txtNd25perB.Text).ToString() + "'";
                    strQuery = strQuery + ",nd_25per_c='" + BraneNo.FormatAmount(txtNd25perC.Text).ToString() + "'";
                    strQuery = strQuery + ",nd_25per_d='" + BraneNo.FormatAmount(txtNd25perD.Text).ToString() + "'";
                    strQuery = strQuery + ",nd_est_taxpaid_withheld_a='" + BraneNo.FormatAmount(txtNdEstTaxpaidWithheldA.Text).ToString() + "'";
                    strQuery = strQuery + ",nd_est_taxpaid_withheld_b='" + BraneNo.FormatAmount(txtNdEstTaxpaidWithheldB.Text).ToString() + "'";
                    strQuery = strQuery + ",nd_est_taxpaid_withheld_c='" + BraneNo.FormatAmount(txtNdEstTaxpaidWithheldC.Text).ToString() + "'";
                    strQuery = strQuery + ",nd_est_taxpaid_withheld_d='" + BraneNo.FormatAmount(txtNdEstTaxpaidWithheldD.Text).ToString() + "'";
                    // Combo values are concatenated as they are. A null Value adds an empty string
                    // between the quotes.
                    strQuery = strQuery + ",nd_date_pay_mon_a='" + cboNdDatePayMonA.Value + "'";
                    strQuery = strQuery + ",nd_date_pay_day_a='" + cboNdDatePayDayA.Value + "'";
                    strQuery = strQuery + ",nd_date_pay_year_a='" + cboNdDatePayYearA.Value + "'";

                    strQuery = strQuery + ",nd_date_pay_mon_b='" + cboNdDatePayMonB.Value + "'";
                    strQuery = strQuery + ",nd_date_pay_day_b='" + cboNdDatePayDayB.Value + "'";
                    strQuery = strQuery + ",nd_date_pay_year_b='" + cboNdDatePayYearB.Value + "'";


                    strQuery = strQuery + ",nd_date_pay_mon_c='" + cboNdDatePayMonC.Value + "'";
                    strQuery = strQuery + ",nd_date_pay_day_c='" + cboNdDatePayDayC.Value + "'";
                    strQuery = strQuery + ",nd_date_pay_year_c='" + cboNdDatePayYearC.Value + "'";

                    strQuery = strQuery + ",nd_date_pay_mon_d='" + cboNdDatePayMonD.Value + "'";
                    strQuery = strQuery + ",nd_date_pay_day_d='" + cboNdDatePayDayD.Value + "'";
                    strQuery = strQuery + ",nd_date_pay_year_d='" + cboNdDatePayYearD.Value + "'";
                    // When the table is empty, the update without a WHERE clause adds the record,
                    // so the values entered are stored.
                    XMLFormConnect.XMLQuery(strQuery);

                    //calculate refund meter
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    // The region is switched just before this call, so a failure in the meter
                    // calculation is reported under that name, not as an update failure.
                    this.CalculateRefundMeter();


                }
                catch (Exception exc)
                {
                    // The update may already have run when the meter calculation throws. The flag
                    // still blocks the reload in cmdSave_Click.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, exc.Message.ToString());

                    draveLia.ShowDialog();
                    this.Dispose();
                }
            }
        }
    }
}
