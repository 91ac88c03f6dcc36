/*
 * Keeps the Virginia out-of-state credit rows in st_va_out_sta_cdt in step with the return's
 * residency and filing data. It also gathers Virginia totals into a common state-details object
 * and totals Virginia withholding for the taxpayer and the spouse. GalriTormmonOscCalc reads the
 * VA nonresident and part-year flags and the VA filing indicator, then either deletes computed
 * rows or rebuilds one row per other state from StateOSCPopulateCommontable. It finishes with two
 * cleanup passes that remove rows outside the allowed state set or without a matching other-state
 * credit record. All reads and writes go through XMLFormConnect.XMLQuery with SQL-like strings,
 * and the methods share class fields such as dtresult, strQueryClause, strNonresInd and the
 * withholding totals.
 */
#region "Using Directives"


using System;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Windows.Forms;
#endregion

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAAuditCalculations
    {       
        /// <summary>
        /// Rows with state_manualentry_ind '0' are treated as computed and may be deleted or
        /// overwritten. Rows with any other value are only removed by the state-set cleanup pass
        /// near the end.
        /// </summary>
        public void GalriTormmonOscCalc()
        {
            string[] stroutResult = new string[10];
            DataTable dttable = new DataTable();
            DataTable dtfilingDetails = new DataTable();
            DataTable dtstateDetails = new DataTable();
            double dblisd_state_taxable_inc = 0.00;
            double dblisd_state_tax_paid = 0.00;
            double dblisd_othstate_taxable_inc = 0.00;
            double dblisd_othstate_tax_paid = 0.00;
            double dblisd_st_taxable_income = 0.00;
            double dblisd_st_tax_liability = 0.00;
            string strfiling_status = "";
            string strost_state_abbr = "";
            string strfilingStatus = "";
            string strostate_resident_ind = "";
            string strostateFile = "";
            string stroshState_file_in_bf = "";
            string strParentValue = "";
            string strParentIdValue = "";
            string strPartyear = "";
            string strOscsql = "";

            // va_non_res_ind "1" marks a Virginia nonresident, and va_part_yr_res_ind "1" is
            // tested in the part-year rule below. With no va_760 row, both stay empty strings.
            string strQueryClause = "select va_non_res_ind,va_part_yr_res_ind from va_760";
            dtfilingDetails = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtfilingDetails.Rows.Count > 0)
            {
                strostate_resident_ind = dtfilingDetails.Rows[0]["va_non_res_ind"].ToString().Trim();
                strPartyear = dtfilingDetails.Rows[0]["va_part_yr_res_ind"].ToString().Trim();
            }

            // A VA state_filing_ind of "0" opens the per-state rebuild below. For a filer who is
            // not a nonresident, any other value clears the computed rows instead.
            dtfilingDetails = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'VA'");
            if (dtfilingDetails.Rows.Count > 0)
            {
                strostateFile = dtfilingDetails.Rows[0]["state_filing_ind"].ToString().Trim();
            }

            // There are three outcomes. A nonresident has the computed AZ, CA, DC and OR rows
            // trimmed. A filing indicator of "0" without nonresident status triggers the rebuild.
            // Anything else clears all computed rows and their overrides.
            if(strostateFile =="0" || strostate_resident_ind == "1")
            {               
                if (strostate_resident_ind == "1")
                {
                    // Only computed rows for these four states are deleted here. Which other rows
                    // survive for a nonresident is decided later by the strNonresInd pass.
                    XMLFormConnect.XMLQuery("delete from st_va_out_sta_cdt where (va_out_state ='AZ' or va_out_state ='CA' or va_out_state='DC' or va_out_state='OR') and state_manualentry_ind ='0'");
                }
                else
                {
                    // Each element carries one other state's abbreviation, taxable income, tax
                    // paid, filing status text and resident code. A null array skips the rebuild
                    // entirely.
                    var objOscPopulatecommon = new TalviRel.StateOSCPopulateCommontable("VA");
                    TalviRel.StateOSCPopulateCommontable[] arroshStateOutputDetails = objOscPopulatecommon.getStateInfoFromTable();
                    if (arroshStateOutputDetails != null)
                    {
                        int iosh_arlength = arroshStateOutputDetails.Length;
                        for (int iosh_ind = 0; iosh_ind < iosh_arlength; iosh_ind++)
                        {
                            strost_state_abbr = arroshStateOutputDetails[iosh_ind].state_abbr;
                            dblisd_state_taxable_inc = arroshStateOutputDetails[iosh_ind].state_taxable_inc;
                            dblisd_state_tax_paid = arroshStateOutputDetails[iosh_ind].state_tax_paid;
                            strfilingStatus = arroshStateOutputDetails[iosh_ind].state_filing_status;
                            // The variable strostate_resident_ind is reused here. From this line
                            // on it holds the other state's resident code, such as "P" or "F", not
                            // the VA nonresident flag read earlier.
                            strostate_resident_ind = arroshStateOutputDetails[iosh_ind].state_resident_ind;

                            // Maps the filing status text to the code stored in
                            // va_out_filing_status: "single" gives 1, "joint" 2, "separate" 3.
                            // Anything else, including an empty string, gives 4.
                            if (strfilingStatus == "single")
                            {
                                strfiling_status = "1";
                            }
                            else if (strfilingStatus == "joint")
                            {
                                strfiling_status = "2";
                            }
                            else if (strfilingStatus == "separate")
                            {
                                strfiling_status = "3";
                            }
                            else 
                            {
                                strfiling_status = "4";
                            }

                            dttable = new DataTable();
                            string strOscId = "";

                            // When the other state is a part-year state, the Virginia return is
                            // part-year and fnStateOSCwagesonly reports a positive value for that
                            // state, no computed credit row is kept. An existing computed row is
                            // deleted, and a manual row stays.
                            if (strostate_resident_ind == "P" && strPartyear == "1" && TalviRel.StateOSCPopulateCommontable.fnStateOSCwagesonly(strost_state_abbr) > 0)
                            {
                                XMLFormConnect.XMLQuery("delete from st_va_out_sta_cdt where va_out_state='" + strost_state_abbr + "' and state_manualentry_ind ='0' ");
                            }
                            else if (strostate_resident_ind != "F")
                            {
                                strQueryClause = "select st_va_out_sta_cdtID,va_bor_sta_rule_ind,va_out_tax_income,va_out_tax_lia,va_osc_del_ind,state_manualentry_ind from st_va_out_sta_cdt where va_out_state='" + strost_state_abbr + "'";

                                dttable = XMLFormConnect.XMLQuery(strQueryClause);

                                // When no row exists for the state, one is inserted as computed
                                // and not deleted. It is then read back so that Rows[0] below is
                                // present.
                                if (dttable.Rows.Count == 0)
                                {
                                    string strotherStateSql = "select st_va_out_sta_cdtID from st_va_out_sta_cdt where va_bor_sta_rule_ind ='1' and va_osc_del_ind ='0'";

                                    DataTable dtotherStatevlaues = XMLFormConnect.XMLQuery(strotherStateSql);

                                    dttable = XMLFormConnect.XMLQuery("insert into st_va_out_sta_cdt where va_out_state='" + strost_state_abbr + "'& va_osc_del_ind='0' & state_manualentry_ind='0'");

                                    strQueryClause = "select st_va_out_sta_cdtID,va_bor_sta_rule_ind,va_out_tax_income,va_out_tax_lia,va_osc_del_ind,state_manualentry_ind from st_va_out_sta_cdt where va_out_state='" + strost_state_abbr + "'";

                                    dttable = XMLFormConnect.XMLQuery(strQueryClause);
                                }

                                // Only the first row for the state is read. The update further
                                // down is keyed by va_out_state, so it writes to every row with
                                // that abbreviation.
                                strOscId = dttable.Rows[0]["st_va_out_sta_cdtID"].ToString();
                                dblisd_st_taxable_income = TalviRel.BraneNo.FormatDouble(dttable.Rows[0]["va_out_tax_income"].ToString());
                                dblisd_st_tax_liability = TalviRel.BraneNo.FormatDouble(dttable.Rows[0]["va_out_tax_lia"].ToString());
                                stroshState_file_in_bf = dttable.Rows[0]["state_manualentry_ind"].ToString();

                                // The stored rule flag is converted with FormatInt. For a computed
                                // row, any value other than 1 is reset to '0' in the update below.
                                int intshBorStaRule = TalviRel.BraneNo.FormatInt(dttable.Rows[0]["va_bor_sta_rule_ind"].ToString());

                                // A computed row ("0") is refreshed from the source amounts. A
                                // manual row keeps the income and liability already stored in it.
                                if (stroshState_file_in_bf == "0")
                                {
                                    // GetOverRideAmount receives the table, a field name, the row
                                    // id and the freshly computed value, and its result is what
                                    // gets stored. For example, source taxable income 42000 is
                                    // passed in, and the returned figure goes to
                                    // va_out_tax_income.
                                    dblisd_othstate_taxable_inc = GetOverRideAmount("st_va_out_sta_cdt", "dbl_State_Taxable_Inc", strOscId.ToString(), dblisd_state_taxable_inc);

                                    dblisd_othstate_tax_paid = GetOverRideAmount("st_va_out_sta_cdt", "dbl_State_Tax_Paid", strOscId.ToString(), dblisd_state_tax_paid);

                                    strOscsql = "update st_va_out_sta_cdt set ";
                                    // Amounts are concatenated with double.ToString(), so 42000.5
                                    // is written as '42000.5' in the update string.
                                    strOscsql = strOscsql + "va_out_filing_status='" + strfiling_status.ToString() + "'";
                                    strOscsql = strOscsql + ",va_out_tax_income='" + dblisd_othstate_taxable_inc.ToString() + "'";
                                    strOscsql = strOscsql + ",va_out_tax_lia='" + dblisd_othstate_tax_paid.ToString() + "'";

                                    if (intshBorStaRule != 1)
                                        strOscsql += ",va_bor_sta_rule_ind='0'";

                                    strOscsql = strOscsql + " where va_out_state='" + strost_state_abbr + "'";

                                    XMLFormConnect.XMLQuery(strOscsql);
                                }
                                else
                                {
                                    if (dttable.Rows.Count > 0)
                                    {
                                        // Looks for overrides attached to this row and for any
                                        // override on the table at all. GetOverRideAmount is
                                        // called with the stored income and liability only when
                                        // both lookups come back empty.
                                        string strOverridequery = "select override_elrevan,original_elrevan,va_overrideID from va_override where table_name='st_va_out_sta_cdt' & parent_id= '" + strOscId + "'";
                                        DataTable dtOverride = XMLFormConnect.XMLQuery(strOverridequery);

                                        string strOroverride = "select override_elrevan,original_elrevan,va_overrideID from va_override where table_name='st_va_out_sta_cdt'";
                                        DataTable dtOverrideValues = XMLFormConnect.XMLQuery(strOroverride);

                                        if (dtOverride.Rows.Count == 0 && dtOverrideValues.Rows.Count == 0)
                                        {
                                            dblisd_othstate_taxable_inc = GetOverRideAmount("st_va_out_sta_cdt", "dbl_State_Taxable_Inc", strOscId.ToString(), dblisd_st_taxable_income);
                                            dblisd_othstate_tax_paid = GetOverRideAmount("st_va_out_sta_cdt", "dbl_State_Tax_Paid", strOscId.ToString(), dblisd_st_tax_liability);
                                        }
                                    }
                                }
                            }
                        }                        
                    }
                }
            }
            else
            {
                // This branch runs when the VA filing indicator is not "0" and the filer is not a
                // nonresident. It removes every computed row and every override for the table,
                // while manual rows remain.
                XMLFormConnect.XMLQuery("delete from st_va_out_sta_cdt where state_manualentry_ind ='0'");
                XMLFormConnect.XMLQuery("delete from va_override where table_name = 'st_va_out_sta_cdt'");
            }
            // This cleanup pass runs over all rows, manual ones included, and is driven by the
            // class field strNonresInd. With "1", only AZ, CA, DC and OR are kept; with "0", those
            // four are removed; any other value deletes nothing.
            strQueryClause = "select va_out_state,st_va_out_sta_cdtID from st_va_out_sta_cdt";
            dtfilingDetails = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtfilingDetails.Rows.Count; i++)
            {
                strParentValue = dtfilingDetails.Rows[i]["va_out_state"].ToString();
                strParentIdValue = dtfilingDetails.Rows[i]["st_va_out_sta_cdtID"].ToString();

                if (strNonresInd == "1" && (strParentValue != "AZ" && strParentValue != "CA" && strParentValue != "DC" && strParentValue != "OR"))
                {
                    XMLFormConnect.XMLQuery("delete from st_va_out_sta_cdt where va_out_state='" + strParentValue + "'");
                    // The row's overrides are removed by its id as well, so no override is left
                    // whose parent_id points to a deleted row.
                    XMLFormConnect.XMLQuery("delete from va_override where table_name = 'st_va_out_sta_cdt' and parent_id='" + strParentIdValue + "'");
                }
                else if (strNonresInd == "0" && (strParentValue == "AZ" || strParentValue == "CA" || strParentValue == "DC" || strParentValue == "OR"))
                {
                    XMLFormConnect.XMLQuery("delete from st_va_out_sta_cdt where va_out_state='" + strParentValue + "'");
                    XMLFormConnect.XMLQuery("delete from va_override where table_name = 'st_va_out_sta_cdt' and parent_id='" + strParentIdValue + "'");
                }
            }

            string strOtherStateAcTableSql = "";
            string strOutOscStateAbbr = "";
            string strOutOscStateFile = "";
            // This final pass covers computed rows only and uses the shared field dtresult. A
            // state with no record in ind_State_otherStateCredt loses its row.
            strQueryClause = "select va_out_state from st_va_out_sta_cdt where state_manualentry_ind ='0'";
            dtfilingDetails = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtfilingDetails.Rows.Count; i++)
            {
                strOutOscStateAbbr = dtfilingDetails.Rows[i]["va_out_state"].ToString();
                strOtherStateAcTableSql = "select ind_State_otherStateCredtID,state_resident_ind from ind_State_otherStateCredt where state_abbr='" + strOutOscStateAbbr + "'";
                dtresult = XMLFormConnect.XMLQuery(strOtherStateAcTableSql);
                if (dtresult.Rows.Count == 0)
                {
                    XMLFormConnect.XMLQuery("delete from st_va_out_sta_cdt where va_out_state = '" + strOutOscStateAbbr + "'");
                }
                else if (strostateFile == "0" && dtresult.Rows.Count > 0)
                {
                    strOutOscStateFile = dtresult.Rows[0]["state_resident_ind"].ToString().Trim();
                    if (strOutOscStateFile == "F")
                        XMLFormConnect.XMLQuery("delete from st_va_out_sta_cdt where va_out_state = '" + strOutOscStateAbbr + "'");
                }
            }
        }

        /// <summary>
        /// Collects Virginia figures into StatePopulateCommonDetails and hands them to
        /// UpdateStateDetails("VA"). The elderly, child tax and child dependent care credits are
        /// never read, so they are passed as 0.
        /// </summary>
        void fnPopulateValueForStateDetails()
        {
            double dblisd_agi = 0.00;
            double dblisd_penalty = 0.00;
            double dblisd_tot_ded = 0.00;
            double dblisd_tot_crdt = 0.00;
            double dblisd_tax = 0.00;   
            double dblisd_refund = 0.00;
            double dblisd_elrevan_owe = 0.00;
            double dblisd_edu_crdt = 0.00;
            double dblisd_elderly_crdt = 0.00;
            double dblisd_child_tax_crdt = 0.00;
            double dblisd_earned_inc_crdt = 0.00;
            double dblisd_foreign_tax_crdt = 0.00;          
            double dblisd_child_dep_care_crdt = 0.00;
           

            // This uses the class field strQueryClause, and only the first va_760 row is read. A
            // missing row leaves these figures at 0.
            strQueryClause = "select va_fed_agincome,va_total_deduction,va_total_credit,va_tax,va_refund,va_amount_owe,va_low_inc_cdt,va_cdt_another_state from va_760";
            DataTable dtpopulateTax = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtpopulateTax.Rows.Count > 0)
            {
                dblisd_agi = TalviRel.BraneNo.FormatAmount(dtpopulateTax.Rows[0]["va_fed_agincome"].ToString());
                dblisd_tot_ded = TalviRel.BraneNo.FormatAmount(dtpopulateTax.Rows[0]["va_total_deduction"].ToString());
                dblisd_tot_crdt = TalviRel.BraneNo.FormatAmount(dtpopulateTax.Rows[0]["va_total_credit"].ToString());             
                dblisd_tax = TalviRel.BraneNo.FormatAmount(dtpopulateTax.Rows[0]["va_tax"].ToString());               
                dblisd_refund = TalviRel.BraneNo.FormatAmount(dtpopulateTax.Rows[0]["va_refund"].ToString());
                dblisd_elrevan_owe = TalviRel.BraneNo.FormatAmount(dtpopulateTax.Rows[0]["va_amount_owe"].ToString());              
                // va_low_inc_cdt fills the earned income credit slot, and va_cdt_another_state
                // fills the foreign tax credit slot.
                dblisd_earned_inc_crdt = TalviRel.BraneNo.FormatAmount(dtpopulateTax.Rows[0]["va_low_inc_cdt"].ToString());
                dblisd_foreign_tax_crdt = TalviRel.BraneNo.FormatAmount(dtpopulateTax.Rows[0]["va_cdt_another_state"].ToString());
            }

            // The penalty and the education credit come from their own tables. Each stays 0 when
            // its table has no row.
            strQueryClause = "select va_penalty_elrevan from va_schedule_adj";
            dtpopulateTax = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtpopulateTax.Rows.Count > 0)
            {
                dblisd_penalty = TalviRel.BraneNo.FormatAmount(dtpopulateTax.Rows[0]["va_penalty_elrevan"].ToString());
            }

            strQueryClause = "select va_elrevan_authby_edu_dept from va_CR_edu_imp_crd";
            dtpopulateTax = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtpopulateTax.Rows.Count > 0)
            {
                dblisd_edu_crdt = TalviRel.BraneNo.FormatAmount(dtpopulateTax.Rows[0]["va_elrevan_authby_edu_dept"].ToString());               
            }

            TalviRel.StatePopulateCommonDetails obj = new TalviRel.StatePopulateCommonDetails();

            obj.isd_agi = dblisd_agi;                    
            obj.isd_tot_ded = dblisd_tot_ded;           
            obj.isd_tot_crdt = dblisd_tot_crdt;     
            obj.isd_tax = dblisd_tax;  
            obj.isd_penalty = dblisd_penalty;
            obj.isd_refund = dblisd_refund;
            obj.isd_elrevan_owe = dblisd_elrevan_owe;      
            obj.isd_edu_crdt = dblisd_edu_crdt;   
            obj.isd_elderly_crdt = dblisd_elderly_crdt;
            obj.isd_child_tax_crdt = dblisd_child_tax_crdt;
            obj.isd_earned_inc_crdt = dblisd_earned_inc_crdt;
            obj.isd_foreign_tax_crdt = dblisd_foreign_tax_crdt;
            obj.isd_child_dep_care_crdt = dblisd_child_dep_care_crdt;

            obj.UpdateStateDetails("VA");
        }

        /// <summary>
        /// Returns the primary taxpayer's Virginia withholding: VA state_withheld rows for who 'P'
        /// or '0', plus Schedule K-1 withholding for 'P'. The partial and final totals also stay in
        /// class fields after the call.
        /// </summary>
        public double VAWithheld()
        {
            // The totals are reset first because they are class fields. Otherwise the += loops
            // below would add to amounts left from a previous call.
            dblStatewithheldPri = 0.00;
            dblVaSk1StWithheldTot = 0.00;
            dblWithheldPri = 0.00;

            dtresult = XMLFormConnect.XMLQuery("select who,st_withheld from state_withheld where state_abbr='VA' and (who = 'P' or who = '0')");
            for (int i = 0; i < dtresult.Rows.Count; i++)
            {
                dblStatewithheldPri += BraneNo.FormatAmount(dtresult.Rows[i]["st_withheld"].ToString());
            }

            dtresult = XMLFormConnect.XMLQuery("select whos_sch_vk1,va_sk1_st_withheld from va_schedule_k1 where whos_sch_vk1 = 'P'");
            for (int i = 0; i < dtresult.Rows.Count; i++)
            {
                dblVaSk1StWithheldTot += BraneNo.FormatAmount(dtresult.Rows[i]["va_sk1_st_withheld"].ToString());
            }
            // The K-1 total is rounded on its own before it is added, and the sum is rounded
            // again. For example, wage rows of 100.40 and 50.35 give 150.75, and a K-1 total of 20
            // gives JALVOTIXRound(170.75).
            dblVaSk1StWithheldTot = BraneNo.JALVOTIXRound(dblVaSk1StWithheldTot);

            dblWithheldPri = BraneNo.JALVOTIXRound(dblStatewithheldPri + dblVaSk1StWithheldTot);

            // The rounded total goes through GetOverRideAmount, keyed on va_760, field va_withheld
            // and id "1001". Its return value is the method's result.
            dblWithheldPri = GetOverRideAmount("va_760", "va_withheld", "1001", dblWithheldPri);
            return dblWithheldPri;            
        }
        /// <summary>
        /// The spouse counterpart takes the same steps with who 'S' or '1' and K-1 rows for 'S'. It
        /// keeps its own class fields and uses override field va_sp_withheld under the same id
        /// "1001".
        /// </summary>
        public double VAWithheldSp()
        {
            // These spouse totals are reset for the same reason as in VAWithheld, so repeated
            // calls do not accumulate.
            dblStatewithheldSp = 0.00;
            dblVaSk1StWithheldTotS = 0.00;
            dblWithheldSp = 0.00;

            dtresult = XMLFormConnect.XMLQuery("select who,st_withheld from state_withheld where state_abbr='VA' and (who = 'S' or who = '1')");
            for (int i = 0; i < dtresult.Rows.Count; i++)
            {
                dblStatewithheldSp += BraneNo.FormatAmount(dtresult.Rows[i]["st_withheld"].ToString());
            }

            dtresult = XMLFormConnect.XMLQuery("select whos_sch_vk1,va_sk1_st_withheld from va_schedule_k1 where whos_sch_vk1 = 'S'");
            for (int i = 0; i < dtresult.Rows.Count; i++)
            {
                dblVaSk1StWithheldTotS += BraneNo.FormatAmount(dtresult.Rows[i]["va_sk1_st_withheld"].ToString());
            }
            dblVaSk1StWithheldTotS = BraneNo.JALVOTIXRound(dblVaSk1StWithheldTotS);

            // The spouse's state rows and rounded K-1 total are summed and rounded once more
            // before any override is applied.
            dblWithheldSp = BraneNo.JALVOTIXRound(dblStatewithheldSp + dblVaSk1StWithheldTotS);

            dblWithheldSp = GetOverRideAmount("va_760", "va_sp_withheld", "1001", dblWithheldSp);
            return dblWithheldSp;
        }
    }
}
