/*
 * Computes a C-corporation return in one pass. Every input and result is read from and written
 * back to a table store through XMLQuery. The header row in ccorp_label is read first, and each
 * non-empty header value is pushed into a state-allocation step. A long fixed sequence of form
 * calculations follows. Some are computed inline, such as Form 6252 installment-sale lines written
 * back to install_sale_inc. Others are delegated and run only when their tables hold rows.
 * Orphaned scratchpad, override, attachment and casualty rows are cleaned up along the way. Call
 * order matters because later steps read values earlier steps wrote. For example, the Form 4797
 * rows built from installment sales read columns the 6252 loop just updated. The shared
 * OLTBIZCommonFunctions.strF1120ReturnTypeInd chooses the return variant: "2" is 1120H, "3" is
 * 1120C, "4" is 1120L, and anything else is 1120.
 */
using NorsaVo.FenleTix;
using static NorsaVo.FenleTix.ObteTroCommonCalculation;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.TelriLin
{
    internal partial class BeldaRixCalculation
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its inputs are the current contents of the store
        /// and a few shared values (strCorpResidentOf, intF1120SchMForceInd,
        /// OLTBIZCommonFunctions.strF1120ReturnTypeInd), and its results are the rows it updates,
        /// inserts and deletes, so rerunning it recomputes from whatever those tables hold at that
        /// moment.
        /// </summary>
        public static void CalculateCCorpReturn()
        {
            // Header locals start as "" or 0, so if ccorp_label has no row every "!= \"\"" check
            // below is false and the integer indicators are sent to state allocation as "0".
            string strTaxBeginYear = "";
            string strTaxBeginDate = "";
            string strTaxBeginMonth = "";
            string strTaxEndYear = "";
            string strTaxEndDate = "";
            string strTaxEndMonth = "";
            double dblTotAssets = 0;
            string strCorpName = "";
            string strCorpSuiteNo = "";
            string strCorpStreetAddr = "";
            string strCorpStreetAddrLine1 = "";
            string strCorpCity = "";
            string strCorpState = "";
            string strCorpZip = "";
            string strCorpZipExt = "";
            string strCorpEIN = "";
            string strTemp = "";
            string strTemp1 = "";
            string strTemp2 = "";
            string strCorpFrgnAddrInd = "";
            string strCorpFrgnAddr = "";
            string strCorpFrgnAddrLine1 = "";
            string strCorpFrgnCity = "";
            string strCorpFrgnState = "";
            string strCorpFrgnCountry = "";
            string strCorpFrgnZip = "";
            // These four return-status indicators are parsed with FormatInt and later pushed
            // unconditionally, so a blank column becomes "0" rather than being skipped.
            int intInitialRetInd = 0;
            int intFinalRetInd = 0;
            int intNameChngInd = 0;
            int intAddrChngInd = 0;

            // The five form-attachment indicators below are filled from frm851_attach_ind,
            // life_nonlife_consol_ind, pers_hold_comp_ind, pers_serv_corp_ind and
            // schm3_attach_ind; like the return-status flags, they are always pushed.
            int intLifeProRate1120 = 0;
            int intConsol1120S = 0;
            int intPersHold1120S = 0;
            int intPersServ1120S = 0;
            int intHasSchm3 = 0;

            // The header query is built as one comma-separated column list against ccorp_label; a
            // column added here must also be read from dt_One below to have any effect.
            string strQuery_One = "select ";
            strQuery_One += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,frm851_attach_ind,";
            strQuery_One += "life_nonlife_consol_ind,pers_hold_comp_ind,pers_serv_corp_ind,schm3_attach_ind,ccorp_name,residentof,";
            strQuery_One += "ccorp_suiteno,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext,f1120_need_schlm_ind,";
            strQuery_One += "ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_addr1,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip,";
            strQuery_One += "ccorp_ein,incorp_year,incorp_date,incorp_month,tot_assets,initial_ret_ind,final_ret_ind,name_chng_ind,";
            strQuery_One += "addr_chng_ind,ccorp_areacode,calender_yr_ind,ccorp_phone,f1120_officer_title";
            strQuery_One += " from ccorp_label";
            DataTable dt_One = XMLFormConnect.XMLQuery(strQuery_One);
            // Only the first row of ccorp_label is read; extra rows are ignored.
            if (dt_One.Rows.Count > 0)
            {
                // strCorpResidentOf is not a local of this method; it is assigned here and passed
                // as the first argument of every state-allocation call, so with no header row it
                // keeps whatever value it already held.
                strCorpResidentOf = dt_One.Rows[0]["residentof"].ToString();
                strTaxBeginYear = dt_One.Rows[0]["tax_begin_year"].ToString();
                strTaxBeginDate = dt_One.Rows[0]["tax_begin_date"].ToString();
                strTaxBeginMonth = dt_One.Rows[0]["tax_begin_month"].ToString();
                strTaxEndYear = dt_One.Rows[0]["tax_end_year"].ToString();
                strTaxEndDate = dt_One.Rows[0]["tax_end_date"].ToString();
                strTaxEndMonth = dt_One.Rows[0]["tax_end_month"].ToString();
                strCorpName = dt_One.Rows[0]["ccorp_name"].ToString();
                strCorpSuiteNo = dt_One.Rows[0]["ccorp_suiteno"].ToString();
                strCorpStreetAddr = dt_One.Rows[0]["ccorp_staddr"].ToString();
                strCorpStreetAddrLine1 = dt_One.Rows[0]["ccorp_staddr1"].ToString();
                strCorpCity = dt_One.Rows[0]["ccorp_city"].ToString();
                strCorpState = dt_One.Rows[0]["ccorp_state"].ToString();
                strCorpZip = dt_One.Rows[0]["ccorp_zip"].ToString();
                strCorpZipExt = dt_One.Rows[0]["ccorp_zipext"].ToString();
                strCorpEIN = dt_One.Rows[0]["ccorp_ein"].ToString();
                strCorpFrgnAddrInd = dt_One.Rows[0]["ccorp_frgn_addr_ind"].ToString();
                strCorpFrgnAddr = dt_One.Rows[0]["ccorp_frgn_addr"].ToString();
                strCorpFrgnAddrLine1 = dt_One.Rows[0]["ccorp_frgn_addr1"].ToString();
                strCorpFrgnCity = dt_One.Rows[0]["ccorp_frgn_city"].ToString();
                strCorpFrgnState = dt_One.Rows[0]["ccorp_frgn_state"].ToString();
                strCorpFrgnCountry = dt_One.Rows[0]["ccorp_frgn_country"].ToString();
                strCorpFrgnZip = dt_One.Rows[0]["ccorp_frgn_zip"].ToString();
                intInitialRetInd = FormatInt(dt_One.Rows[0]["initial_ret_ind"].ToString());
                intFinalRetInd = FormatInt(dt_One.Rows[0]["final_ret_ind"].ToString());
                intNameChngInd = FormatInt(dt_One.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(dt_One.Rows[0]["addr_chng_ind"].ToString());
                strCorpEIN = dt_One.Rows[0]["ccorp_ein"].ToString();
                // strTemp, strTemp1 and strTemp2 hold the incorporation year, date and month here,
                // but strTemp1 is reassigned in the Form 4562 loop and strTemp at the Form 8996,
                // scratchpad and Schedule L steps, so their incorporation values are only valid
                // until those points.
                strTemp = dt_One.Rows[0]["incorp_year"].ToString();
                strTemp1 = dt_One.Rows[0]["incorp_date"].ToString();
                strTemp2 = dt_One.Rows[0]["incorp_month"].ToString();
                intLifeProRate1120 = FormatInt(dt_One.Rows[0]["frm851_attach_ind"].ToString());
                intConsol1120S = FormatInt(dt_One.Rows[0]["life_nonlife_consol_ind"].ToString());
                intPersHold1120S = FormatInt(dt_One.Rows[0]["pers_hold_comp_ind"].ToString());
                intPersServ1120S = FormatInt(dt_One.Rows[0]["pers_serv_corp_ind"].ToString());
                intHasSchm3 = FormatInt(dt_One.Rows[0]["schm3_attach_ind"].ToString());
            }

            // The state allocation calculation runs before the per-field updates, and each
            // fnUpdateStateAllocationElrevanCorp call passes the resident state, dblTotAssets, the
            // field value, the ccorp_label column name it came from, and false.
            OLTBIZCalculationFunctions.fnCalBizStateAllocation();
            // dblTotAssets is passed exactly as declared, 0, in every update call, since nothing
            // in this method assigns it before them.
            if (strCorpName != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpName, "ccorp_name", false);
            }
            // A foreign-address indicator of "1" sends the foreign address columns; any other
            // value, including "" or "0", sends the domestic address columns instead, so only one
            // address set is pushed per run.
            if (strCorpFrgnAddrInd == "1")
            {
                // Within the foreign branch each address part is pushed only if non-empty; the
                // indicator itself is pushed first.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpFrgnAddrInd, "ccorp_frgn_addr_ind", false);
                if (strCorpFrgnAddr != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpFrgnAddr, "ccorp_frgn_addr", false);
                }
                if (strCorpFrgnAddrLine1 != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpFrgnAddrLine1, "ccorp_frgn_addr1", false);
                }
                if (strCorpFrgnCity != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpFrgnCity, "ccorp_frgn_city", false);
                }
                if (strCorpFrgnState != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpFrgnState, "ccorp_frgn_state", false);
                }
                if (strCorpFrgnCountry != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpFrgnCountry, "ccorp_frgn_country", false);
                }
                if (strCorpFrgnZip != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpFrgnZip, "ccorp_frgn_zip", false);
                }
            }
            else
            {
                // In the domestic branch the indicator is still pushed even when it is an empty
                // string, unlike the address parts that follow, which are skipped when blank.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpFrgnAddrInd, "ccorp_frgn_addr_ind", false);
                if (strCorpSuiteNo != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpSuiteNo, "ccorp_suiteno", false);
                }
                if (strCorpStreetAddr != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpStreetAddr, "ccorp_staddr", false);
                }
                if (strCorpStreetAddrLine1 != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpStreetAddrLine1, "ccorp_staddr1", false);
                }
                if (strCorpCity != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpCity, "ccorp_city", false);
                }
                if (strCorpState != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpState, "ccorp_state", false);
                }
                if (strCorpZip != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpZip, "ccorp_zip", false);
                }
                if (strCorpZipExt != "")
                {
                    OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpZipExt, "ccorp_zipext", false);
                }
            }
            // Tax-year begin and end parts are pushed one column at a time and only when
            // non-empty, so a partially entered period sends only the entered parts.
            if (strTaxBeginYear != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strTaxBeginYear, "tax_begin_year", false);
            }
            if (strTaxBeginDate != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strTaxBeginDate, "tax_begin_date", false);
            }
            if (strTaxBeginMonth != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strTaxBeginMonth, "tax_begin_month", false);
            }
            if (strTaxEndYear != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strTaxEndYear, "tax_end_year", false);
            }
            if (strTaxEndDate != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strTaxEndDate, "tax_end_date", false);
            }
            if (strTaxEndMonth != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strTaxEndMonth, "tax_end_month", false);
            }
            // The integer indicators go through ToString, so they are sent as "0" or another
            // number and never skipped.
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, intLifeProRate1120.ToString(), "frm851_attach_ind", false);
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, intConsol1120S.ToString(), "life_nonlife_consol_ind", false);
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, intPersHold1120S.ToString(), "pers_hold_comp_ind", false);
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, intPersServ1120S.ToString(), "pers_serv_corp_ind", false);
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, intHasSchm3.ToString(), "schm3_attach_ind", false);
            // EIN and the incorporation parts (from strTemp, strTemp1, strTemp2) are pushed only
            // when present.
            if (strCorpEIN != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strCorpEIN, "ccorp_ein", false);
            }
            if (strTemp != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strTemp, "incorp_year", false);
            }
            if (strTemp1 != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strTemp1, "incorp_date", false);
            }
            if (strTemp2 != "")
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, strTemp2, "incorp_month", false);
            }
            // Return-status flags are pushed unconditionally, closing the state-allocation block;
            // nothing after this point calls fnUpdateStateAllocationElrevanCorp.
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, intInitialRetInd.ToString(), "initial_ret_ind", false);
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, intFinalRetInd.ToString(), "final_ret_ind", false);
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, intNameChngInd.ToString(), "name_chng_ind", false);
            OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, dblTotAssets, intAddrChngInd.ToString(), "addr_chng_ind", false);
            //end state allocation

            string strTemp_six = "";
            // dtMSSFAddrInfo is reused as the result of several unrelated queries in the next
            // blocks, and strTemp_six holds the id of the row being updated.
            DataTable dtMSSFAddrInfo;
            // Maps the return type to the form name stored on depreciation rows: with
            // strF1120ReturnTypeInd "3" this gives "1120C"; "1" or an empty value leaves "1120".
            string strForeignOwned1120 = "1120";
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2") strForeignOwned1120 = "1120H";
            else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3") strForeignOwned1120 = "1120C";
            else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4") strForeignOwned1120 = "1120L";
            #region corporation calculation of all forms and schedule

            //QA ID 1248,1246 Updating the Form names where override Elrevan is available

            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
            {
                // For an 1120H return, a depreciation override that has a nonzero amount and sits
                // under ccorp_return/depri_nower_ret_inp is moved to
                // f1120h_return/f1120h_deprectn_frm_4562; conditions in this query dialect are
                // joined with &.
                dtMSSFAddrInfo = XMLQuery("select table_name,parent_id,fed_overrideID from fed_override where table_name='ccorp_return' & field_name='depri_nower_ret_inp' & override_elrevan != 0");
                if (dtMSSFAddrInfo.Rows.Count > 0)
                {
                    // Only the first matching override row is moved; any further matches keep
                    // their old table and field.
                    strTemp_six = dtMSSFAddrInfo.Rows[0]["fed_overrideID"].ToString().Trim();
                    XMLQuery("update fed_override set table_name='f1120h_return',field_name='f1120h_deprectn_frm_4562',form_name='" + strForeignOwned1120 + "' where fed_overrideID='" + strTemp_six + "'");
                }
            }
            else
            {
                // For every other return type the move runs the other way, returning an
                // f1120h_return override to ccorp_return, so switching the return type back and
                // forth carries the override with it.
                dtMSSFAddrInfo = XMLQuery("select table_name,parent_id,fed_overrideID from fed_override where table_name='f1120h_return' & field_name='f1120h_deprectn_frm_4562' & override_elrevan != 0");
                if (dtMSSFAddrInfo.Rows.Count > 0)
                {
                    strTemp_six = dtMSSFAddrInfo.Rows[0]["fed_overrideID"].ToString().Trim();
                    XMLQuery("update fed_override set table_name='ccorp_return',field_name='depri_nower_ret_inp',form_name='" + strForeignOwned1120 + "' where fed_overrideID='" + strTemp_six + "'");
                }

            }

            //QA ID 1248,1246 Updating the Form names for attached_with where attached with is 1120

            dtMSSFAddrInfo = XMLQuery("select main_frm4562ID,attached_with from main_frm4562");
            // Each Form 4562 whose attached_with starts with "1120" is relabelled to the current
            // form name; for example "1120L" becomes "1120H" when strF1120ReturnTypeInd is "2",
            // while values not starting with "1120" are left as they are.
            if (dtMSSFAddrInfo.Rows.Count > 0)
            {
                for (int i = 0; i < dtMSSFAddrInfo.Rows.Count; i++)
                {
                    strTemp_six = dtMSSFAddrInfo.Rows[i]["main_frm4562ID"].ToString().Trim();
                    // strTemp1 is overwritten here, so the incorporation date read earlier is no
                    // longer held in it after this loop.
                    strTemp1 = dtMSSFAddrInfo.Rows[i]["attached_with"].ToString().Trim();
                    if (strTemp1.StartsWith("1120"))
                    {
                        XMLQuery("update main_frm4562 set attached_with='" + strForeignOwned1120 + "' where main_frm4562ID='" + strTemp_six + "'");
                    }
                }
            }

            //end

            XMLQuery("delete from oth_allowble_cdt_part");
            XMLQuery("delete from general_business_cdt where CAMT_and_BEAT_ind='0'");
            XMLQuery("delete from f3800_p3_curryr_GBCs");

            // The vehicle-expense and fiscal-year-change steps run before the per-form 4562 loop
            // below.
            ObteTroCommonCalculation.JALVOTIXCalF4562VehicleExp();
            ObteTroCommonCalculation.CalForm4562FiscalYearChange();

            // The 4562 ids are queried again after the relabelling above; for each form the
            // worksheet step runs before the form step, so the form sees the worksheet's results
            // for the same id.
            dtMSSFAddrInfo = XMLQuery("select main_frm4562ID from main_frm4562");
            if (dtMSSFAddrInfo.Rows.Count > 0)
            {
                for (int i = 0; i < dtMSSFAddrInfo.Rows.Count; i++)
                {
                    ObteTroCommonCalculation.CalForm4562WKSH(dtMSSFAddrInfo.Rows[i]["main_frm4562ID"].ToString());
                    ObteTroCommonCalculation.CalForm4562(dtMSSFAddrInfo.Rows[i]["main_frm4562ID"].ToString());
                }
            }
            DataTable dtRowCount;
            DataTable RowCount;

            // The Section 179 worksheet runs only when some property is marked sec179_prop_ind '1'
            // or some 4562 carries carryover_lstyr4562 above zero; with neither, it is skipped but
            // the summary below still runs.
            dtRowCount = XMLQuery("select form4562_propertyID from form4562_property where sec179_prop_ind = '1'");
            RowCount = XMLQuery("select main_frm4562ID from main_frm4562 where carryover_lstyr4562>0");
            if (dtRowCount.Rows.Count > 0 || RowCount.Rows.Count > 0)
            {
                ObteTroCommonCalculation.CalForm4562Sec179Wkst();
            }

            // The Section 179 expense summary runs on every pass, regardless of the checks above.
            ObteTroCommonCalculation.JALVOTIXCalF4562Sec179ExpSummry();

            double dblF7208Elrevan = 0;
            DataTable dtF7208Count;
            // Form 7208 is calculated only when at least one form_7208 row exists; otherwise
            // dblF7208Elrevan stays 0.
            dtF7208Count = XMLQuery("select form_7208ID from form_7208");
            if (dtF7208Count.Rows.Count > 0)
            {
                dblF7208Elrevan = ObteTroCommonCalculation.JALVOTIXCalF7208();
            }

            // Runs before install_sale_inc is read, so whatever it writes to that table is seen by
            // the Form 6252 loop.
            ObteTroCommonCalculation.CalRecK11065toForm6252();

            // Selects every input the 6252 loop needs; the result table is later reused for
            // unrelated presence checks.
            string strSQL = "select ";
            strSQL += "install_sale_incID,date_sold_yyyy,sell_price_inc_mort,mort_debt_liab,cost_or_basis,";
            strSQL += "depre_allow,commiss_exp_sale,inc_recap_frm4797,main_home_gain,gross_prof_per,pay_rece_duryr,pay_rece_priyr,";
            strSQL += "ordi_inc_part_ln24,sell_price_rel_party,cont_price_onln18,tot_pay_rece,ordi_inc_part_ln35,";
            strSQL += "resel_disp_duryr_ind,sec_disp_more2yr_ind,fir_disp_sal_ex_ind,sec_disp_invol_ind,sec_disp_aft_death_ind,sat_irs_ind,f6252_4797_id,f6252_ord_inc_recap_ln25,f6252_ord_inc_recap_ln36";
            strSQL += " from install_sale_inc";
            DataTable dtTableInstallSaleInc = XMLQuery(strSQL);
            // Computes Form 6252 for each installment-sale row. The locals are named after form
            // lines, but the mapping to stored columns is irregular, as noted before the update
            // statement.
            for (int intI = 0; intI < dtTableInstallSaleInc.Rows.Count; intI++)
            {
                string str8243ID = dtTableInstallSaleInc.Rows[intI]["install_sale_incID"].ToString().Trim();
                int intF6252_DateSoldYYYY = FormatInt(dtTableInstallSaleInc.Rows[intI]["date_sold_yyyy"].ToString());
                double dblF6252_Line5 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["sell_price_inc_mort"].ToString());
                double dblF6252_Line6 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["mort_debt_liab"].ToString());
                double dblF6252_Line10 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["cost_or_basis"].ToString());
                double dblF6252_Line11 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["depre_allow"].ToString());
                double dblF6252_Line12 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["commiss_exp_sale"].ToString());
                double dblF6252_Line13 = 0;
                double dblF6252_Line14 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["main_home_gain"].ToString());
                double dblF6252_Line15 = 0;
                // A stored gross-profit percentage is parsed and rounded to five places only when
                // non-empty; it is kept only if the contract price (dblF6252_Line19) later comes
                // out as 0, since otherwise it is recomputed.
                if (dtTableInstallSaleInc.Rows[intI]["gross_prof_per"].ToString() != "")
                {
                    dblF6252_Line15 = FormatFloat(dtTableInstallSaleInc.Rows[intI]["gross_prof_per"].ToString());
                    dblF6252_Line15 = JALVOTIXRound(dblF6252_Line15, 5);
                }
                double dblF6252_Line20 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["pay_rece_duryr"].ToString());
                double dblF6252_Line21 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["pay_rece_priyr"].ToString());
                double dblF6252_Line28 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["sell_price_rel_party"].ToString());
                double dblF6252_Line18 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["cont_price_onln18"].ToString());
                int intF6252_Line29a = FormatInt(dtTableInstallSaleInc.Rows[intI]["resel_disp_duryr_ind"].ToString());
                int intF6252_Line29b = FormatInt(dtTableInstallSaleInc.Rows[intI]["sec_disp_more2yr_ind"].ToString());
                int intF6252_Line30 = FormatInt(dtTableInstallSaleInc.Rows[intI]["fir_disp_sal_ex_ind"].ToString());
                int intF6252_Line31 = FormatInt(dtTableInstallSaleInc.Rows[intI]["sec_disp_invol_ind"].ToString());
                int intF6252_Line32 = FormatInt(dtTableInstallSaleInc.Rows[intI]["sec_disp_aft_death_ind"].ToString());
                int intF6252_Line33 = FormatInt(dtTableInstallSaleInc.Rows[intI]["sat_irs_ind"].ToString());
                double dblF6252_ord_inc_recap_ln25 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["f6252_ord_inc_recap_ln25"].ToString());
                double dblF6252_ord_inc_recap_ln36 = FormatAmount(dtTableInstallSaleInc.Rows[intI]["f6252_ord_inc_recap_ln36"].ToString());
                // f6252_4797_id links this sale to a Form 4797 property row whose recapture amount
                // adds to the adjusted basis total.
                string strF4797_6252_id = dtTableInstallSaleInc.Rows[intI]["f6252_4797_id"].ToString().Trim();
                double Part3_Elrevan_Frm4797 = 0;
                double dblF6252_Line24 = 0;
                double dblF6252_Line19 = 0, dblF6252_Line17 = 0;
                double dblF6252_Line25 = 0;
                double Amount_Frm4797 = 0;
                // The link is looked up only among Part 3 rows (which_part_ind 'P3') with that
                // exact id; an empty or unmatched id finds nothing and the recapture amount stays
                // 0.
                DataTable f4797Info = XMLQuery("select form_4797_property_detID,f4797_irs_code,f4797_6252_rep_ind,f4797_sec1245_ln25b,f4797_sec1250_ln26g_elrevan,f4797_sec1252_ln27c,f4797_sec1254_ln28b,f4797_sec1255_ln29b from form_4797_property_det where which_part_ind='P3' and form_4797_property_detID = '" + strF4797_6252_id + "'");
                if (f4797Info.Rows.Count > 0)
                {
                    string strf4797ircode = f4797Info.Rows[0]["f4797_irs_code"].ToString().Trim();
                    int intf4797_Rpt = BraneNo.FormatInt(f4797Info.Rows[0]["f4797_6252_rep_ind"].ToString());
                    string str4797ID = f4797Info.Rows[0]["form_4797_property_detID"].ToString().Trim();

                    // Recapture counts only when the 4797 row's f4797_6252_rep_ind is 1.
                    if (intf4797_Rpt == 1 && strF4797_6252_id == str4797ID)
                    {
                        double dblf4797_Sec1245_Ln25b = BraneNo.FormatAmount(f4797Info.Rows[0]["f4797_sec1245_ln25b"].ToString());
                        double dblf4797_Sec1250_Ln26 = BraneNo.FormatAmount(f4797Info.Rows[0]["f4797_sec1250_ln26g_elrevan"].ToString());
                        double dblf4797_Sec1252_Ln27c = BraneNo.FormatAmount(f4797Info.Rows[0]["f4797_sec1252_ln27c"].ToString());
                        double dblf4797_Sec1254_Ln28b = BraneNo.FormatAmount(f4797Info.Rows[0]["f4797_sec1254_ln28b"].ToString());
                        double dblf4797_Sec1255_Ln29b = BraneNo.FormatAmount(f4797Info.Rows[0]["f4797_sec1255_ln29b"].ToString());
                        if (strf4797ircode == "Section 1245")
                        {
                            Amount_Frm4797 += dblf4797_Sec1245_Ln25b;
                        }
                        if (strf4797ircode == "Section 1250")
                        {
                            Amount_Frm4797 += dblf4797_Sec1250_Ln26;
                        }
                    }

                }
                Part3_Elrevan_Frm4797 = Amount_Frm4797;

                //line 3
                double dblF6252_Line3 = JALVOTIXRound(dblF6252_Line5 - dblF6252_Line6);

                //line 7
                double dblF6252_Line7 = JALVOTIXRound(dblF6252_Line10 - dblF6252_Line11);

                //Line 8
                double dblLine8 = 0;
                double dblLine9 = 0;
                double dblLine16 = 0;
                // Adjusted basis plus selling expenses plus the 4797 recapture; with expenses 5000
                // and no recapture, 50000 + 5000 + 0 = 55000.
                dblLine8 = JALVOTIXRound(dblF6252_Line7 + dblF6252_Line12 + Part3_Elrevan_Frm4797);

                //Line 9
                dblLine9 = JALVOTIXRound(dblF6252_Line5 - dblLine8);

                //Line 14
                dblLine16 = JALVOTIXRound(dblLine9 - dblF6252_Line14);

                //line 17
                dblF6252_Line17 = JALVOTIXRound(dblF6252_Line6 - dblLine8);

                if (dblF6252_Line17 < 0) dblF6252_Line17 = 0;
                //line 19
                dblF6252_Line19 = JALVOTIXRound(dblF6252_Line17 + dblF6252_Line3);

                //line 15
                if (dblF6252_Line19 != 0) dblF6252_Line15 = JALVOTIXRound(OLTBIZCommonFunctions.fnBizDivide(dblLine16, dblF6252_Line19), 5);

                // The percentage is held within 0 to 1, so a gross profit of 90000 against a
                // contract price of 80000 (1.125) is stored as 1.
                if (dblF6252_Line15 < 0) dblF6252_Line15 = 0;
                if (dblF6252_Line15 > 1) dblF6252_Line15 = 1;

                //line 23
                double dblF6252_Line23 = JALVOTIXRound(dblF6252_Line17 + dblF6252_Line20);

                //line 25
                dblF6252_Line25 = dblF6252_ord_inc_recap_ln25;

                //line 26
                double dblF6252_Line26 = JALVOTIXRound(dblF6252_Line15 * dblF6252_Line23);
                if (dblF6252_Line25 > dblF6252_Line26)
                {
                    dblF6252_Line25 = dblF6252_Line26;
                }

                //line 27
                double dblF6252_Line27 = JALVOTIXRound(dblF6252_Line26 - dblF6252_Line25);

                if (intF6252_Line29a == 1 && intF6252_Line29b == 0 && intF6252_Line30 == 0 && intF6252_Line31 == 0 && intF6252_Line32 == 0 && intF6252_Line33 == 0)
                {
                    if (intF6252_DateSoldYYYY == BraneNo.TaxYear)
                    {
                        dblF6252_Line18 = dblF6252_Line19;
                    }
                }

                //Line 34
                double dblF6252_Line34 = 0;
                if (dblF6252_Line28 < dblF6252_Line18)
                    dblF6252_Line34 = dblF6252_Line28;
                else
                    dblF6252_Line34 = dblF6252_Line18;

                //Line 35

                double dblF6252_Line35 = 0;
                if (intF6252_Line29a == 1 && intF6252_Line29b == 0 && intF6252_Line30 == 0 && intF6252_Line31 == 0 && intF6252_Line32 == 0 && intF6252_Line33 == 0)
                {
                    dblF6252_Line35 = dblF6252_Line23 + dblF6252_Line21;
                }

                //Line 36
                double dblF6252_Line36 = JALVOTIXRound(dblF6252_Line34 - dblF6252_Line35);

                if (dblF6252_Line36 < 0) dblF6252_Line36 = 0;

                dblF6252_Line24 = dblF6252_ord_inc_recap_ln36;

                if (intF6252_Line29a == 1 && intF6252_Line29b == 0 && intF6252_Line30 == 0 && intF6252_Line31 == 0 && intF6252_Line32 == 0 && intF6252_Line33 == 0)
                {

                }
                else
                {
                    dblF6252_Line24 = 0;
                }

                double dblF6252_Line37 = JALVOTIXRound(dblF6252_Line36 * dblF6252_Line15);

                // Line 24 recapture is capped at line 37, so the amount written as elrevan_frln37_6252
                // is never negative.
                if (dblF6252_Line24 > dblF6252_Line37) dblF6252_Line24 = dblF6252_Line37;

                double dblComplex = JALVOTIXRound(dblF6252_Line37 - dblF6252_Line24);

                // Writes every computed line back to the row. Column names follow the store layout
                // rather than the line numbers; for example, sub_ln13_ln5 holds line 9, and both
                // sub_ln13_ln6 and elrevan_ln_17 hold line 17.
                strSQL = "update install_sale_inc set ";
                strSQL = strSQL + "sub_ln6_ln5='" + dblF6252_Line3.ToString() + "'";
                strSQL = strSQL + ",adjust_basis='" + dblF6252_Line7.ToString() + "'";
                strSQL = strSQL + ",add_ln10_ln11_ln12='" + dblLine8.ToString() + "'";
                strSQL = strSQL + ",sub_ln13_ln5='" + dblLine9.ToString() + "'";
                strSQL = strSQL + ",f6252_elrevan_frm4797='" + Part3_Elrevan_Frm4797.ToString() + "'";
                strSQL = strSQL + ",gross_profit='" + dblLine16.ToString() + "'";
                strSQL = strSQL + ",inc_recap_frm4797='" + dblF6252_Line13.ToString() + "'";
                strSQL = strSQL + ",sub_ln13_ln6='" + dblF6252_Line17.ToString() + "'";
                strSQL = strSQL + ",cont_price='" + dblF6252_Line19.ToString() + "'";
                // gross_prof_per is overwritten with the computed, clamped percentage, so on the
                // next run this becomes the fallback used when the contract price is 0.
                strSQL = strSQL + ",gross_prof_per='" + dblF6252_Line15.ToString() + "'";
                strSQL = strSQL + ",elrevan_ln_17='" + dblF6252_Line17.ToString() + "'";
                strSQL = strSQL + ",add_ln20_ln21='" + dblF6252_Line23.ToString() + "'";
                strSQL = strSQL + ",fin_elrevan_frln26_6252='" + dblF6252_Line27.ToString() + "'";
                strSQL = strSQL + ",inst_sal_inc='" + dblF6252_Line26.ToString() + "'";
                strSQL = strSQL + ",small_ln30_ln31='" + dblF6252_Line34.ToString() + "'";
                strSQL = strSQL + ",sub_ln33_ln32='" + dblF6252_Line36.ToString() + "'";
                strSQL = strSQL + ",mul_ln34_ln19='" + dblF6252_Line37.ToString() + "'";
                strSQL = strSQL + ",elrevan_frln37_6252='" + dblComplex.ToString() + "'";
                strSQL = strSQL + ",tot_pay_rece='" + dblF6252_Line35.ToString() + "'";
                strSQL = strSQL + ",cont_price_onln18='" + dblF6252_Line18.ToString() + "'";
                // The capped recapture values are written to ordi_inc_part_ln24 and
                // ordi_inc_part_ln35, while the inputs f6252_ord_inc_recap_ln25 and
                // f6252_ord_inc_recap_ln36 are left as entered, so each run starts again from the
                // uncapped inputs.
                strSQL = strSQL + ",ordi_inc_part_ln24='" + dblF6252_Line25.ToString() + "'";
                strSQL = strSQL + ",ordi_inc_part_ln35='" + dblF6252_Line24.ToString() + "'";
                // Each row is updated by its own install_sale_incID, so one query is issued per
                // installment sale.
                strSQL = strSQL + " where install_sale_incID='" + str8243ID + "'";
                XMLQuery(strSQL);
            }
            // dtTableInstallSaleInc is reused from here on as a scratch table for presence checks
            // of unrelated forms.
            strSQL = "select form_965bID from form_965b";
            dtTableInstallSaleInc = XMLQuery(strSQL);
            if (dtTableInstallSaleInc.Rows.Count > 0)
            {
                //Calculation of Form 965-B
                ObteTroCommonCalculation.JALVOTIXCalF965B();
            }

            DataTable dtF965Main = XMLFormConnect.XMLQuery("select form_965ID from form_965");
            DataTable dtF965Schedules = XMLFormConnect.XMLQuery("select f965_sep_catgry_scheduleID,f965sch_category_code from f965_sep_catgry_schedule");
            // Form 965 runs when either the main form or any separate-category schedule exists;
            // the schedules are computed first, and only when they have rows.
            if (dtF965Main.Rows.Count > 0 || dtF965Schedules.Rows.Count > 0)
            {
                if (dtF965Schedules.Rows.Count > 0)
                    ObteTroCommonCalculation.JALVOTIXCalF965Schedules();
                ObteTroCommonCalculation.JALVOTIXCalF965();
            }
            double dblF8996Amount = 0;
            double dblF8996Elrevan = 0;
            DataTable dtF8996n8997Info = XMLFormConnect.XMLQuery("select form_8996ID from form_8996");
            DataTable dtF8996n8997Info8;
            dtF8996n8997Info8 = XMLFormConnect.XMLQuery("select form_8996_penaltyID from form_8996_penalty");
            // Form 8996 is calculated if either the main form or a penalty row exists.
            if (dtF8996n8997Info.Rows.Count > 0 || dtF8996n8997Info8.Rows.Count > 0)
            {
                ObteTroCommonCalculation.JALVOTIXCalF8996();
            }

            DataTable dtF8996FundFailed;
            // Read after the 8996 calculation so the fund-failed amount reflects this run; only
            // the first form_8996 row is used, and 0 when there is none.
            dtF8996FundFailed = XMLQuery("select f8996_fund_failed_main from form_8996");
            if (dtF8996FundFailed.Rows.Count > 0)
            {
                dblF8996Elrevan = FormatAmount(dtF8996FundFailed.Rows[0]["f8996_fund_failed_main"].ToString());
            }

            // strTemp is reset before reuse so a missing Schedule K row leaves it "" and falls to
            // the else branch.
            strTemp = "";
            DataTable dtF8996SchKQualOpp;
            dtF8996SchKQualOpp = XMLQuery("select f1120_qual_opp_fund_ind from ccorp_schK");
            if (dtF8996SchKQualOpp.Rows.Count > 0)
            {
                strTemp = dtF8996SchKQualOpp.Rows[0]["f1120_qual_opp_fund_ind"].ToString();
            }
            // With the qualified opportunity fund indicator "1", the rounded fund-failed amount
            // passes through GetOverRideAmount for ccorp_schK/f1120_enter_ln13_frm_f8996 and is
            // written there; any other value writes '0'.
            if (strTemp == "1")
            {
                dblF8996Amount = JALVOTIXRound(dblF8996Elrevan);

                dblF8996Amount = GetOverRideAmount("ccorp_schK", "f1120_enter_ln13_frm_f8996", "1001", dblF8996Amount);
                XMLQuery("update ccorp_schK set f1120_enter_ln13_frm_f8996 ='" + dblF8996Amount + "'");
            }
            else
            {
                XMLQuery("update ccorp_schK set f1120_enter_ln13_frm_f8996 ='0'");
            }
            DataTable dtF8997Info;
            DataTable dtF8997Info2;
            DataTable dtF8997Info3;
            DataTable dtF8997Info4;
            DataTable dtF8997Info5;

            dtF8997Info = XMLFormConnect.XMLQuery("select form_8997_PartIID from form_8997_PartI");
            dtF8997Info2 = XMLFormConnect.XMLQuery("select form_8997_PartIIID from form_8997_PartII");
            dtF8997Info3 = XMLFormConnect.XMLQuery("select form_8997_PartIIIID from form_8997_PartIII");
            dtF8997Info4 = XMLFormConnect.XMLQuery("select form_8997_PartIVID from form_8997_PartIV");
            dtF8997Info5 = XMLFormConnect.XMLQuery("select form_8997_totalID from form_8997_total");
            // Form 8997 is calculated when rows exist in Part I, Part III, Part IV or the total
            // table; dtF8997Info2 (Part II) is queried but does not enter the condition.
            if (dtF8997Info.Rows.Count > 0 || dtF8997Info3.Rows.Count > 0 || dtF8997Info4.Rows.Count > 0 || dtF8997Info5.Rows.Count > 0)
            {
                ObteTroCommonCalculation.JALVOTIXCalF8997();
            }

            // form 8912 updation
            strSQL = "select form_8912_bond_detID from form_8912_bond_det where whose_bond='CREB'";
            dtTableInstallSaleInc = XMLQuery(strSQL);
            if (dtTableInstallSaleInc.Rows.Count > 0)
            {
                XMLQuery("update form_8912 set f8912_CREB_file_ind='1'");
            }
            strSQL = "select form_8912_bond_detID from form_8912_bond_det where whose_bond='GTCB'";
            dtTableInstallSaleInc = XMLQuery(strSQL);
            if (dtTableInstallSaleInc.Rows.Count > 0)
            {
                XMLQuery("update form_8912 set f8912_GTCB_file_ind='1'");
            }

            //Begin Form 4797
            XMLQuery("delete from form_4797_property_det where f4797_desc_pr='FROM K-1 1065'");
            XMLQuery("delete from form_4797_property_det where f4797_desc_pr='FROM FORM 6252'");

            // Runs after those deletes and before the inserts below.
            ObteTroCommonCalculation.CalRecK11065toForm4797();
            double dblTotalF1065A;
            dblTotalF1065A = 0;
            // Sums the Section 1231 gain over all received 1065 K-1 rows, so several partnerships
            // produce one combined 4797 row.
            strSQL = "select f1065_1231_gain from rece_k1_f1065";
            dtTableInstallSaleInc = XMLQuery(strSQL);
            for (int i = 0; i < dtTableInstallSaleInc.Rows.Count; i++)
            {
                dblTotalF1065A = dblTotalF1065A + FormatAmount(dtTableInstallSaleInc.Rows[i]["f1065_1231_gain"].ToString().Trim());
            }
            double dblf6252section = 0;
            // Reads installment sales with term_indicate 'S' and busi_per_prop_ind 'P', using
            // columns the 6252 loop above just wrote, so that loop must run first.
            strSQL = "select fin_elrevan_frln26_6252,elrevan_frln37_6252,sub_ln13_ln5,date_sold_yyyy from install_sale_inc  where term_indicate='S' & busi_per_prop_ind='P'";
            dtTableInstallSaleInc = XMLQuery(strSQL);
            for (int i = 0; i < dtTableInstallSaleInc.Rows.Count; i++)
            {
                double dblKLine26 = FormatAmount(dtTableInstallSaleInc.Rows[i]["fin_elrevan_frln26_6252"].ToString());
                double dblKLine37 = FormatAmount(dtTableInstallSaleInc.Rows[i]["elrevan_frln37_6252"].ToString());
                double dblKLine13 = FormatAmount(dtTableInstallSaleInc.Rows[i]["sub_ln13_ln5"].ToString());
                int intKLine2 = FormatInt(dtTableInstallSaleInc.Rows[i]["date_sold_yyyy"].ToString());
                int intReportInd = 0;
                if (intKLine2 == BraneNo.TaxYear)
                {
                    if (dblKLine13 > 0)
                        intReportInd = 1;
                }
                else
                {
                    intReportInd = 1;
                }
                if (intReportInd == 1)
                {
                    if (dblKLine37 != 0)
                    {
                        dblf6252section = dblf6252section + dblKLine37;
                    }
                    if (dblKLine26 != 0)
                    {
                        dblf6252section = dblf6252section + dblKLine26;
                    }

                }
            }
            // The K-1 row is inserted for any nonzero total, including a loss, while the 6252 row
            // below is inserted only for a positive total; in this store's dialect inserts name
            // their values after "where" joined with &.
            if (dblTotalF1065A != 0)
            {
                strSQL = "insert into form_4797_property_det where ";
                strSQL += "f4797_desc_pr='FROM K-1 1065'";
                strSQL = strSQL + " & f4797_gain_loss='" + dblTotalF1065A.ToString() + "'";
                XMLQuery(strSQL);
            }
            if (dblf6252section > 0)
            {
                strSQL = "insert into form_4797_property_det where ";
                strSQL += "f4797_desc_pr='FROM FORM 6252'";
                strSQL = strSQL + " & f4797_gain_loss='" + dblf6252section.ToString() + "'";
                XMLQuery(strSQL);
            }

            //End


            #region Form Scratch
            strTemp = "";
            string strFormName = "";
            // Removes scratchpad entries whose parent row no longer exists; the id column is built
            // as the table name plus "ID", so table "form_8916" is checked through form_8916ID.
            strSQL = "select table_name,parent_id from fed_scratchpad_info";
            DataTable dtFormExtension = XMLQuery(strSQL);
            for (int i = 0; i < dtFormExtension.Rows.Count; i++)
            {
                strFormName = dtFormExtension.Rows[i]["table_name"].ToString().Trim();
                // Rows with an empty table name are skipped rather than checked.
                if (strFormName != "")
                {
                    strTemp = "select " + strFormName + "ID from " + strFormName + " where " + strFormName + "ID='" + dtFormExtension.Rows[i]["parent_id"].ToString() + "'";
                    DataTable dtCheck = XMLQuery(strTemp);
                    if (dtCheck.Rows.Count == 0)
                    {
                        XMLQuery("delete from fed_scratchpad_info where table_name='" + strFormName + "' & parent_id='" + dtFormExtension.Rows[i]["parent_id"].ToString() + "'");
                    }
                }
            }
            #endregion

            #region fed_override

            // The same orphan check applies to overrides, deleting each override whose parent row
            // is gone.
            strSQL = "select table_name,parent_id from fed_override";
            dtFormExtension = XMLQuery(strSQL);
            for (int i = 0; i < dtFormExtension.Rows.Count; i++)
            {
                string strTableName = dtFormExtension.Rows[i]["table_name"].ToString().Trim();
                strSQL = "select " + strTableName + "ID from " + strTableName + " where " + strTableName + "ID='" + dtFormExtension.Rows[i]["parent_id"].ToString() + "'";
                DataTable dtTable = XMLQuery(strSQL);
                if (dtTable.Rows.Count == 0)
                {
                    XMLQuery("delete from fed_override where table_name='" + strTableName + "' & parent_id='" + dtFormExtension.Rows[i]["parent_id"].ToString() + "'");
                }
            }
            #endregion

            #region Binary Attachment
            string strFormname;
            string strMSSFAddrName;
            string strParent_ID;
            string strtitlename;
            // Attachments whose parent row is gone are passed to BraneNo.UpdateBinaryAttach with
            // their table, field, title and parent id, plus 1 and "FED".
            strSQL = "select attach_tablename,attach_fieldname,attach_parent_id,attach_title from mef_binary_attach";
            dtFormExtension = XMLQuery(strSQL);
            for (int i = 0; i < dtFormExtension.Rows.Count; i++)
            {
                strFormname = dtFormExtension.Rows[i]["attach_tablename"].ToString().Trim();
                strMSSFAddrName = dtFormExtension.Rows[i]["attach_fieldname"].ToString().Trim();
                strtitlename = dtFormExtension.Rows[i]["attach_title"].ToString().Trim();
                strParent_ID = dtFormExtension.Rows[i]["attach_parent_id"].ToString().Trim();
                if (strFormname != "")
                {
                    strTemp = "select " + strFormname + "ID from " + strFormname + " where " + strFormname + "ID='" + dtFormExtension.Rows[i]["attach_parent_id"].ToString() + "'";
                    DataTable dtFormExtension1 = XMLQuery(strTemp);
                    if (dtFormExtension1.Rows.Count == 0)
                    {
                        BraneNo.UpdateBinaryAttach(strFormname, strMSSFAddrName, strtitlename, strParent_ID, 1, "FED");
                    }
                }
            }
            #endregion

            #region Casualty Thefts Deletion process
            // A casualty and theft summary with no property rows pointing at it through
            // cas_theft_id is deleted.
            DataTable dtCasualtyThefts = XMLQuery("select casualty_thefts_summaryID from casualty_thefts_summary");
            for (int intCTsummary = 0; intCTsummary < dtCasualtyThefts.Rows.Count; intCTsummary++)
            {
                DataTable dtCasTheftProp = XMLQuery("select casualty_thefts_propertiesID from casualty_thefts_properties where cas_theft_id='" + dtCasualtyThefts.Rows[intCTsummary]["casualty_thefts_summaryID"].ToString() + "'");
                if (dtCasTheftProp.Rows.Count == 0)
                    XMLQuery("delete from casualty_thefts_summary where casualty_thefts_summaryID='" + dtCasualtyThefts.Rows[intCTsummary]["casualty_thefts_summaryID"].ToString() + "'");
            }
            #endregion

            // These calls run in fixed order: Form 2848, the 3800 pulls from PATR and K-1, the
            // Schedule K-1 worksheet, K-1 input values, K-1 credits, Form 6781 and Form 7205;
            // reordering can change what each one reads.
            JALVOTIXCalF2848();
            fnF3800AutoPullValuesFromPATR();
            fnF3800AutoPullValuesFromK1();
            ObteTroCommonCalculation.JALVOTIXCalSchK1Wksht();
            fnUpdateK1ValueFromInp();
            JALVOTIXCalSchK1Credits();
            ObteTroCommonCalculation.JALVOTIXCalForm6781();
            ObteTroCommonCalculation.JALVOTIXCal7205();
            #region Calculation of 1120 Pg1, 1120H Pg 1, 1120L Pg 1
            // The page 1 calculation follows the return type: "2" runs 1120H, "4" runs 1120L, and
            // any other value, including "3" for 1120C, runs the 1120 page 1.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
            {
                JALVOTIXCalF1120H();
            }
            else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4")
            {
                JALVOTIXCalF1120L();
            }
            else
            {
                JALVOTIXCal1120PG1();
            }
            #endregion
            double dblTaxExmptReceF1041 = 0;
            double dblTaxExmptReceF1065 = 0;

            double dblTaxExmptInp = 0;
            strSQL = "select tax_exmpt_received_inp from ccorp_schK";
            dtF8996n8997Info = XMLQuery(strSQL);
            if (dtF8996n8997Info.Rows.Count > 0)
            {
                // The entered tax-exempt amount from the first Schedule K row, 0 when none exists.
                dblTaxExmptInp = FormatAmount(dtF8996n8997Info.Rows[0]["tax_exmpt_received_inp"].ToString());
            }
            //Line 3 
            strSQL = "select k1_f1041_otherinfo_code,k1_f1041_otherinfo_elrevan from rece_k1_f1041_otherinfo where k1_f1041_otherinfo_code='A'";
            // Sums code 'A' other-information amounts across all received 1041 K-1s.
            dtF8996n8997Info = XMLQuery(strSQL);
            for (int i = 0; i < dtF8996n8997Info.Rows.Count; i++)
            {
                dblTaxExmptReceF1041 += FormatAmount(dtF8996n8997Info.Rows[i]["k1_f1041_otherinfo_elrevan"].ToString());
            }
            //Line 4
            double dblTotalTaxExmptReceF1041 = 0;
            // Sums code 'A' nondeductible expense amounts across all received 1065 K-1s.
            strSQL = "select f1065_nonded_exp_elrevan,f1065_nonded_exp_code from rece_k1_f1065_nonded_exp where f1065_nonded_exp_code='A'";
            dtF8996n8997Info = XMLQuery(strSQL);
            for (int i = 0; i < dtF8996n8997Info.Rows.Count; i++)
            {
                dblTaxExmptReceF1065 += FormatAmount(dtF8996n8997Info.Rows[i]["f1065_nonded_exp_elrevan"].ToString());
            }
            //Line 8
            dblTaxExmptReceF1041 = GetOverRideAmount("ccorp_schK", "tax_exmpt_rece_frm1041", "1001", dblTaxExmptReceF1041);
            dblTaxExmptReceF1065 = GetOverRideAmount("ccorp_schK", "tax_exmpt_rece_frm1065", "1001", dblTaxExmptReceF1065);
            // Despite its name, dblTotalTaxExmptReceF1041 holds the 1041 and 1065 amounts
            // together; for example 300 + 200 = 500, and adding an input of 500 gives
            // dblTotalTaxExmpt 1000.
            dblTotalTaxExmptReceF1041 = dblTaxExmptReceF1041 + dblTaxExmptReceF1065;
            double dblTotalTaxExmpt = dblTotalTaxExmptReceF1041 + dblTaxExmptInp;

            string strScheduleRALLARENInd = "";

            strSQL = "select ccorp_schUTPID from ccorp_schRALLAREN";
            dtF8996n8997Info = XMLQuery(strSQL);
            // Any Schedule RALLAREN row forces the indicator to "1". Otherwise the value already stored
            // in Schedule K is kept.
            if (dtF8996n8997Info.Rows.Count > 0)
            {
                strScheduleRALLARENInd = "1";
            }
            else
            {
                strSQL = "select schedule_rallaren_ind from ccorp_schK";
                dtF8996n8997Info = XMLQuery(strSQL);
                if (dtF8996n8997Info.Rows.Count > 0)
                {
                    strScheduleRALLARENInd = dtF8996n8997Info.Rows[0]["schedule_rallaren_ind"].ToString();
                }
            }
            double dblF1120C_outst_nonqua_note = 0;
            // Nonqualified note amounts from ccorp_statements are summed only for an 1120C return;
            // for other types the column is written as 0.
            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
            {
                strSQL = "select amount from ccorp_statements where type='1120CNONQUA'";
                dtF8996n8997Info = XMLQuery(strSQL);
                for (int i = 0; i < dtF8996n8997Info.Rows.Count; i++)
                {
                    dblF1120C_outst_nonqua_note = dblF1120C_outst_nonqua_note + FormatAmount(dtF8996n8997Info.Rows[i]["amount"].ToString());
                }
            }

            // Code to set the ind where gross receipts exceed 500 million for 8991 Form.
            strSQL = "select form_8991ID from form_8991";
            // Any form_8991 row sets the over-500-million indicator to '1'; nothing here clears it
            // when the form is removed.
            dtF8996n8997Info = XMLQuery(strSQL);
            if (dtF8996n8997Info.Rows.Count > 0)
            {
                XMLQuery("update ccorp_schK set f1120_gross_rec_500mil_ind='1'");
            }

            // One update writes the 1041 and 1065 amounts, the RALLAREN indicator and the 1120C
            // note total together.
            strSQL = "update ccorp_schK set ";
            strSQL = strSQL + "tax_exmpt_rece_frm1041='" + dblTaxExmptReceF1041.ToString() + "'";
            strSQL = strSQL + ",tax_exmpt_rece_frm1065='" + dblTaxExmptReceF1065.ToString() + "'";
            strSQL = strSQL + ",schedule_rallaren_ind='" + strScheduleRALLARENInd + "'";
            strSQL = strSQL + ",f1120c_outst_nonqua_note='" + dblF1120C_outst_nonqua_note.ToString() + "'";
            XMLQuery(strSQL);

            //String Declaration
            double dblTotAssetsConBalDetElrevanEOY = 0;
            strSQL = "";
            // strTemp is set to "0" so that, with no ccorp_label row, Schedule L is not forced.
            strTemp = "0";

            DataTable dtForceSchLInd;
            dtForceSchLInd = XMLQuery("select f1120_need_schlm_ind from ccorp_label");
            if (dtForceSchLInd.Rows.Count > 0)
            {
                strTemp = dtForceSchLInd.Rows[0]["f1120_need_schlm_ind"].ToString();
            }

            DataTable dtReciAssetInd;
            int intReciAssetInd = 0;
            // A forced Schedule L sets intF1120SchMForceInd to 1 and takes total assets from the
            // Schedule L calculation.
            if (strTemp == "1")
            {
                intF1120SchMForceInd = 1;

                //Sch L calculation
                dblTotAssetsConBalDetElrevanEOY = JALVOTIXCalSchL();
            }
            else
            {
                dtReciAssetInd = XMLQuery("select ccorp_schKID,tot_recip_asset_ind from ccorp_schK");
                if (dtReciAssetInd.Rows.Count > 0)
                {
                    intReciAssetInd = FormatInt(dtReciAssetInd.Rows[0]["tot_recip_asset_ind"].ToString());
                }
                // With the receipts and assets indicator 0, Schedule L is still calculated but
                // intF1120SchMForceInd is set to 0.
                if (intReciAssetInd == 0)
                {
                    intF1120SchMForceInd = 0;

                    //Sch L calculation
                    dblTotAssetsConBalDetElrevanEOY = JALVOTIXCalSchL();
                }
                else
                {
                    // With that indicator nonzero, Schedule L is not calculated and total assets
                    // stays 0 unless overridden; Schedule M-3 page 1 runs only when an M-3 row
                    // exists.
                    int intSchM3Pg1Only = 0;
                    strSQL = "select ccorp_schM3ID,f1120_schm3_p1_only_ind from ccorp_schM3";
                    dtReciAssetInd = XMLQuery(strSQL);
                    if (dtReciAssetInd.Rows.Count > 0)
                    {
                        JALVOTIXCalSchM3PG1();
                        intSchM3Pg1Only = FormatInt(dtReciAssetInd.Rows[0]["f1120_schm3_p1_only_ind"].ToString());
                    }
                    // A page-1-only M-3 keeps Schedule M-1 and computes Schedule M-2 starting from
                    // 0; otherwise all Schedule M-1 data, its overrides, scratchpad entries, PPP
                    // loan rows and statements are deleted.
                    if (intSchM3Pg1Only == 1)
                    {
                        //Sch M2 calculation
                        double dblSchM2Total = 0;
                        JALVOTIXCalSchM2(dblSchM2Total);
                    }
                    else
                    {
                        XMLQuery("delete from ccorp_schM1");
                        XMLQuery("delete from schK_ppploan where ppploan_type='M1OTEXMPT'");
                        XMLQuery("delete from fed_override where table_name='ccorp_schM1'");
                        XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schM1'");
                        XMLQuery("delete from ccorp_statements where type='M1INB'");
                        XMLQuery("delete from ccorp_statements where type='M1OEB'");
                        XMLQuery("delete from ccorp_statements where type='M1OITEI'");
                        XMLQuery("delete from ccorp_statements where type='M1OD'");
                    }
                    // In both sub-cases Schedule L and M-2 rows, their overrides, scratchpad
                    // entries, multi-amount statements and M-2 statements are deleted, so entered
                    // balance-sheet data is removed when this branch is taken.
                    XMLQuery("delete from ccorp_schL");
                    XMLQuery("delete from fed_override where table_name='ccorp_schL'");
                    XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schL'");
                    XMLQuery("delete from ccorp_schM2");
                    XMLQuery("delete from schK_ppploan where ppploan_type='M2ODITEM'");
                    XMLQuery("delete from fed_override where table_name='ccorp_schM2'");
                    XMLQuery("delete from fed_scratchpad_info where table_name='ccorp_schM2'");
                    XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120OCA'");
                    XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120INV'");
                    XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120OI'");
                    XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120OA'");
                    XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120OCL'");
                    XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120OL'");
                    XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120REA'");
                    XMLQuery("delete from corp_multiamt_stmt where multiamt_type='1120ASE'");
                    XMLQuery("delete from ccorp_statements where type='M2OI'");
                    XMLQuery("delete from ccorp_statements where type='M2OD'");

                    // For an 1120C return, Schedule G and its overrides are removed as well.
                    if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    {
                        XMLQuery("delete from f1120c_schG");
                        XMLQuery("delete from fed_override where table_name='f1120c_schG'");
                    }

                    #region Updating ccorp_schL

                    XMLQuery("delete from fed_override where table_name='ccorp_schL'");

                    #endregion

                    #region Updating ccorp_schM2

                    XMLQuery("delete from fed_override where table_name='ccorp_schM2'");

                    #endregion

                    #region Updating ccorp_schM3
                    // M-3 overrides are removed here, while the ccorp_schM3 row itself is kept.
                    XMLQuery("delete from fed_override where table_name='ccorp_schM3'");

                    #endregion

                }
            }

            // Total assets from Schedule L, or 0 in the branch that skips it, passes through
            // GetOverRideAmount before being written back to ccorp_label.
            dblTotAssetsConBalDetElrevanEOY = GetOverRideAmount("ccorp_label", "tot_assets", "1001", dblTotAssetsConBalDetElrevanEOY);
            strSQL = "update ccorp_label set ";
            strSQL = strSQL + "tot_assets='" + dblTotAssetsConBalDetElrevanEOY.ToString() + "'";
            XMLQuery(strSQL);

            //Line 3 A
            double dblF1120_Sch_M1_Line1B = 0;
            // Read after the deletes above, so when Schedule M-1 was removed this amount is 0
            // unless an override supplies one.
            strSQL = "select schM1_othtax_exmpt_ppp from ccorp_schM1";
            dtF8996n8997Info = XMLQuery(strSQL);
            if (dtF8996n8997Info.Rows.Count > 0)
            {
                dblF1120_Sch_M1_Line1B = FormatAmount(dtF8996n8997Info.Rows[0]["schM1_othtax_exmpt_ppp"].ToString());
            }
            //Line 3B
            double dblF1120_SCH_M3_Line7 = 0;
            // The M-3 Part II interest amount comes from the first M-3 row, 0 when none exists.
            strSQL = "select schm3_int_inc_cola_ppp from ccorp_schM3";
            dtF8996n8997Info = XMLQuery(strSQL);
            if (dtF8996n8997Info.Rows.Count > 0)
            {
                dblF1120_SCH_M3_Line7 = FormatAmount(dtF8996n8997Info.Rows[0]["schm3_int_inc_cola_ppp"].ToString());
            }

            //Line 8
            dblF1120_Sch_M1_Line1B = GetOverRideAmount("ccorp_schK", "tax_expt_frm_schm1", "1001", dblF1120_Sch_M1_Line1B);
            dblF1120_SCH_M3_Line7 = GetOverRideAmount("ccorp_schK", "tax_expt_frm_schm3_pt2", "1001", dblF1120_SCH_M3_Line7);
            // Both amounts are added to the 1041/1065 subtotal and to the grand total; continuing
            // the example, M-1 100 and M-3 50 give 650 and 1150.
            dblTotalTaxExmptReceF1041 += dblF1120_Sch_M1_Line1B + dblF1120_SCH_M3_Line7;
            dblTotalTaxExmpt += dblF1120_Sch_M1_Line1B + dblF1120_SCH_M3_Line7;
            strSQL = "update ccorp_schK set ";
            strSQL = strSQL + "tax_exmpt_rece_frmtot='" + dblTotalTaxExmptReceF1041.ToString() + "'";
            strSQL = strSQL + ",tax_expt_frm_schm1='" + dblF1120_Sch_M1_Line1B.ToString() + "'";
            strSQL = strSQL + ",tax_expt_frm_schm3_pt2='" + dblF1120_SCH_M3_Line7.ToString() + "'";
            strSQL = strSQL + ",tax_exmpt_received='" + dblTotalTaxExmpt.ToString() + "'";
            XMLQuery(strSQL);

            //Schedule F
            dtTableInstallSaleInc = XMLQuery("select scheduleFID from scheduleF");
            // Schedule F runs only when a scheduleF row exists.
            if (dtTableInstallSaleInc.Rows.Count > 0)
            {
                JALVOTIXCalScheduleF();
            }
            #region Form 4797 Calculations
            // Form 4797 calculation...
            JALVOTIXCalF4797Part3();
            #endregion

            #region Form 5884A

            // Forms 5884-A, 3468, 6765, 8881, 8882, 8883 and both Form 4684 parts run
            // unconditionally in this order.
            JALVOTIXCal5884A();

            #endregion

            #region Form 3468

            ObteTroCommonCalculation.JALVOTIXCal3468();

            #endregion

            #region Form 6765

            ObteTroCommonCalculation.JALVOTIXCal6765();

            #endregion

            #region Form 8881
            JALVOTIXCal8881();
            #endregion

            #region Form 8882
            JALVOTIXCal8882();
            #endregion

            #region Form 8883
            JALVOTIXCal8883();
            #endregion

            #region 4684
            JALVOTIXCalForm4684Part1();
            #endregion
            #region 4684
            JALVOTIXCalForm4684Part2();
            #endregion

            #region Form 8916
            // From here most forms run only when their main table has at least one row.
            strSQL = "select form_8916ID from form_8916";
            dtTableInstallSaleInc = XMLQuery(strSQL);
            if (dtTableInstallSaleInc.Rows.Count > 0)
            {
                JALVOTIXCalF8916();
            }
            #endregion

            //Form 5471 Calculation
            strSQL = "select f5471_schI1ID from f5471_schI1";
            dtTableInstallSaleInc = XMLQuery(strSQL);
            if (dtTableInstallSaleInc.Rows.Count > 0)
            {
                ObteTroCommonCalculation.JALVOTIXCalF5471SchI1();
            }

            //Form 8992 - Sch A Calculation
            strSQL = "select form_8992_schaID from form_8992_scha";
            dtTableInstallSaleInc = XMLQuery(strSQL);
            if (dtTableInstallSaleInc.Rows.Count > 0)
            {
                ObteTroCommonCalculation.JALVOTIXCalF8992SchA();
            }

            //Form 8993 Calculation
            strSQL = "select form_8993ID from form_8993";
            dtTableInstallSaleInc = XMLQuery(strSQL);
            if (dtTableInstallSaleInc.Rows.Count > 0)
            {
                ObteTroCommonCalculation.JALVOTIXCalF8993();
            }

            #region Form 1139 Calculations
            // Form 1139 runs on every pass.
            JALVOTIXCalF1139();
            #endregion

            #region Form 5452 Calculations
            String strform5452ID;
            strform5452ID = "";
            strSQL = "select form_corpf5452ID from form_corpf5452";
            DataTable dtform5452Count = XMLFormConnect.XMLQuery(strSQL);
            // Form 5452 is calculated once when any form_corpf5452 row exists; no id is passed to
            // it.
            if (dtform5452Count.Rows.Count > 0)
            {
                JALVOTIXCalF5452();
            }
            #endregion

            #region Sch H Calc
            dtTableInstallSaleInc = XMLFormConnect.XMLQuery("select ccorp_schHID from ccorp_schH");
            if (dtTableInstallSaleInc.Rows.Count > 0)
            {
                JALVOTIXCalF1120ScheduleH();
            }
            #endregion

            #region schedule_n
            strSQL = "select ccorp_schNID from ccorp_schN";
            dtTableInstallSaleInc = XMLQuery(strSQL);
            if (dtTableInstallSaleInc.Rows.Count > 0)
            {
                JALVOTIXCalSchN();
            }

            #endregion

            //Form 5713
            string strF5713MemorandumID;
            strF5713MemorandumID = "";
            strSQL = "select form_corp5713ID from form_corp5713";
            dtF8997Info = XMLQuery(strSQL);
            if (dtF8997Info.Rows.Count > 0)
            {
                // Form 5713 is calculated once per row, each call receiving that row's id.
                for (int i = 0; i < dtF8997Info.Rows.Count; i++)
                {
                    strF5713MemorandumID = dtF8997Info.Rows[i]["form_corp5713ID"].ToString();
                    JALVOTIXCalF5713(strF5713MemorandumID);
                }
            }

            string strForm5472ID;
            strForm5472ID = "";
            strSQL = "select form_5472ID from form_5472";
            dtF8997Info = XMLQuery(strSQL);
            if (dtF8997Info.Rows.Count > 0)
            {
                // Form 5472 is calculated per row, and the row count is stored as the attachment
                // count: in f1120l_schM for an 1120L return and in ccorp_schK otherwise; with no
                // rows the stored count is left unchanged.
                int intAttachCount = dtF8997Info.Rows.Count;
                for (int i = 0; i < dtF8997Info.Rows.Count; i++)
                {
                    strForm5472ID = dtF8997Info.Rows[i]["form_5472ID"].ToString();
                    JALVOTIXCalF5472(strForm5472ID);
                }
                if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4")
                    XMLQuery("update f1120l_schM set f1120l_frm5472_attch_count = '" + intAttachCount + "'");
                else
                    XMLQuery("update ccorp_schK set frm5472_attach_count = '" + intAttachCount + "'");
            }
            //Form 8693 Calculation
            strSQL = "select form_8693ID from form_8693";
            dtF8997Info = XMLQuery(strSQL);
            if (dtF8997Info.Rows.Count > 0)
            {
                JALVOTIXCalF8693();
            }


            // Form 8697
            strSQL = "select form_8697ID from form_8697";
            dtF8997Info = XMLQuery(strSQL);
            if (dtF8997Info.Rows.Count > 0)
            {
                JALVOTIXCalF8697();
            }

            // Form 8902 Calculation
            strSQL = "select form_8902ID from form_8902";
            dtF8997Info = XMLQuery(strSQL);
            if (dtF8997Info.Rows.Count > 0)
            {
                JALVOTIXCalF8902();
            }

            //F926 calculation
            ObteTroCommonCalculation.JALVOTIXCalF926();

            //Form 8978 calculation
            strSQL = "select form_8978ID from form_8978";
            dtF8997Info = XMLQuery(strSQL);
            if (dtF8997Info.Rows.Count > 0)
            { ObteTroCommonCalculation.JALVOTIXCalF8978(); }

            //Form 8810 calculation
            strSQL = "select form_8810ID from form_8810";
            dtF8997Info = XMLQuery(strSQL);
            if (dtF8997Info.Rows.Count > 0)
            { ObteTroCommonCalculation.JALVOTIXCalF8810(); }

            //Form 8865 Calculation
            double dblNetincF8865 = 0;
            double dblNetincTotalF8865 = 0;
            strSQL = "select totrecpt_asstlmt_ind,form_8865ID from form_8865";
            DataTable dtF8865Info = XMLQuery(strSQL);
            if (dtF8865Info.Rows.Count > 0)
            {
                // Each Form 8865 is handled in turn: the Schedule B total, or 0 when that form has
                // no Schedule B, feeds Schedule K, whose result feeds Schedule L.
                for (int i = 0; i < dtF8865Info.Rows.Count; i++)
                {
                    string str8865ID = dtF8865Info.Rows[i]["form_8865ID"].ToString().Trim();
                    string strF8865Ind = dtF8865Info.Rows[i]["totrecpt_asstlmt_ind"].ToString();
                    // The Schedule B total is reset per form so one form's total is not carried
                    // into the next.
                    dblNetincTotalF8865 = 0;
                    DataTable dtTable = XMLFormConnect.XMLQuery("select f8865_scheduleBID from f8865_scheduleB where f8865_parent_schB_id = '" + str8865ID + "'");
                    if (dtTable.Rows.Count > 0)
                    {
                        dblNetincTotalF8865 = ObteTroCommonCalculation.JALVOTIXCalF8865SchB(str8865ID);
                    }
                    dblNetincF8865 = ObteTroCommonCalculation.JALVOTIXCalF8865SchK(str8865ID, dblNetincTotalF8865);
                    strSQL = "select f8865_scheduleMID from f8865_scheduleM where f8865_parent_schM_id = '" + str8865ID + "'";
                    dtTable = XMLQuery(strSQL);
                    // Only the first Schedule M under this form is calculated.
                    if (dtTable.Rows.Count > 0)
                    {
                        string strF8865M = dtTable.Rows[0]["f8865_scheduleMID"].ToString().Trim();
                        ObteTroCommonCalculation.JALVOTIXCalF8865SchM(strF8865M);
                    }

                    // This Schedule O check is not filtered by the current form, so any f8865_schO
                    // row triggers the Schedule O step for every Form 8865.
                    dtTable = XMLQuery("select f8865_schOID from f8865_schO");
                    if (dtTable.Rows.Count > 0)
                    {
                        ObteTroCommonCalculation.JALVOTIXCalF8865SchO(str8865ID);
                    }

                    // Schedule L is calculated only when the form's totrecpt_asstlmt_ind is "0".
                    if (strF8865Ind == "0")
                    {
                        ObteTroCommonCalculation.JALVOTIXCal8865SchL(str8865ID, dblNetincF8865);
                    }
                    // Schedule K-1 is calculated inside the loop, once per Form 8865, whenever any
                    // K-1 row exists.
                    DataTable dtF8865K1 = XMLQuery("select f8865_schK1ID from f8865_schK1");
                    if (dtF8865K1.Rows.Count > 0)
                    {
                        ObteTroCommonCalculation.JALVOTIXCalF8865SchK1();
                    }
                }
            }

            string strOthrSitesAccess = "0";
            string strAmdAccess = "0";
            string strT9ActFilCnt = "";
            string strActTransInd = "0";
            // Access flags default to "0" and are read from the first biz_auth_access row when one
            // exists.
            DataTable dt9Info = XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
            if (dt9Info.Rows.Count > 0)
            {
                strOthrSitesAccess = dt9Info.Rows[0]["OtherSiteAmdInd"].ToString().Trim();
                strAmdAccess = dt9Info.Rows[0]["amd_ind"].ToString().Trim();
            }

            //Client Account
            dt9Info = XMLQuery("select filed from biz_ind_transmission");
            if (dt9Info.Rows.Count > 0)
            {
                strT9ActFilCnt = dt9Info.Rows[0]["filed"].ToString().Trim();
            }
            strSQL = "select IRS_ind from form_1120x";
            dt9Info = XMLQuery(strSQL);
            if (dt9Info.Rows.Count > 0)
            {
                strActTransInd = dt9Info.Rows[0]["IRS_ind"].ToString().Trim();
            }

            // The amended return (1120X) is calculated only when amd_ind is "1".
            if (strAmdAccess == "1")
            {
                CalculateF1120X();
            }
            // The closing steps run in fixed order: the ready indicator, removal of unwanted table
            // data, carryovers, EFW checks, state withholding, the state corporation calculation
            // and Form 8949.
            fnUpdateRetReadyInd();
            OLTBIZCommonFunctions.fnDeleteBizUnwantedTableInfo();
            ObteTroCommonCalculation.CalculateCarryover();
            OLTBIZCommonFunctions.fnVerifyEFWInfo();
            OLTBIZCalculationFunctions.fnCalBizStateWithheld();
            BraneNo.fnstateCorpEntirecalculation();
            OLTBIZCalculationFunctions.fnCalBizF8949();
            #endregion
        }
    }
}
