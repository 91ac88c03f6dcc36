/*
 * Loads, resets, deletes and saves the data of one tax form screen, all through XMLFormConnect
 * queries. LoadStoredValues is the central routine: it rebuilds the year lists and decides from
 * estimated-payment data whether the short method may be chosen. It then fills the controls from
 * the single mn_15 row and enables or blanks the method and worksheet groups to match. The reset,
 * delete and save handlers each end by calling it again, so the screen always reflects what is
 * stored. The field mblnIsExceptionThrown links a failed load to cmdSave_Click, which then skips
 * the reload.
 */
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;


namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOForm15 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Refills every control from stored data, and the order matters: the lists must be rebuilt
        /// before the stored years are assigned to them, and eligibility must be known before the
        /// short-method value is read.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a control whose stored value is missing or empty keeps its
            // cleared state instead of showing an earlier record.
            ClearInputScreen();
            // Both catch blocks below report this region name with any error.
            BraneNo.gstrRegionName = "IXTEVELRetrive";
            try
            {
                // Since iYear equals TaxYear, the loop adds two years, newest first: for tax year
                // Y each list holds a blank, then Y+1, then Y.
                int iYear = BraneNo.TaxYear;
                cboMn15YearLn11.Items.Clear();
                cboMn15PayYrColA.Items.Clear();
                cboMn15PayYrColB.Items.Clear();
                cboMn15PayYrColC.Items.Clear();
                cboMn15PayYrColD.Items.Clear();
                cboMn15YearLn11.Items.Add("");
                cboMn15PayYrColA.Items.Add("");
                cboMn15PayYrColB.Items.Add("");
                cboMn15PayYrColC.Items.Add("");
                cboMn15PayYrColD.Items.Add("");
                for (int i = BraneNo.TaxYear + 1; i >= iYear; i--)
                {
                    cboMn15YearLn11.Items.Add(i);
                    cboMn15PayYrColA.Items.Add(i);
                    cboMn15PayYrColB.Items.Add(i);
                    cboMn15PayYrColC.Items.Add(i);
                    cboMn15PayYrColD.Items.Add(i);
                }

                // These quarterly sums and the estimated total decide whether the short method is
                // offered.
                double dblTotalEstPay = 0;
                double fi_q1_elrevan = 0;
                double fi_q2_elrevan = 0;
                double fi_q3_elrevan = 0;
                double fi_q4_elrevan = 0;

                double pay_elrevan;
                int qtr_ind;

                DataTable oDTable;
                // If mn_fidu_m2 has no row, dblTotalEstPay stays 0 and that alone makes the short
                // method eligible.
                oDTable = XMLFormConnect.XMLQuery("select mn_est_tax from mn_fidu_m2");
                if (oDTable.Rows.Count > 0)
                {
                    dblTotalEstPay = BraneNo.FormatAmount(oDTable.Rows[0]["mn_est_tax"].ToString());
                }
                oDTable = XMLFormConnect.XMLQuery("select payment_elrevan,quarter_ind from mn_est_payment");
                // Each payment is rounded before it is added, using the default Math.Round, so a
                // payment of 250.4 adds 250 and 2.5 adds 2. Rows whose quarter_ind is not 1 to 4
                // are ignored.
                for (int i = 0; i < oDTable.Rows.Count; i++)
                {
                    pay_elrevan = BraneNo.FormatAmount(oDTable.Rows[i]["payment_elrevan"].ToString());
                    qtr_ind = BraneNo.FormatInt(oDTable.Rows[i]["quarter_ind"].ToString());
                    if (qtr_ind == 1) fi_q1_elrevan = fi_q1_elrevan + (Math.Round(pay_elrevan));
                    if (qtr_ind == 2) fi_q2_elrevan = fi_q2_elrevan + (Math.Round(pay_elrevan));
                    if (qtr_ind == 3) fi_q3_elrevan = fi_q3_elrevan + (Math.Round(pay_elrevan));
                    if (qtr_ind == 4) fi_q4_elrevan = fi_q4_elrevan + (Math.Round(pay_elrevan));
                }
                // The field is reset on every load so a previous result cannot carry over. It is
                // eligible when no estimated tax is recorded, or when all four quarterly sums are
                // equal and above zero (for example 250, 250, 250, 250). Sums of 0 in every
                // quarter do not qualify.
                mn15_short_mtd_eligible_ind = 0;
                if (dblTotalEstPay == 0)
                    mn15_short_mtd_eligible_ind = 1;
                else if ((fi_q1_elrevan == fi_q2_elrevan && fi_q1_elrevan == fi_q2_elrevan && fi_q1_elrevan == fi_q3_elrevan && fi_q1_elrevan == fi_q4_elrevan) && fi_q1_elrevan > 0)
                    mn15_short_mtd_eligible_ind = 1;

                if (mn15_short_mtd_eligible_ind == 1)
                {
                    rdoMn15ShortMtdInd.Enabled = true;
                    label3.Enabled = true;
                }
                else
                {
                    rdoMn15ShortMtdInd.Enabled = false;
                    label3.Enabled = false;
                }
                // The inner try logs a failed read of mn_15 and lets loading continue with
                // whatever controls were already filled. Only failures outside it reach the outer
                // handler.
                try
                {
                    String stb;
                    stb = "select mn15_prev_yr_inc_tax,mn_15_farm_ind,mn15_short_mtd_ind,mn15_month_ln11,mn15_day_ln11,mn15_year_ln11,";
                    stb += "mn15_anual_wkst_ind,mn15_ln13_col_A,mn15_ln13_col_B,mn15_ln13_col_C,mn15_ln13_col_D,";
                    stb += "mn15_pay_mon_col_A,mn15_pay_day_col_A,mn15_pay_yr_col_A,mn15_pay_mon_col_B,mn15_pay_day_col_B,mn15_pay_yr_col_B,";
                    stb += "mn15_pay_mon_col_C,mn15_pay_day_col_C,mn15_pay_yr_col_C,mn15_pay_mon_col_D,mn15_pay_day_col_D,mn15_pay_yr_col_D ";
                    stb += "from mn_15";

                    oDTable = XMLFormConnect.XMLQuery(stb);

                    if (oDTable.Rows.Count > 0)
                    {
                        txtMnIntBondsOthStGov.Text = BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["mn15_prev_yr_inc_tax"].ToString()).ToString();
                        // An empty stored indicator leaves the radio group at its cleared state.
                        if (oDTable.Rows[0]["mn_15_farm_ind"].ToString() != "")
                            rdoMn15FarmInd.Value = oDTable.Rows[0]["mn_15_farm_ind"].ToString();

                        // When the short method is not eligible, any stored choice is ignored and
                        // index 0 is forced.
                        if (mn15_short_mtd_eligible_ind == 1)
                        {
                            if (oDTable.Rows[0]["mn15_short_mtd_ind"].ToString() != "")
                            {
                                rdoMn15ShortMtdInd.Value = oDTable.Rows[0]["mn15_short_mtd_ind"].ToString();
                                mn15_short_mtd_ind = BraneNo.FormatInt(oDTable.Rows[0]["mn15_short_mtd_ind"].ToString());
                            }
                        }
                        else
                        {
                            rdoMn15ShortMtdInd.CheckedIndex = 0;
                            mn15_short_mtd_ind = 0;
                        }

                        // Dates are stored as separate month, day and year strings and assigned to
                        // the combo boxes as they are.
                        cboMn15MonthLn11.Value = oDTable.Rows[0]["mn15_month_ln11"].ToString();
                        cboMn15DayLn11.Value = oDTable.Rows[0]["mn15_day_ln11"].ToString();
                        cboMn15YearLn11.Value = oDTable.Rows[0]["mn15_year_ln11"].ToString();

                        if (oDTable.Rows[0]["mn15_anual_wkst_ind"].ToString() != "")
                            rdoMn15AnualWkstInd.Value = oDTable.Rows[0]["mn15_anual_wkst_ind"].ToString();

                        txtMn15Ln13ColA.Text = BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["mn15_ln13_col_A"].ToString()).ToString();
                        txtMn15Ln13ColB.Text = BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["mn15_ln13_col_B"].ToString()).ToString();
                        txtMn15Ln13ColC.Text = BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["mn15_ln13_col_C"].ToString()).ToString();
                        txtMn15Ln13ColD.Text = BraneNo.InputFieldFmtAmount(oDTable.Rows[0]["mn15_ln13_col_D"].ToString()).ToString();

                        cboMn15PayMonColA.Value = oDTable.Rows[0]["mn15_pay_mon_col_A"].ToString();
                        cboMn15PayDayColA.Value = oDTable.Rows[0]["mn15_pay_day_col_A"].ToString();
                        cboMn15PayYrColA.Value = oDTable.Rows[0]["mn15_pay_yr_col_A"].ToString();
                        cboMn15PayMonColB.Value = oDTable.Rows[0]["mn15_pay_mon_col_B"].ToString();
                        cboMn15PayDayColB.Value = oDTable.Rows[0]["mn15_pay_day_col_B"].ToString();
                        cboMn15PayYrColB.Value = oDTable.Rows[0]["mn15_pay_yr_col_B"].ToString();
                        cboMn15PayMonColC.Value = oDTable.Rows[0]["mn15_pay_mon_col_C"].ToString();
                        cboMn15PayDayColC.Value = oDTable.Rows[0]["mn15_pay_day_col_C"].ToString();
                        cboMn15PayYrColC.Value = oDTable.Rows[0]["mn15_pay_yr_col_C"].ToString();
                        cboMn15PayMonColD.Value = oDTable.Rows[0]["mn15_pay_mon_col_D"].ToString();
                        cboMn15PayDayColD.Value = oDTable.Rows[0]["mn15_pay_day_col_D"].ToString();
                        cboMn15PayYrColD.Value = oDTable.Rows[0]["mn15_pay_yr_col_D"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            catch (Exception ex)
            {
                // cmdSave_Click checks this flag and skips its reload, because this control has
                // just been disposed.
                mblnIsExceptionThrown = true;
                draveLia oJALVOTIXReport =
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                oJALVOTIXReport.ShowDialog();
                this.Dispose();
            }

            if (mn15_short_mtd_eligible_ind == 1 && rdoMn15ShortMtdInd.CheckedIndex == 1)
            {
                gbxShortMethod.Enabled = true;
                gbxRegularMtd.Enabled = false;
                rdoMn15AnualWkstInd.CheckedIndex = 0;
                txtMn15Ln13ColA.Text = "0";
                txtMn15Ln13ColB.Text = "0";
                txtMn15Ln13ColC.Text = "0";
                txtMn15Ln13ColD.Text = "0";
                    
                cboMn15PayMonColA.Value = "";
                cboMn15PayDayColA.Value = "";
                cboMn15PayYrColA.Value = "";
                cboMn15PayMonColB.Value = "";
                cboMn15PayDayColB.Value = "";
                cboMn15PayYrColB.Value = "";
                cboMn15PayMonColC.Value = "";
                cboMn15PayDayColC.Value = "";
                cboMn15PayYrColC.Value = "";
                cboMn15PayMonColD.Value = "";
                cboMn15PayDayColD.Value = "";
                cboMn15PayYrColD.Value = "";
            }
            else
            {
                gbxShortMethod.Enabled = false;
                gbxRegularMtd.Enabled = true;
                cboMn15MonthLn11.Value = "";
                cboMn15DayLn11.Value = "";
                cboMn15YearLn11.Value = ""; 
            }

            if (rdoMn15AnualWkstInd.Value.ToString() == "1")
            {
                gbxAnnInsWksht.Enabled = true;
            }
            else
            {
                gbxAnnInsWksht.Enabled = false;
                txtMn15Ln13ColA.Text = "0";
                txtMn15Ln13ColB.Text = "0";
                txtMn15Ln13ColC.Text = "0";
                txtMn15Ln13ColD.Text = "0";

                XMLFormConnect.XMLQuery("delete from mn_scratchpad_info where table_name='mn_15' & field_name='mn15_ln13_col_A'");
                XMLFormConnect.XMLQuery("delete from mn_scratchpad_info where table_name='mn_15' & field_name='mn15_ln13_col_B'");
                XMLFormConnect.XMLQuery("delete from mn_scratchpad_info where table_name='mn_15' & field_name='mn15_ln13_col_C'");
                XMLFormConnect.XMLQuery("delete from mn_scratchpad_info where table_name='mn_15' & field_name='mn15_ln13_col_D'");
            }
      
           // These calls come after the scratchpad deletions above. Each passes an amount box with
           // its mn_15 field name, so the helper acts on the scratchpad state as it now stands.
           BraneNo.changeApprIfScracthPad("MN", "mn_15", "mn15_prev_yr_inc_tax", "1001", this.txtMnIntBondsOthStGov);
           BraneNo.changeApprIfScracthPad("MN", "mn_15", "mn15_ln13_col_A", "1001", this.txtMn15Ln13ColA);
           BraneNo.changeApprIfScracthPad("MN", "mn_15", "mn15_ln13_col_B", "1001", this.txtMn15Ln13ColB);
           BraneNo.changeApprIfScracthPad("MN", "mn_15", "mn15_ln13_col_C", "1001", this.txtMn15Ln13ColC);
           BraneNo.changeApprIfScracthPad("MN", "mn_15", "mn15_ln13_col_D", "1001", this.txtMn15Ln13ColD);
        }

        /// <summary>
        /// Resetting reloads from storage, which discards any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew oJALVOTIXConfirmation =
                    new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
            oJALVOTIXConfirmation.ShowDialog();

            // The confirmation dialog reports the user's answer through this global flag, not
            // through its return value.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Every mn_15 row is removed. CalculateRefundMeter then runs on the changed data,
                // and the reload shows a cleared screen because no mn_15 row remains.
                XMLFormConnect.XMLQuery("delete from mn_15");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void DORTERIOForm15_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory form data to file when this control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The screen is reloaded only when saving raised no error flag and no earlier load had
            // thrown. This keeps the user's input visible after a validation failure.
            if (!this.mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
