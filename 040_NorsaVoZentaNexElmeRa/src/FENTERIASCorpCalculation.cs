using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;


namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public class FENTERIASCorpCalculation
    {

        private string strSqlQuery = "";
        private string strQueryClause = "";

        DataTable dtResData = new DataTable();
        DataTable dtTCResData = new DataTable();
        DataTable OverdtResData = new DataTable();


        /* Part1A */
        private double mo_scorp_st_loc_taxes = 0;
        private double mo_scorp_city_tax = 0;
        private double mo_scorp_diff_tax = 0;
        private double mo_scorp_st_loc_int = 0;
        private double mo_scorp_add_rel_exp = 0;
        private double mo_scorp_add_pfo_elrevan = 0;
        private double mo_diff_locint_relexp = 0;
        private double mo_scorp_don_claim_fptc = 0;
        private double mo_scorp_sub_int_fed_obl = 0;
        private double mo_scorp_sub_rel_exp = 0;
        private double mo_scorp_st_inc_tax = 0;
        private double mo_scorp_diff_exp_int = 0;
        private double mo_scorp_fed_taxable = 0;
        private double mo_scorp_tot_additions = 0;
        private double mo_scorp_tot_sub = 0;
        private double mo_scorp_net_add = 0;
        private double mo_scorp_net_sub = 0;
        private double mo_scorp_sub_pfo_elrevan = 0;
        private double mo_scorp_sub_dep_base_adj = 0;
        private double mo_scorp_approv_overpay = 0;
        private double mo_scorp_dep_recovery = 0;
        private double mo_scorp_refund = 0;
        private double mo_fpt_tot_cont_elrevan = 0;
        private double mo_fpt_tot_cont_tax_cdt = 0;

        /* Part1 Label */
        private int mo_ft_credit_limited_ind = 0;
        private int mo_final_corp_tax_ind = 0;
        private int mo_amended_ind = 0;
        private int mo_name_change_ind = 0;
        private int mo_addr_change_ind = 0;
        private string mo_fedID_no = "";

        /* Part K VALTAVO*/
        private double mo_valtavo_tax_crd = 0;
        private double mo_valtavo_mem_total_per = 0;
        private double mo_valtavo_mem_taxcrd_total = 0;


        private int mo_scorp_add_partner_ind = 0;
        private int mo_scorp_add_fidu_ind = 0;
        private int mo_scorp_add_oth_ind = 0;
        private int mo_scorp_sub_partner_ind = 0;
        private int mo_scorp_sub_fidu_ind = 0;
        private int mo_scorp_sub_oth_ind = 0;

        /* Part3 MSS*/
        private int mo_mss_ind = 0;
        //MO Sec A Info
        private int mo_mss_apor_election_ind = 0;
        private double mo_mss_apportion_factor = 0;
        private double mo_mss1a_app_factor_per = 0;
        private double mss1_app_factor_per = 0;
        private double mss3_app_factor_per = 0;

        /*MO Corp M Selection*/
        private int mo_ccorp_ms_elect_ind = 0;
        private int mo_ms_pt1_inv_inc_ind = 0;
        private double mo_ccorp_ms_miles_mo = 0;
        private double mo_ccorp_ms_miles_all = 0;
        private double mo_ccorp_ms_miles_per = 0;
        private double mo_ms1_elrevan_sales_with_mo = 0;
        private double mo_ms1_elrevan_sales_part_mo = 0;
        private double mo_ms1_elrevan_sale_witout_mo = 0;
        private double mo_ms1_total_elrevan_sales = 0;
        private double mo_ms1_onehalf_totsales = 0;
        private double mo_ms1_total_elrevan_mo = 0;
        private double mo_ms1_appor_factor_per = 0;
        private double mo_ms1_taxable_inc = 0;
        private double mo_ms1_fed_inc_tax = 0;
        private double mo_ms1_NOL = 0;
        private double mo_ms1_part_tax_inc_all = 0;
        private double mo_ms1_div_non_mo_payor = 0;
        private double mo_ms1_passive_inv_inc = 0;
        private double mo_ms1_appr_income = 0;
        private double mo_ms1_partial_tax_inc = 0;
        private double mo_ms1_inc_percentage = 0;
        private double mo_ms_apportion_factor = 0;

        private double mo_ms1a_elrevan_sales_with_mo = 0;
        private double mo_ms1a_total_elrevan_sales = 0;
        private double mo_ms1a_appor_factor_per = 0;

        /* Part K VALTAVO */
        private double mo_valtavo_balance = 0;
        private double mo_valtavo_tax_liability = 0;

        /* Part MSS1 single sales factor */
        private double mss1_elrevan_whole_with_mo = 0;
        private double mss1_elrevan_part_mo = 0;
        private double mss1_whole_without_mo = 0;
        private double mss1_tot_elrevan_all = 0;
        private double mo_mss1a_tot_elrevan_sales = 0;
        private double mo_mss1a_elrevan_sales_mo = 0;
        private double mss1_one_half_all = 0;
        private double mss1_tot_elrevan_mo = 0;

        /* Part Mss(Miles-MS) */
        private double mo_mss_miles_mo = 0;
        private double mo_mss_miles_all = 0;
        private double mo_mss_miles_per = 0;

        /* Part3 MSS3*/

        private double mss3_land_mo = 0;
        private double mss3_dep_asset_mo = 0;
        private double mss3_inventory_mo = 0;
        private double mss3_other_mo = 0;
        private double mss3_annual_rent_mo = 0;
        private double mss3_net_annual_rent_mo = 0;
        private double mss3_tot_prop_mo = 0;
        private double mss3_tot_prop_per = 0;

        private double mss3_land_all = 0;
        private double mss3_dep_asset_all = 0;
        private double mss3_inventory_all = 0;
        private double mss3_other_all = 0;
        private double mss3_annual_rent_all = 0;
        private double mss3_net_annual_rent_all = 0;
        private double mss3_tot_prop_all = 0;

        private double mss3_tot_prop_wages_mo = 0;
        private double mss3_tot_prop_wages_all = 0;
        private double mss3_tot_prop_wages_per = 0;

        private double mss3_sales_shiped_out_mo = 0;
        private double mss3_sales_shiped_in_mo = 0;
        private double mss3_sales_shiped_us_mo = 0;
        private double mss3_sales_shiped_pur_mo = 0;
        private double mss3_sales_shiped_oth_mo = 0;
        private double mss3_total_sales_all = 0;
        private double mss3_total_sales_mo = 0;
        private double mss3_total_sales_per = 0;

        /*MO Schedule K Fed and MO*/
        private double mo_schdk_mo_per_mss = 0;
        private double mo_schdk_ord_business_fed = 0;
        private double mo_schdk_rent_fed = 0;
        private double mo_schdk_oth_rent_fed = 0;
        private double mo_schdk_int_inc_fed = 0;
        private double mo_schdk_ord_div_fed = 0;
        private double mo_schdk_qual_div_fed = 0;
        private double mo_schdk_royal_fed = 0;
        private double mo_schdk_shortterm_cg_fed = 0;
        private double mo_schdk_longterm_cg_fed = 0;
        private double mo_schdk_collectible_fed = 0;
        private double mo_schdk_unrecap_fed = 0;
        private double mo_schdk_1231_gain_fed = 0;
        private double mo_schdk_oth_inc_fed = 0;
        private double mo_schdk_179_ded_fed = 0;
        private double mo_schdk_schK_oth_ded = 0;
        private double mo_schdk_tot_oth_ded_fed = 0;
        private double mo_schdk_contrib_fed = 0;
        private double mo_schdk_inv_int_expen_fed = 0;
        private double mo_schdk_sec59e2_expen_fed = 0;

        private double mo_schdk_ord_business_mo = 0;
        private double mo_schdk_rent_mo = 0;
        private double mo_schdk_oth_rent_mo = 0;
        private double mo_schdk_int_inc_mo = 0;
        private double mo_schdk_ord_div_mo = 0;
        private double mo_schdk_qual_div_mo = 0;
        private double mo_schdk_royal_mo = 0;
        private double mo_schdk_shortterm_cg_mo = 0;
        private double mo_schdk_longterm_cg_mo = 0;
        private double mo_schdk_collectible_mo = 0;
        private double mo_schdk_unrecap_mo = 0;
        private double mo_schdk_1231_gain_mo = 0;
        private double mo_schdk_oth_inc_mo = 0;
        private double mo_schdk_179_ded_mo = 0;
        private double mo_schdk_tot_oth_ded_mo = 0;
        private double mo_schdk_contrib_mo = 0;
        private double mo_schdk_inv_int_expen_mo = 0;
        private double mo_schdk_sec59e2_expen_mo = 0;
        private double mo_schdk_st_loc_taxes_adj = 0;
        private double mo_schdk_st_loc_int_adj = 0;
        private double mo_schdk_add_pfo_elrevan_adj = 0;
        private double mo_schdk_donclaim_fpt_adj = 0;
        private double mo_schdk_tot_add_adj = 0;
        private double mo_schdk_net_add_fed = 0;
        private double mo_schdk_int_fed_obl_adj = 0;
        private double mo_schdk_st_inc_tax_adj = 0;
        private double mo_schdk_sub_pfo_elrevan_adj = 0;
        private double mo_schdk_fed_taxable_adj = 0;
        private double mo_schdk_sub_depbase_adj = 0;
        private double mo_schdk_dep_recovery_adj = 0;
        private double mo_schdk_tot_sub_adj = 0;
        private double mo_schdk_net_sub_fed = 0;
        private double mo_schk_ag_disaster_fed = 0;
        private double mo_schk_ag_disaster_mo = 0;

        // mo sch k1
        private double mo_schk1_ag_disaster_fed = 0;
        private double mo_schk1_ag_disaster_mo;

        /*Ordinary Business*/
        private int mo_schdk_add_partner_ind = 0;
        private int mo_schdk_add_fidu_ind = 0;
        private int mo_schdk_add_oth_ind = 0;
        private int mo_schdk_sub_partner_ind = 0;
        private int mo_schdk_sub_fidu_ind = 0;
        private int mo_schdk_sub_oth_ind = 0;

        private double mo_schdk_st_loc_taxes_mo = 0;
        private double mo_schdk_st_loc_int_mo = 0;
        private double mo_schdk_add_pfo_elrevan_mo = 0;
        private double mo_schdk_donclaim_fpt_mo = 0;
        private double mo_schdk_tot_add_mo = 0;
        private double mo_schdk_net_add_mo = 0;
        private double mo_schdk_int_fed_obl_mo = 0;
        private double mo_schdk_st_inc_tax_mo = 0;
        private double mo_schdk_fed_taxable_mo = 0;
        private double mo_schdk_sub_pfo_elrevan_mo = 0;
        private double mo_schdk_sub_depbase_mo = 0;
        private double mo_schdk_dep_recovery_mo = 0;
        private double mo_schdk_tot_sub_mo = 0;
        private double mo_schdk_net_sub_mo = 0;
        /*MO 8826*/
        private double mo_8826_min_elrevan = 10250;

        public FENTERIASCorpCalculation()
        {
            //Mo Override XML

            BraneNo.gstrRegionName = "FENTERIA1120SOverrideRet";
            string strSqlQuery;
            int i;
            string strRecordID, strSQLQueryString;
            DataTable dtResults;
            try
            {
                // Removes override rows whose parent record no longer exists, so stale overrides
                // cannot apply.
                dtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from mo_override");
                for (i = 0; i < dtResData.Rows.Count; i++)
                {
                    strRecordID = dtResData.Rows[i]["table_name"].ToString().Trim();
                    strSqlQuery = "select " + strRecordID + "ID from " + strRecordID + " where " + strRecordID + "ID='" + dtResData.Rows[i]["parent_id"].ToString() + "'";
                    dtResults = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResults.Rows.Count == 0)
                    {
                        strSQLQueryString = "delete from mo_override where table_name='" + strRecordID + "' & parent_id='" + dtResData.Rows[i]["parent_id"].ToString() + "'";
                        XMLFormConnect.XMLQuery(strSQLQueryString);
                    }

                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
            //Scratchpad info

            string strPrimaryid, strTableName;
            strPrimaryid = "";
            strTableName = "";
            BraneNo.gstrRegionName = "FENTERIA1120sScratchpadRet";
            try
            {
                // Removes scratchpad rows the same way. Rows with a blank table name are skipped.
                OverdtResData = XMLFormConnect.XMLQuery("select table_name,parent_id from mo_scratchpad_info");
                for (i = 0; i < OverdtResData.Rows.Count; i++)
                {
                    strTableName = OverdtResData.Rows[i]["table_name"].ToString().Trim();
                    if (strTableName != "")
                    {
                        strPrimaryid = "select " + strTableName + "ID from " + strTableName + " where " + strTableName + "ID='" + OverdtResData.Rows[i]["parent_id"].ToString() + "'";
                        DataTable dtSelids = XMLFormConnect.XMLQuery(strPrimaryid);
                        if (dtSelids.Rows.Count == 0)
                        {
                            string squeryks = "delete from mo_scratchpad_info where table_name='" + strTableName + "' & parent_id='" + OverdtResData.Rows[i]["parent_id"].ToString() + "'";
                            XMLFormConnect.XMLQuery(squeryks);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
        }

        /*****************************************************************************/

        public void CalculateSTMOSCorpReturn()
        {
            string sts_sales_sec1 = "";

            BraneNo.gstrRegionName = "JALVOTIXRetrieveMO1065ImporterErrorFix";
            try
            {
                DataTable dtResults = XMLFormConnect.XMLQuery("select mo_mss1_elrevan_sales_mo from mo_scorp_mss_single");
                if (dtResults.Rows.Count > 0)
                {
                    sts_sales_sec1 = dtResults.Rows[0]["mo_mss1_elrevan_sales_mo"].ToString();
                }

            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            // The legacy single-sales value is moved into the mo_mss1a field and its scratchpad
            // entry renamed, and then the old node is deleted. The copy has to happen before the
            // delete.
            if (sts_sales_sec1 != "")
            {
                string strUpdQuery = "";
                strUpdQuery = "update mo_scorp_mss_single set";
                strUpdQuery = strUpdQuery + " mo_mss1a_elrevan_sales_mo='" + sts_sales_sec1 + "'";
                XMLFormConnect.XMLQuery(strUpdQuery);

                strUpdQuery = "update mo_scratchpad_info set";
                strUpdQuery += " field_name='mo_mss1a_elrevan_sales_mo'";
                strUpdQuery += " where field_name='mo_mss1_elrevan_sales_mo'";
                XMLFormConnect.XMLQuery(strUpdQuery);
            }

            string strTableName = "mo_scorp_mss_single";
            string[] strDeleteFieldsWithRows = { "mo_mss1_elrevan_sales_mo" };
            XMLFormConnect.deleteMultiRowXMLNode(strTableName, strDeleteFieldsWithRows);


            CalMOScorp1120s();

            // Update ind_state_payments
            double dblStateElrevan = 0;
            double dblBalDue = 0;
            String strRoutingNumber = "";
            String strAccountNbr = "";
            String strAccountType = "";
            String strEFW = "";

            // The state payment row is recreated each run, so earlier bank data cannot linger.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='MO'");
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='MO'");

            BraneNo.gstrRegionName = "FENTERIA1120sStatePayUpd";

            try
            {
                DataTable dtResData;
                dtResData = XMLFormConnect.XMLQuery("select mo_scorp_refund,mo_scorp_owe,mo_scorp_refund_dd_ind,mo_scorp_routing_nbr,mo_scorp_account_nbr,mo_scorp_account_type from mo_scorp_1120s");
                if (dtResData.Rows.Count > 0)
                {
                    dblStateElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_refund"].ToString());
                    dblBalDue = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_owe"].ToString());
                    strRoutingNumber = dtResData.Rows[0]["mo_scorp_routing_nbr"].ToString().Trim();
                    strAccountNbr = dtResData.Rows[0]["mo_scorp_account_nbr"].ToString().Trim();
                    strAccountType = dtResData.Rows[0]["mo_scorp_account_type"].ToString().Trim();
                    strEFW = dtResData.Rows[0]["mo_scorp_refund_dd_ind"].ToString().Trim();
                }
                StringBuilder strSQLQuery = new StringBuilder();
                strSQLQuery.Append("update ind_state_payments set ");
                strSQLQuery.Append(" state_refund='" + dblStateElrevan + "'");
                strSQLQuery.Append(",state_amount_owe='" + dblBalDue + "'");
                // Bank fields are kept only when direct deposit is chosen. The DD marker is set
                // only for a positive refund.
                if (strEFW == "1")
                {
                    strSQLQuery.Append(",routing_number='" + strRoutingNumber + "'");
                    strSQLQuery.Append(",account_number='" + strAccountNbr + "'");
                    strSQLQuery.Append(",payment_ind='" + strAccountType + "'");
                    strSQLQuery.Append(",ew_date=''");
                    strSQLQuery.Append(",ew_month=''");
                    strSQLQuery.Append(",ew_year=''");
                    if (dblStateElrevan > 0)
                        strSQLQuery.Append(",DPorDD_ind='DD'");
                    else

                        strSQLQuery.Append(",DPorDD_ind=''");
                }
                else
                {
                    strSQLQuery.Append(",routing_number=''");
                    strSQLQuery.Append(",account_number=''");
                    strSQLQuery.Append(",payment_ind=''");
                    strSQLQuery.Append(",ew_date=''");
                    strSQLQuery.Append(",ew_month=''");
                    strSQLQuery.Append(",ew_year=''");
                    strSQLQuery.Append(",DPorDD_ind=''");
                }
                strSQLQuery.Append(" where state_abbr='MO'");
                XMLFormConnect.XMLQuery(Convert.ToString(strSQLQuery));
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }

            /* Update Efile Indicator */
            BraneNo.gstrRegionName = "FENTERIA1120sEFileIndUpd";

            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='MO'");
                if (dtResData.Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ind_label_state where state='MO'");
                strSqlQuery = "update ind_label_state set state_efile_ind='1', paper_file_ind='0', st_incomplete_ind='0' where state = 'MO'";
                XMLFormConnect.XMLQuery(strSqlQuery);

            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
            // The VALTAVO calculation runs only when a VALTAVO record exists, and after the main return
            // because it reads net addition and net subtraction.
            dtResData = XMLFormConnect.XMLQuery("select mo_valtavoID from mo_valtavo");
            if (dtResData.Rows.Count > 0)
            {
                CalMOCorpVALTAVO();
            }

        }// end calc method


        public void CalMOScorp1120s()
        {
            strSqlQuery = "select scorp_EIN,final_ret_ind,amd_ret_ind,name_chng_ind,addr_chng_ind from scorp_label";

            DataTable dtLabelData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtLabelData.Rows.Count > 0)
            {
                mo_fedID_no = dtLabelData.Rows[0]["scorp_EIN"].ToString();

                mo_amended_ind = BraneNo.FormatInt(dtLabelData.Rows[0]["amd_ret_ind"].ToString());

                mo_final_corp_tax_ind = BraneNo.FormatInt(dtLabelData.Rows[0]["final_ret_ind"].ToString());
                mo_name_change_ind = BraneNo.FormatInt(dtLabelData.Rows[0]["name_chng_ind"].ToString());
                mo_addr_change_ind = BraneNo.FormatInt(dtLabelData.Rows[0]["addr_chng_ind"].ToString());
            }
            BraneNo.gstrRegionName = "FENTERIA1120sCalRetrieve";
            try
            {

                strSqlQuery = "select mo_scorp_st_loc_taxes,mo_scorp_city_tax,mo_scorp_st_loc_int,mo_scorp_add_rel_exp,mo_scorp_add_partner_ind";
                strSqlQuery += ",mo_scorp_add_fidu_ind,mo_scorp_add_oth_ind,mo_scorp_add_pfo_elrevan";
                strSqlQuery += ",mo_scorp_sub_int_fed_obl,mo_scorp_sub_rel_exp,mo_scorp_st_inc_tax,mo_scorp_fed_taxable";
                strSqlQuery += ",mo_scorp_sub_partner_ind,mo_scorp_sub_fidu_ind,mo_scorp_sub_oth_ind,mo_scorp_sub_pfo_elrevan";
                strSqlQuery += ",mo_scorp_sub_dep_base_adj,mo_scorp_dep_recovery,mo_scorp_approv_overpay,mo_mss_ind from mo_scorp_1120s";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    mo_scorp_st_loc_taxes = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_st_loc_taxes"].ToString());
                    mo_scorp_city_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_city_tax"].ToString());
                    mo_scorp_st_loc_int = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_st_loc_int"].ToString());
                    mo_scorp_add_rel_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_add_rel_exp"].ToString());
                    mo_scorp_add_partner_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_add_partner_ind"].ToString());
                    mo_scorp_add_fidu_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_add_fidu_ind"].ToString());
                    mo_scorp_add_oth_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_add_oth_ind"].ToString());
                    mo_scorp_add_pfo_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_add_pfo_elrevan"].ToString());
                    mo_scorp_sub_int_fed_obl = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_sub_int_fed_obl"].ToString());
                    mo_scorp_sub_rel_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_sub_rel_exp"].ToString());
                    mo_scorp_st_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_st_inc_tax"].ToString());
                    mo_scorp_fed_taxable = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_fed_taxable"].ToString());
                    mo_scorp_sub_partner_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_partner_ind"].ToString());
                    mo_scorp_sub_fidu_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_fidu_ind"].ToString());
                    mo_scorp_sub_oth_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_scorp_sub_oth_ind"].ToString());
                    mo_scorp_sub_pfo_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_sub_pfo_elrevan"].ToString());
                    mo_scorp_sub_dep_base_adj = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_sub_dep_base_adj"].ToString());
                    mo_scorp_dep_recovery = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_dep_recovery"].ToString());
                    mo_scorp_approv_overpay = BraneNo.FormatAmount(dtResData.Rows[0]["mo_scorp_approv_overpay"].ToString());
                    mo_mss_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_mss_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }

            BraneNo.gstrRegionName = "FENTERIA1120sDateUpd";
            try
            {

                strSqlQuery = "select tax_begin_month,tax_begin_date,tax_begin_year,tax_end_month,tax_end_date,tax_end_year";
                strSqlQuery += " from scorp_label";
                dtLabelData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtLabelData.Rows.Count > 0)
                {
                    strQueryClause = "update mo_scorp_1120s set";
                    strQueryClause = strQueryClause + " mo_income_tax_from_mon='" + dtLabelData.Rows[0]["tax_begin_month"].ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_income_tax_from_day='" + dtLabelData.Rows[0]["tax_begin_date"].ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_income_tax_from_year='" + dtLabelData.Rows[0]["tax_begin_year"].ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_income_tax_to_mon='" + dtLabelData.Rows[0]["tax_end_month"].ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_income_tax_to_day='" + dtLabelData.Rows[0]["tax_end_date"].ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_income_tax_to_year='" + dtLabelData.Rows[0]["tax_end_year"].ToString() + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }

            mo_scorp_diff_tax = mo_scorp_st_loc_taxes - mo_scorp_city_tax;
            if (mo_scorp_diff_tax < 0)
                mo_scorp_diff_tax = 0;

            // A related-party expense under 500 counts as zero. Amounts of 500 or more are rounded
            // and kept in full. The same threshold is applied to the subtraction side below.
            if (mo_scorp_add_rel_exp < 500) //[AUDIT 1279]
                mo_scorp_add_rel_exp = 0;

            else
                mo_scorp_add_rel_exp = BraneNo.JALVOTIXRound(mo_scorp_add_rel_exp);

            // No floor at zero is applied here, so interest below the related expense produces a
            // negative addition line. The VALTAVO part A version of this line does clamp at zero.
            mo_diff_locint_relexp = mo_scorp_st_loc_int - mo_scorp_add_rel_exp;

            // Must run before the addition total, because it fills mo_fpt_tot_cont_tax_cdt,
            // already capped at 2500, which becomes the donation-claim addition.
            CalcMoScorpFPT();

            mo_scorp_don_claim_fptc = BraneNo.JALVOTIXRound(mo_fpt_tot_cont_tax_cdt);
            // A user override for the donation credit addition replaces the computed value before
            // it enters the total.
            mo_scorp_don_claim_fptc = GetOverRideAmount("mo_scorp_1120s", "mo_scorp_don_claim_fptc", "1001", mo_scorp_don_claim_fptc);
            mo_scorp_tot_additions = mo_scorp_diff_tax + mo_diff_locint_relexp + mo_scorp_add_pfo_elrevan + mo_scorp_don_claim_fptc;

            if (mo_scorp_sub_rel_exp < 500) //[AUDIT 1279]
                mo_scorp_sub_rel_exp = 0;

            else
                mo_scorp_sub_rel_exp = BraneNo.JALVOTIXRound(mo_scorp_sub_rel_exp);
            mo_scorp_diff_exp_int = mo_scorp_sub_int_fed_obl - mo_scorp_sub_rel_exp;

            // Runs apportionment, schedule K and the K-1s. Schedule K reads mo_scorp_diff_tax,
            // mo_diff_locint_relexp, mo_scorp_don_claim_fptc and mo_scorp_diff_exp_int, so all
            // four must be computed before this call.
            CalMOScorpNRS();

            mo_scorp_tot_sub = mo_scorp_diff_exp_int + mo_scorp_st_inc_tax + mo_scorp_fed_taxable + mo_scorp_sub_pfo_elrevan + mo_scorp_sub_dep_base_adj + mo_scorp_dep_recovery;

            // Only one of net addition and net subtraction is set, the one on the larger side.
            // When the totals are equal, both stay at their field defaults.
            if (mo_scorp_tot_additions > mo_scorp_tot_sub)
                mo_scorp_net_add = mo_scorp_tot_additions - mo_scorp_tot_sub;

            if (mo_scorp_tot_sub > mo_scorp_tot_additions)
                mo_scorp_net_sub = mo_scorp_tot_sub - mo_scorp_tot_additions;

            // Needs mo_scorp_net_add and mo_scorp_net_sub, so it must follow the comparison above.
            CalcShareAllocation();

            BraneNo.gstrRegionName = "FENTERIA1120sCalUpdate";
            try
            {


                strQueryClause = "Update mo_scorp_1120s set";
                strQueryClause = strQueryClause + " mo_scorp_diff_tax='" + mo_scorp_diff_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_scorp_add_rel_exp='" + mo_scorp_add_rel_exp.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_scorp_sub_rel_exp='" + mo_scorp_sub_rel_exp.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_diff_locint_relexp='" + mo_diff_locint_relexp.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_scorp_tot_additions='" + mo_scorp_tot_additions.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_scorp_diff_exp_int='" + mo_scorp_diff_exp_int.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_scorp_tot_sub='" + mo_scorp_tot_sub.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_scorp_net_add='" + mo_scorp_net_add.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_scorp_net_sub='" + mo_scorp_net_sub.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_scorp_don_claim_fptc='" + mo_scorp_don_claim_fptc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_fedID_no='" + mo_fedID_no + "'";

                strQueryClause = strQueryClause + ",mo_amended_ind='" + mo_amended_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_final_corp_tax_ind='" + mo_final_corp_tax_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_name_change_ind='" + mo_name_change_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_addr_change_ind='" + mo_addr_change_ind.ToString() + "'";
                // mo_scorp_refund is not computed anywhere in the class, so this writes back the
                // field default.
                strQueryClause = strQueryClause + ",mo_scorp_refund='" + mo_scorp_refund.ToString() + "'";


                XMLFormConnect.XMLQuery(strQueryClause);

            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }


        } //end method

        private void CalMOScorpMss()
        {
            double mo_miles_mo_gro_int_inc = 0;
            double mo_miles_mo_gro_royal = 0;
            double mo_miles_mo_gro_rent = 0;
            double mo_miles_mo_gro_cap = 0;
            double mo_miles_mo_gro_div = 0;

            double mo_miles_all_direct_int_inc = 0;
            double mo_miles_all_direct_royal = 0;
            double mo_miles_all_direct_rent = 0;
            double mo_miles_all_direct_cap = 0;
            double mo_miles_all_direct_div = 0;

            double mo_miles_mo_direct_int_inc = 0;
            double mo_miles_mo_direct_royal = 0;
            double mo_miles_mo_direct_rent = 0;
            double mo_miles_mo_direct_cap = 0;
            double mo_miles_mo_direct_div = 0;

            double mo_miles_all_oth_inc = 0;
            double mo_miles_all_oth_exp = 0;
            double mo_miles_mo_oth_inc = 0;
            double mo_miles_mo_oth_exp = 0;

            BraneNo.gstrRegionName = "FENTERIA1120sMoMSSRet";
            try
            {
                strQueryClause = "select mo_mss_miles_mo,mo_mss_miles_all,gros_inc_int_inc_mo,gros_inc_royal_mo,gros_inc_rent_mo,gros_inc_net_cap_mo,gros_inc_div_mo";
                strQueryClause += ",direct_exp_int_inc_all,direct_exp_royal_all,direct_exp_rent_all,direct_exp_net_cap_all,direct_exp_div_all,direct_exp_int_inc_mo";
                strQueryClause += ",direct_exp_royal_mo,direct_exp_rent_mo,direct_exp_net_cap_mo,direct_exp_div_mo,indirect_exp_int_inc_all,indirect_exp_royal_all";
                strQueryClause += ",mo_other_gros_inc_all,mo_other_gros_inc_mo,mo_other_inc_expn_all,mo_other_inc_expn_mo from mo_scorp_mss";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    mo_mss_miles_mo = BraneNo.FormatDouble(dtResData.Rows[0]["mo_mss_miles_mo"].ToString());
                    mo_mss_miles_all = BraneNo.FormatDouble(dtResData.Rows[0]["mo_mss_miles_all"].ToString());
                    mo_miles_mo_gro_int_inc = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_int_inc_mo"].ToString());
                    mo_miles_mo_gro_royal = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_royal_mo"].ToString());
                    mo_miles_mo_gro_rent = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_rent_mo"].ToString());
                    mo_miles_mo_gro_cap = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_net_cap_mo"].ToString());
                    mo_miles_mo_gro_div = BraneNo.FormatAmount(dtResData.Rows[0]["gros_inc_div_mo"].ToString());

                    mo_miles_all_direct_int_inc = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_int_inc_all"].ToString());
                    mo_miles_all_direct_royal = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_royal_all"].ToString());
                    mo_miles_all_direct_rent = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_rent_all"].ToString());
                    mo_miles_all_direct_cap = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_net_cap_all"].ToString());
                    mo_miles_all_direct_div = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_div_all"].ToString());

                    mo_miles_mo_direct_int_inc = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_int_inc_mo"].ToString());
                    mo_miles_mo_direct_royal = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_royal_mo"].ToString());
                    mo_miles_mo_direct_rent = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_rent_mo"].ToString());
                    mo_miles_mo_direct_cap = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_net_cap_mo"].ToString());
                    mo_miles_mo_direct_div = BraneNo.FormatAmount(dtResData.Rows[0]["direct_exp_div_mo"].ToString());

                    mo_miles_all_oth_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_gros_inc_all"].ToString());
                    mo_miles_mo_oth_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_gros_inc_mo"].ToString());
                    mo_miles_all_oth_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_inc_expn_all"].ToString());
                    mo_miles_mo_oth_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_other_inc_expn_mo"].ToString());
                }

            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }

            BraneNo.gstrRegionName = "FENTERIA1120sFedSckKRet";

            double gros_inc_int_inc_all = 0;
            double gros_inc_royal_all = 0;
            double gros_inc_rent_all = 0;
            double gros_inc_cap_all = 0;
            double gros_inc_div_all = 0;

            double gros_inc_total_all = 0;

            double gros_inc_total_mo = 0;

            double direct_exp_total_all = 0;

            double direct_exp_total_mo = 0;
            try
            {

                strQueryClause = "select schK_int_inc,schK_royalty_inp,oth_gross_rent_incloss,net_sterm_capgain_loss,schK_ord_div";
                strQueryClause += ",net_lterm_capgain_loss from scorp_schK";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    gros_inc_int_inc_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                    gros_inc_royal_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty_inp"].ToString());
                    gros_inc_rent_all = BraneNo.FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
                    // Short-term and long-term capital gain are added together into one capital
                    // line.
                    gros_inc_cap_all = gros_inc_cap_all + BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                    gros_inc_cap_all = gros_inc_cap_all + BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                    gros_inc_div_all = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                }

            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }

            // Overrides on the all-states gross income lines replace the schedule K values before
            // the totals are formed.
            gros_inc_int_inc_all = GetOverRideAmount("mo_scorp_mss", "gros_inc_int_inc_all", "1001", gros_inc_int_inc_all);
            gros_inc_royal_all = GetOverRideAmount("mo_scorp_mss", "gros_inc_royal_all", "1001", gros_inc_royal_all);
            gros_inc_rent_all = GetOverRideAmount("mo_scorp_mss", "gros_inc_rent_all", "1001", gros_inc_rent_all);
            gros_inc_cap_all = GetOverRideAmount("mo_scorp_mss", "gros_inc_net_cap_all", "1001", gros_inc_cap_all);
            gros_inc_div_all = GetOverRideAmount("mo_scorp_mss", "gros_inc_div_all", "1001", gros_inc_div_all);


            gros_inc_total_all = gros_inc_int_inc_all + gros_inc_royal_all + gros_inc_rent_all + gros_inc_cap_all + gros_inc_div_all + mo_miles_all_oth_inc;
            gros_inc_total_mo = mo_miles_mo_gro_int_inc + mo_miles_mo_gro_royal + mo_miles_mo_gro_rent + mo_miles_mo_gro_cap + mo_miles_mo_gro_div + mo_miles_mo_oth_inc;

            direct_exp_total_all = mo_miles_all_direct_int_inc + mo_miles_all_direct_royal + mo_miles_all_direct_rent + mo_miles_all_direct_cap + mo_miles_all_direct_div + mo_miles_all_oth_exp;
            direct_exp_total_mo = mo_miles_mo_direct_int_inc + mo_miles_mo_direct_royal + mo_miles_mo_direct_rent + mo_miles_mo_direct_cap + mo_miles_mo_direct_div + mo_miles_mo_oth_exp;

            BraneNo.gstrRegionName = "FENTERIA1120sMoMSSUpd";
            try
            {
                strQueryClause = "Update mo_scorp_mss set";
                strQueryClause = strQueryClause + " gros_inc_int_inc_all='" + gros_inc_int_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",gros_inc_royal_all='" + gros_inc_royal_all.ToString() + "'";
                strQueryClause = strQueryClause + ",gros_inc_rent_all='" + gros_inc_rent_all.ToString() + "'";
                strQueryClause = strQueryClause + ",gros_inc_net_cap_all='" + gros_inc_cap_all.ToString() + "'";
                strQueryClause = strQueryClause + ",gros_inc_div_all='" + gros_inc_div_all.ToString() + "'";
                strQueryClause = strQueryClause + ",gros_inc_total_all='" + gros_inc_total_all.ToString() + "'";
                strQueryClause = strQueryClause + ",gros_inc_total_mo='" + gros_inc_total_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",direct_exp_total_all='" + direct_exp_total_all.ToString() + "'";
                strQueryClause = strQueryClause + ",direct_exp_total_mo='" + direct_exp_total_mo.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }

        }//end method
        public void CalMOScorpNRS()
        {
            BraneNo.gstrRegionName = "FENTERIA1120sMoNRSRet";

            try
            {

                strSqlQuery = "select mo_mss_apor_election_ind,mo_mss_apportion_factor from mo_scorp_mss";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    mo_mss_apor_election_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_mss_apor_election_ind"].ToString());
                    mo_mss_apportion_factor = BraneNo.FormatDouble(dtResData.Rows[0]["mo_mss_apportion_factor"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }



            // Must run before the election check below, because it loads the miles fields that the
            // mileage ratio uses.
            CalMOScorpMss();

            // Election values 1, 2, 3 and 8 keep the stored apportionment factor. Any other value,
            // including 0, replaces it with the mileage ratio. Example: 1200 miles in the state
            // out of 4800 gives 25.000 percent.
            if (mo_mss_apor_election_ind == 1 || mo_mss_apor_election_ind == 2 || mo_mss_apor_election_ind == 3 || mo_mss_apor_election_ind == 8)
            {
            }
            else
            {
                mo_mss_miles_per = BraneNo.JALVOTIXRound(Divide(mo_mss_miles_mo, mo_mss_miles_all) * 100,3);
                if (mo_mss_miles_per > 100)
                    mo_mss_miles_per = 100;
                mo_mss_apportion_factor = mo_mss_miles_per;
            }

            // Election 3 replaces the factor with the single-sales percent. For every other
            // election the single-sales table is deleted, so its inputs do not linger after the
            // election changes.
            if (mo_mss_apor_election_ind == 3)
            {
                CalcMoScorpMss1();
                BraneNo.gstrRegionName = "FENTERIA1120sMSS1Update";
                try
                {

                    strQueryClause = "Update mo_scorp_mss_single set";
                    strQueryClause = strQueryClause + " mo_mss1a_app_factor_per='" + mo_mss1a_app_factor_per.ToString() + "'";
                    mo_mss_apportion_factor = mo_mss1a_app_factor_per;
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorMessage.ShowDialog();
                    frmErrorMessage.Dispose();
                }

            }
            else
                XMLFormConnect.XMLQuery("delete from mo_scorp_mss_single");


            // The factor is capped at 100 percent, including a value entered by the user under
            // elections 1, 2 and 8.
            if (mo_mss_apportion_factor > 100)
                mo_mss_apportion_factor = 100;

            BraneNo.gstrRegionName = "FENTERIA1120sMSSUpdate";
            try
            {

                strQueryClause = "Update mo_scorp_mss set";
                strQueryClause = strQueryClause + " mo_mss_apportion_factor='" + mo_mss_apportion_factor.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_mss_miles_per='" + mo_mss_miles_per.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);

            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }


            CalMoScorpSchdK();

            //Generate k1
            BraneNo.gstrRegionName = "FENTERIA1120sFedk1Ret";
            try
            {

                strSqlQuery = "select k1_form_1120sID from k1_form_1120s";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // With no federal K-1 rows, any K-1 rows left from an earlier calculation are
                // cleared.
                if (dtResData.Rows.Count > 0)
                {
                    CalMoScorpSchdK1();
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from mo_scorp_scheduleK1");
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }

            //Update Non Resident Shareholder Indicator
            strSqlQuery = "select k1_form_1120sID from k1_form_1120s where f1120s_res_state != 'MO'";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            BraneNo.gstrRegionName = "FENTERIA1120sNRSIndUpd";

            if (dtResData.Rows.Count > 0)
            {
                strQueryClause = "update mo_scorp_1120s set";
                strQueryClause = strQueryClause + " mo_nrs_ind=1";
            }
            else
            {
                strQueryClause = "update mo_scorp_1120s set";
                strQueryClause = strQueryClause + " mo_nrs_ind=0";
            }
            try
            {
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
        }//end method

        private void CalMoScorpSchdK()
        {
            double ag_disaster_per_mss = 0;

            BraneNo.gstrRegionName = "FENTERIA1120sSchKRet";
            try
            {

                strSqlQuery = "select schK_ordbuss_incloss,netrent_realest_incloss,oth_net_rent_incloss,schK_int_inc,schK_ord_div,schK_qual_div";
                strSqlQuery += ",schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,coll_gain_loss,unrecap_sec1250_gain_loss,sec1231_gain_loss,schK_oth_incloss";
                strSqlQuery += ",sec179_deduct,schK_contrib,invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded from scorp_schK";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {

                    mo_schdk_ord_business_fed = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
                    mo_schdk_rent_fed = BraneNo.FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
                    mo_schdk_oth_rent_fed = BraneNo.FormatAmount(dtResData.Rows[0]["oth_net_rent_incloss"].ToString());
                    mo_schdk_int_inc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                    mo_schdk_ord_div_fed = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                    mo_schdk_qual_div_fed = BraneNo.FormatAmount(dtResData.Rows[0]["schK_qual_div"].ToString());
                    mo_schdk_royal_fed = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                    mo_schdk_shortterm_cg_fed = BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                    mo_schdk_longterm_cg_fed = BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                    mo_schdk_collectible_fed = BraneNo.FormatAmount(dtResData.Rows[0]["coll_gain_loss"].ToString());
                    mo_schdk_unrecap_fed = BraneNo.FormatAmount(dtResData.Rows[0]["unrecap_sec1250_gain_loss"].ToString());
                    mo_schdk_1231_gain_fed = BraneNo.FormatAmount(dtResData.Rows[0]["sec1231_gain_loss"].ToString());
                    mo_schdk_oth_inc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_incloss"].ToString());
                    mo_schdk_179_ded_fed = BraneNo.FormatAmount(dtResData.Rows[0]["sec179_deduct"].ToString());
                    mo_schdk_inv_int_expen_fed = BraneNo.FormatAmount(dtResData.Rows[0]["invest_int_expen"].ToString());
                    mo_schdk_sec59e2_expen_fed = BraneNo.FormatAmount(dtResData.Rows[0]["sec59e2_expen_elrevan"].ToString());
                    mo_schdk_schK_oth_ded = BraneNo.FormatAmount(dtResData.Rows[0]["schK_oth_ded"].ToString());
                    mo_schdk_contrib_fed = BraneNo.FormatAmount(dtResData.Rows[0]["schK_contrib"].ToString());

                }

            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
            // Without the multistate indicator the state share is 100 percent, so every state
            // column copies its federal value.
            if (mo_mss_ind == 1)
                mo_schdk_mo_per_mss = mo_mss_apportion_factor;
            else
                mo_schdk_mo_per_mss = 100;

            // The percent is turned into a fraction, for example 37.5 into 0.375. Divide returns 0
            // when the factor is 0, which zeroes every state amount.
            ag_disaster_per_mss = Divide(mo_schdk_mo_per_mss, 100);
            mo_schdk_tot_oth_ded_fed = mo_schdk_schK_oth_ded;

            mo_schdk_ord_business_mo = BraneNo.JALVOTIXRound(mo_schdk_ord_business_fed * ag_disaster_per_mss);
            mo_schdk_rent_mo = BraneNo.JALVOTIXRound(mo_schdk_rent_fed * ag_disaster_per_mss);
            mo_schdk_oth_rent_mo = BraneNo.JALVOTIXRound(mo_schdk_oth_rent_fed * ag_disaster_per_mss);
            mo_schdk_int_inc_mo = BraneNo.JALVOTIXRound(mo_schdk_int_inc_fed * ag_disaster_per_mss);
            mo_schdk_ord_div_mo = BraneNo.JALVOTIXRound(mo_schdk_ord_div_fed * ag_disaster_per_mss);
            mo_schdk_qual_div_mo = BraneNo.JALVOTIXRound(mo_schdk_qual_div_fed * ag_disaster_per_mss);
            mo_schdk_royal_mo = BraneNo.JALVOTIXRound(mo_schdk_royal_fed * ag_disaster_per_mss);
            mo_schdk_shortterm_cg_mo = BraneNo.JALVOTIXRound(mo_schdk_shortterm_cg_fed * ag_disaster_per_mss);
            mo_schdk_longterm_cg_mo = BraneNo.JALVOTIXRound(mo_schdk_longterm_cg_fed * ag_disaster_per_mss);
            mo_schdk_collectible_mo = BraneNo.JALVOTIXRound(mo_schdk_collectible_fed * ag_disaster_per_mss);
            mo_schdk_unrecap_mo = BraneNo.JALVOTIXRound(mo_schdk_unrecap_fed * ag_disaster_per_mss);
            mo_schdk_1231_gain_mo = BraneNo.JALVOTIXRound(mo_schdk_1231_gain_fed * ag_disaster_per_mss);
            mo_schdk_oth_inc_mo = BraneNo.JALVOTIXRound(mo_schdk_oth_inc_fed * ag_disaster_per_mss);
            mo_schdk_179_ded_mo = BraneNo.JALVOTIXRound(mo_schdk_179_ded_fed * ag_disaster_per_mss);
            mo_schdk_tot_oth_ded_mo = BraneNo.JALVOTIXRound (mo_schdk_tot_oth_ded_fed * ag_disaster_per_mss);
            mo_schdk_contrib_mo = BraneNo.JALVOTIXRound(mo_schdk_contrib_fed * ag_disaster_per_mss);
            mo_schdk_inv_int_expen_mo = BraneNo.JALVOTIXRound(mo_schdk_inv_int_expen_fed * ag_disaster_per_mss);
            mo_schdk_sec59e2_expen_mo = BraneNo.JALVOTIXRound(mo_schdk_sec59e2_expen_fed * ag_disaster_per_mss);

            mo_schdk_st_loc_taxes_adj = mo_scorp_diff_tax;
            mo_schdk_st_loc_int_adj = mo_diff_locint_relexp;
            mo_schdk_add_partner_ind = mo_scorp_add_partner_ind;
            mo_schdk_add_fidu_ind = mo_scorp_add_fidu_ind;
            mo_schdk_add_oth_ind = mo_scorp_add_oth_ind;
            mo_schdk_add_pfo_elrevan_adj = mo_scorp_add_pfo_elrevan;
            mo_schdk_donclaim_fpt_adj = mo_scorp_don_claim_fptc;
            mo_schdk_tot_add_adj = mo_schdk_st_loc_taxes_adj + mo_schdk_st_loc_int_adj + mo_schdk_add_pfo_elrevan_adj + mo_schdk_donclaim_fpt_adj;

            mo_schdk_int_fed_obl_adj = mo_scorp_diff_exp_int;
            mo_schdk_st_inc_tax_adj = mo_scorp_st_inc_tax;
            mo_schdk_fed_taxable_adj = mo_scorp_fed_taxable;
            mo_schdk_sub_partner_ind = mo_scorp_sub_partner_ind;
            mo_schdk_sub_fidu_ind = mo_scorp_sub_fidu_ind;
            mo_schdk_sub_oth_ind = mo_scorp_sub_oth_ind;
            mo_schdk_sub_pfo_elrevan_adj = mo_scorp_sub_pfo_elrevan;
            mo_schdk_sub_depbase_adj = mo_scorp_sub_dep_base_adj;
            mo_schdk_dep_recovery_adj = mo_scorp_dep_recovery;
            mo_schdk_tot_sub_adj = mo_schdk_int_fed_obl_adj + mo_schdk_st_inc_tax_adj + mo_schdk_fed_taxable_adj + mo_schdk_sub_pfo_elrevan_adj + mo_schdk_sub_depbase_adj + mo_schdk_dep_recovery_adj;

            // Exactly one of net addition or net subtraction is nonzero. When the totals are
            // equal, both keep whatever value they had before, because these are class fields.
            if (mo_schdk_tot_add_adj > mo_schdk_tot_sub_adj)
            {
                mo_schdk_net_add_fed = mo_schdk_tot_add_adj - mo_schdk_tot_sub_adj;
                mo_schdk_net_sub_fed = 0;
            }
            if (mo_schdk_tot_sub_adj > mo_schdk_tot_add_adj)
            {
                mo_schdk_net_sub_fed = mo_schdk_tot_sub_adj - mo_schdk_tot_add_adj;
                mo_schdk_net_add_fed = 0;
            }

            mo_schk_ag_disaster_fed = mo_scorp_approv_overpay;
            mo_schdk_st_loc_taxes_mo = BraneNo.JALVOTIXRound(mo_schdk_st_loc_taxes_adj * ag_disaster_per_mss);
            mo_schdk_st_loc_int_mo = BraneNo.JALVOTIXRound(mo_schdk_st_loc_int_adj * ag_disaster_per_mss);
            mo_schdk_add_pfo_elrevan_mo = BraneNo.JALVOTIXRound(mo_schdk_add_pfo_elrevan_adj * ag_disaster_per_mss);
            mo_schdk_donclaim_fpt_mo = BraneNo.JALVOTIXRound(mo_schdk_donclaim_fpt_adj * ag_disaster_per_mss);
            mo_schdk_tot_add_mo = mo_schdk_st_loc_taxes_mo + mo_schdk_st_loc_int_mo + mo_schdk_add_pfo_elrevan_mo + mo_schdk_donclaim_fpt_mo;
            mo_schdk_int_fed_obl_mo = BraneNo.JALVOTIXRound(mo_schdk_int_fed_obl_adj * ag_disaster_per_mss);
            mo_schdk_st_inc_tax_mo = BraneNo.JALVOTIXRound(mo_schdk_st_inc_tax_adj* ag_disaster_per_mss);
            mo_schdk_fed_taxable_mo = BraneNo.JALVOTIXRound(mo_schdk_fed_taxable_adj * ag_disaster_per_mss);
            mo_schdk_sub_pfo_elrevan_mo = BraneNo.JALVOTIXRound(mo_schdk_sub_pfo_elrevan_adj * ag_disaster_per_mss);
            mo_schdk_sub_depbase_mo = BraneNo.JALVOTIXRound(mo_schdk_sub_depbase_adj * ag_disaster_per_mss);
            mo_schdk_dep_recovery_mo = BraneNo.JALVOTIXRound(mo_schdk_dep_recovery_adj * ag_disaster_per_mss);
            mo_schdk_tot_sub_mo = mo_schdk_int_fed_obl_mo + mo_schdk_st_inc_tax_mo + mo_schdk_fed_taxable_mo + mo_schdk_sub_pfo_elrevan_mo + mo_schdk_sub_depbase_mo + mo_schdk_dep_recovery_mo;

            if (mo_schdk_tot_add_mo > mo_schdk_tot_sub_mo)
            {
                mo_schdk_net_add_mo = mo_schdk_tot_add_mo - mo_schdk_tot_sub_mo;
                mo_schdk_net_sub_mo = 0;
            }
            if (mo_schdk_tot_sub_mo > mo_schdk_tot_add_mo)
            {
                mo_schdk_net_sub_mo = mo_schdk_tot_sub_mo - mo_schdk_tot_add_mo;
                mo_schdk_net_add_mo = 0;
            }

            mo_schk_ag_disaster_mo = BraneNo.JALVOTIXRound(mo_schk_ag_disaster_fed * ag_disaster_per_mss);

            BraneNo.gstrRegionName = "FENTERIA1120sSchKUpdate";
            try
            {
                strQueryClause = "Update mo_scorp_scheduleK set";
                strQueryClause = strQueryClause + " mo_schdk_ord_business_fed='" + mo_schdk_ord_business_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_rent_fed='" + mo_schdk_rent_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_oth_rent_fed='" + mo_schdk_oth_rent_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_int_inc_fed='" + mo_schdk_int_inc_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_ord_div_fed='" + mo_schdk_ord_div_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_qual_div_fed='" + mo_schdk_qual_div_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_royal_fed='" + mo_schdk_royal_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_shortterm_cg_fed='" + mo_schdk_shortterm_cg_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_longterm_cg_fed='" + mo_schdk_longterm_cg_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_collectible_fed='" + mo_schdk_collectible_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_unrecap_fed='" + mo_schdk_unrecap_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_1231_gain_fed='" + mo_schdk_1231_gain_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_oth_inc_fed='" + mo_schdk_oth_inc_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_179_ded_fed='" + mo_schdk_179_ded_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_tot_oth_ded_fed='" + mo_schdk_tot_oth_ded_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_contrib_fed='" + mo_schdk_contrib_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_inv_int_expen_fed='" + mo_schdk_inv_int_expen_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_sec59e2_expen_fed='" + mo_schdk_sec59e2_expen_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_ord_business_mo='" + mo_schdk_ord_business_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_rent_mo='" + mo_schdk_rent_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_oth_rent_mo='" + mo_schdk_oth_rent_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_int_inc_mo='" + mo_schdk_int_inc_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_ord_div_mo='" + mo_schdk_ord_div_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_qual_div_mo='" + mo_schdk_qual_div_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_royal_mo='" + mo_schdk_royal_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_shortterm_cg_mo='" + mo_schdk_shortterm_cg_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_longterm_cg_mo='" + mo_schdk_longterm_cg_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_collectible_mo='" + mo_schdk_collectible_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_unrecap_mo='" + mo_schdk_unrecap_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_1231_gain_mo='" + mo_schdk_1231_gain_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_oth_inc_mo='" + mo_schdk_oth_inc_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_179_ded_mo='" + mo_schdk_179_ded_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_tot_oth_ded_mo='" + mo_schdk_tot_oth_ded_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_contrib_mo='" + mo_schdk_contrib_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_inv_int_expen_mo='" + mo_schdk_inv_int_expen_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_sec59e2_expen_mo='" + mo_schdk_sec59e2_expen_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_mo_per_mss='" + mo_schdk_mo_per_mss.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_st_loc_taxes_adj='" + mo_schdk_st_loc_taxes_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_st_loc_int_adj='" + mo_schdk_st_loc_int_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_add_partner_ind='" + mo_schdk_add_partner_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_add_fidu_ind='" + mo_schdk_add_fidu_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_add_oth_ind='" + mo_schdk_add_oth_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_add_pfo_elrevan_adj='" + mo_schdk_add_pfo_elrevan_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_donclaim_fpt_adj='" + mo_schdk_donclaim_fpt_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_tot_add_adj='" + mo_schdk_tot_add_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_net_add_fed='" + mo_schdk_net_add_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_int_fed_obl_adj='" + mo_schdk_int_fed_obl_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_st_inc_tax_adj='" + mo_schdk_st_inc_tax_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_fed_taxable_adj='" + mo_schdk_fed_taxable_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_sub_partner_ind='" + mo_schdk_sub_partner_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_sub_fidu_ind='" + mo_schdk_sub_fidu_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_sub_oth_ind='" + mo_schdk_sub_oth_ind.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_sub_pfo_elrevan_adj='" + mo_schdk_sub_pfo_elrevan_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_sub_depbase_adj='" + mo_schdk_sub_depbase_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_dep_recovery_adj='" + mo_schdk_dep_recovery_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_tot_sub_adj='" + mo_schdk_tot_sub_adj.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_net_sub_fed='" + mo_schdk_net_sub_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_st_loc_taxes_mo='" + mo_schdk_st_loc_taxes_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_st_loc_int_mo='" + mo_schdk_st_loc_int_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_add_pfo_elrevan_mo='" + mo_schdk_add_pfo_elrevan_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_donclaim_fpt_mo='" + mo_schdk_donclaim_fpt_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_tot_add_mo='" + mo_schdk_tot_add_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_net_add_mo='" + mo_schdk_net_add_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_int_fed_obl_mo='" + mo_schdk_int_fed_obl_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_st_inc_tax_mo='" + mo_schdk_st_inc_tax_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_fed_taxable_mo='" + mo_schdk_fed_taxable_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_sub_pfo_elrevan_mo='" + mo_schdk_sub_pfo_elrevan_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_sub_depbase_mo='" + mo_schdk_sub_depbase_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_dep_recovery_mo='" + mo_schdk_dep_recovery_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_tot_sub_mo='" + mo_schdk_tot_sub_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schdk_net_sub_mo='" + mo_schdk_net_sub_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schk_ag_disaster_fed='" + mo_schk_ag_disaster_fed.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_schk_ag_disaster_mo='" + mo_schk_ag_disaster_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ag_disaster_per_mss='" + ag_disaster_per_mss.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
        }//end method

        private void CalMoScorpSchdK1()
        {

            String k1_name = "";
            DataTable dtSchdK1 = new DataTable();
            // State K-1 rows are rebuilt on each run and written only for nonresident
            // shareholders.
            XMLFormConnect.XMLQuery("delete from mo_scorp_scheduleK1");
            BraneNo.gstrRegionName = "FENTERIA1120sFedK1Ret";
            try
            {
                k1_name = "select f1120_share_name,f1120_share_in,f1120_share_percent,k1_form_1120sID from k1_form_1120s where f1120s_res_state != 'MO'";
                dtSchdK1 = XMLFormConnect.XMLQuery(k1_name);
                for (int i = 0; i < dtSchdK1.Rows.Count; i++)
                {
                    double pct = 0;
                    string k1_sc_name = "";
                    string f1120_share_in = "";
                    double f1120_share_percent = 0;
                    double k1_form_1120s_id = 0;
                    int parent_id = 0;
                    double mo_schdk1_ord_business_fed = 0;
                    double mo_schdk1_rent_fed = 0;
                    double mo_schdk1_oth_rent_fed = 0;
                    double mo_schdk1_int_inc_fed = 0;
                    double mo_schdk1_ord_div_fed = 0;
                    double mo_schdk1_qual_div_fed = 0;
                    double mo_schdk1_royal_fed = 0;
                    double mo_schdk1_shortterm_cg_fed = 0;
                    double mo_schdk1_longterm_cg_fed = 0;
                    double mo_schdk1_collectible_fed = 0;
                    double mo_schdk1_unrecap_fed = 0;
                    double mo_schdk1_1231_gain_fed = 0;
                    double mo_schdk1_oth_inc_fed = 0;
                    double mo_schdk1_179_ded_fed = 0;
                    double mo_schdk1_tot_oth_ded_fed = 0;
                    double mo_schdk1_contrib_fed = 0;
                    double mo_schdk1_inv_int_expen_fed = 0;
                    double mo_schdk1_sec59e2_expen_fed = 0;
                    double mo_schdk1_net_add_fed = 0;
                    double mo_schdk1_net_sub_fed = 0;
                    double mo_schdk1_ord_business_mo = 0;
                    double mo_schdk1_rent_mo = 0;
                    double mo_schdk1_oth_rent_mo = 0;
                    double mo_schdk1_int_inc_mo = 0;
                    double mo_schdk1_ord_div_mo = 0;
                    double mo_schdk1_qual_div_mo = 0;
                    double mo_schdk1_royal_mo = 0;
                    double mo_schdk1_shortterm_cg_mo = 0;
                    double mo_schdk1_longterm_cg_mo = 0;
                    double mo_schdk1_collectible_mo = 0;
                    double mo_schdk1_unrecap_mo = 0;
                    double mo_schdk1_1231_gain_mo = 0;
                    double mo_schdk1_oth_inc_mo = 0;
                    double mo_schdk1_179_ded_mo = 0;
                    double mo_schdk1_tot_oth_ded_mo = 0;
                    double mo_schdk1_contrib_mo = 0;
                    double mo_schdk1_inv_int_expen_mo = 0;
                    double mo_schdk1_sec59e2_expen_mo = 0;
                    double mo_schdk1_net_add_mo = 0;
                    double mo_schdk1_net_sub_mo = 0;
                    k1_sc_name = BraneNo.FormatCorpdescription(dtSchdK1.Rows[i]["f1120_share_name"].ToString());
                    f1120_share_in = dtSchdK1.Rows[i]["f1120_share_in"].ToString();
                    f1120_share_percent = BraneNo.FormatDouble(dtSchdK1.Rows[i]["f1120_share_percent"].ToString());
                    k1_form_1120s_id = BraneNo.FormatDouble(dtSchdK1.Rows[i]["k1_form_1120sID"].ToString());
                    // Each federal and state schedule K amount is scaled by the shareholder's
                    // percent and rounded separately, so the rows need not sum exactly to schedule
                    // K.
                    pct = Divide(f1120_share_percent, 100);
                    mo_schdk1_ord_business_fed = BraneNo.JALVOTIXRound(mo_schdk_ord_business_fed * pct);
                    mo_schdk1_rent_fed = BraneNo.JALVOTIXRound(mo_schdk_rent_fed * pct);
                    mo_schdk1_oth_rent_fed = BraneNo.JALVOTIXRound(mo_schdk_oth_rent_fed * pct);
                    mo_schdk1_int_inc_fed = BraneNo.JALVOTIXRound(mo_schdk_int_inc_fed * pct);
                    mo_schdk1_ord_div_fed = BraneNo.JALVOTIXRound(mo_schdk_ord_div_fed * pct);
                    mo_schdk1_qual_div_fed = BraneNo.JALVOTIXRound(mo_schdk_qual_div_fed * pct);
                    mo_schdk1_royal_fed = BraneNo.JALVOTIXRound(mo_schdk_royal_fed * pct);
                    mo_schdk1_shortterm_cg_fed = BraneNo.JALVOTIXRound(mo_schdk_shortterm_cg_fed * pct);
                    mo_schdk1_longterm_cg_fed = BraneNo.JALVOTIXRound(mo_schdk_longterm_cg_fed * pct);
                    mo_schdk1_collectible_fed = BraneNo.JALVOTIXRound(mo_schdk_collectible_fed * pct);
                    mo_schdk1_unrecap_fed = BraneNo.JALVOTIXRound(mo_schdk_unrecap_fed * pct);
                    mo_schdk1_1231_gain_fed = BraneNo.JALVOTIXRound(mo_schdk_1231_gain_fed * pct);
                    mo_schdk1_oth_inc_fed = BraneNo.JALVOTIXRound(mo_schdk_oth_inc_fed * pct);
                    mo_schdk1_179_ded_fed = BraneNo.JALVOTIXRound(mo_schdk_179_ded_fed * pct);
                    mo_schdk1_tot_oth_ded_fed = BraneNo.JALVOTIXRound(mo_schdk_tot_oth_ded_fed * pct);
                    mo_schdk1_contrib_fed = BraneNo.JALVOTIXRound(mo_schdk_contrib_fed * pct);
                    mo_schdk1_inv_int_expen_fed = BraneNo.JALVOTIXRound(mo_schdk_inv_int_expen_fed * pct);
                    mo_schdk1_sec59e2_expen_fed = BraneNo.JALVOTIXRound(mo_schdk_sec59e2_expen_fed * pct);
                    mo_schdk1_net_add_fed = BraneNo.JALVOTIXRound(mo_schdk_net_add_fed * pct);
                    mo_schdk1_net_sub_fed = BraneNo.JALVOTIXRound(mo_schdk_net_sub_fed * pct);
                    mo_schdk1_ord_business_mo = BraneNo.JALVOTIXRound(mo_schdk_ord_business_mo * pct);
                    mo_schdk1_rent_mo = BraneNo.JALVOTIXRound(mo_schdk_rent_mo * pct);
                    mo_schdk1_oth_rent_mo = BraneNo.JALVOTIXRound(mo_schdk_oth_rent_mo * pct);
                    mo_schdk1_int_inc_mo = BraneNo.JALVOTIXRound(mo_schdk_int_inc_mo * pct);
                    mo_schdk1_ord_div_mo = BraneNo.JALVOTIXRound(mo_schdk_ord_div_mo * pct);
                    mo_schdk1_qual_div_mo = BraneNo.JALVOTIXRound(mo_schdk_qual_div_mo * pct);
                    mo_schdk1_royal_mo = BraneNo.JALVOTIXRound(mo_schdk_royal_mo * pct);
                    mo_schdk1_shortterm_cg_mo = BraneNo.JALVOTIXRound(mo_schdk_shortterm_cg_mo * pct);
                    mo_schdk1_longterm_cg_mo = BraneNo.JALVOTIXRound(mo_schdk_longterm_cg_mo * pct);
                    mo_schdk1_collectible_mo = BraneNo.JALVOTIXRound(mo_schdk_collectible_mo * pct);
                    mo_schdk1_unrecap_mo = BraneNo.JALVOTIXRound(mo_schdk_unrecap_mo * pct);
                    mo_schdk1_1231_gain_mo = BraneNo.JALVOTIXRound(mo_schdk_1231_gain_mo * pct);
                    mo_schdk1_oth_inc_mo = BraneNo.JALVOTIXRound(mo_schdk_oth_inc_mo * pct);
                    mo_schdk1_179_ded_mo = BraneNo.JALVOTIXRound(mo_schdk_179_ded_mo * pct);
                    mo_schdk1_tot_oth_ded_mo = BraneNo.JALVOTIXRound(mo_schdk_tot_oth_ded_mo * pct);
                    mo_schdk1_contrib_mo = BraneNo.JALVOTIXRound(mo_schdk_contrib_mo * pct);
                    mo_schdk1_inv_int_expen_mo = BraneNo.JALVOTIXRound(mo_schdk_inv_int_expen_mo * pct);
                    mo_schdk1_sec59e2_expen_mo = BraneNo.JALVOTIXRound(mo_schdk_sec59e2_expen_mo * pct);
                    mo_schdk1_net_add_mo = BraneNo.JALVOTIXRound(mo_schdk_net_add_mo * pct);
                    mo_schdk1_net_sub_mo = BraneNo.JALVOTIXRound(mo_schdk_net_sub_mo * pct);
                    // The shared class fields are overwritten on every row, so after the loop they
                    // hold the last shareholder's values.
                    mo_schk1_ag_disaster_fed = BraneNo.JALVOTIXRound(mo_schk_ag_disaster_fed * pct);
                    mo_schk1_ag_disaster_mo = BraneNo.JALVOTIXRound(mo_schk_ag_disaster_mo * pct);
                    BraneNo.gstrRegionName = "FENTERIA1120sSchK1Upd";
                    try
                    {

                        DataTable dtResults = XMLFormConnect.XMLQuery("insert into mo_scorp_scheduleK1");
                        if (dtResults.Rows.Count > 0)
                        {
                            parent_id = Convert.ToInt32(dtResults.Rows[0]["mo_scorp_scheduleK1ID"].ToString());
                        }

                        strQueryClause = "update mo_scorp_scheduleK1 set";
                        strQueryClause = strQueryClause + " mo_schdk1_shr_hldr_name='" + BraneNo.FormatCorpdescription(k1_sc_name) + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_shr_hldr_ssn='" + f1120_share_in + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_shr_hldr_per='" + f1120_share_percent + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_parent_id='" + k1_form_1120s_id + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_ord_busines_fed='" + mo_schdk1_ord_business_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_rent_fed='" + mo_schdk1_rent_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_oth_rent_fed='" + mo_schdk1_oth_rent_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_int_inc_fed='" + mo_schdk1_int_inc_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_ord_div_fed='" + mo_schdk1_ord_div_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_qual_div_fed='" + mo_schdk1_qual_div_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_royal_fed='" + mo_schdk1_royal_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_shorttermcg_fed='" + mo_schdk1_shortterm_cg_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_longterm_cg_fed='" + mo_schdk1_longterm_cg_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_collectible_fed='" + mo_schdk1_collectible_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_unrecap_fed='" + mo_schdk1_unrecap_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_1231_gain_fed='" + mo_schdk1_1231_gain_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_oth_inc_fed='" + mo_schdk1_oth_inc_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_179_ded_fed='" + mo_schdk1_179_ded_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_oth_ded_fed='" + mo_schdk1_tot_oth_ded_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_contrib_fed='" + mo_schdk1_contrib_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_inv_int_expen_fed='" + mo_schdk1_inv_int_expen_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_sec59e2_expen_fed='" + mo_schdk1_sec59e2_expen_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_net_add_fed='" + mo_schdk1_net_add_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_net_sub_fed='" + mo_schdk1_net_sub_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_ord_business_mo='" + mo_schdk1_ord_business_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_rent_mo='" + mo_schdk1_rent_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_oth_rent_mo='" + mo_schdk1_oth_rent_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_int_inc_mo='" + mo_schdk1_int_inc_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_ord_div_mo='" + mo_schdk1_ord_div_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_qual_div_mo='" + mo_schdk1_qual_div_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_royal_mo='" + mo_schdk1_royal_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_shortterm_cg_mo='" + mo_schdk1_shortterm_cg_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_longterm_cg_mo='" + mo_schdk1_longterm_cg_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_collectible_mo='" + mo_schdk1_collectible_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_unrecap_mo='" + mo_schdk1_unrecap_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_1231_gain_mo='" + mo_schdk1_1231_gain_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_oth_inc_mo='" + mo_schdk1_oth_inc_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_179_ded_mo='" + mo_schdk1_179_ded_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_oth_ded_mo='" + mo_schdk1_tot_oth_ded_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_contrib_mo='" + mo_schdk1_contrib_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_inv_int_expen_mo='" + mo_schdk1_inv_int_expen_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_sec59e2_expen_mo='" + mo_schdk1_sec59e2_expen_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_net_add_mo='" + mo_schdk1_net_add_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schdk1_net_sub_mo='" + mo_schdk1_net_sub_mo + "'";
                        strQueryClause = strQueryClause + ",mo_schk1_ag_disaster_fed='" + mo_schk1_ag_disaster_fed + "'";
                        strQueryClause = strQueryClause + ",mo_schk1_ag_disaster_mo='" + mo_schk1_ag_disaster_mo + "'";
                        strQueryClause = strQueryClause + " where mo_scorp_scheduleK1ID='" + parent_id + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmErrorMessage.ShowDialog();
                        frmErrorMessage.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
        }//end method

        private void CalcMoScorpMss1()
        {
            string sqlquery = "";
            DataTable dtResData = new DataTable();

            BraneNo.gstrRegionName = "FENTERIA1120sMss1Ret";
            try
            {
                sqlquery = "select mss1_elrevan_whole_with_mo,mss1_elrevan_part_mo,mss1_whole_without_mo,mo_mss1a_elrevan_sales_mo,mo_mss1a_tot_elrevan_sales from mo_scorp_mss_single";
                dtResData = XMLFormConnect.XMLQuery(sqlquery);
                if (dtResData.Rows.Count > 0)
                {
                    mss1_elrevan_whole_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss1_elrevan_whole_with_mo"].ToString());
                    mss1_elrevan_part_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss1_elrevan_part_mo"].ToString());
                    mss1_whole_without_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss1_whole_without_mo"].ToString());
                    mo_mss1a_elrevan_sales_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_mss1a_elrevan_sales_mo"].ToString());
                    mo_mss1a_tot_elrevan_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_mss1a_tot_elrevan_sales"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
            // Election 2 counts sales partly in the state at one half. Example: 600 wholly in the
            // state, 200 partly, 200 outside gives (600+100)/1000 = 70.000 percent. Election 3
            // uses the direct ratio of in-state sales to total sales. CalMOScorpNRS calls this
            // only under election 3, so the election 2 branch is not reached from there.
            if (mo_mss_apor_election_ind == 2)
            {
                mss1_tot_elrevan_all = mss1_elrevan_whole_with_mo + mss1_elrevan_part_mo + mss1_whole_without_mo;
                mss1_one_half_all = BraneNo.JALVOTIXRound(Divide(mss1_elrevan_part_mo, 2));
                mss1_tot_elrevan_mo = BraneNo.JALVOTIXRound(mss1_elrevan_whole_with_mo + mss1_one_half_all);
                mss1_app_factor_per = 0;
                mss1_app_factor_per = BraneNo.JALVOTIXRound(Divide(mss1_tot_elrevan_mo, mss1_tot_elrevan_all) * 100,3);
                if (mss1_app_factor_per > 100)
                    mss1_app_factor_per = 100;
            }
            else if (mo_mss_apor_election_ind == 3)
            {
                mo_mss1a_app_factor_per = 0;
                mo_mss1a_app_factor_per = BraneNo.JALVOTIXRound(Divide(mo_mss1a_elrevan_sales_mo, mo_mss1a_tot_elrevan_sales) * 100,3);
                if (mo_mss1a_app_factor_per > 100)
                    mo_mss1a_app_factor_per = 100;
            }
        } // end method

        private void CalcMoScorpMss3()
        {
            string sqlquery;
            DataTable dtResData = new DataTable();

            BraneNo.gstrRegionName = "FENTERIA1120sMss3Ret";
            try
            {
                sqlquery = "select mss3_land_mo,mss3_land_all,mss3_dep_asset_mo,mss3_dep_asset_all,mss3_inventory_mo,mss3_inventory_all";
                sqlquery += ",mss3_other_mo,mss3_other_all,mss3_annual_rent_mo,mss3_annual_rent_all,mss3_tot_prop_wages_mo";
                sqlquery += ",mss3_tot_prop_wages_all,mss3_sales_shiped_out_mo,mss3_sales_shiped_in_mo";
                sqlquery += ",mss3_sales_shiped_us_mo,mss3_sales_shiped_pur_mo,mss3_sales_shiped_oth_mo,mss3_total_sales_all from mo_scorp_mss_three";

                dtResData = XMLFormConnect.XMLQuery(sqlquery);
                if (dtResData.Rows.Count > 0)
                {

                    mss3_land_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_land_mo"].ToString());
                    mss3_land_all = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_land_all"].ToString());
                    mss3_dep_asset_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_dep_asset_mo"].ToString());
                    mss3_dep_asset_all = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_dep_asset_all"].ToString());
                    mss3_inventory_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_inventory_mo"].ToString());
                    mss3_inventory_all = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_inventory_all"].ToString());
                    mss3_other_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_other_mo"].ToString());
                    mss3_other_all = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_other_all"].ToString());
                    mss3_annual_rent_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_annual_rent_mo"].ToString());
                    mss3_annual_rent_all = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_annual_rent_all"].ToString());

                    mss3_tot_prop_wages_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_tot_prop_wages_mo"].ToString());
                    mss3_tot_prop_wages_all = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_tot_prop_wages_all"].ToString());

                    mss3_sales_shiped_out_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_sales_shiped_out_mo"].ToString());
                    mss3_sales_shiped_in_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_sales_shiped_in_mo"].ToString());
                    mss3_sales_shiped_us_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_sales_shiped_us_mo"].ToString());
                    mss3_sales_shiped_pur_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_sales_shiped_pur_mo"].ToString());
                    mss3_sales_shiped_oth_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_sales_shiped_oth_mo"].ToString());
                    mss3_total_sales_all = BraneNo.FormatAmount(dtResData.Rows[0]["mss3_total_sales_all"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }


        }//end method

        private void CalcMoScorpFPT()
        {
            // The totals are reset because the rows are summed into class fields that would
            // otherwise accumulate over repeated calculations.
            mo_fpt_tot_cont_elrevan = 0;
            mo_fpt_tot_cont_tax_cdt = 0;

            BraneNo.gstrRegionName = "FENTERIA1120sMoFPTRet";
            try
            {
                strSqlQuery = "select mo_fpt_contri_amount,mo_fpt_contri_tax_cdt from mo_fpt_cont";
                DataTable dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {

                    mo_fpt_tot_cont_elrevan = mo_fpt_tot_cont_elrevan + BraneNo.FormatAmount(dtResData.Rows[i]["mo_fpt_contri_amount"].ToString());
                    mo_fpt_tot_cont_tax_cdt = mo_fpt_tot_cont_tax_cdt + BraneNo.FormatAmount(dtResData.Rows[i]["mo_fpt_contri_tax_cdt"].ToString());
                }

                // The total donation credit is capped at 2500. The limited indicator is only ever
                // set to 1 here and never reset, so it stays 1 for later calculations on the same
                // instance.
                if (mo_fpt_tot_cont_tax_cdt > 2500)
                {
                    mo_fpt_tot_cont_tax_cdt = 2500;
                    mo_ft_credit_limited_ind = 1;
                }

                BraneNo.gstrRegionName = "FENTERIA1120sMoFPTUpdate";
                try
                {
                    strQueryClause = "update mo_fpt set";
                    strQueryClause = strQueryClause + " mo_fpt_tot_cont_elrevan='" + mo_fpt_tot_cont_elrevan.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_fpt_tot_cont_tax_cdt='" + mo_fpt_tot_cont_tax_cdt.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_ft_credit_limited_ind='" + mo_ft_credit_limited_ind.ToString() + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorMessage.ShowDialog();
                    frmErrorMessage.Dispose();
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
        } //end method

        /// <summary>
        /// Spreads the corporation-level net addition or net subtraction over every K-1 shareholder
        /// by ownership percent, resident and nonresident alike. The status indicator is 0 for a
        /// Missouri resident and 1 otherwise.
        /// </summary>
        private void CalcShareAllocation()
        {
            string f1120_share_name = "";
            string f1120_share_in = "";
            string f1120_share_res_state = "";
            double f1120_share_percent = 0;
            double mo_scorp_shrhldr_adj_amount = 0;
            double mo_scorp_tot_shrhldr_adj_amount = 0;
            int k1_form_1120s_id = 0;
            int ms_shrhldr_modify_ind = 0;
            int parent_id = 0;
            int mo_shrhldr_status_ind = 0;
            string sqlBuilder = "";
            DataTable dtshrhldr = new DataTable();

            // Shareholder adjustment rows are rebuilt from nothing on every calculation, so rows
            // for shareholders that have been removed do not survive.
            XMLFormConnect.XMLQuery("delete from mo_scorp_shrhldr_adj");

            BraneNo.gstrRegionName = "FENTERIA1120sFedK1Ret";
            try
            {
                sqlBuilder = "select f1120_share_name,f1120_share_in,f1120_share_percent,k1_form_1120sID,f1120s_res_state from k1_form_1120s";
                dtshrhldr = XMLFormConnect.XMLQuery(sqlBuilder);
                double tot_mo_adj1 = 0;
                for (int i = 0; i < dtshrhldr.Rows.Count; i++)
                {
                    double pct = 0;
                    f1120_share_name = BraneNo.FormatCorpdescription(dtshrhldr.Rows[i]["f1120_share_name"].ToString());
                    f1120_share_in = dtshrhldr.Rows[i]["f1120_share_in"].ToString();
                    f1120_share_percent = BraneNo.FormatDouble(dtshrhldr.Rows[i]["f1120_share_percent"].ToString());
                    k1_form_1120s_id = BraneNo.FormatInt(dtshrhldr.Rows[i]["k1_form_1120sID"].ToString());
                    f1120_share_res_state = dtshrhldr.Rows[i]["f1120s_res_state"].ToString();
                    pct = Divide(f1120_share_percent, 100);
                    // Net addition and net subtraction are never both positive, because
                    // CalMOScorp1120s sets at most one of them. When both are zero, the amounts
                    // from the previous shareholder row carry over, since these locals are
                    // declared outside the loop.
                    if (mo_scorp_net_add > 0)
                    {
                        // The modify indicator stores 1 for a net addition and 2 for a net
                        // subtraction.
                        ms_shrhldr_modify_ind = 1;
                        mo_scorp_shrhldr_adj_amount = BraneNo.JALVOTIXRound(mo_scorp_net_add * pct);
                        mo_scorp_tot_shrhldr_adj_amount = mo_scorp_net_add;
                    }
                    else if (mo_scorp_net_sub > 0)
                    {
                        ms_shrhldr_modify_ind = 2;
                        mo_scorp_shrhldr_adj_amount = BraneNo.JALVOTIXRound(mo_scorp_net_sub * pct);
                        mo_scorp_tot_shrhldr_adj_amount = mo_scorp_net_sub;
                    }

                    // The running total includes the amount before the 1-unit trim below, so once
                    // it exceeds the whole it stays above it for every later row.
                    tot_mo_adj1 = tot_mo_adj1 + mo_scorp_shrhldr_adj_amount;

                    // Rounding each shareholder's share can push the running total past the whole
                    // adjustment. Only an excess of exactly 1 is taken back, and it comes off the
                    // shareholder whose row tipped the total over. Example: a net addition of 100
                    // split 33.5/33.5/33 gives 34, 34 and 33; the total reaches 101 on the third
                    // row, so that row becomes 32. An excess other than 1 is left as is.
                    if (tot_mo_adj1 > mo_scorp_tot_shrhldr_adj_amount)
                    {
                        if (BraneNo.JALVOTIXRound(tot_mo_adj1 - mo_scorp_tot_shrhldr_adj_amount) == 1)
                        {
                            mo_scorp_shrhldr_adj_amount = mo_scorp_shrhldr_adj_amount - BraneNo.JALVOTIXRound(tot_mo_adj1 - mo_scorp_tot_shrhldr_adj_amount);
                        }
                    }
                    if (f1120_share_res_state == "MO")
                        mo_shrhldr_status_ind = 0;
                    else
                        mo_shrhldr_status_ind = 1;

                    BraneNo.gstrRegionName = "FENTERIA1120sMoShrAdjUpd";
                    try
                    {

                        // An empty insert returns the new row's id, and the update that follows
                        // fills that row by id. If no id comes back, parent_id keeps its previous
                        // value and the update goes to the row written before.
                        DataTable dtResults = XMLFormConnect.XMLQuery("insert into mo_scorp_shrhldr_adj");
                        if (dtResults.Rows.Count > 0)
                        {
                            parent_id = Convert.ToInt32(dtResults.Rows[0]["mo_scorp_shrhldr_adjID"].ToString());
                        }
                        strQueryClause = "update mo_scorp_shrhldr_adj set";
                        strQueryClause = strQueryClause + " mo_shrhldr_name='" + f1120_share_name + "'";
                        strQueryClause = strQueryClause + ",mo_shrhldr_ssn='" + f1120_share_in + "'";
                        strQueryClause = strQueryClause + ",mo_shrhldr_status_ind='" + mo_shrhldr_status_ind + "'";
                        strQueryClause = strQueryClause + ",mo_shrhldr_share_per='" + f1120_share_percent + "'";
                        strQueryClause = strQueryClause + ",mo_shrhldr_k11120s_id='" + k1_form_1120s_id + "'";
                        strQueryClause = strQueryClause + ",mo_shrhldr_modify_ind='" + ms_shrhldr_modify_ind + "'";
                        strQueryClause = strQueryClause + ",mo_shrhldr_adjustments='" + mo_scorp_shrhldr_adj_amount + "'";
                        strQueryClause = strQueryClause + ",mo_shrhldr_res_state='" + f1120_share_res_state + "'";
                        strQueryClause = strQueryClause + ",mo_shrhldr_tot_adj='" + mo_scorp_tot_shrhldr_adj_amount + "'";
                        strQueryClause = strQueryClause + " where mo_scorp_shrhldr_adjID='" + parent_id + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmErrorMessage.ShowDialog();
                        frmErrorMessage.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
        }

        public void CalMOCorpVALTAVO()
        {

            double mo_valtavo_pre_net_incCalc = 0;
            double mo_valtavo_post_net_inc = 0;
            double mo_valtavo_st_net_inc = 0;
            double mo_valtavo_total_payment = 0;
            double mo_valtavo_over_payment = 0;
            double mo_valtavo_total_donation = 0;

            double mo_valtavo_refund = 0;
            double mo_valtavo_elrevan_due = 0;

            double mo_valtavo_sum_comp_items = 0;

            double valtavo_corp_total_addi = 0;
            double valtavo_corp_total_subt = 0;
            double valtavo_corp_fed_qbi_ded = 0;
            double valtavo_corp_agg_dis_net_inc = 0;
            double valtavo_corp_prior_tax_yr = 0;

            double valtavo_corp_anti_tax_pyment = 0;
            double valtavo_corp_pyment_whext = 0;
            double valtavo_corp_amen_tax_paid = 0;
            double valtavo_corp_amen_ovr_paymen = 0;
            double valtavo_corp_nxtyr_payment = 0;

            double valtavo_corp_cont_child_trust = 0;
            double valtavo_corp_cont_vetran = 0;
            double valtavo_corp_cont_elder_fund = 0;
            double valtavo_corp_cont_national_fnd = 0;
            double valtavo_corp_cont_wrkrs_mem = 0;
            double valtavo_corp_cont_childhood = 0;
            double valtavo_corp_cont_milfamily = 0;
            double valtavo_corp_cont_gen_rev = 0;
            double valtavo_corp_cont_org_donat = 0;
            double valtavo_corp_ks_cty_enfor_fund = 0;
            double valtavo_corp_memo_mili_fund = 0;
            double valtavo_corp_medal_honor_fund = 0;
            double valtavo_corp_cont_trust1_elrevan = 0;
            double valtavo_corp_cont_trust2_elrevan = 0;

            int mo_corp_valtavo_ms_ind = 0;
            int mo_ms_method = 0;
            double mo_ms_percent = 0;
            double mo_valtavo_sub_fed_qbi;

            BraneNo.gstrRegionName = "FENTERIAPTERet";
            try
            {
                strSqlQuery = "select ";
                strSqlQuery += "mo_valtavo_total_addi,mo_valtavo_total_subt,mo_valtavo_fed_qbi_ded,mo_valtavo_agg_dis_net_inc,mo_valtavo_prior_tax_yr";
                strSqlQuery += ",mo_valtavo_tax_crd,mo_valtavo_anti_tax_pyment,mo_valtavo_pyment_whext,mo_valtavo_amen_tax_paid,mo_valtavo_amen_ovr_paymen,mo_valtavo_nxtyr_payment";
                strSqlQuery += ",mo_valtavo_cont_child_trust,mo_valtavo_cont_vetran,mo_valtavo_cont_elder_fund,mo_valtavo_cont_national_fnd,mo_valtavo_cont_wrkrs_mem,mo_valtavo_cont_childhood,mo_valtavo_cont_milfamily,mo_valtavo_cont_gen_rev,mo_valtavo_cont_org_donat,mo_valtavo_ks_cty_enfor_fund,mo_valtavo_memo_mili_fund,mo_valtavo_medal_honor_fund,mo_valtavo_cont_trust1_elrevan,mo_valtavo_cont_trust2_elrevan,mo_corp_valtavo_ms_ind";
                strSqlQuery += " from mo_valtavo";

                DataTable dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {

                    valtavo_corp_total_addi = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_total_addi"].ToString());
                    valtavo_corp_total_subt = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_total_subt"].ToString());
                    valtavo_corp_agg_dis_net_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_agg_dis_net_inc"].ToString());
                    valtavo_corp_prior_tax_yr = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_prior_tax_yr"].ToString());
                    mo_valtavo_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_tax_crd"].ToString());
                    valtavo_corp_anti_tax_pyment = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_anti_tax_pyment"].ToString());
                    valtavo_corp_pyment_whext = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_pyment_whext"].ToString());
                    valtavo_corp_amen_tax_paid = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_amen_tax_paid"].ToString());
                    valtavo_corp_amen_ovr_paymen = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_amen_ovr_paymen"].ToString());
                    valtavo_corp_nxtyr_payment = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_nxtyr_payment"].ToString());

                    valtavo_corp_cont_child_trust = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_cont_child_trust"].ToString());
                    valtavo_corp_cont_vetran = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_cont_vetran"].ToString());
                    valtavo_corp_cont_elder_fund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_cont_elder_fund"].ToString());
                    valtavo_corp_cont_national_fnd = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_cont_national_fnd"].ToString());
                    valtavo_corp_cont_wrkrs_mem = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_cont_wrkrs_mem"].ToString());
                    valtavo_corp_cont_childhood = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_cont_childhood"].ToString());
                    valtavo_corp_cont_milfamily = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_cont_milfamily"].ToString());
                    valtavo_corp_cont_gen_rev = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_cont_gen_rev"].ToString());
                    valtavo_corp_cont_org_donat = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_cont_org_donat"].ToString());
                    valtavo_corp_ks_cty_enfor_fund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_ks_cty_enfor_fund"].ToString());
                    valtavo_corp_memo_mili_fund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_memo_mili_fund"].ToString());
                    valtavo_corp_medal_honor_fund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_medal_honor_fund"].ToString());
                    valtavo_corp_cont_trust1_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_cont_trust1_elrevan"].ToString());
                    valtavo_corp_cont_trust2_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_cont_trust2_elrevan"].ToString());
                    mo_corp_valtavo_ms_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_corp_valtavo_ms_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
            // Must run before the additions and subtractions are read, because it writes them to
            // mo_valtavo and they are read from there. The values read above come from before this
            // refresh.
            CalMOCorpVALTAVOPartA();

            dtResData = XMLFormConnect.XMLQuery("select schK_incloss_reconcil from scorp_schK");

            if (dtResData.Rows.Count > 0)
            {
                mo_valtavo_sum_comp_items = BraneNo.FormatAmount(dtResData.Rows[0]["schK_incloss_reconcil"].ToString());
            }
            mo_valtavo_sum_comp_items = GetOverRideAmount("mo_valtavo", "mo_valtavo_sum_comp_items", "1001", mo_valtavo_sum_comp_items);
            //Calculate QBI
            mo_valtavo_sub_fed_qbi = 0;
            // Both QBI worksheets must run first so that the reads below see the fresh deduction
            // amounts.
            CalMoCorp8995();
            CalMoCorp8995A();

            dtResData = XMLFormConnect.XMLQuery("select mo_QBI_schA_taxable_inc from mo_qual_busi_inc_ded");
            if (dtResData.Rows.Count > 0)
            {

                mo_valtavo_sub_fed_qbi = BraneNo.FormatAmount(dtResData.Rows[0]["mo_QBI_schA_taxable_inc"].ToString());
            }

            dtResData = XMLFormConnect.XMLQuery("select mo_total_qual_busi_dedn from mo_8995a");
            if (dtResData.Rows.Count > 0)
            {
                mo_valtavo_sub_fed_qbi = mo_valtavo_sub_fed_qbi + BraneNo.FormatAmount(dtResData.Rows[0]["mo_total_qual_busi_dedn"].ToString());
            }

            valtavo_corp_fed_qbi_ded = mo_valtavo_sub_fed_qbi;

            // The VALTAVO balance is the reconciliation amount, plus additions, minus subtractions and
            // the QBI deduction. CalMoCCorpMs reads mo_valtavo_balance, so the balance must be set
            // before that call.
            mo_valtavo_balance = mo_valtavo_sum_comp_items + valtavo_corp_total_addi - (valtavo_corp_total_subt + valtavo_corp_fed_qbi_ded);


            //Select the Allocation and Apportionment calculation methods.

            if (mo_corp_valtavo_ms_ind == 1)
            {
                CalMoCCorpMs();
                // Election codes 3 through 8 are shifted down by 2 into the method number stored
                // as mo_valtavo_ms_method. Codes 1 and 2 pass through unchanged.
                if (mo_ccorp_ms_elect_ind == 3) mo_ccorp_ms_elect_ind = 1; else if (mo_ccorp_ms_elect_ind == 4) mo_ccorp_ms_elect_ind = 2; else if (mo_ccorp_ms_elect_ind == 5) mo_ccorp_ms_elect_ind = 3; else if (mo_ccorp_ms_elect_ind == 6) mo_ccorp_ms_elect_ind = 4; else if (mo_ccorp_ms_elect_ind == 7) mo_ccorp_ms_elect_ind = 5; else if (mo_ccorp_ms_elect_ind == 8) mo_ccorp_ms_elect_ind = 6;
                mo_ms_method = mo_ccorp_ms_elect_ind;
                mo_ms_percent = BraneNo.JALVOTIXRound(mo_ms_apportion_factor, 3);
            }

            double mo_valtavo_st_inc;
            // Apportionment is applied only when both the method and the percent are positive.
            // Otherwise the whole balance is used. Example: a balance of 200000 at 40 percent
            // gives 80000.
            if (mo_ms_method > 0 && mo_ms_percent > 0)
            {
                mo_valtavo_pre_net_incCalc = BraneNo.JALVOTIXRound(mo_valtavo_balance * (mo_ms_percent / 100));
            }
            else
            {

                mo_valtavo_pre_net_incCalc = mo_valtavo_balance;
            }
            mo_valtavo_post_net_inc = mo_valtavo_pre_net_incCalc - (valtavo_corp_agg_dis_net_inc + valtavo_corp_prior_tax_yr);
            // The tax is the post-adjustment income times 0.053, floored at zero. Example: 80000
            // gives 4240.
            mo_valtavo_st_inc = BraneNo.JALVOTIXRound(mo_valtavo_post_net_inc * 0.053);

            if (mo_valtavo_st_inc < 0)
            {
                mo_valtavo_st_inc = 0;
            }

            // The credit loaded from mo_valtavo is discarded. The credit is rebuilt as the sum of the
            // tax credit rows.
            mo_valtavo_tax_crd = 0;
            BraneNo.gstrRegionName = "FENTERIA1041MoTcRefRet";
            try
            {
                strSqlQuery = "select mo_tc_pri_corp_inc from mo_tc";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {

                    mo_valtavo_tax_crd = mo_valtavo_tax_crd + BraneNo.FormatAmount(dtResData.Rows[i]["mo_tc_pri_corp_inc"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
            mo_valtavo_tax_liability = mo_valtavo_st_inc - mo_valtavo_tax_crd;
            if (mo_valtavo_tax_liability < 0)
            {
                mo_valtavo_tax_liability = 0;
            }



            mo_valtavo_st_net_inc = valtavo_corp_anti_tax_pyment + valtavo_corp_pyment_whext + valtavo_corp_amen_tax_paid;

            // Total payment is the subtotal minus any amended overpayment. Both the subtotal and
            // this total are written to mo_valtavo.
            mo_valtavo_total_payment = mo_valtavo_st_net_inc - valtavo_corp_amen_ovr_paymen;

            mo_valtavo_over_payment = 0;
            if (mo_valtavo_total_payment > mo_valtavo_tax_liability)
            {
                mo_valtavo_over_payment = mo_valtavo_total_payment - mo_valtavo_tax_liability;
            }

            mo_valtavo_total_donation = valtavo_corp_cont_child_trust + valtavo_corp_cont_vetran + valtavo_corp_cont_elder_fund + valtavo_corp_cont_national_fnd + valtavo_corp_cont_wrkrs_mem + valtavo_corp_cont_childhood + valtavo_corp_cont_milfamily + valtavo_corp_cont_gen_rev + valtavo_corp_cont_org_donat + valtavo_corp_ks_cty_enfor_fund + valtavo_corp_memo_mili_fund + valtavo_corp_medal_honor_fund + valtavo_corp_cont_trust1_elrevan + valtavo_corp_cont_trust2_elrevan;

            if (mo_valtavo_total_payment < mo_valtavo_tax_liability)
            {
                mo_valtavo_refund = 0;
                mo_valtavo_elrevan_due = (mo_valtavo_tax_liability - mo_valtavo_total_payment);
            }
            else
            {
                mo_valtavo_elrevan_due = 0;
                // The refund is the overpayment minus the amount applied to next year and the
                // donations, floored at zero.
                mo_valtavo_refund = mo_valtavo_over_payment - (valtavo_corp_nxtyr_payment + mo_valtavo_total_donation);
                if (mo_valtavo_refund < 0)
                {
                    mo_valtavo_refund = 0;
                }
            }

            // Needs the final tax liability, because each member's credit is taken as a share of
            // it.
            CalMOCorpShareAlloc();

            BraneNo.gstrRegionName = "FENTERIAPTEUpd";
            try
            {
                strQueryClause = "update mo_valtavo set";
                strQueryClause = strQueryClause + " mo_valtavo_sum_comp_items='" + mo_valtavo_sum_comp_items.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_balance='" + mo_valtavo_balance.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_ms_method='" + mo_ms_method.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_ms_percent='" + mo_ms_percent.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_pre_net_inc='" + mo_valtavo_pre_net_incCalc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_inc_tax='" + mo_valtavo_st_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_st_net_inc='" + mo_valtavo_post_net_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_tax_liability='" + mo_valtavo_tax_liability.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_sub_total='" + mo_valtavo_st_net_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_total_payment='" + mo_valtavo_total_payment.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_over_payment='" + mo_valtavo_over_payment.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_total_donation='" + mo_valtavo_total_donation.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_refund='" + mo_valtavo_refund.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_elrevan_due='" + mo_valtavo_elrevan_due.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_tax_crd='" + mo_valtavo_tax_crd.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_mem_taxcrd_total='" + mo_valtavo_mem_taxcrd_total.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_mem_total_per='" + mo_valtavo_mem_total_per.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_fed_qbi_ded='" + valtavo_corp_fed_qbi_ded.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);

            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
        }//end method

        private void CalMOCorpVALTAVOPartA()
        {


            double mo_valtavo_st_loc_tax = 0;
            double mo_valtavo_city_loc_tax = 0;
            double mo_valtavo_diff_tax = 0;
            double mo_valtavo_st_loc_int = 0;
            double mo_valtavo_ref_add_rel_exp = 0;
            double mo_valtavo_add_rel_exp_limit = 0;
            double mo_valtavo_diff_loc_rel_exp = 0;
            double mo_valtavo_exp_carryfwd = 0;
            double mo_valtavo_tot_cont_tax = 0;
            double mo_valtavo_add_pfo_elrevan = 0;
            double mo_valtavo_tot_add = 0;
            double mo_valtavo_sub_net_inc = 0;
            double mo_valtavo_sub_net_exp = 0;
            double mo_valtavo_sub_rel_exp_limit = 0;
            double mo_valtavo_sub_diff = 0;
            double mo_valtavo_st_inc_refund = 0;
            double mo_valtavo_st_ex_oblig = 0;
            double mo_valtavo_sub_agg_dis_net_inc = 0;
            double mo_valtavo_disall_int_exp = 0;
            double mo_valtavo_state_ag_relief = 0;
            double mo_valtavo_sub_pfo_elrevan = 0;

            BraneNo.gstrRegionName = "FENTERIAPTEPartARet";
            try
            {
                strSqlQuery = "select mo_valtavo_add_pfo_elrevan,mo_valtavo_sub_pfbmo_elrevan,mo_valtavo_st_loc_taxes,mo_valtavo_city_tax,mo_valtavo_st_loc_int,mo_valtavo_add_rel_exp,mo_valtavo_exp_cryfward,mo_valtavo_sub_int_fed_obl,mo_valtavo_sub_rel_exp,mo_valtavo_st_inctax_refund,mo_valtavo_st_exem_obliga,mo_valtavo_sub_ag_relief,mo_valtavo_disall_int_exp from mo_valtavo";

                DataTable dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {

                    mo_valtavo_st_loc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_st_loc_taxes"].ToString());
                    mo_valtavo_city_loc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_city_tax"].ToString());
                    mo_valtavo_st_loc_int = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_st_loc_int"].ToString());
                    mo_valtavo_ref_add_rel_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_add_rel_exp"].ToString());
                    mo_valtavo_exp_carryfwd = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_exp_cryfward"].ToString());
                    mo_valtavo_add_pfo_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_add_pfo_elrevan"].ToString());
                    mo_valtavo_sub_net_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_sub_int_fed_obl"].ToString());
                    mo_valtavo_sub_net_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_sub_rel_exp"].ToString());
                    mo_valtavo_st_inc_refund = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_st_inctax_refund"].ToString());
                    mo_valtavo_st_ex_oblig = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_st_exem_obliga"].ToString());
                    mo_valtavo_state_ag_relief = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_sub_ag_relief"].ToString());
                    mo_valtavo_disall_int_exp = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_disall_int_exp"].ToString());
                    mo_valtavo_sub_pfo_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_valtavo_sub_pfbmo_elrevan"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }

            mo_valtavo_diff_tax = mo_valtavo_st_loc_tax - mo_valtavo_city_loc_tax;

            if (mo_valtavo_diff_tax < 0)
            {
                mo_valtavo_diff_tax = 0;
            }

            // Related expense under 500 is treated as zero, and the resulting difference is
            // floored at zero, as is the subtraction side below.
            if (mo_valtavo_ref_add_rel_exp < 500)
                mo_valtavo_add_rel_exp_limit = 0;
            else
                mo_valtavo_add_rel_exp_limit = mo_valtavo_ref_add_rel_exp;

            mo_valtavo_diff_loc_rel_exp = mo_valtavo_st_loc_int - mo_valtavo_add_rel_exp_limit;

            if (mo_valtavo_diff_loc_rel_exp < 0)
            {
                mo_valtavo_diff_loc_rel_exp = 0;
            }

            mo_valtavo_tot_cont_tax = mo_valtavo_diff_tax + mo_valtavo_diff_loc_rel_exp + mo_valtavo_exp_carryfwd;

            mo_valtavo_tot_add = mo_valtavo_tot_cont_tax + mo_valtavo_add_pfo_elrevan;

            if (mo_valtavo_sub_net_exp < 500)
                mo_valtavo_sub_rel_exp_limit = 0;
            else
                mo_valtavo_sub_rel_exp_limit = mo_valtavo_sub_net_exp;

            mo_valtavo_sub_diff = mo_valtavo_sub_net_inc - mo_valtavo_sub_rel_exp_limit;

            if (mo_valtavo_sub_diff < 0)
            {
                mo_valtavo_sub_diff = 0;
            }

            mo_valtavo_sub_agg_dis_net_inc = mo_valtavo_sub_diff + mo_valtavo_st_inc_refund + mo_valtavo_st_ex_oblig + mo_valtavo_state_ag_relief + mo_valtavo_disall_int_exp + mo_valtavo_sub_pfo_elrevan;

            BraneNo.gstrRegionName = "FENTERIAPTEPartAUpd";
            try
            {
                strQueryClause = "update mo_valtavo set";
                strQueryClause = strQueryClause + " mo_valtavo_st_city_tax='" + mo_valtavo_diff_tax.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_add_net_exp_int='" + mo_valtavo_diff_loc_rel_exp.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_total_addi='" + mo_valtavo_tot_add.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_sub_net_exp_int='" + mo_valtavo_sub_diff.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_total_subt='" + mo_valtavo_sub_agg_dis_net_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_add_rel_exp='" + mo_valtavo_add_rel_exp_limit.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_valtavo_sub_rel_exp='" + mo_valtavo_sub_rel_exp_limit.ToString() + "'";

                XMLFormConnect.XMLQuery(strQueryClause);

            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
        }

        private void CalMOCorpShareAlloc()
        {
            string f1120_share_name = "";
            string f1120_share_in = "";
            string f1120_share_res_state = "";
            double f1120_share_percent = 0;
            double mo_valtavo_mem_add_adj_amount = 0;
            double mo_valtavo_mem_adj = 0;
            int parent_id = 0;
            int mo_valtavo_status_ind = 0;
            double mo_valtavo_mem_tax_crd = 0;
            string sqlBuilder = "";
            DataTable dtshrhldr = new DataTable();

            XMLFormConnect.XMLQuery("delete from mo_valtavo_member");

            BraneNo.gstrRegionName = "FENTERIA1065FedK1Ret";

            try
            {


                sqlBuilder = "select f1120_share_name,f1120_share_in,f1120_share_percent,aloc_state from k1_form_1120s";


                dtshrhldr = XMLFormConnect.XMLQuery(sqlBuilder);

                for (int i = 0; i < dtshrhldr.Rows.Count; i++)
                {
                    double pct = 0;
                    f1120_share_name = BraneNo.FormatCorpdescription(dtshrhldr.Rows[i]["f1120_share_name"].ToString());
                    f1120_share_in = dtshrhldr.Rows[i]["f1120_share_in"].ToString();
                    f1120_share_percent = BraneNo.FormatDouble(dtshrhldr.Rows[i]["f1120_share_percent"].ToString());
                    f1120_share_res_state = dtshrhldr.Rows[i]["aloc_state"].ToString();
                    pct = Divide(f1120_share_percent, 100);

                    // When both net amounts are zero, the values from the previous member row
                    // carry over. These amounts are computed but not written to the member row.
                    if (mo_scorp_net_add > 0)
                    {

                        mo_valtavo_mem_add_adj_amount = BraneNo.JALVOTIXRound(mo_scorp_net_add * pct);
                        mo_valtavo_mem_adj = mo_scorp_net_add;
                    }
                    else if (mo_scorp_net_sub > 0)
                    {

                        mo_valtavo_mem_add_adj_amount = BraneNo.JALVOTIXRound(mo_scorp_net_sub * pct);
                        mo_valtavo_mem_adj = mo_scorp_net_sub;
                    }

                    if (f1120_share_res_state == "MO")
                        mo_valtavo_status_ind = 0;
                    else
                        mo_valtavo_status_ind = 1;

                    // The member credit is the liability times the member's percent. The totals
                    // accumulate in class fields that are never reset, so running this twice on
                    // one instance doubles them.
                    mo_valtavo_mem_tax_crd = BraneNo.JALVOTIXRound(mo_valtavo_tax_liability * (f1120_share_percent / 100));
                    mo_valtavo_mem_total_per = mo_valtavo_mem_total_per + f1120_share_percent;
                    mo_valtavo_mem_taxcrd_total = mo_valtavo_mem_taxcrd_total + mo_valtavo_mem_tax_crd;

                    BraneNo.gstrRegionName = "FENTERIA1065MoPartAdjUpd";
                    try
                    {

                        DataTable dtResults = XMLFormConnect.XMLQuery("insert into mo_valtavo_member");
                        if (dtResults.Rows.Count > 0)
                        {
                            parent_id = Convert.ToInt32(dtResults.Rows[0]["mo_valtavo_memberID"].ToString());
                        }

                        strQueryClause = "update mo_valtavo_member set";
                        strQueryClause = strQueryClause + " mo_valtavo_member_name='" + f1120_share_name + "'";
                        strQueryClause = strQueryClause + ",mo_valtavo_member_ssn_ein='" + f1120_share_in + "'";
                        strQueryClause = strQueryClause + ",mo_valtavo_member_status_ind='" + mo_valtavo_status_ind + "'";
                        strQueryClause = strQueryClause + ",mo_valtavo_member_per='" + f1120_share_percent + "'";
                        strQueryClause = strQueryClause + ",mo_valtavo_member_tax_crd='" + mo_valtavo_mem_tax_crd + "'";
                        strQueryClause = strQueryClause + " where mo_valtavo_memberID='" + parent_id + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                        frmErrorMessage.ShowDialog();
                        frmErrorMessage.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
        }//end method

        private void CalMoCCorpMs()
        {
            BraneNo.gstrRegionName = "FENTERIA1120sMs1Retrieve";
            try
            {
                strSqlQuery = "select mo_ccorp_ms_elect_ind,mo_ccorp_ms_miles_mo,mo_ccorp_ms_miles_all,mo_ms1_elrevan_sales_with_mo,mo_ms1_elrevan_sales_part_mo";
                strSqlQuery += ",mo_ms_pt1_inv_inc_ind,mo_ms1_elrevan_sale_witout_mo,mo_ms1_div_non_mo_payor,mo_ms1_passive_inv_inc,mo_ms1a_elrevan_sales_with_mo,mo_ms1a_total_elrevan_sales";
                strSqlQuery += ",mo_ms_apportion_factor,mo_ms1_fed_inc_tax from mo_ccorp_ms";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    mo_ccorp_ms_elect_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString());
                    mo_ccorp_ms_miles_mo = BraneNo.FormatDouble(dtResData.Rows[0]["mo_ccorp_ms_miles_mo"].ToString());
                    mo_ccorp_ms_miles_all = BraneNo.FormatDouble(dtResData.Rows[0]["mo_ccorp_ms_miles_all"].ToString());
                    mo_ms_pt1_inv_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ms_pt1_inv_inc_ind"].ToString());

                    mo_ms1_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_with_mo"].ToString());
                    mo_ms1_elrevan_sales_part_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sales_part_mo"].ToString());
                    mo_ms1_elrevan_sale_witout_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_elrevan_sale_witout_mo"].ToString());
                    mo_ms1a_elrevan_sales_with_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_elrevan_sales_with_mo"].ToString());
                    mo_ms1a_total_elrevan_sales = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1a_total_elrevan_sales"].ToString());

                    mo_ms1_div_non_mo_payor = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_div_non_mo_payor"].ToString());
                    mo_ms1_passive_inv_inc = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_passive_inv_inc"].ToString());

                    mo_ms_apportion_factor = BraneNo.FormatDouble(dtResData.Rows[0]["mo_ms_apportion_factor"].ToString());
                    mo_ms1_fed_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["mo_ms1_fed_inc_tax"].ToString());

                }

            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }

            // Under election 3 or 8 the mileage ratio is skipped. The inner checks against 2 and 3
            // reset worksheet lines only for election 8, because election 3 fails both checks.
            if (mo_ccorp_ms_elect_ind == 3 || mo_ccorp_ms_elect_ind == 8)
            {
                if (mo_ccorp_ms_elect_ind != 2)
                {
                    mo_ms1_total_elrevan_sales = 0;
                    mo_ms1_onehalf_totsales = 0;
                    mo_ms1_total_elrevan_mo = 0;
                    mo_ms1_appor_factor_per = 0;
                    mo_ms1_taxable_inc = 0;
                    mo_ms1_NOL = 0;
                    mo_ms1_part_tax_inc_all = 0;
                    mo_ms1_appr_income = 0;
                    mo_ms1_partial_tax_inc = 0;
                    mo_ms1_inc_percentage = 0;
                }
                if (mo_ccorp_ms_elect_ind != 3)
                {
                    mo_ms1a_appor_factor_per = 0;
                }

            }
            else
            {

                mo_ccorp_ms_miles_per = BraneNo.JALVOTIXRound(Divide(mo_ccorp_ms_miles_mo, mo_ccorp_ms_miles_all) * 100,3);
                if (mo_ccorp_ms_miles_per > 100)
                    mo_ccorp_ms_miles_per = 100;
                mo_ms_apportion_factor = mo_ccorp_ms_miles_per;
            }
            if (mo_ccorp_ms_elect_ind == 3)
            {
                mo_ms1a_appor_factor_per = 0;
                mo_ms1a_appor_factor_per = BraneNo.JALVOTIXRound(Divide(mo_ms1a_elrevan_sales_with_mo, mo_ms1a_total_elrevan_sales) * 100,3);
                if (mo_ms1a_appor_factor_per > 100)
                    mo_ms1a_appor_factor_per = 100;
                mo_ms_apportion_factor = mo_ms1a_appor_factor_per;


                // With the investment income indicator set, the apportionment factor becomes
                // partial taxable income over taxable income instead of the sales percent.
                if (mo_ms_pt1_inv_inc_ind == 1)
                {
                    mo_ms1_taxable_inc = BraneNo.JALVOTIXRound(mo_valtavo_balance);
                    mo_ms1_part_tax_inc_all = BraneNo.JALVOTIXRound(mo_ms1_taxable_inc - mo_ms1_fed_inc_tax);
                    mo_ms1_partial_tax_inc = BraneNo.JALVOTIXRound(mo_ms1_part_tax_inc_all + mo_ms1_passive_inv_inc);
                    mo_ms1_inc_percentage = BraneNo.JALVOTIXRound(Divide(mo_ms1_partial_tax_inc, mo_ms1_taxable_inc) * 100,3);
                    if (mo_ms1_inc_percentage > 100)
                        mo_ms1_inc_percentage = 100;
                    mo_ms_apportion_factor = mo_ms1_inc_percentage;
                }
                else
                {

                    mo_ms1_taxable_inc = 0;
                    mo_ms1_NOL = 0;
                    mo_ms1_part_tax_inc_all = 0;
                    mo_ms1_appr_income = 0;
                    mo_ms1_partial_tax_inc = 0;
                    mo_ms1_inc_percentage = 0;
                    mo_ms1_passive_inv_inc = 0;
                }
            }
            else
            {
                mo_ms1_total_elrevan_sales = 0;
                mo_ms1_onehalf_totsales = 0;
                mo_ms1_total_elrevan_mo = 0;
                mo_ms1_appor_factor_per = 0;
                mo_ms1a_appor_factor_per = 0;
                mo_ms1_taxable_inc = 0;
                mo_ms1_NOL = 0;
                mo_ms1_part_tax_inc_all = 0;
                mo_ms1_appr_income = 0;
                mo_ms1_partial_tax_inc = 0;
                mo_ms1_inc_percentage = 0;
            }

            // Every path caps the factor at 100 percent before it is stored.
            if (mo_ms_apportion_factor > 100)
                mo_ms_apportion_factor = 100;

            BraneNo.gstrRegionName = "FENTERIA1120sMs1Update";
            try
            {
                strQueryClause = "Update mo_ccorp_ms set";
                strQueryClause = strQueryClause + " mo_ccorp_ms_miles_per='" + mo_ccorp_ms_miles_per.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_total_elrevan_sales='" + mo_ms1_total_elrevan_sales.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_onehalf_totsales='" + mo_ms1_onehalf_totsales.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_total_elrevan_mo='" + mo_ms1_total_elrevan_mo.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_appor_factor_per='" + mo_ms1_appor_factor_per.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1a_appor_factor_per='" + mo_ms1a_appor_factor_per.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_taxable_inc='" + mo_ms1_taxable_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_NOL='" + mo_ms1_NOL.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_part_tax_inc_all='" + mo_ms1_part_tax_inc_all.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_appr_income='" + mo_ms1_appr_income.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_passive_inv_inc='" + mo_ms1_passive_inv_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_partial_tax_inc='" + mo_ms1_partial_tax_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms1_inc_percentage='" + mo_ms1_inc_percentage.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_ms_apportion_factor='" + mo_ms_apportion_factor.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception ex)
            {
                draveLia frmErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorMessage.ShowDialog();
                frmErrorMessage.Dispose();
            }
        }//end method

        private void CalMoCorp8995()
        {
            double mo_qbi_comp_net_income_18 = 0;
            double mo_qbi_comp_income_20 = 0;
            double mo_qbi_reit_ln20 = 0;
            double mo_qual_20perln21_ln22 = 0;
            double mo_qual_aggr_div_elrevan_ln23 = 0;
            double mo_18_minus_net_cap_gains_21 = 0;
            double mo_qual_20perln23_ln24 = 0;
            double mo_qbi_schA_taxable_inc_ln27 = 0;
            double mo_qbi_loss_ln18 = 0;
            double mo_qbi_reit_loss_ln20 = 0;
            double mo_valtavo_qbi_agg_inc_ln18 = 0;
            double mo_valtavo_qbi_cry_py = 0;
            double mo_12a_max = 0;
            double mo_qual_reit_ptp_ln20 = 0;
            double mo_18_L9 = 0;
            double mo_net_cap_gains_21 = 0;

            dtResData = XMLFormConnect.XMLQuery("select mo_qual_busi_inc_loss from mo_qual_busi_inc_wksh");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {

                mo_valtavo_qbi_agg_inc_ln18 = mo_valtavo_qbi_agg_inc_ln18 + BraneNo.FormatAmount(dtResData.Rows[i]["mo_qual_busi_inc_loss"].ToString());
            }

            dtResData = XMLFormConnect.XMLQuery("select mo_qual_bus_ls_cryfrd_py,mo_QBI_12A_threshold,mo_qual_REIT_PTP_cryfrd_py,mo_inc_bfr_QBI_deduction,mo_net_capital_gains_elrevan from mo_qual_busi_inc_ded");

            if (dtResData.Rows.Count > 0)
            {
                mo_valtavo_qbi_cry_py = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_bus_ls_cryfrd_py"].ToString());
                mo_12a_max = BraneNo.FormatAmount(dtResData.Rows[0]["mo_QBI_12A_threshold"].ToString());
                mo_qual_reit_ptp_ln20 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_REIT_PTP_cryfrd_py"].ToString());
                mo_18_L9 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_inc_bfr_QBI_deduction"].ToString());
                mo_net_cap_gains_21 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_net_capital_gains_elrevan"].ToString());
            }

            // Tentative QBI component: 20 percent of the year's total QBI plus the carried loss.
            // Example: 50000 + (-10000) gives 8000.
            mo_qbi_comp_net_income_18 = mo_valtavo_qbi_agg_inc_ln18 + mo_valtavo_qbi_cry_py;
            mo_qbi_comp_income_20 = BraneNo.JALVOTIXRound(mo_qbi_comp_net_income_18 * 0.2);

            mo_qbi_reit_ln20 = mo_12a_max + mo_qual_reit_ptp_ln20;
            if (mo_qbi_reit_ln20 < 0) mo_qbi_reit_ln20 = 0;
            mo_qual_20perln21_ln22 = BraneNo.JALVOTIXRound(mo_qbi_reit_ln20 * 0.2);
            mo_qual_aggr_div_elrevan_ln23 = mo_qbi_comp_income_20 + mo_qual_20perln21_ln22;

            mo_18_minus_net_cap_gains_21 = mo_18_L9 - mo_net_cap_gains_21;
            if (mo_18_minus_net_cap_gains_21 < 0) mo_18_minus_net_cap_gains_21 = 0;
            mo_qual_20perln23_ln24 = BraneNo.JALVOTIXRound(mo_18_minus_net_cap_gains_21 * 0.2);

            // The deduction is the smaller of the combined components and 20 percent of income
            // less net capital gain, with that income floored at zero.
            mo_qbi_schA_taxable_inc_ln27 = Math.Min(mo_qual_aggr_div_elrevan_ln23, mo_qual_20perln23_ln24);

            // The loss carryforwards keep only negative totals. A positive total becomes zero.
            mo_qbi_loss_ln18 = mo_valtavo_qbi_agg_inc_ln18 + mo_valtavo_qbi_cry_py;
            if (mo_qbi_loss_ln18 > 0) mo_qbi_loss_ln18 = 0;

            mo_qbi_reit_loss_ln20 = mo_12a_max + mo_qual_reit_ptp_ln20;
            if (mo_qbi_reit_loss_ln20 > 0) mo_qbi_reit_loss_ln20 = 0;

            strQueryClause = "";
            strQueryClause = "update mo_qual_busi_inc_ded set";
            strQueryClause = strQueryClause + " mo_tot_qual_busi_income='" + mo_qbi_comp_net_income_18.ToString() + "'";
            strQueryClause = strQueryClause + ",mo_qual_busi_income_comp='" + mo_qbi_comp_income_20.ToString() + "'";
            strQueryClause = strQueryClause + ",mo_qual_add_ln19ln20_ln21='" + mo_qbi_reit_ln20.ToString() + "'";
            strQueryClause = strQueryClause + ",mo_qual_20perln21_ln22='" + mo_qual_20perln21_ln22.ToString() + "'";
            strQueryClause = strQueryClause + ",mo_qual_aggr_div_elrevan_ln23='" + mo_qual_aggr_div_elrevan_ln23.ToString() + "'";
            strQueryClause = strQueryClause + ",mo_qual_small_ln4_ln25='" + mo_18_minus_net_cap_gains_21.ToString() + "'";
            strQueryClause = strQueryClause + ",mo_qual_20perln23_ln24='" + mo_qual_20perln23_ln24.ToString() + "'";
            strQueryClause = strQueryClause + ",mo_QBI_schA_taxable_inc='" + mo_qbi_schA_taxable_inc_ln27.ToString() + "'";
            strQueryClause = strQueryClause + ",mo_QBI_schA_sub6_frm5='" + mo_qbi_loss_ln18.ToString() + "'";
            strQueryClause = strQueryClause + ",mo_QBI_schA_phase_range='" + mo_qbi_reit_loss_ln20.ToString() + "'";
            strQueryClause = strQueryClause + ",mo_tot_qual_busi_inc_loss='" + mo_valtavo_qbi_agg_inc_ln18.ToString() + "'";

            XMLFormConnect.XMLQuery(strQueryClause);

        }

        private void CalMoCorp8995A()
        {
            double mo_valtavo_ln17_qbi_inc_bfr_qbi = 0;
            double mo_8995A_agg_REIT_div_qbi_ln19 = 0;
            double mo_8995A_agg_ptp_qbi_ln20 = 0;
            double mo_8995A_net_cap_gain_ln21 = 0;
            double mo_qbi_12a_sec199 = 0;
            double mo_wksh_8995a_credit_12a_ln12 = 0;
            double mo_wksh_twenty_perce_ln1_ln4 = 0;
            double mo_wksh_twenty_percent_ln1_ln4 = 0;
            double mo_wksh_w2_wages_12b2 = 0;
            double mo_wksh_w2_wages_ln5a = 0;
            double mo_wksh_w2_wages_ln5b = 0;
            double mo_wksh_unadjust_basis_12b2 = 0;
            double mo_wksh_w2_wages_ln5c = 0;
            double mo_wksh_unadjust_basis_ln5d = 0;
            double mo_wksh_fsum_patro_reduc_ln6 = 0;
            double mo_wksh_phas_in_range_ln8 = 0;
            double mo_wksh_phase_income_10 = 0;
            double mo_wksh_phase_income_ln9 = 0;
            double mo_wksh_busi_bfr_patron = 0;
            double mo_wksh_phase_inc_redu_ln10 = 0;
            double mo_wksh_phase_tax_income = 0;
            double mo_wksh_phase_income_percent_ln8_ln9 = 0;
            double mo_wksh_phase_diff_ln10 = 0;
            double mo_wksh_phase_reduction = 0;
            double mo_wksh_phase = 0;
            double mo_qual_busi_income_comp = 0;
            double mo_8995A_net_inc_ln21 = 0;
            double mo_8995A_mul_by20_ln21 = 0;
            double mo_8995A_comp_total_ln22 = 0;
            double mo_8995A_qbi = 0;
            double mo_8995A_20_percent_ln37 = 0;
            double mo_8995A_less_20_ln37 = 0;
            double mo_total_qbi = 0;
            double mo_8995a_net_income_less_reit_ptp_inc = 0;

            string strQbiElrevanID = "";
            DataTable ResultsQbi = null;

            dtResData = XMLFormConnect.XMLQuery("select mo_inc_bfr_qbi_deduction,mo_qual_reit_div_elrevan_ln19,mo_qual_reit_ptp_cry_py,mo_net_capital_gains_elrevan,mo_qbi_12a_sec199 from mo_8995a");

            // All worksheet lines are written only when a mo_8995a row exists. With no row,
            // nothing is updated.
            if (dtResData.Rows.Count > 0)
            {
                mo_valtavo_ln17_qbi_inc_bfr_qbi = BraneNo.FormatAmount(dtResData.Rows[0]["mo_inc_bfr_qbi_deduction"].ToString());
                mo_8995A_agg_REIT_div_qbi_ln19 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_reit_div_elrevan_ln19"].ToString());
                mo_8995A_agg_ptp_qbi_ln20 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qual_reit_ptp_cry_py"].ToString());
                mo_8995A_net_cap_gain_ln21 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_net_capital_gains_elrevan"].ToString());
                mo_qbi_12a_sec199 = BraneNo.FormatAmount(dtResData.Rows[0]["mo_qbi_12a_sec199"].ToString());

                // Fixed threshold and phase-in range. The phase-in percent is (income minus
                // threshold) / range, rounded to 2 places. Example: 195050 gives 0.5.
                mo_wksh_8995a_credit_12a_ln12 = 170050;
                mo_wksh_phas_in_range_ln8 = BraneNo.JALVOTIXRound(mo_valtavo_ln17_qbi_inc_bfr_qbi - mo_wksh_8995a_credit_12a_ln12);
                mo_wksh_phase_income_10 = 50000;

                mo_wksh_phase_income_percent_ln8_ln9 = BraneNo.JALVOTIXRound(mo_wksh_phas_in_range_ln8 / mo_wksh_phase_income_10, 2);

                ResultsQbi = XMLFormConnect.XMLQuery("select mo_8995a_infoID,mo_qbi_ba_busin_incm_loss,mo_qbi_12a_w2_wages,mo_qbi_12a_unadj_basis,mo_qbi_12a_patron_reduc from mo_8995a_info");
                for (int i = 0; i < ResultsQbi.Rows.Count; i++)
                {
                    strQbiElrevanID = ResultsQbi.Rows[i]["mo_8995a_infoID"].ToString();
                    mo_wksh_twenty_perce_ln1_ln4 = BraneNo.FormatAmount(ResultsQbi.Rows[i]["mo_qbi_ba_busin_incm_loss"].ToString());

                    mo_wksh_w2_wages_12b2 = BraneNo.FormatAmount(ResultsQbi.Rows[i]["mo_qbi_12a_w2_wages"].ToString());

                    mo_wksh_unadjust_basis_12b2 = BraneNo.FormatAmount(ResultsQbi.Rows[i]["mo_qbi_12a_unadj_basis"].ToString());

                    mo_wksh_fsum_patro_reduc_ln6 = BraneNo.FormatAmount(ResultsQbi.Rows[i]["mo_qbi_12a_patron_reduc"].ToString());

                    mo_wksh_twenty_percent_ln1_ln4 = BraneNo.JALVOTIXRound(mo_wksh_twenty_perce_ln1_ln4 * 0.2);
                    mo_wksh_w2_wages_ln5a = BraneNo.JALVOTIXRound(mo_wksh_w2_wages_12b2 * 0.5);
                    mo_wksh_w2_wages_ln5c = BraneNo.JALVOTIXRound(mo_wksh_w2_wages_12b2 * 0.25);
                    mo_wksh_unadjust_basis_ln5d = BraneNo.JALVOTIXRound(mo_wksh_unadjust_basis_12b2 * 0.025);
                    mo_wksh_w2_wages_ln5b = BraneNo.JALVOTIXRound(mo_wksh_w2_wages_ln5c + mo_wksh_unadjust_basis_ln5d);

                    // Wage limit is the greater of 50 percent of W-2 wages and 25 percent of wages
                    // plus 2.5 percent of unadjusted basis. Example: wages 100000 and basis 400000
                    // give max(50000, 35000) = 50000.
                    mo_wksh_phase_tax_income = Math.Max(mo_wksh_w2_wages_ln5a, mo_wksh_w2_wages_ln5b);

                    mo_wksh_phase_income_ln9 = Math.Min(mo_wksh_twenty_percent_ln1_ln4, mo_wksh_phase_tax_income);
                    mo_wksh_busi_bfr_patron = Math.Max(mo_wksh_phase_income_ln9, mo_wksh_fsum_patro_reduc_ln6);

                    mo_wksh_phase_inc_redu_ln10 = BraneNo.JALVOTIXRound(mo_wksh_busi_bfr_patron - mo_wksh_fsum_patro_reduc_ln6);
                    mo_qual_busi_income_comp = mo_qual_busi_income_comp + BraneNo.JALVOTIXRound(mo_wksh_phase_inc_redu_ln10);

                    mo_wksh_phase_diff_ln10 = BraneNo.JALVOTIXRound(mo_wksh_twenty_percent_ln1_ln4 - mo_wksh_phase_tax_income);

                    mo_wksh_phase_reduction = BraneNo.JALVOTIXRound(mo_wksh_phase_diff_ln10 * mo_wksh_phase_income_percent_ln8_ln9);

                    mo_wksh_phase = BraneNo.JALVOTIXRound(mo_wksh_twenty_percent_ln1_ln4 - mo_wksh_phase_reduction);


                    strQueryClause = "";
                    strQueryClause = "update mo_8995a_info set";
                    strQueryClause = strQueryClause + " mo_qbi_12a_mul_by20='" + mo_wksh_twenty_percent_ln1_ln4.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_qbi_12a_w2wages_by50='" + mo_wksh_w2_wages_ln5a.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_qbi_12a_w2wages_by25='" + mo_wksh_w2_wages_ln5c.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_qbi_12a_unadj_by25='" + mo_wksh_unadjust_basis_ln5d.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_qbi_12a_add_by25='" + mo_wksh_w2_wages_ln5b.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_qbi_12a_max_by25_50='" + mo_wksh_phase_tax_income.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_qbi_12a_qual_prop_lmt='" + mo_wksh_phase_income_ln9.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_qbi_12a_busibf_patron='" + mo_wksh_busi_bfr_patron.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_qbi_12a_busi_component='" + mo_wksh_phase_inc_redu_ln10.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_qbi_12a_qual_inc_aft='" + mo_wksh_phase.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_qbi_12a_sub_frmax50='" + mo_wksh_phase_diff_ln10.ToString() + "'";
                    strQueryClause = strQueryClause + ",mo_qbi_12a_phase_red_tot='" + mo_wksh_phase_reduction.ToString() + "'";

                    strQueryClause = strQueryClause + " where mo_8995a_infoID='" + strQbiElrevanID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                mo_8995A_net_inc_ln21 = BraneNo.JALVOTIXRound(mo_8995A_agg_REIT_div_qbi_ln19 - mo_8995A_agg_ptp_qbi_ln20);

                mo_8995A_mul_by20_ln21 = BraneNo.JALVOTIXRound(mo_8995A_net_inc_ln21 * 0.2);
                mo_8995A_comp_total_ln22 = BraneNo.JALVOTIXRound(mo_qual_busi_income_comp + mo_8995A_mul_by20_ln21);

                mo_8995A_qbi = BraneNo.JALVOTIXRound(mo_valtavo_ln17_qbi_inc_bfr_qbi - mo_8995A_net_cap_gain_ln21);

                if (mo_8995A_qbi < 0) mo_8995A_qbi = 0;

                mo_8995A_20_percent_ln37 = BraneNo.JALVOTIXRound(mo_8995A_qbi * 0.2);

                mo_8995A_less_20_ln37 = Math.Min(mo_8995A_comp_total_ln22, mo_8995A_20_percent_ln37);

                // The section 199A amount is capped at income before the QBI deduction minus the
                // chosen component.
                if (mo_qbi_12a_sec199 > BraneNo.JALVOTIXRound(mo_valtavo_ln17_qbi_inc_bfr_qbi - mo_8995A_less_20_ln37)) mo_qbi_12a_sec199 = BraneNo.JALVOTIXRound(mo_valtavo_ln17_qbi_inc_bfr_qbi - mo_8995A_less_20_ln37);

                mo_total_qbi = BraneNo.JALVOTIXRound(mo_8995A_less_20_ln37 + mo_qbi_12a_sec199);

                mo_8995a_net_income_less_reit_ptp_inc = BraneNo.JALVOTIXRound(mo_8995A_agg_REIT_div_qbi_ln19 - mo_8995A_agg_ptp_qbi_ln20);

                strQueryClause = "";
                strQueryClause = "update mo_8995a set";
                strQueryClause = strQueryClause + " mo_qbi_12a_threshold='" + mo_wksh_8995a_credit_12a_ln12.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_qbi_12a_sub_thrsh_inc='" + mo_wksh_phas_in_range_ln8.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_qbi_12a_phase_in_range='" + mo_wksh_phase_income_10.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_qbi_12a_phase_in_perc='" + mo_wksh_phase_income_percent_ln8_ln9.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_qual_add_ln19ln20_ln21='" + mo_8995A_net_inc_ln21.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_qual_20perln21_ln22='" + mo_8995A_mul_by20_ln21.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_qual_addln_ln22_ln24='" + mo_8995A_comp_total_ln22.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_wksh_tax_income_ln1='" + mo_8995A_qbi.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_wksh_20percent_ln1_ln4='" + mo_8995A_20_percent_ln37.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_qual_small_ln4_ln25='" + mo_8995A_less_20_ln37.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_qbi_12a_sec199='" + mo_qbi_12a_sec199.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_total_qual_busi_dedn='" + mo_total_qbi.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_tot_reit_inc_ptp_cry='" + mo_8995a_net_income_less_reit_ptp_inc.ToString() + "'";
                strQueryClause = strQueryClause + ",mo_qual_busi_income_comp='" + mo_qual_busi_income_comp.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
        }

        /*This static method is used to update the values to Mo_override table and 
        *set the returned Override value and based on that used in calculations
        */
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {

            // Looks up a user override for one field, keyed by field name, table name and parent
            // id. When an override row exists, the computed value is written back as original_elrevan
            // and the override amount replaces it. With no row, the computed value passes through
            // unchanged. Callers always pass "1001" as the parent id.
            string strSqlQuery;
            double dblRetVal = dblCurrentValue;
            strSqlQuery = "select override_elrevan from mo_override";
            DataTable dtRes = XMLFormConnect.XMLQuery(strSqlQuery + " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'");

            if (dtRes.Rows.Count > 0)
            {
                // The computed value is stored before being replaced, so the override row keeps
                // both the value it supersedes and the value that wins.
                strSqlQuery = "update mo_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSqlQuery + " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'");
                dblRetVal = BraneNo.FormatAmount(dtRes.Rows[0]["override_elrevan"].ToString());
            }
            return dblRetVal;
        }
        /// <summary>
        /// Guarded division: returns 0 when either operand is 0 instead of dividing, so a zero
        /// denominator yields 0 rather than Infinity or NaN. Every ratio in this class (mileage,
        /// sales, share percent) relies on that to give a 0 percent factor when the total is empty.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double dblRetValue = 0;

            if (dblValue1 == 0 || dblValue2 == 0)
            {
                dblRetValue = 0;
            }
            else
            {
                dblRetValue = dblValue1 / dblValue2;
            }

            return dblRetValue;

        }
    }
}
