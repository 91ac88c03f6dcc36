/*
 * Keeps one record of other-state-credit figures for a pair of state abbreviations, state_abbr and
 * state_osc_abbr, and moves it between memory and the ind_State_otherStateCredt table.
 * writeStateinfoToTable makes sure a row for the pair exists, fills in the resident indicator and
 * the total income and adjustment amounts from ind_state_info, then writes every field in one
 * update. getStateInfoFromTable works the other way: it builds one object per row whose
 * state_osc_abbr matches this object's state_abbr, and it derives any missing resident indicator
 * through the same lookups. The static fnStateOSCwagesonly stands apart and reports whether a
 * state's income is wages alone.
 */
using System;
using System.Text;
using System.Data;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Instances are plain field holders, and state_abbr and state_osc_abbr together pick the table
    /// row, so both must be set before writeStateinfoToTable is called.
    /// </summary>
    public class StateOSCPopulateCommontable
    {
        public string state_filing_status = "";        
        public double state_agi = 0;        
        public double state_deduction = 0;        
        public double state_taxable_inc = 0;        
        public double state_source_inc = 0;        
        /// <summary>
        /// writeStateinfoToTable stores a negative value here as zero and also changes this field
        /// on the object to zero.
        /// </summary>
        public double state_tax_paid = 0;        
        /// <summary>
        /// writeStateinfoToTable overwrites this field and state_total_adjustments from
        /// ind_state_info when that table has a row for state_abbr, so values set by a caller
        /// survive only when no such row exists.
        /// </summary>
        public double state_total_income = 0;
        public double state_total_adjustments = 0;
        public double state_int_div_income = 0;
        public double state_regular_income = 0;
        public double state_wages_commission_inc = 0;
        public double state_other_income = 0;        
        public string state_abbr = "";
        /// <summary>
        /// Holds F, P or N after derivation; an empty value tells both writeStateinfoToTable and
        /// getStateInfoFromTable to work it out from ind_label_state and ind_state_info.
        /// </summary>
        public string state_resident_ind = "";
        /// <summary>
        /// This is the second half of the row key; getStateInfoFromTable matches this column
        /// against the caller's state_abbr, so there the caller's state plays this role.
        /// </summary>
        public string state_osc_abbr = "";
        
        /// <summary>
        /// Only the state abbreviation comes from the caller; every amount starts at zero and every
        /// other text field starts empty, so state_osc_abbr and the figures must be set afterwards.
        /// </summary>
        public StateOSCPopulateCommontable(string mstateabbr)
        {
            state_abbr = mstateabbr;
            state_agi = 0;
            state_deduction = 0;
            state_taxable_inc = 0;
            state_source_inc = 0;
            state_tax_paid = 0;
            state_total_income = 0;
            state_int_div_income = 0;
            state_regular_income = 0;
            state_wages_commission_inc = 0;
            state_total_adjustments = 0;
            state_other_income = 0;
            state_filing_status = "";
            state_resident_ind = "";
            state_osc_abbr = "";
        }

        /// <summary>
        /// Writes this object to its row in four steps: ensure the row exists, derive the resident
        /// indicator if it is empty, refresh the totals from ind_state_info, then run one update
        /// keyed by both abbreviations.
        /// </summary>
        public void writeStateinfoToTable()
        {
            DataTable dtTable = new DataTable();
            dtTable = XMLFormConnect.XMLQuery("select ind_State_otherStateCredtID" +
            " from ind_State_otherStateCredt where state_abbr='" + this.state_abbr + 
            "' and state_osc_abbr='" + this.state_osc_abbr + "'");
            // When no row for the pair is found, an insert is issued for the same pair so that the
            // update at the end has a row to match.
            if (dtTable.Rows.Count == 0)
            {
                dtTable = XMLFormConnect.XMLQuery("insert into ind_State_otherStateCredt where state_abbr='" +
              this.state_abbr + "' & state_osc_abbr= '" + this.state_osc_abbr + "'");
            }

            // resIndInt first holds the state's filing indicator and is then reused for the
            // part-year indicator.
            int resIndInt = 0;
            if (this.state_resident_ind == "")
            {
                // F is the default, and it stays when the state's filing indicator is not 1 or
                // when ind_state_info has no row for the state.
                this.state_resident_ind = "F";
                dtTable = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" +
                  this.state_abbr + "'");
                if (dtTable.Rows.Count > 0)
                {
                    resIndInt = BraneNo.FormatInt(dtTable.Rows[0]["state_filing_ind"].ToString());
                }
                // Worked case: a filing indicator of 1 with a part-year indicator of 0 gives N,
                // while a part-year indicator of 1 gives P.
                if (resIndInt == 1)
                {
                    dtTable = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info  where st_partyear_state='" +
                        this.state_abbr + "'");
                    if (dtTable.Rows.Count > 0)
                    {
                        resIndInt = BraneNo.FormatInt(dtTable.Rows[0]["st_partyear_res_ind"].ToString());
                        if (resIndInt == 1)
                        {
                            this.state_resident_ind = "P";
                        }
                        else
                        {
                            this.state_resident_ind = "N";
                        }
                    }
                }

            }
            // This query runs whether or not the indicator was derived; when ind_state_info has no
            // row, both totals keep their current values.
            dtTable = XMLFormConnect.XMLQuery("select st_total_income,st_total_adjustments from ind_state_info  where st_partyear_state='" +
                   this.state_abbr + "'");
            if (dtTable.Rows.Count > 0)
            {
                state_total_income = BraneNo.FormatAmount(dtTable.Rows[0]["st_total_income"].ToString());
                state_total_adjustments = BraneNo.FormatAmount(dtTable.Rows[0]["st_total_adjustments"].ToString());
            }
            // Example: a tax paid of -150 is written as 0, and the field itself is left at 0.
            if (this.state_tax_paid < 0)
                this.state_tax_paid = 0;
            // Every value, numeric ones included, is placed between single quotes as text in one
            // update statement, with numbers in their default ToString form.
            System.Text.StringBuilder strUpdate;
            strUpdate = new System.Text.StringBuilder(100);
            strUpdate.Append("update ind_State_otherStateCredt set ");
            strUpdate.Append(" state_filing_status='" + this.state_filing_status + "'");
            strUpdate.Append(",state_agi='" + this.state_agi.ToString() + "'");
            strUpdate.Append(",state_deduction='" + this.state_deduction + "'");
            strUpdate.Append(",state_taxable_inc='" + this.state_taxable_inc + "'");
            strUpdate.Append(",state_int_div_income='" + this.state_int_div_income + "'");
            strUpdate.Append(",state_regular_income='" + this.state_regular_income + "'");
            strUpdate.Append(",state_wages_commission_inc='" + this.state_wages_commission_inc + "'");
            strUpdate.Append(",state_other_income='" + this.state_other_income + "'");
            strUpdate.Append(",state_source_inc='" + this.state_source_inc + "'");
            strUpdate.Append(",state_tax_paid='" + this.state_tax_paid + "'");
            strUpdate.Append(",state_resident_ind='" + this.state_resident_ind + "'");
            strUpdate.Append(",state_total_income='" + this.state_total_income + "'");
            strUpdate.Append(",state_total_adjustments='" + this.state_total_adjustments + "'");
            // The where clause uses the same pair as the existence check above, so it targets the
            // row found or inserted there.
            strUpdate.Append(" where state_abbr='" + this.state_abbr + "' and state_osc_abbr='" + this.state_osc_abbr + "'");
            XMLFormConnect.XMLQuery(strUpdate.ToString());
        }

        /// <summary>
        /// Returns one new object per stored pair in which this object's state is the other state,
        /// or null when there are none, so callers must test for null rather than an empty array.
        /// </summary>
        public StateOSCPopulateCommontable[] getStateInfoFromTable()
        {
            DataTable dtTable = new DataTable();
            DataTable dtifindlblState = new DataTable();
            String strGetStateInfo = "select state_abbr,state_taxable_inc," +
            "state_tax_paid,state_filing_status," +
            "state_deduction,state_source_inc,state_agi" +
            ",state_resident_ind,state_total_income,state_total_adjustments,state_int_div_income," +
            "state_regular_income,state_wages_commission_inc,state_other_income" +
            ",state_osc_abbr" +
            " from ind_State_otherStateCredt where state_osc_abbr ='" + this.state_abbr + "'";
            dtTable = XMLFormConnect.XMLQuery(strGetStateInfo);
            if (dtTable.Rows.Count > 0)
            {
                StateOSCPopulateCommontable[] obj;
                obj = new StateOSCPopulateCommontable[dtTable.Rows.Count];
                dtTable = XMLFormConnect.XMLQuery(strGetStateInfo);
                for (int i = 0; i < dtTable.Rows.Count; i++)
                {
                    // Each row's own state_abbr, not this object's, keys the new object and the
                    // resident lookups below.
                    String state_abbr = dtTable.Rows[i]["state_abbr"].ToString();
                    obj[i] = new StateOSCPopulateCommontable(state_abbr);
                    obj[i].state_agi = BraneNo.FormatAmount(dtTable.Rows[i]["state_agi"].ToString());
                    obj[i].state_deduction = BraneNo.FormatAmount(dtTable.Rows[i]["state_deduction"].ToString());
                    obj[i].state_source_inc = BraneNo.FormatAmount(dtTable.Rows[i]["state_source_inc"].ToString());
                    obj[i].state_taxable_inc = BraneNo.FormatAmount(dtTable.Rows[i]["state_taxable_inc"].ToString());
                    obj[i].state_tax_paid = BraneNo.FormatAmount(dtTable.Rows[i]["state_tax_paid"].ToString());
                    obj[i].state_int_div_income = BraneNo.FormatAmount(dtTable.Rows[i]["state_int_div_income"].ToString());
                    obj[i].state_regular_income = BraneNo.FormatAmount(dtTable.Rows[i]["state_regular_income"].ToString());
                    obj[i].state_wages_commission_inc = BraneNo.FormatAmount(dtTable.Rows[i]["state_wages_commission_inc"].ToString());
                    obj[i].state_other_income = BraneNo.FormatAmount(dtTable.Rows[i]["state_other_income"].ToString());
                    obj[i].state_osc_abbr = dtTable.Rows[i]["state_osc_abbr"].ToString();
                    obj[i].state_filing_status = dtTable.Rows[i]["state_filing_status"].ToString();
                    obj[i].state_abbr = dtTable.Rows[i]["state_abbr"].ToString();
                    obj[i].state_resident_ind = dtTable.Rows[i]["state_resident_ind"].ToString();
                    obj[i].state_total_income = BraneNo.FormatAmount(dtTable.Rows[i]["state_total_income"].ToString());
                    obj[i].state_total_adjustments = BraneNo.FormatAmount(dtTable.Rows[i]["state_total_adjustments"].ToString());
                    // This is the same derivation as in writeStateinfoToTable, done per row but
                    // only on the returned object; the table row keeps its empty indicator.
                    if (obj[i].state_resident_ind == "")
                    {
                        int resIndInt = 0;
                        obj[i].state_resident_ind = "F";
                        dtifindlblState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" +
                          state_abbr + "'");
                        if (dtifindlblState.Rows.Count > 0)
                        {
                            resIndInt = BraneNo.FormatInt(dtifindlblState.Rows[0]["state_filing_ind"].ToString());
                        }
                        if (resIndInt == 1)
                        {
                            dtifindlblState = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info  where st_partyear_state='" +
                                state_abbr + "'");
                            if (dtifindlblState.Rows.Count > 0)
                            {
                                resIndInt = BraneNo.FormatInt(dtifindlblState.Rows[0]["st_partyear_res_ind"].ToString());
                                if (resIndInt == 1)
                                {
                                    obj[i].state_resident_ind = "P";
                                }
                                else
                                {
                                    obj[i].state_resident_ind = "N";
                                }
                            }
                        }

                    }
                }

                return obj;

            }
            return null;
        }

        /// <summary>
        /// Returns 1 when the state's ind_state_info row shows wages above zero and every one of
        /// the fifteen other income amounts is exactly zero, and returns 0 otherwise.
        /// </summary>
        public static int fnStateOSCwagesonly(string stateAbbr)
        {
            double stStWages=0, stTaxableInt=0, stOrdDiv=0, stAlimony=0, stBusInc=0, stCapGains=0, stOtherGains=0;
            double stSupplIncome=0, stFarmLoss=0, stOtherInc=0, stUnempComp=0, stTaxableRefunds=0, stIRATaxDist=0, stPension=0, stSSecBenefits=0;
            double stScholdFell=0;
            DataTable dtOSCWagesOnlyFlag = new DataTable();
            dtOSCWagesOnlyFlag = XMLFormConnect.XMLQuery("select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_alimony,st_business_inc,st_capital_gains" +
                ",st_other_gains,st_supp_income,st_farm_loss,st_other_inc,st_unemp_comp,st_taxable_refunds,st_tax_tot_ira_dist,st_tax_tot_pen,st_tax_ss_benefits" +
                ",st_scholar_fellow_income from ind_state_info where st_partyear_state='" + stateAbbr + "'".ToString());
            // With no row, all sixteen amounts stay zero, and since wages must be above zero the
            // result is then 0.
            if (dtOSCWagesOnlyFlag.Rows.Count > 0)
            {
                stStWages = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_wages_salaries_tips"].ToString());
                stTaxableInt = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_taxable_int"].ToString());
                stOrdDiv = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_ord_div"].ToString());
                stAlimony = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_alimony"].ToString());
                stBusInc = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_business_inc"].ToString());
                stCapGains = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_capital_gains"].ToString()) ;
                stOtherGains = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_other_gains"].ToString());
                stSupplIncome = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_supp_income"].ToString());
                stFarmLoss = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_farm_loss"].ToString());
                stOtherInc = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_other_inc"].ToString());
                stUnempComp = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_unemp_comp"].ToString());
                stTaxableRefunds = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_taxable_refunds"].ToString());
                stIRATaxDist = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_tax_tot_ira_dist"].ToString());
                stPension = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_tax_tot_pen"].ToString());
                stSSecBenefits = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_tax_ss_benefits"].ToString());
                stScholdFell = BraneNo.FormatAmount(dtOSCWagesOnlyFlag.Rows[0]["st_scholar_fellow_income"].ToString());
            }
            // Example: wages of 40000 with everything else at 0 return 1. Adding 12 of taxable
            // interest, or a farm loss of -500, returns 0, because any nonzero value, negative
            // ones included, fails the equality tests.
            if (stStWages > 0 && stTaxableInt == 0 && stOrdDiv == 0 && stAlimony == 0
                && stBusInc == 0 && stCapGains == 0 && stOtherGains == 0 && stSupplIncome == 0
                && stFarmLoss == 0 && stOtherInc == 0 && stUnempComp == 0 && stTaxableRefunds == 0
                && stIRATaxDist == 0 && stPension == 0 && stSSecBenefits == 0 && stScholdFell == 0)
            {
                return 1;
            }
            return 0;
        }
    }
}
