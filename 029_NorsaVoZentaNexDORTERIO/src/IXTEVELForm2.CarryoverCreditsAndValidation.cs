/*
 * Manages the Minnesota M2 fiduciary return screen: it edits two grids (estimated tax payments and
 * prior-year carryover credits), validates credit certificate numbers, and writes the form's text
 * boxes back to the database. Grid edits open modal dialogs or ask for delete confirmation. After
 * each change the matching grid is rebuilt from a fresh query. Deletes and saves then call
 * CalculateRefundMeter. Saving needs ValidateInputs to run first, because the update only runs
 * while mblnErrFlag is false. Any exception in a reload or save shows the draveLia error dialog,
 * using the region name currently held in BraneNo.gstrRegionName.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;


namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELForm2: System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling each apostrophe, so a'b
        /// becomes a''b; null becomes an empty string, so a null cell or text value is stored as
        /// ''. Every SQL string in this class passes user or grid values through here.
        /// </summary>
        private static String EscapeSqlText(String strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        void cmdSchEstDelete_Click(object sender, EventArgs e)
        {
            // Only an exactly-one-row selection proceeds; with no row or several rows selected,
            // the click does nothing.
            if (dgvEstimatedTaxesSumm.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2); // No Yes
                frmWarning.ShowDialog();
                // The user's answer is read from the shared flag BraneNo.gblnWarningConfirmInd
                // after the modal dialog closes, not from the dialog object.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The key comes from the hidden MnEstPaymentID cell of the selected row, which
                    // ReloadSchEStSummary fills from mn_est_paymentID.
                    String sTrans = "delete from mn_est_payment where mn_est_paymentID='" + EscapeSqlText(dgvEstimatedTaxesSumm.SelectedRows[0].Cells["MnEstPaymentID"].Value.ToString()) + "'";
                    XMLFormConnect.XMLQuery(sTrans);
                    // The grid is rebuilt before the refund meter is recalculated, so the grid
                    // matches the table once the meter updates.
                    ReloadSchEStSummary();

                    CalculateRefundMeter();
                }
            }

        }

        /// <summary>
        /// Rebuilds the estimated-payment grid from every row of mn_est_payment. Each row becomes
        /// three cells: the ID, a month-day-year string and the payment formatted as money.
        /// </summary>
        void ReloadSchEStSummary()
        {
            // The grid is cleared before the query, so if the query throws, the grid stays empty
            // instead of keeping old rows.
            dgvEstimatedTaxesSumm.Rows.Clear();
            Double lngTotElrevan = 0;

            try
            {
                // The result is kept in the field dtResSchDSumm, so other code in the class can
                // see the last loaded payment rows.
                dtResSchDSumm = XMLFormConnect.XMLQuery("select mn_est_paymentID,payment_mon,payment_day,payment_year,payment_elrevan from mn_est_payment");
                
                for (Int32 i2 = 0; i2 < dtResSchDSumm.Rows.Count; i2++)
                {
                    Double lngElrevan = 0;
                    String[] strSummary;

                    // Month, day and year are joined with hyphens in that order, with no zero
                    // padding, so they show exactly as stored.
                    strSummary = new String[] { dtResSchDSumm.Rows[i2]["mn_est_paymentID"].ToString(), dtResSchDSumm.Rows[i2]["payment_mon"].ToString() + "-" + dtResSchDSumm.Rows[i2]["payment_day"].ToString() + "-" + dtResSchDSumm.Rows[i2]["payment_year"].ToString(), BraneNo.InputFieldFmtMoney(dtResSchDSumm.Rows[i2]["payment_elrevan"].ToString())};

                    dgvEstimatedTaxesSumm.Rows.Add(new object[] { strSummary[0], strSummary[1], strSummary[2]});

                    lngElrevan = BraneNo.FormatDouble(dtResSchDSumm.Rows[i2]["payment_elrevan"].ToString());
                    lngTotElrevan = lngTotElrevan + lngElrevan;
                }
            }
            catch (Exception Exc)
            {
                var form = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                form.ShowDialog();
                Dispose();
            }

            // With more than three rows the amount column narrows from 175 to 160 pixels; three
            // rows or fewer keep the wider column.
            if (dgvEstimatedTaxesSumm.Rows.Count > 3)
                PaymentElrevan.Width = 160;
            else
                PaymentElrevan.Width = 175;
        }

        /// <summary>
        /// Opens the carryover credit dialog in Add mode with ID "0" and form name "M2", which
        /// matches the filter ReloadCarryCdtSummary uses. The grid is reloaded after the dialog
        /// closes, whatever the user did.
        /// </summary>
        void cmdCarryCdtPyAdd_Click(object sender,EventArgs e)
        {

            frmSTMNCaryovrCreditInfo frmAddCarryCdt = new frmSTMNCaryovrCreditInfo("Add", "0", "M2", "0");
            frmAddCarryCdt.ShowDialog();
            ReloadCarryCdtSummary();
        }


        /// <summary>
        /// Opens the selected carryover row in Edit mode by its mn_carryover_cdt_py_id cell. It
        /// does nothing unless exactly one row is selected.
        /// </summary>
        void cmdCarryCdtPyEdit_Click(object sender, EventArgs e)
        {
            if (dgvMNCarryCdtPrYr.SelectedRows.Count == 1)
            {
                frmSTMNCaryovrCreditInfo frmEditCarryCdt = new frmSTMNCaryovrCreditInfo("Edit", dgvMNCarryCdtPrYr.SelectedRows[0].Cells["mn_carryover_cdt_py_id"].Value.ToString(), "M2", "0");
                frmEditCarryCdt.ShowDialog();
                ReloadCarryCdtSummary();
            }
        }

        /// <summary>
        /// A double-click does the same as the Edit button: it opens the single selected row in
        /// Edit mode and reloads the grid afterwards.
        /// </summary>
        void dgvMNCarryCdtPrYr_DoubleClick(object sender, EventArgs e)
        {
            if (dgvMNCarryCdtPrYr.SelectedRows.Count == 1)
            {
                frmSTMNCaryovrCreditInfo frmEditCarryCdt = new frmSTMNCaryovrCreditInfo("Edit", dgvMNCarryCdtPrYr.SelectedRows[0].Cells["mn_carryover_cdt_py_id"].Value.ToString(), "M2", "0");
                frmEditCarryCdt.ShowDialog();
                ReloadCarryCdtSummary();
            }
        }

        void cmdCarryCdtPyDelete_Click(object sender, EventArgs e)
        {
            // Same confirm-then-delete pattern as the estimated payment delete. The grid is
            // reloaded before CalculateRefundMeter runs.
            if (dgvMNCarryCdtPrYr.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2); // No Yes
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The grid cell is named mn_carryover_cdt_py_id, but the table column is
                    // mn_carryover_cdt_pyID; the two names differ and each must match its own
                    // side.
                    String sTrans = "delete from mn_carryover_cdt_py where mn_carryover_cdt_pyID='" + EscapeSqlText(dgvMNCarryCdtPrYr.SelectedRows[0].Cells["mn_carryover_cdt_py_id"].Value.ToString()) + "'";
                    XMLFormConnect.XMLQuery(sTrans);
                    ReloadCarryCdtSummary();

                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Rebuilds the carryover credit grid from rows whose form name is M2, and sums their
        /// amounts into lblTotCarryCdt. For example, amounts 100 and 250.50 add to 350.5, which is
        /// then passed through InputFieldFmtMoney for display.
        /// </summary>
        void ReloadCarryCdtSummary()
        {
            dgvMNCarryCdtPrYr.Rows.Clear();
            Double lngTotElrevan = 0;

            try
            {
                // The result is kept in the shared field dtResData, which other code in this class
                // may also assign.
                dtResData = XMLFormConnect.XMLQuery("select mn_carryover_cdt_pyID,mn_carry_cdt_type,mn_carry_cdt_amount from mn_carryover_cdt_py where mn_carry_cdt_form_nm='M2'");

                for (Int32 i = 0; i < dtResData.Rows.Count; i++)
                {
                    Double lngElrevan = 0;
                    String[] strSummary;

                    strSummary = new String[] { dtResData.Rows[i]["mn_carryover_cdt_pyID"].ToString(), dtResData.Rows[i]["mn_carry_cdt_type"].ToString(), BraneNo.InputFieldFmtMoney(dtResData.Rows[i]["mn_carry_cdt_amount"].ToString())};

                    dgvMNCarryCdtPrYr.Rows.Add(new object[] { strSummary[0], strSummary[1], strSummary[2] });

                    // The total is built from the raw column value through FormatDouble, not from
                    // the formatted money string shown in the grid.
                    lngElrevan = BraneNo.FormatDouble(dtResData.Rows[i]["mn_carry_cdt_amount"].ToString());
                    lngTotElrevan = lngTotElrevan + lngElrevan;
                }
                // The total label is set only after all rows load; if an exception occurs, the
                // label keeps its old value while the grid may be partly filled.
                lblTotCarryCdt.Text = BraneNo.InputFieldFmtMoney(lngTotElrevan.ToString());
            }
            catch (Exception Exc)
            {
                var form = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                form.ShowDialog();
                Dispose();
            }

            // Same width rule as the estimated payment grid: more than three rows sets 160 pixels,
            // otherwise 175.
            if (dgvMNCarryCdtPrYr.Rows.Count > 3)
                mn_carry_cdt_amount.Width = 160;
            else
                mn_carry_cdt_amount.Width = 175;
        }

        /// <summary>
        /// Validates the whole page, then writes every M2 input to mn_fidu_m2 and the bonus
        /// depreciation worksheet total to mn_fed_bon_depr_wksht, then recalculates the refund
        /// meter. Nothing is written while mblnErrFlag is true after ValidateInputs("ALL") returns.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            //Validate Page before Save
            ValidateInputs("ALL");

            // mblnErrFlag holds whatever value it has once ValidateInputs and its error dialog
            // finish, and that value alone decides whether the save runs.
            if (mblnErrFlag == false)
            {
                // Change Region Name for Error Handler
                BraneNo.gstrRegionName = "IXTEVELUpdate";

                try
                {
                    #region TAX INFO INPUT
                    // The UPDATE has no WHERE clause, so the same values go to every row the table
                    // holds. Each field is stored as the quoted raw text of its box.
                    String strUpdtSql = "update mn_fidu_m2 set ";
                    strUpdtSql = strUpdtSql + "mn_fid_fed_tax_inc='" + EscapeSqlText(txtMnFidFedTaxInc.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_fid_loss_all_mn='" + EscapeSqlText(txtMnFidLossAllMn.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_cap_elrevan_lump_dis='" + EscapeSqlText(txtMnCapElrevanLumpDis.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_fidu_non_mn_src='" + EscapeSqlText(txtMnFiduNonMnSrc.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_sch_ls_tax='" + EscapeSqlText(txtMnSchLsTax.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_sch_mt_tax='" + EscapeSqlText(txtMnSchMtTax.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_fidu_com_tax='" + EscapeSqlText(txtMnFiduComTax.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_tot_inc_wheld='" + EscapeSqlText(txtMnTotIncWheld.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_fidu_tub_cdt='" + EscapeSqlText(txtMnFiduTubCdt.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_fidu_pen='" + EscapeSqlText(txtMnFiduPen.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_fidu_int='" + EscapeSqlText(txtMnFiduInt.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_m2_film_prod_cdt='" + EscapeSqlText(txtMnM2FilmProdCdt.Text) + "'";
                    // Certificate and project number columns are saved only when their credit
                    // amount is above zero. For example, a film credit of 0 stores
                    // mn_m2_film_cert_num as '' whatever the certificate box contains. The same
                    // rule applies to the AO, NPS, aviation and historic structure numbers below.
                    if (BraneNo.FormatAmount(txtMnM2FilmProdCdt.Text) > 0)
                        strUpdtSql = strUpdtSql + ",mn_m2_film_cert_num='" + EscapeSqlText(txtMnM2FilmCertNum.Text) + "'";
                    else
                        strUpdtSql = strUpdtSql + ",mn_m2_film_cert_num=''";

                    strUpdtSql = strUpdtSql + ",mn_tax_cdt_owner_sollavik='" + EscapeSqlText(txtMnTaxCdtOwnerSollavik.Text) + "'";
                    if (BraneNo.FormatAmount(txtMnTaxCdtOwnerSollavik.Text) > 0)
                        strUpdtSql = strUpdtSql + ",mn_m2_AO_certificate_no='" + EscapeSqlText(txtMnM2AoCertificateNo.Text) + "'";
                    else
                        strUpdtSql = strUpdtSql + ",mn_m2_AO_certificate_no=''";

                    strUpdtSql = strUpdtSql + ",mn_historic_crdt='" + EscapeSqlText(txtMnHistoricCrdt.Text) + "'";
                    if (BraneNo.FormatAmount(txtMnHistoricCrdt.Text) > 0)
                        strUpdtSql = strUpdtSql + ",mn_nps_project_no='" + EscapeSqlText(txtMnNpsProjectNo.Text) + "'";
                    else
                        strUpdtSql = strUpdtSql + ",mn_nps_project_no=''";

                    strUpdtSql = strUpdtSql + ",mn_m2_cdt_sus_aviation='" + EscapeSqlText(txtMnM2CdtSusAviation.Text) + "'";
                    if (BraneNo.FormatAmount(txtMnM2CdtSusAviation.Text) > 0)
                        strUpdtSql = strUpdtSql + ",mn_m2_sus_avton_cdt_no='" + EscapeSqlText(txtMnM2SusAvtonCdtNo.Text) + "'";
                    else
                        strUpdtSql = strUpdtSql + ",mn_m2_sus_avton_cdt_no=''";

                    strUpdtSql = strUpdtSql + ",mn_fidu_add_charge='" + EscapeSqlText(txtMnFiduAddCharge.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_fidu_est_tax='" + EscapeSqlText(txtMnFiduEstTax.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_bond_out_mn='" + EscapeSqlText(txtMnBondOutMn.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_sta_inc_ded='" + EscapeSqlText(txtMnStaIncDed.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_exp_ded_fed_ret='" + EscapeSqlText(txtMnExpDedFedRet.Text) + "'";
                    strUpdtSql = strUpdtSql + ",mn_80_per_loss='" + EscapeSqlText(txtMn80PerLoss.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_other_state_crdt='" + EscapeSqlText(txtMnOtherStateCrdt.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_80_fed_dep='" + EscapeSqlText(txtMn80FedDep.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_sec199a_busi_inc='" + EscapeSqlText(txtMnSec199ABusiInc.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_int_us_bon_obl='" + EscapeSqlText(txtMnIntUsBonObl.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_sta_inc_tax_inc='" + EscapeSqlText(txtMnStaIncTaxInc.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_fed_bon_sub_ded='" + EscapeSqlText(txtMnFedBonSubDed.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_sus_loss_wkshtln1='" + EscapeSqlText(txtMnSusLossWkshtln1.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_sus_loss_wkshtln2='" + EscapeSqlText(txtMnSusLossWkshtln2.Text) + "'";
                    
                    strUpdtSql = strUpdtSql + ",mn_sus_loss_wkshtln5='" + EscapeSqlText(txtMnSusLossWkshtln5.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_fed_dep_sub_wkshtln1='" + EscapeSqlText(txtMnFedDepSubWkshtln1.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_fed_dep_sub_wkshtln2='" + EscapeSqlText(txtMnFedDepSubWkshtln2.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_fed_dep_sub_wkshtln5='" + EscapeSqlText(txtMnFedDepSubWkshtln5.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_fed_dep_sub_wkshtln6='" + EscapeSqlText(txtMnFedDepSubWkshtln6.Text) + "'";
                    
                    strUpdtSql = strUpdtSql + ",mn_hist_struct_reh_cdt='" + EscapeSqlText(txtMnHistStRehCdt.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_m2_pass_thr_cdt='" + EscapeSqlText(txtMnM2PassThrCdt.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_net_loss_carry_add='" + EscapeSqlText(txtMnNetLossCarryAdd.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_frgn_intangi_inc='" + EscapeSqlText(txtMnFrgnIntangiInc.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_net_loss_carry_sub='" + EscapeSqlText(txtMnNetLossCarrySub.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_defrd_frgn_inc='" + EscapeSqlText(txtMnDefrdFrgnInc.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_sec280e_expense='" + EscapeSqlText(txtMnSec280EExpense.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_sub_rail_exp_ded='" + EscapeSqlText(txtMnSubRailExpDed.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_m2_hse_tax_crdt='" + EscapeSqlText(txtMnM2HseTaxCrdt.Text) + "'";
                    if (BraneNo.FormatAmount(txtMnM2HseTaxCrdt.Text) > 0)
                        strUpdtSql = strUpdtSql + ",mn_m2_hse_tax_crdt_no='" + EscapeSqlText(txtMnM2HseTaxCrdtNo.Text) + "'";
                    else
                        strUpdtSql = strUpdtSql + ",mn_m2_hse_tax_crdt_no=''";

                    strUpdtSql = strUpdtSql + ",mn_m2_rail_crdt='" + EscapeSqlText(txtMnM2RailCrdt.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_m2_mhp_crdt='" + EscapeSqlText(txtMnM2MhpCrdt.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_m2_oth_addition='" + EscapeSqlText(txtMnM2OthAddition.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_m2_del_busi_int='" + EscapeSqlText(txtMnM2DelBusiInt.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_m2_del_net_loss_ded='" + EscapeSqlText(txtMnM2DelNetLossDed.Text) + "'";

                    strUpdtSql = strUpdtSql + ",mn_m2_emp_retend_crdt='" + EscapeSqlText(txtMnM2EmpRetCrdSub.Text) + "'";                 
                    
                    strUpdtSql = strUpdtSql + ",mn_m2_oth_subtraction='" + EscapeSqlText(txtMnM2OthSubtraction.Text) + "'";

                    #endregion TAX INFO INPUT

                    // The main update runs before the worksheet update; if it throws, control goes
                    // straight to the catch and the worksheet total is not written.
                    XMLFormConnect.XMLQuery(strUpdtSql);

                    #region TAX INFO OUTPUT

                    // This statement also has no WHERE clause and sets one column,
                    // mn_wkm2_fed_bon_tot, from the worksheet text box.
                    String strUpdtSqlTaxInfo = "update mn_fed_bon_depr_wksht set";

                    strUpdtSqlTaxInfo = strUpdtSqlTaxInfo + " mn_wkm2_fed_bon_tot='" + EscapeSqlText(txtMnM2FedBonTotWksht.Text) + "'";

                    XMLFormConnect.XMLQuery(strUpdtSqlTaxInfo);

                    #endregion


                }
                catch (Exception Exc)
                {
                    var form = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                    form.ShowDialog();
                    Dispose();
                }

                // Change Region Name for Error Handler
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // The refund meter is recalculated after the save block finishes, whether or not
                // it succeeded. Only a failure here sets mblnIsExceptionThrown.
                try
                {
                    // Calculate Refund Meter
                    CalculateRefundMeter();
                }
                catch (Exception Exc)
                {
                    mblnIsExceptionThrown = true;

                    var form = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Exc.Message.ToString());
                    form.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Checks the credit certificate and project numbers when strCheckName is "ALL". Each
        /// failing field gets an error icon, the error background color and a row in the error
        /// table. mblnErrFlag is reset to false on entry and set to true by any failure. Any other
        /// strCheckName skips all checks, and the flag stays false.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {

            //Below Error handling code is specifically for user interface zones/tabs.
            //Do not touch or modify the activity of storing the error messages in data table.
            DataTable dtError = new DataTable();
            // Each error row holds the message and a type code; every row added below uses type
            // "C".
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");



            mblnErrFlag = false;


            #region ValidateInputsForSaveOption

            // For each field, the color and error icon are cleared first, so a value fixed since
            // the last save no longer shows as wrong. Each check runs only when the matching
            // credit amount is above zero.
            if (strCheckName == "ALL")
            {
                // Validate Certificate Number
                txtMnM2FilmCertNum.Appearance.BackColor = Color.White;
                errproSTMN.SetError(txtMnM2FilmCertNum, "");
                if (BraneNo.FormatAmount(txtMnM2FilmProdCdt.Text) > 0)
                {
                    // Checked against the trimmed length: any length other than 17 characters
                    // after trimming fails here.
                    if (txtMnM2FilmCertNum.Text == "" || txtMnM2FilmCertNum.Text.Length == 0 || txtMnM2FilmCertNum.Text.Trim().Length != 17)
                    {
                        dtError.Rows.Add(new object[] { "Please enter Valid Certificate Number. Certificate Number in the Format of TAXC (Hyphen) -> 4 digits (Hyphen) -> 2 digits (Hyphen) -> 4 digits.", "C" });
                        errproSTMN.SetError(txtMnM2FilmCertNum, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnM2FilmCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtMnM2FilmCertNum.Text.Length == 17)
                    {
                        // The expected layout is TAXC-dddd-dd-dddd, for example TAXC-1234-56-7890:
                        // 4 + 1 + 4 + 1 + 2 + 1 + 4 = 17 characters. Fixed offsets check the
                        // prefix, the hyphens at 4, 9 and 12, and the three digit groups through
                        // BraneNo.IsNumeric.
                        if (txtMnM2FilmCertNum.Text.Substring(0, 4) != "TAXC" || txtMnM2FilmCertNum.Text.Substring(4, 1) != "-" || BraneNo.IsNumeric(txtMnM2FilmCertNum.Text.Substring(5, 4)) == 0 || txtMnM2FilmCertNum.Text.Substring(9, 1) != "-"
                            || BraneNo.IsNumeric(txtMnM2FilmCertNum.Text.Substring(10, 2)) == 0 || txtMnM2FilmCertNum.Text.Substring(12, 1) != "-" || BraneNo.IsNumeric(txtMnM2FilmCertNum.Text.Substring(13, 4)) == 0)
                        {
                            dtError.Rows.Add(new object[] { "Please enter Valid Certificate Number. Certificate Number in the Format of TAXC (Hyphen) -> 4 digits (Hyphen) -> 2 digits (Hyphen) -> 4 digits.", "C" });
                            errproSTMN.SetError(txtMnM2FilmCertNum, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnM2FilmCertNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Validate AO Certificate Number
                txtMnM2AoCertificateNo.Appearance.BackColor = Color.White;
                errproSTMN.SetError(txtMnM2AoCertificateNo, "");
                if (BraneNo.FormatAmount(txtMnTaxCdtOwnerSollavik.Text) > 0)
                {
                    // Needs 9 characters after trimming: "AO" plus the TaxYear text after its
                    // first two characters, a hyphen, then four digits.
                    if (txtMnM2AoCertificateNo.Text == "" || txtMnM2AoCertificateNo.Text.Length == 0 || txtMnM2AoCertificateNo.Text.Trim().Length != 9)
                    {
                        dtError.Rows.Add(new object[] { "Please enter Valid Certificate Number. Certification Number in the Format of AO" + BraneNo.TaxYear.ToString().Substring(2) + "(Hyphen) -> 4 digits.", "C" });
                        errproSTMN.SetError(txtMnM2AoCertificateNo, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnM2AoCertificateNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtMnM2AoCertificateNo.Text.Length == 9)
                    {
                        // The 4-character prefix is "AO" joined to
                        // TaxYear.ToString().Substring(2), so for a four-digit TaxYear the prefix
                        // is AO plus its last two digits. The code then checks for a hyphen at
                        // offset 4 and four digits starting at offset 5.
                        if (txtMnM2AoCertificateNo.Text.Substring(0, 4) != "AO" + BraneNo.TaxYear.ToString().Substring(2) || txtMnM2AoCertificateNo.Text.Substring(4, 1) != "-" || BraneNo.IsNumeric(txtMnM2AoCertificateNo.Text.Substring(5, 4)) == 0)
                        {
                            dtError.Rows.Add(new object[] { "Please enter Valid Certificate Number. Certification Number in the Format of AO" + BraneNo.TaxYear.ToString().Substring(2) + "(Hyphen) -> 4 digits.", "C" });
                            errproSTMN.SetError(txtMnM2AoCertificateNo, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnM2AoCertificateNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }


                // Validate Historic Structure Rehabilitation Credit Certification Number
                txtMnM2HseTaxCrdtNo.Appearance.BackColor = Color.White;
                errproSTMN.SetError(txtMnM2HseTaxCrdtNo, "");
                if (BraneNo.FormatAmount(txtMnM2HseTaxCrdt.Text) > 0)
                {
                    // Needs 15 characters after trimming, in the shape SHTC-dddd-ddddd, for
                    // example SHTC-1234-12345: 4 + 1 + 4 + 1 + 5 = 15.
                    if (txtMnM2HseTaxCrdtNo.Text == "" || txtMnM2HseTaxCrdtNo.Text.Length == 0 || txtMnM2HseTaxCrdtNo.Text.Trim().Length != 15)
                    {
                        dtError.Rows.Add(new object[] { "Please enter Valid Certificate Number. Certification Number in the Format of SHTC (Hyphen) -> 4 digits (Hyphen) -> 5 digits.", "C" });
                        errproSTMN.SetError(txtMnM2HseTaxCrdtNo, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnM2HseTaxCrdtNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtMnM2HseTaxCrdtNo.Text.Length == 15)
                    {
                        // The code checks the SHTC prefix, hyphens at offsets 4 and 9, a 4-digit
                        // group at 5 and a 5-digit group at 10.
                        if (txtMnM2HseTaxCrdtNo.Text.Substring(0, 4) != "SHTC" || txtMnM2HseTaxCrdtNo.Text.Substring(4, 1) != "-" || BraneNo.IsNumeric(txtMnM2HseTaxCrdtNo.Text.Substring(5, 4)) == 0 || txtMnM2HseTaxCrdtNo.Text.Substring(9, 1) != "-"
                            || BraneNo.IsNumeric(txtMnM2HseTaxCrdtNo.Text.Substring(10, 5)) == 0)
                        {
                            dtError.Rows.Add(new object[] { "Please enter Valid Certificate Number. Certification Number in the Format of SHTC (Hyphen) -> 4 digits (Hyphen) -> 5 digits.", "C" });
                            errproSTMN.SetError(txtMnM2HseTaxCrdtNo, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMnM2HseTaxCrdtNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Validate Historic Building/Preservation Credit Project Number
                txtMnNpsProjectNo.Appearance.BackColor = Color.White;
                errproSTMN.SetError(txtMnNpsProjectNo, "");
                if (BraneNo.FormatAmount(txtMnHistoricCrdt.Text) > 0)
                {
                    // The project number is checked only for a trimmed length of exactly 5
                    // characters; its content is not checked.
                    if (txtMnNpsProjectNo.Text == "" || txtMnNpsProjectNo.Text.Length == 0 || txtMnNpsProjectNo.Text.Trim().Length != 5)
                    {
                        dtError.Rows.Add(new object[] { "Please enter Valid Project Number.", "C" });
                        errproSTMN.SetError(txtMnNpsProjectNo, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnNpsProjectNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Validate Airport Construction Credit Certificate Number
                txtMnM2SusAvtonCdtNo.Appearance.BackColor = Color.White;
                errproSTMN.SetError(txtMnM2SusAvtonCdtNo, "");
                if (BraneNo.FormatAmount(txtMnM2CdtSusAviation.Text) > 0)
                {
                    // Only the trimmed length of 20 is checked here; although the message says
                    // digits, the characters themselves are not checked.
                    if (txtMnM2SusAvtonCdtNo.Text == "" || txtMnM2SusAvtonCdtNo.Text.Length == 0 || txtMnM2SusAvtonCdtNo.Text.Trim().Length != 20)
                    {
                        dtError.Rows.Add(new object[] { "Certificate Number must be 20 digits.", "C" });
                        errproSTMN.SetError(txtMnM2SusAvtonCdtNo, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMnM2SusAvtonCdtNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


            }

            #endregion

            #region SECTION_FOR_UPDATING_ERROR_DATATABLE_CLASS_VARIABLE
            // The error list dialog appears only for a full "ALL" check that found at least one
            // error.
            if (mblnErrFlag == true && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The name is parsed by position: characters 5 and 6 form the first argument, and
                // everything from index 5 on forms the second. A control Name shorter than seven
                // characters would make Substring throw.
                var form = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtError);
                form.ShowDialog();

                // Error icons are reset only when the user chooses to continue despite the errors;
                // otherwise the fields stay marked.
                if (form.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion

        }


    }
}
