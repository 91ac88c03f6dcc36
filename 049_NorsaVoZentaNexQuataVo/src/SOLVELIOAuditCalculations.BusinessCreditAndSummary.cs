/*
 * Computes several state return amounts inside a partial calculations class, reading and writing
 * records through XMLFormConnect and XMLConnect queries and sharing many instance fields
 * (dtResData, strSqlQuery, dblWvTax, strFilingStatus and others) across methods. WVCalSB1 totals
 * property rows for each flagged wv_sb1 record and writes a credit back to that record, while
 * WVit210AnnuTaxamt turns taxable income into tax through a table lookup or bracket formulas, then
 * a minimum-tax top-up and nonresident proration. JALVOTIXCalEarnedIncome splits schedule and K-1
 * profits into two totals. GalriTormmonOscCalc keeps wv_scheduleE rows in step with other-state
 * data, using GetOverRideAmount to prefer stored wv_override values, and ReturnStateSummary and
 * fnPopulateValueForStateDetails read finished totals out for display and for the common state
 * details record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    public partial class OLTSTWVAuditCalculations
    {


       

        #region Constants

        /// <summary>
        /// Held as 10000.00 in a static field that is not readonly, so one value is shared by every
        /// instance of the class.
        /// </summary>
        private static double CONSTAllAGILowIncLimit = 10000.00;

        #endregion

        /// <summary>
        /// Handles each wv_sb1 record with wv_sb1_tot_rel_ent_ind=1 and wv_sb1_work_int_oil_ind=0.
        /// It sums that record's property rows, divides the assessed total by 0.60, and sets the
        /// credit to zero when the result is above 1,000,000. Otherwise the credit is half of (paid
        /// minus eligible), floored at zero. All totals are written back to the same record.
        /// </summary>
        public void WVCalSB1()
        {
            // Resetting here leaves every total at zero when no record matches.
            // wv_sb1_total_cdt_tmp is not reset in this method, so it keeps whatever it held
            // before the call.
            wv_sb1_tot_elrevan_elig = 0.00;
            wv_sb1_tot_ased_val = 0.00;
            wv_sb1_tot_ased_div = 0.00;
            wv_sb1_tot_elrevan_paid = 0.00;
            wv_sb1_tot_elrevan_elig = 0.00;
            wv_sb1_tot_elrevan_sub = 0.00;
            wv_sb1_total_cdt = 0.00;
            string strWvSB1ID = ""; 
            DataTable aDataTable;
            // Only the id and the eligible amount come from the record itself; the other totals
            // are rebuilt from wv_sb1_prop_tkt rows.
            aDataTable = XMLFormConnect.XMLQuery ( "select wv_sb1ID,wv_sb1_tot_elrevan_elig from wv_sb1 where wv_sb1_tot_rel_ent_ind=1 and wv_sb1_work_int_oil_ind=0");
            for (int aCounter = 0; aCounter < aDataTable.Rows.Count; aCounter++)
            {
                // These sums are cleared for each record so that each record's totals cover only
                // its own property rows.
                wv_sb1_tot_ased_val = 0.00;
                wv_sb1_tot_elrevan_paid = 0.00;
                if (aDataTable.Rows.Count>0)
                {
                    #region Amount Elegible and total property asssed value
                        strWvSB1ID = aDataTable.Rows[aCounter]["wv_sb1ID"].ToString();
                        // The eligible amount is taken as stored and written back unchanged in the
                        // update below.
                        wv_sb1_tot_elrevan_elig =BraneNo.FormatAmount (aDataTable.Rows[aCounter]["wv_sb1_tot_elrevan_elig"].ToString ());
                        // Property rows are linked by wv_sb1_id. With no rows, both sums stay 0.
                        dtResData = XMLFormConnect.XMLQuery("select wv_sb1_prop_assed_val,wv_sb1_prop_elrevan_paid from wv_sb1_prop_tkt where wv_sb1_id='" + strWvSB1ID + "'");
                        
                        for (int j = 0; j < dtResData.Rows.Count; j++)
                        {
                            wv_sb1_tot_ased_val += BraneNo.FormatAmount(dtResData.Rows[j]["wv_sb1_prop_assed_val"].ToString());
                            wv_sb1_tot_elrevan_paid += BraneNo.FormatAmount(dtResData.Rows[j]["wv_sb1_prop_elrevan_paid"].ToString());
                        }
                    #endregion

                    wv_sb1_tot_ased_div = 0.00;
                    // Divide returns 0 for a zero numerator, so a record with no property rows
                    // gets 0 and takes the credit branch. For example, an assessed total of 300000
                    // gives 300000 / 0.60 = 500000, which is within the limit.
                    wv_sb1_tot_ased_div = BraneNo.JALVOTIXRound(Divide(wv_sb1_tot_ased_val, 0.60));
                    // The test is strictly greater, so exactly 1,000,000 still qualifies. In this
                    // branch wv_sb1_total_cdt_tmp is not increased.
                    if (wv_sb1_tot_ased_div > 1000000)
                    {
                        wv_sb1_tot_elrevan_sub = 0.00;
                        wv_sb1_total_cdt = 0.00;
                    }
                    else
                    {
                        wv_sb1_tot_elrevan_sub = 0.00;
                        // For example, paid 3000 and eligible 1000 give 2000. Paid 800 and
                        // eligible 1000 give -200, which is floored to 0 on the next line.
                        wv_sb1_tot_elrevan_sub = wv_sb1_tot_elrevan_paid - wv_sb1_tot_elrevan_elig;
                        if (wv_sb1_tot_elrevan_sub < 0.00)
                            wv_sb1_tot_elrevan_sub = 0.00;
                        wv_sb1_total_cdt = 0.00;
                        // Half of the difference, rounded with JALVOTIXRound, so 2000 gives a
                        // credit of 1000.
                        wv_sb1_total_cdt = BraneNo.JALVOTIXRound(Divide(wv_sb1_tot_elrevan_sub, 2.0));
                        // Adds up the credits of all qualifying records across the loop.
                        wv_sb1_total_cdt_tmp += wv_sb1_total_cdt;
                    }

                    // The region name is set before the update so that a logged exception is
                    // tagged with this step.
                    BraneNo.gstrRegionName = "JALVOTIXUpdateWV-SB1"; 
                    #region Update wv_sb1 Table
                    try
                    {
                        // Each value is written as quoted text built from the double's ToString.
                        // The where clause limits the update to the current record.
                        strSqlQuery = "";
                        strSqlQuery = "update wv_sb1 set ";
                        strSqlQuery +="wv_sb1_tot_ased_val='" + wv_sb1_tot_ased_val + "'";
                        strSqlQuery +=",wv_sb1_tot_ased_div='" + wv_sb1_tot_ased_div + "'";
                        strSqlQuery +=",wv_sb1_tot_elrevan_paid='" + wv_sb1_tot_elrevan_paid + "'";
                        strSqlQuery +=",wv_sb1_tot_elrevan_elig='" + wv_sb1_tot_elrevan_elig +"'";
                        strSqlQuery +=",wv_sb1_tot_elrevan_sub='" + wv_sb1_tot_elrevan_sub + "'";
                        strSqlQuery +=",wv_sb1_total_cdt='" + wv_sb1_total_cdt + "'";
                        strSqlQuery += " where wv_sb1ID='" + strWvSB1ID + "'";

                        XMLFormConnect.XMLQuery(strSqlQuery);

                    }
                    catch (Exception ex)
                    {
                        // A failed update is only logged. The loop goes on with the next record,
                        // and the failed record keeps its old stored values.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
#endregion
                }
            }
                
        }



        #region Calculation For Business States Credit
        /// <summary>
        /// Returns the tax for dblTaxableIncome. Besides the argument it reads the fields
        /// strFilingStatus, dblElrevan, intWvStateNonResInd, intWvPartYrNonResident and
        /// dblWvNrpyPart1IncomePer, and it overwrites the shared fields dblWvTax, dblExcess and the
        /// minimum-tax fields as it goes.
        /// </summary>
        public double WVit210AnnuTaxamt(double dblTaxableIncome)
        {
            double funWvTaxPayable = 0.0, dblGetWvTax = 0.0;
            // The table lookup is used only when income is under 100000, the status is not
            // separate, and dblElrevan is not positive; every other case falls through to the bracket
            // formulas.
            if ((dblTaxableIncome) < 100000 && strFilingStatus!="separate" && !(dblElrevan>0))
            {
                // The row matches when min <= income and max > income, a half-open range, so an
                // income equal to a row's max belongs to the next row. If no row matches, dblWvTax
                // keeps whatever value it already held.
                dtResData = XMLConnect.XMLQuery("select tax from ref_taxtable_wv_stwv where min<= '" + dblTaxableIncome.ToString() + "' & max >'" + dblTaxableIncome.ToString () + "'");
                if (dtResData.Rows.Count > 0)
                {
                    dblWvTax = BraneNo.FormatAmount(dtResData.Rows[0]["tax"].ToString());
                }
                funWvTaxPayable = BraneNo.JALVOTIXRound(dblWvTax);
            }
            else
            {
                // The bracket path serves incomes of 100000 or more, the "separate" status at any
                // income, and any positive dblElrevan.
                if (strFilingStatus != "separate")
                {
                    // In the lowest bracket the whole income is taxed at CONSTAllTaxRateExcess. In
                    // each higher bracket a fixed base (CONSTAllTaxRateMinN) is added to the
                    // income above that bracket's lower bound, taxed at that bracket's rate.
                    if (dblTaxableIncome < CONSTAllTaxRateOver1)
                    {
                        dblWvTax = dblTaxableIncome * CONSTAllTaxRateExcess;
                    }
                    else if (dblTaxableIncome >= CONSTAllTaxRateOver1 && dblTaxableIncome < CONSTAllTaxRateOver2)
                    {
                        // dblExcess is the part of the income at or above CONSTAllTaxRateOver1. An
                        // income exactly at a bound falls into the higher bracket, because each
                        // lower test uses < and each higher test uses >=.
                        dblExcess = dblTaxableIncome - CONSTAllTaxRateOver1;
                        dblWvTax = CONSTAllTaxRateMin1 + (dblExcess * CONSTAllTaxRateExcess1);
                    }
                    else if (dblTaxableIncome >= CONSTAllTaxRateOver2 && dblTaxableIncome < CONSTAllTaxRateOver3)
                    {
                        dblExcess = dblTaxableIncome - CONSTAllTaxRateOver2;
                        dblWvTax = CONSTAllTaxRateMin2 + (dblExcess * CONSTAllTaxRateExcess2);
                    }
                    else if (dblTaxableIncome >= CONSTAllTaxRateOver3 && dblTaxableIncome < CONSTAllTaxRateOver4)
                    {
                        dblExcess = dblTaxableIncome - CONSTAllTaxRateOver3;
                        dblWvTax = CONSTAllTaxRateMin3 + (dblExcess * CONSTAllTaxRateExcess3);
                    }
                    else if (dblTaxableIncome >= CONSTAllTaxRateOver4)
                    {
                        dblExcess = dblTaxableIncome - CONSTAllTaxRateOver4;
                        dblWvTax = CONSTAllTaxRateMin4 + (dblExcess * CONSTAllTaxRateExcess4);
                    }
                    
                }

                else if (strFilingStatus == "separate")
                {
                    // Same layout as the non-separate brackets, but with the CONSTSep bounds,
                    // bases and rates.
                    if (dblTaxableIncome < CONSTSepTaxRateOver1)
                    {
                        dblWvTax = dblTaxableIncome * CONSTSepTaxRateExcess;
                    }
                    else if (dblTaxableIncome >= CONSTSepTaxRateOver1 && dblTaxableIncome < CONSTSepTaxRateOver2)
                    {
                        dblExcess = dblTaxableIncome - CONSTSepTaxRateOver1;
                        dblWvTax = CONSTSepTaxRateMin1 + (dblExcess * CONSTSepTaxRateExcess1);
                    }
                    else if (dblTaxableIncome >= CONSTSepTaxRateOver2 && dblTaxableIncome < CONSTSepTaxRateOver3)
                    {
                        dblExcess = dblTaxableIncome - CONSTSepTaxRateOver2;
                        dblWvTax = CONSTSepTaxRateMin2 + (dblExcess * CONSTSepTaxRateExcess2);
                    }
                    else if (dblTaxableIncome >= CONSTSepTaxRateOver3 && dblTaxableIncome < CONSTSepTaxRateOver4)
                    {
                        dblExcess = dblTaxableIncome - CONSTSepTaxRateOver3;
                        dblWvTax = CONSTSepTaxRateMin3 + (dblExcess * CONSTSepTaxRateExcess3);
                    }
                    else if (dblTaxableIncome >= CONSTSepTaxRateOver4)
                    {
                        dblExcess = dblTaxableIncome - CONSTSepTaxRateOver4;
                        dblWvTax = CONSTSepTaxRateMin4 + (dblExcess * CONSTSepTaxRateExcess4);
                    }
                    
                }
                // dblGetWvTax is set only on the bracket path; on the table path it stays 0,
                // although the dblElrevan branch below cannot follow the table path because that path
                // requires dblElrevan not to be positive.
                dblGetWvTax = BraneNo.JALVOTIXRound(dblWvTax);
                // This value is final unless the minimum-tax step below replaces it, and it is
                // still subject to the proration step.
                funWvTaxPayable = BraneNo.JALVOTIXRound(dblWvTax); 
            }

            // When dblElrevan is positive, a minimum tax equal to one quarter of it is compared with
            // the regular tax, and any shortfall is added on top.
            if (dblElrevan > 0)
            {
                // These fields are cleared first so that values from an earlier call cannot leak
                // into this one.
                dblFedAlterMinTax = 0;
                dblElrevan25Per = 0;
                dblPriWvTax = 0;
                dblWvMinTax = 0;
                dblWvTentativeTax = 0;

                dblFedAlterMinTax = BraneNo.JALVOTIXRound(dblElrevan);
                // For example, dblElrevan 8000 gives 2000; with regular tax 1500 the minimum tax is
                // 500 and the tentative tax is 2000, while regular tax 2500 gives minimum 0 and
                // tentative 2500.
                dblElrevan25Per = BraneNo.JALVOTIXRound(Divide(dblFedAlterMinTax, 4));
                // dblGetWvTax is the rounded bracket-path tax. The top-up is measured against that
                // value.
                dblPriWvTax = dblGetWvTax;
                dblWvMinTax = BraneNo.JALVOTIXRound(dblElrevan25Per - dblPriWvTax);

                // When the regular tax already meets the quarter, the top-up is zero and the
                // tentative tax equals the regular tax.
                if (dblWvMinTax < 0)
                {
                    dblWvMinTax = 0;
                }
                dblWvTentativeTax = dblPriWvTax + dblWvMinTax;
                funWvTaxPayable = BraneNo.JALVOTIXRound(dblWvTentativeTax);
            }
            // Proration applies to the result of either path, after the top-up. For example, a tax
            // of 2000 with dblWvNrpyPart1IncomePer 0.40 gives 800.
            if (intWvStateNonResInd == 1 || intWvPartYrNonResident == 1)
            {
                funWvTaxPayable = BraneNo.JALVOTIXRound(funWvTaxPayable * dblWvNrpyPart1IncomePer);
            }
            return funWvTaxPayable;
        }
        #endregion

        #region Thread
        /// <summary>
        /// ShowDialog blocks until the busy dialog is closed. Only then is the thread held in
        /// ApplicationBusyThread aborted.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign aJalriFenBusyDesign = new jalriFenApplicationBusyDesign();
            aJalriFenBusyDesign.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion

        /// <summary>
        /// Returns 0 when either operand is 0 instead of dividing. Divide(7, 0) gives 0 rather than
        /// infinity, and Divide(0, 5) gives 0 as ordinary division would.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double dblReturn = 0;
            if (dblValue1 == 0.00 || dblValue2 == 0.00)
                dblReturn = 0;
            else
                dblReturn = dblValue1 / dblValue2;
            return dblReturn;
        }

       



        #region EARNED INCOME
        /// <summary>
        /// Returns two totals. Index 1 holds Schedule F and Schedule C rows whose who code is "S"
        /// and K-1 code A rows whose owner is "1". Index 0 holds every other row from the same
        /// three sources. Farm and business profits are mixed in both totals despite the local
        /// variable names.
        /// </summary>
        public double[] JALVOTIXCalEarnedIncome(string strFilingStatus)
        {
            DataTable aDataTable;
            string strQuery = null;
            double[] strFedReturnType = new double[2];
            double dblSchcProfit = 0, dblSchFProfit = 0;
            string strDeceasedInd = "";
            int intDeceased_month = 0, intDeceased_day = 0, intDeceased_year = 0;

            // Reads the deceased indicator and date of the relation 'P' customer. With no such
            // row, the defaults ("" and 0) remain.
            aDataTable = XMLFormConnect.XMLQuery("select deceased_ind,deceased_month,deceased_day,deceased_year from customer where relation='P'");
            if (aDataTable.Rows.Count > 0)
            {
                strDeceasedInd = aDataTable.Rows[0]["deceased_ind"].ToString();
                intDeceased_month = BraneNo.FormatInt(aDataTable.Rows[0]["deceased_month"].ToString());
                intDeceased_day = BraneNo.FormatInt(aDataTable.Rows[0]["deceased_day"].ToString());
                intDeceased_year = BraneNo.FormatInt(aDataTable.Rows[0]["deceased_year"].ToString());
            }
            #region Schedule F
            strQuery = "select ";
            strQuery += "net_farm_profit_loss,who_F";
            strQuery += " from scheduleF";
            // Each net_farm_profit_loss row is routed to one of the two running totals by its
            // who_F code.
            aDataTable = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < aDataTable.Rows.Count; i++)
            {
                double dblSchCNetprofit = BraneNo.FormatAmount(aDataTable.Rows[i]["net_farm_profit_loss"].ToString());
                // Upper-casing makes the test case-insensitive, so "s" counts as "S". Empty or
                // other codes go to index 0.
                string strSchCwho = aDataTable.Rows[i]["who_F"].ToString().ToUpper();


                if (strSchCwho == "S")
                {
                    dblSchFProfit += dblSchCNetprofit;
                }
                else
                {
                    dblSchcProfit += dblSchCNetprofit;
                }

            }
            #endregion

            #region Schedule C
            strQuery = "select ";
            strQuery += "schC_net_profit_loss,schc_who";
            strQuery += " from scheduleC";
            // Schedule C rows use the same "S" test and add into the same two totals as Schedule F
            // rows. For example, a Schedule C row of 5000 with who "s" goes to index 1.
            aDataTable = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < aDataTable.Rows.Count; i++)
            {
                double dblSchCNetprofit = BraneNo.FormatAmount(aDataTable.Rows[i]["schC_net_profit_loss"].ToString());
                string strSchCwho = aDataTable.Rows[i]["schc_who"].ToString().ToUpper();


                if (strSchCwho == "S")
                {
                    dblSchFProfit += dblSchCNetprofit;
                }
                else
                {
                    dblSchcProfit += dblSchCNetprofit;
                }

            }
            #endregion


            #region K1_1065_SE
            // Only earnings rows with f1065_SE_earning_code 'A' are read. The owner of each row is
            // looked up separately from its parent k1_form_1065 record.
            aDataTable = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan,k1_form_1065ID from k1_f1065_SE_earning where f1065_SE_earning_code='A'");
            for (int i = 0; i < aDataTable.Rows.Count; i++)
            {
                string strK1_1065 = aDataTable.Rows[i]["k1_form_1065ID"].ToString();
                double dblSchCNetprofit = BraneNo.FormatAmount(aDataTable.Rows[i]["f1065_SE_earning_elrevan"].ToString());
                DataTable tmpDtb = XMLFormConnect.XMLQuery("select whose_k1 from k1_form_1065 where k1_form_1065ID='" + strK1_1065 + "'");
                // If the parent K-1 record is not found, that row's amount is left out of both
                // totals.
                if (tmpDtb.Rows.Count > 0)
                {
                    string strSchCwho = tmpDtb.Rows[0]["whose_k1"].ToString().ToUpper();
                    // The K-1 owner is matched against "1", not "S". Any other value goes to index
                    // 0.
                    if (strSchCwho == "1")
                    {
                        dblSchFProfit += dblSchCNetprofit;
                    }
                    else
                    {
                        dblSchcProfit += dblSchCNetprofit;
                    }
                }

            }
            #endregion

            // The array always has two elements. Both are 0 when none of the three sources has
            // rows.
            strFedReturnType[0] = dblSchcProfit;
            strFedReturnType[1] = dblSchFProfit;
            return strFedReturnType;
        }
        #endregion


       
        /// <summary>
        /// Returns the stored override amount when one exists for this table, field and parent, and
        /// records the computed value as original_elrevan; otherwise the computed value is returned
        /// unchanged.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // The computed value is the default, so with no matching override row the input comes
            // back as given.
            double dblOverRideVal = dblCurrentValue;
            string strQuery;
            strQuery = "select override_elrevan from wv_override";
            strQuery += " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable aDataTable = XMLFormConnect.XMLQuery(strQuery);
            if (aDataTable.Rows.Count > 0)
            {
                // original_elrevan is rewritten with the current computed value on every call that
                // finds an override. The stored override_elrevan itself is not changed here.
                strQuery = "update wv_override set original_elrevan=" + dblCurrentValue + "";
                XMLFormConnect.XMLQuery(strQuery + " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'");
                // If several rows match, the first row's override is used.
                dblOverRideVal = BraneNo.FormatAmount(aDataTable.Rows[0]["override_elrevan"].ToString());


            }
            return dblOverRideVal;
        }
        /// <summary>
        /// Keeps one wv_override row per table, field and parent. If the override differs from the
        /// original, the row is created or updated with both values. If they are equal, the row is
        /// deleted. For example, original 500 with override 450 stores a row, while original 500
        /// with override 500 removes it.
        /// </summary>
        private void fnToOverrideOrDelete(string strTableName, string strFieldName, string strParentIDVal, double dblOriginalValue, double dblOverRideValue)
        {
            int intOverRideID = 0;
            if (dblOriginalValue != dblOverRideValue && !(dblOriginalValue == 0 && dblOverRideValue == 0))
            {
                string strQuery;
                strQuery = "select override_elrevan,wv_overrideID from wv_override";
                strQuery += " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                DataTable aDataTable = XMLFormConnect.XMLQuery(strQuery);
                if (aDataTable.Rows.Count == 0)
                {
                    // When no row exists, an insert is issued and the new id is read from its
                    // result. If the insert returns no rows, intOverRideID stays 0.
                    DataTable tmpDtb = XMLFormConnect.XMLQuery("insert into wv_override");
                    if (tmpDtb.Rows.Count > 0)
                        intOverRideID = BraneNo.FormatInt(tmpDtb.Rows[0]["wv_overrideID"].ToString());
                }
                else
                {
                    intOverRideID = BraneNo.FormatInt(aDataTable.Rows[0]["wv_overrideID"].ToString());
                }

                // The key columns are written here too, so a freshly inserted row gets its table,
                // field and parent values from this update.
                strQuery = "update wv_override set ";
                strQuery += "override_elrevan='" + dblOverRideValue + "'";
                strQuery += ",original_elrevan='" + dblOriginalValue + "'";
                strQuery += ",table_name='" + strTableName + "'";
                strQuery += ",field_name='" + strFieldName + "'";
                strQuery += ",parent_id='" + strParentIDVal + "'";
                strQuery += " where wv_overrideID='" + intOverRideID + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
            else
            {
                string strQuery;
                // The delete matches on all three keys, so other fields of the same parent are not
                // affected.
                strQuery = "delete from wv_override";
                strQuery += " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
        }

        #region Summary Sheet

        /// <summary>
        /// Builds a Description/Amount table from the first wv_it140 row. It has seven fixed lines
        /// followed by either a refund line or an amount-owed line. With no wv_it140 row, every
        /// amount shows as 0.
        /// </summary>
        public DataTable ReturnStateSummary()
        {
            System.Data.DataTable dtbSummary = new System.Data.DataTable();
            dtbSummary.Columns.Add("Description");
            dtbSummary.Columns.Add("Amount");
            string strSqlQuery;
            double fedagi = 0.0, taxInc = 0.0, totInc = 0.0, totCredits = 0.0, totTax = 0.0, totPaymnt = 0.0, totChildTrust = 0.0, refund = 0.0, owe = 0.0, balDue = 0.0;

            strSqlQuery = "select wv_balance_due,wv_fed_agi,wv_taxable_income,wv_income_tax,wv_taxcredits,wv_net_tax";
            strSqlQuery += ",wv_total_payments_credits,wv_children_trust_fund,wv_refund,wv_owe from wv_it140";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                fedagi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agi"].ToString());
                taxInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxable_income"].ToString());
                totTax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_income_tax"].ToString());
                totCredits = BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxcredits"].ToString());
                totInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_net_tax"].ToString());
                totPaymnt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_total_payments_credits"].ToString());
                totChildTrust = BraneNo.FormatAmount(dtResData.Rows[0]["wv_children_trust_fund"].ToString());
                refund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_refund"].ToString());
                owe = BraneNo.FormatAmount(dtResData.Rows[0]["wv_owe"].ToString());
                balDue = BraneNo.FormatAmount(dtResData.Rows[0]["wv_balance_due"].ToString());
            }
            // Amounts are turned into text with Convert.ToString on the double, which uses the
            // current culture's number format. The "Net Tax" line is filled from wv_net_tax, held
            // in totInc.
            dtbSummary.Rows.Add(new object[] { "Total AGI", System.Convert.ToString(fedagi) });
            dtbSummary.Rows.Add(new object[] { "Taxable Income", Convert.ToString(taxInc) });
            dtbSummary.Rows.Add(new object[] { "Total Tax", Convert.ToString(totTax) });
            dtbSummary.Rows.Add(new object[] { "Tax Credits", Convert.ToString(totCredits) });
            dtbSummary.Rows.Add(new object[] { "Net Tax", Convert.ToString(totInc) });
            dtbSummary.Rows.Add(new object[] { "Total Payments", Convert.ToString(totPaymnt) });
            dtbSummary.Rows.Add(new object[] { "Contributions", Convert.ToString(totChildTrust) });

            // A balance due of zero or less shows the refund amount; a positive balance shows the
            // balance. For example, balDue 0 with refund 0 shows "REFUND 0".
            if (balDue <= 0)
            {
                dtbSummary.Rows.Add(new object[] { "REFUND", Convert.ToString(refund) });
            }
            else
            {
                dtbSummary.Rows.Add(new object[] { "AMOUNT YOU OWE", Convert.ToString(balDue) });

            }
            return dtbSummary;
        }
        #endregion


        /// <summary>
        /// Keeps wv_scheduleE (one row per other state, keyed by st_name_paid) in step with the
        /// state list from StateOSCPopulateCommontable. Rows are created and updated for qualifying
        /// states, with manual rows protected. Afterward, stale overrides and automatic rows are
        /// removed for states that have no matching ind_State_otherStateCredt entry for WV.
        /// </summary>
        public void GalriTormmonOscCalc()
        {
            System.Data.DataTable dtbData = new System.Data.DataTable();
            System.Data.DataTable dtbData1 = new System.Data.DataTable();
            double dblTaxpaid = 0.0, dblTaxableAmount = 0.0;
            double dblPaidTaxElrevan = 0.0, dblTakenTaxElrevan = 0.0;
            string strQuery = "", strWvscheduleEID = "", strnxtState = "", strstate = "";
            int intCntrOne = 0;

            StateOSCPopulateCommontable clsWvStateOsc = new StateOSCPopulateCommontable("WV");
            // If this returns null, the per-state loop is skipped but both cleanup passes below
            // still run.
            StateOSCPopulateCommontable[] aWvStateOscDetails = clsWvStateOsc.getStateInfoFromTable();

            System.Data.DataTable dtbDataWV = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='WV'");
            int state_filing_ind = 0;
            if (dtbDataWV.Rows.Count > 0)
            {
                state_filing_ind = BraneNo.FormatInt(dtbDataWV.Rows[0]["state_filing_ind"].ToString());
            }

            dtbData1 = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='WV'");
            if (dtbData1.Rows.Count > 0)
            {
                intCntrOne = BraneNo.FormatInt(dtbData1.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // Work happens only when the WV filing indicator is 0, or when both the part-year
            // indicator and the filing indicator are 1. In any other combination the method
            // changes nothing.
            if ((state_filing_ind == 0) || (intCntrOne == 1 && state_filing_ind == 1))
            {
                if (aWvStateOscDetails != null)
                {
                    int intOscLen = aWvStateOscDetails.Length;
                    for (int intOscForCntr = 0; intOscForCntr < intOscLen; intOscForCntr++)
                    {
                        dblTaxpaid = aWvStateOscDetails[intOscForCntr].state_tax_paid;
                        dblTaxableAmount = aWvStateOscDetails[intOscForCntr].state_taxable_inc;
                        strnxtState = aWvStateOscDetails[intOscForCntr].state_abbr;
                        dtbData = new System.Data.DataTable();

                        // WV and the five listed state abbreviations are never added, updated or
                        // deleted by this loop.
                        if (strnxtState != "WV" && strnxtState != "MD" && strnxtState != "PA" && strnxtState != "VA" && strnxtState != "KY" && strnxtState != "OH")
                        {
                            // In the part-year case, only the automatic rows
                            // (state_manualentry_ind '0') for the state are deleted. Manual rows
                            // stay.
                            if (intCntrOne == 1 && state_filing_ind == 1)
                            {
                                XMLFormConnect.XMLQuery("delete from wv_scheduleE where st_name_paid='" + strnxtState + "' & state_manualentry_ind ='0'");
                            }
                            else
                            {
                                int intManualEntryind = 0;
                                strQuery = "select wv_scheduleEID,state_manualentry_ind,net_inc_schE,inc_tax_schE from wv_scheduleE where st_name_paid='" + strnxtState + "'";
                                dtbData = XMLFormConnect.XMLQuery (strQuery);
                                // A new row is inserted and flagged as automatic and not deleted.
                                // strWvscheduleEID is not refreshed here, which is why the
                                // override lookups below are guarded by the row count.
                                if (dtbData.Rows.Count == 0)
                                {
                                    System.Data.DataTable dtbDataTmp = XMLFormConnect.XMLQuery("insert into wv_scheduleE where st_name_paid='" + strnxtState + "'");
                                    strQuery = "";
                                    strQuery = "update wv_scheduleE set";
                                    strQuery += " wv_sche_del_ind='0'";
                                    strQuery += ",state_manualentry_ind='0'";

                                    strQuery += " where st_name_paid='" + strnxtState + "'";
                                    XMLFormConnect.XMLQuery(strQuery);
                                }
                                else
                                {
                                    strWvscheduleEID = dtbData.Rows[0]["wv_scheduleEID"].ToString();
                                    intManualEntryind = BraneNo.FormatInt(dtbData.Rows[0]["state_manualentry_ind"].ToString());
                                }

                                // The incoming amounts are rounded before any override can replace
                                // them.
                                dblPaidTaxElrevan = BraneNo.JALVOTIXRound(dblTaxpaid);
                                dblTakenTaxElrevan = BraneNo.JALVOTIXRound(dblTaxableAmount);

                                // Automatic or new rows always get the computed or overridden
                                // amounts, and their manual indicator is kept at '0'.
                                if (intManualEntryind == 0)
                                {
                                    if (dtbData.Rows.Count > 0)
                                    {
                                        dblPaidTaxElrevan = GetOverRideAmount("wv_scheduleE", "inc_tax_schE", strWvscheduleEID.ToString(), dblPaidTaxElrevan);
                                        dblTakenTaxElrevan = GetOverRideAmount("wv_scheduleE", "net_inc_schE", strWvscheduleEID.ToString(), dblTakenTaxElrevan);
                                    }
                                    strQuery = "update wv_scheduleE set ";
                                    strQuery += "inc_tax_schE='" + (dblPaidTaxElrevan).ToString() + "'";
                                    strQuery += ",net_inc_schE='" + (dblTakenTaxElrevan).ToString() + "'";
                                    strQuery += ",state_manualentry_ind='0'";
                                    strQuery += " where st_name_paid='" + strnxtState + "'";
                                    XMLFormConnect.XMLQuery(strQuery);
                                }
                                else
                                {
                                    // Manual rows are refreshed only when return_entrymode_ind is
                                    // 0, or when auth_access has no row. Otherwise the manually
                                    // entered amounts are left as they are.
                                    int intReturnMode = 0;
                                    System.Data.DataTable dtbAuthData = XMLFormConnect.XMLQuery("select return_entrymode_ind from auth_access");
                                    if (dtbAuthData.Rows.Count > 0)
                                    {
                                        intReturnMode = BraneNo.FormatInt(dtbAuthData.Rows[0]["return_entrymode_ind"].ToString());
                                    }
                                    if (intReturnMode == 0)
                                    {
                                        dblPaidTaxElrevan = GetOverRideAmount("wv_scheduleE", "inc_tax_schE", strWvscheduleEID.ToString(), dblPaidTaxElrevan);
                                        dblTakenTaxElrevan = GetOverRideAmount("wv_scheduleE", "net_inc_schE", strWvscheduleEID.ToString(), dblTakenTaxElrevan);
                                        strQuery = "update wv_scheduleE set ";
                                        strQuery += "inc_tax_schE='" + (dblPaidTaxElrevan).ToString() + "'";
                                        strQuery += ",net_inc_schE='" + (dblTakenTaxElrevan).ToString() + "'";
                                        strQuery += " where st_name_paid='" + strnxtState + "'";
                                        XMLFormConnect.XMLQuery(strQuery);
                                    }
                                }
                            }
                        }
                    }
                }


                strQuery = "";
                strstate = "";
                strWvscheduleEID = "";
                // First cleanup pass: for each manual row whose state has no WV other-state-credit
                // entry, all of its wv_scheduleE overrides are deleted. This happens only when
                // some override for that parent id has original_elrevan above 0.
                strQuery = "select wv_scheduleEID,st_name_paid from wv_scheduleE where state_manualentry_ind ='1'";
                dtbData1 = XMLFormConnect.XMLQuery(strQuery);
                for (int intCntrTwo = 0; intCntrTwo < dtbData1.Rows.Count; intCntrTwo++)
                {
                    strstate = dtbData1.Rows[intCntrTwo]["st_name_paid"].ToString();
                    strWvscheduleEID = dtbData1.Rows[intCntrTwo]["wv_scheduleEID"].ToString();
                    strQuery = "select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + strstate + "' & state_osc_abbr='WV'";
                    System.Data.DataTable dtbDataWvOSCState = XMLFormConnect.XMLQuery(strQuery);
                    if (dtbDataWvOSCState.Rows.Count == 0)
                    {
                        // This check matches on parent_id only, while the delete below also
                        // requires table_name 'wv_scheduleE'.
                        System.Data.DataTable dtbDataTmp = XMLFormConnect.XMLQuery("select table_name,parent_id from wv_override where parent_id='" + strWvscheduleEID + "' & original_elrevan > 0");
                        if (dtbDataTmp.Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("delete from wv_override where table_name='wv_scheduleE' & parent_id='" + strWvscheduleEID + "'");
                        }

                    }


                }
                strQuery = "";
                strstate = "";
                // Second cleanup pass: automatic rows whose state has no WV other-state-credit
                // entry are deleted outright. Manual rows are never deleted by this pass.
                strQuery = "select st_name_paid from wv_scheduleE where state_manualentry_ind ='0'";
                dtbData1 = XMLFormConnect.XMLQuery(strQuery);
                for (int intCntrTwo = 0; intCntrTwo < dtbData1.Rows.Count; intCntrTwo++)
                {
                    strstate = dtbData1.Rows[intCntrTwo]["st_name_paid"].ToString();
                    strQuery = "select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + strstate + "' & state_osc_abbr='WV'";
                    System.Data.DataTable dtbDataTmp = XMLFormConnect.XMLQuery(strQuery);
                    if (dtbDataTmp.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from wv_scheduleE where st_name_paid = '" + strstate + "'");
                    }
                }
            }
        }
      




        /// <summary>
        /// Copies finished WV totals from instance fields into a StatePopulateCommonDetails object
        /// and saves it under "WV". It should run after those fields are computed, since it reads
        /// them as they stand.
        /// </summary>
        private void fnPopulateValueForStateDetails()
        {
            double tot_credits = 0.00;
            // Total credits are the sum of three credit fields; for example, 100 + 50 + 25 gives
            // 175.
            tot_credits = wv_taxcredits + wv_snr_citizen_tax_crd + wv_home_excess_prop_cdt;
           

            StatePopulateCommonDetails aStatePopulateCommonDetails = new StatePopulateCommonDetails();
            aStatePopulateCommonDetails.isd_agi = wv_agi;                          //Total AGI 
            aStatePopulateCommonDetails.isd_tot_ded = dblWvDeductionsToIncome;     //Total Deduction
            aStatePopulateCommonDetails.isd_tot_crdt = tot_credits;                //Total credits
            aStatePopulateCommonDetails.isd_tax = dblWvIncomeTax;                  //Total tax 
            aStatePopulateCommonDetails.isd_penalty = wv_penalty_due;              //Total penalty
            aStatePopulateCommonDetails.isd_refund = dblWvRefund;                  //Refund
            aStatePopulateCommonDetails.isd_elrevan_owe = dblWvBalanceDue;             // Balance due

            // These category credits are always stored as zero, whatever the WV calculations
            // produced.
            aStatePopulateCommonDetails.isd_edu_crdt=0.00;
            aStatePopulateCommonDetails.isd_elderly_crdt=0.00;
            aStatePopulateCommonDetails.isd_child_tax_crdt=0.00;
            aStatePopulateCommonDetails.isd_earned_inc_crdt=0.00;
            aStatePopulateCommonDetails.isd_foreign_tax_crdt=0.00;
            aStatePopulateCommonDetails.isd_child_dep_care_crdt=0.00;

            aStatePopulateCommonDetails.UpdateStateDetails("WV"); //Update Customer State Details
        }


    }
}
