/*
 * Helpers for business returns. One resets the return-info tables, one writes error text to a
 * file, one reads the amount owed for the active product form type, and two build lookup data for
 * the PY import window. The amount reader uses the globals BraneNo.gstrProductFormType and
 * strF1120ReturnTypeInd, together with fnGetCommonReturntype, to choose a table and a column, then
 * reads that column from the first row. fnBizPYImportActiveProduct lists the importable products
 * with their active flags. For the same product keys, fnBizTablesToImport returns the
 * '#'-separated tables for a simple or a full import. These methods keep no state of their own.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Collections;

namespace NorsaVo.TalviRel
{
    public partial class OLTBIZCommonFunctions
    {
     /// <summary>
     /// Always clears ind_return_info first, then adds a biz_return_info row only when that table
     /// is empty, so repeated calls never add a second row.
     /// </summary>
     public static void fnUpdateBizReturnInfo()
     {
          XMLConnect.XMLQuery("delete from ind_return_info");
          DataTable dt = XMLConnect.XMLQuery("select biz_return_infoID from biz_return_info");
          if (dt.Rows.Count == 0)
          {
               XMLConnect.XMLQuery("insert into biz_return_info where vendor_control_number=''");
          }
     }

        /// <summary>
        /// WriteAllText replaces error.txt under the application start path on every call, so only
        /// the most recent error text is kept.
        /// </summary>
        public static void fnWriteBizError(string strErroToWrite)
        {
            // The path is joined with a backslash. WriteAllText throws if the application start
            // directory does not exist.
            System.IO.File.WriteAllText(BraneNo.gstrApplicationStartPath + "\\error.txt", strErroToWrite);
        }

        #region Get Amount

        /// <summary>
        /// Function to Get Amount
        /// </summary>
        public static double fnBizGetAmountOwe()
        {
            // strQry receives a table name and strColName a column name. Both stay empty when no
            // case below matches.
            string strQry = "";
            string strColName = "";
            // Stays zero for a form type that is not handled and for a table with no rows.
            double dblAmount = 0.00;
            // Each case picks the table and the column to read. A form type added here must also
            // be added to the condition below, or its query never runs.
            switch (BraneNo.gstrProductFormType)
            {
                case "1120":
                    // strF1120ReturnTypeInd picks the 1120 variant: "2" reads f1120h_return, "4"
                    // reads form_1120l, and any other value reads ccorp_return.
                    if (strF1120ReturnTypeInd == "2")
                    {
                        strQry = "f1120h_return";
                        strColName = "f1120h_pmt_amount_owed";
                    }
                    else if (strF1120ReturnTypeInd == "4")
                    {
                        strQry = "form_1120l";
                        strColName = "f1120l_amount_owed";
                    }
                    else
                    {
                        strQry = "ccorp_return";
                        strColName = "elrevan_owe";
                    }
                    break;
                // 1120S reads the same column name, elrevan_owe, as the default 1120 variant, but
                // from scorp_return.
                case "1120S":
                    strQry = "scorp_return";
                    strColName = "elrevan_owe";
                    break;
                case "1065":
                    // A common return type of "2" reads f1065b_return. Any other value reads
                    // pship_return.
                    string strFormType = fnGetCommonReturntype(BraneNo.gstrProductFormType);
                    if (strFormType == "2")
                    {
                        strQry = "f1065b_return";
                        strColName = "f1065b_elrevan_owed";
                    }
                    else
                    {
                        strQry = "pship_return";
                        strColName = "ord_bus_incloss";
                    }
                    break;
                case "1041":
                    strQry = "f1041_return";
                    strColName = "tax_due_elrevan";
                    break;
                case "990":
                    strQry = "f990pf_partVI";
                    strColName = "f990pf_taxdue_elrevan_owed";
                    break;
                case "720":
                    strQry = "f720_return";
                    strColName = "balance_due";
                    break;
                case "2290":
                    strQry = "f2290_return";
                    strColName = "f2290_elrevan_owe";
                    break;

            }
            // Product form types with no case above never get past this check, so a select is only
            // built when a table and column were chosen. For 990 the table is set, but it is only
            // read when the common return type is "3".
            string strFormType1 = fnGetCommonReturntype(BraneNo.gstrProductFormType);
            // fnGetCommonReturntype is called again here, even though the 1065 case may already
            // have called it. For 990, this second result is the only one used. Example: form type
            // 990 with common type "3" reads f990pf_taxdue_elrevan_owed from f990pf_partVI, and
            // with any other common type it returns 0.00.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "2290" || BraneNo.gstrProductFormType == "1041" || ((BraneNo.gstrProductFormType == "990" && strFormType1 == "3") || BraneNo.gstrProductFormType == "720"))
            {

                // The table and column names are joined straight into the query text, so they must
                // be plain identifiers.
                DataTable dtAmount = XMLConnect.XMLQuery("select " + strColName + " from " + strQry);
                // Only the first row is used. Any later rows are ignored.
                if (dtAmount.Rows.Count > 0)
                {
                    // Trim removes surrounding spaces before FormatAmount parses the text. A
                    // DBNull cell becomes an empty string through ToString, so in that case the
                    // result depends on how FormatAmount handles empty text.
                    dblAmount = BraneNo.FormatAmount(dtAmount.Rows[0][strColName].ToString().Trim());
                }
            }
            else
            {
                dblAmount = 0.00;
            }
            return dblAmount;
        }
        #endregion
        /// <summary>
        /// Function to Get Active Product form IN PY Import Window
        /// </summary>
        public static DataTable fnBizPYImportActiveProduct()
        {
            // A new table is built on every call, so a caller that edits it does not change what
            // later calls return.
            DataTable dt = new DataTable();
            // The columns have no declared type, so they are strings. The bool flags in ProdActive
            // are stored as "True" or "False", so readers must compare text, not bools.
            dt.Columns.Add("Product");
            dt.Columns.Add("ProductName");
            dt.Columns.Add("ProdActive");
            // Rows are added in a fixed order, and callers reading Rows see them in that order.
            // The flags are read from the OLTProConfigFunction globals when the method is called,
            // so a later change to a flag needs a new call.
            dt.Rows.Add(new object[] { "1120S", "F1120S", OLTProConfigFunction.gbln1120SProdActive });
            dt.Rows.Add(new object[] { "1120", "F1120", OLTProConfigFunction.gbln1120ProdActive });
            dt.Rows.Add(new object[] { "1065", "F1065", OLTProConfigFunction.gbln1065ProdActive });
            dt.Rows.Add(new object[] { "1041", "F1041", OLTProConfigFunction.gbln1041ProdActive });
            dt.Rows.Add(new object[] { "990", "F990", OLTProConfigFunction.gbln990ProdActive });
            dt.Rows.Add(new object[] { "2290", "F2290", OLTProConfigFunction.gbln2290ProdActive });
            dt.Rows.Add(new object[] { "720", "F720", OLTProConfigFunction.gbln720ProdActive });
            // 706, 709, 5500, 8849 and 8038CP are listed here but have no case in
            // fnBizGetAmountOwe, so their amount owed reads as zero.
            dt.Rows.Add(new object[] { "706", "F706", OLTProConfigFunction.gbln706ProdActive });
            dt.Rows.Add(new object[] { "709", "F709", OLTProConfigFunction.gbln709ProdActive });
            dt.Rows.Add(new object[] { "5500", "F5500", OLTProConfigFunction.gbln5500ProdActive });
            dt.Rows.Add(new object[] { "8849", "F8849", OLTProConfigFunction.gbln8849ProdActive });
            dt.Rows.Add(new object[] { "8038CP", "F8038CP", OLTProConfigFunction.gbln8038CPProdActive });
            return dt;
        }

        /// <summary>
        /// Function to return tableslist for importing data in Biz
        /// </summary>
        public static Hashtable fnBizTablesToImport(string strImportType)
        {
            // Hashtable keys are matched case-sensitively, so lookups must use the exact keys used
            // here, such as "1120S" and "8038CP". Add throws if the same key is added twice in one
            // branch.
            Hashtable hshCommon = new Hashtable();
            // ToUpper makes the "SIMPLE" match ignore case, so "simple" also picks the simple
            // lists. Any other value picks the full lists. A null strImportType throws before
            // either branch runs.
            if (strImportType.ToUpper() == "SIMPLE")
            {
                // Each value is split on '#', so a table name must never contain '#'. For example,
                // the 2290 value gives three tables: f2290_label, f2290_vechile_info and
                // ind_label_state.
                hshCommon.Add("1120S", "scorp_label#scheduleC#scorp_schA#scorp_schB#scorp_domes_vote_info#k1_form_1120s#scorp_schL#scorp_schM2#corp_multiamt_stmt#form_8825#ind_label_state#corp_general_dependency#biz_additional_info#form_1099patr#K1099#misc1099#scheduleF#rece_k1_f1065#rece_k1_f1120s#form_1099nec#install_sale_inc#main_frm4562#form4562_property#frm4562_vehicle#frm4562_amort#f4562_sec_179_exp#form_1125A");
                // Some table names appear in many values. ind_label_state is in nine of the twelve
                // lists, and the form4562 group is in several. A renamed table must be changed in
                // every string that holds it.
                hshCommon.Add("1120", "ccorp_label#ccorp_return#ccorp_schA#ccorp_schK#ccorp_domes_vote_info#f1120_NOL_info#f1120_NOL#form_5472#f5472_partII_info#corp_list_countries#ind_label_state#corp_general_dependency#biz_additional_info#scheduleF#rece_k1_f1041#rece_k1_f1065#misc1099#K1099#form_1099patr#form_1099nec#install_sale_inc#main_frm4562#form4562_property#frm4562_vehicle#frm4562_amort#f4562_sec_179_exp#ccorp_schL#form_1125A#corp_multiamt_stmt#ccorp_schM2");
                hshCommon.Add("1065", "pship_label#pship_schA#pship_schB#pship_schb_entity_info#k1_form_1065#pship_schL#corp_multiamt_stmt#form_8825#ind_label_state#install_sale_inc#misc1099#rece_k1_f1120s#rece_k1_f1065#rece_k1_f1041#alcohol_as_fuel_cdt#form_4797_property_det#main_frm4562#form4562_property#frm4562_vehicle#frm4562_amort#f4562_sec_179_exp#scheduleC#scheduleF#form_1099nec#form_1125A");
                // The simple 1041 list holds both received 1120S and received 1065 K-1 detail
                // tables. The simple 1120S, 1120 and 1065 lists keep only the main received K-1
                // tables.
                hshCommon.Add("1041", "f1041_label#scheduleC#f1041_oth_info#k1_f1041_otherinfo#corp1041_statements#div1099#ind_label#int1099#k1_form_1041#sche_form_partI#ind_label_state#f1041_return#f1041_schB#f1041_schG#form_8932#form_8911#emp_prov_childcare_cdt#orphan_drug_cdt#f1041_scheduleD#scheduleF#rece_k1_f1120s#rece_k1_1120s_other_inc#rece_k1_1120s_other_ded#rece_k1_1120s_crd_recap#rece_k1_1120s_forgn_trans#rece_k1_1120s_elrevan_tax#rece_k1_1120s_aff_share#rece_k1_1120s_other_info#rece_k1_f1065#rece_k1_f1065_other_inc#rece_k1_f1065_other_ded#rece_k1_f1065_SE_earning#rece_k1_f1065_recap_cdt#rece_k1_f1065_forgn_trans#rece_k1_f1065_ELREVAN_item#rece_k1_f1065_nonded_exp#rece_k1_f1065_distrib#rece_k1_f1065_other_info#form_8829#f8829_prop_depr#misc1099#install_sale_inc#main_frm4562#form4562_property#frm4562_vehicle#frm4562_amort#f4562_sec_179_exp#form_1099nec");
                hshCommon.Add("2290", "f2290_label#f2290_vechile_info#ind_label_state");
                // Every list in both branches begins with its product's label table, here
                // f706_label.
                hshCommon.Add("706", "f706_label#form_706X#interest_holder_info#f706_return#f706_supplemental_info#f706_gene_info#f706_recapitulation#f706_marriage_info#gene_benef_info#f706_Predeceased_spouse#f706_port_deceas_spouse#form_706ce#f706ce_payment_date#deathtax_prop_info#f706_schedulea#f706_schedulea1#real_property_line2#real_property_line3#pres_property_line4#f706_scheduleb#f706_schedulec#f706_scheduled#f706_schedulee#f706_schedulee_part1#f706_schedulee_part2#f706_schedulef#f706_schdf_info#f706_scheduleg#f706_schdg_info#f706_scheduleh#f706_schedulei#f706_schdi_info#f706_schdj_info#corp_nameaddrexp#f706_schedulej_fune#f706_schdj_misc#f706_schedulek_debts#f706_schdk_mortgage#f706_schdl_info#f706_schedulel#f706_schdl_exp#f706_schedulem#f706_schdm_qtip#f706_scheduleo#f706_schdo_beneficiary#f706_schedulep#f706_schq_trsferes_tax#f706_scheduleq#f706_scheduler#f706_schdr_part1#f706_schdr_part2#f706_schdr_part3#f706_scheduler1#f706_scheduleu#f706_schedulepc#f706_schPC_claiminfo#form_712#form_4768#form_8822#form_843#f706_otherschedulepc#f706_Executor_info");
                hshCommon.Add("709", "f709_label#ind_label_state#f709_scha#f709_scha_donee_info#f709_scha_gifttax#f709_schb#f709_schb_info#f709SchB_unifdcdt_allowWkst#f709_schc#f709_schc_info#f709_schc_tax_comput#f709_dsue_amount#f709_dsue_prior_spouse#f709_return");
                hshCommon.Add("720", "f720_label#f6197_gas_guzz_tax#ind_label_state");
                // The simple 990 list has none of the f990_schedule or f990pf_part tables that the
                // full list carries, but it keeps the 990-T label and part tables.
                hshCommon.Add("990", "f990_label#f990ez_label#f990pf_label#ind_label_state#corp_general_dependency#biz_additional_info#f990_grants_allocation#rece_k1_f1120s#rece_k1_f1065#rece_k1_f1041#div1099#f990t_label#f990t_partI#f990t_partII#install_sale_inc#main_frm4562#form4562_property#frm4562_vehicle#frm4562_amort#f4562_sec_179_exp");
                hshCommon.Add("5500", "f5500_label#form_5500#form_5500ez#form_5500sf#f5500_scheduleA#f5500_schC#schc_provider_info#SchD_info_intrest#SchD_info_particp#f5500_schg_partI#f5500_schg_partII#f5500schA_paid_agents#schC_termin_info#schC_serprov_info#f5500_schg_partIII#f5500_schSB#f5500_scheduleMb1and2#f5500_scheduleMb3and4#f5500schMb_contributions#f5500_schH#schH_asthld_endyr#schH_astacqrd_wthnyr#schH_report_transact#f5500_scheduleR#f5500_scheduleI#form_5558#form_5558_plan_info#ind_label_state");
                // The 8849 and 8038CP lists, in both branches, do not include ind_label_state.
                hshCommon.Add("8849", "f8849_label#f8849_return#f8849_sch1_nontax#f8849_evidence#f8849_sch2_sales#f8849_sch2_gov_info#f8849_sch3_fuelcredit#f8849_sch5_part1#f8849_sch5_part2#f8849_sch6#f8849_sch6_claim#f8849_sch8_regcardissuer");
                hshCommon.Add("8038CP", "f8038cp_label#form_8038cp#f8038cp_scha");
            }
            else
            {
                // The full lists add more schedule and detail tables for 1120S, 1120, 1065, 1041,
                // 990 and 5500. The full list is not always a superset of the simple one:
                // ccorp_schM2 appears only in the simple 1120 list.
                hshCommon.Add("1120S", "scorp_label#scheduleC#scorp_schA#scorp_schB#scorp_domes_vote_info#k1_form_1120s#scorp_schL#scorp_schM2#corp_multiamt_stmt#form_8825#ind_label_state#corp_general_dependency#biz_additional_info#form_1099patr#K1099#misc1099#scheduleF#rece_k1_f1065#rece_k1_f1065_other_inc#rece_k1_f1065_other_ded#rece_k1_f1065_SE_earning#rece_k1_f1065_recap_cdt#rece_k1_f1065_forgn_trans#rece_k1_f1065_ELREVAN_item#rece_k1_f1065_nonded_exp#rece_k1_f1065_distrib#rece_k1_f1065_other_info#rece_k1_f1120s#rece_k1_1120s_other_inc#rece_k1_1120s_other_ded#rece_k1_1120s_crd_recap#rece_k1_1120s_forgn_trans#rece_k1_1120s_elrevan_tax#rece_k1_1120s_aff_share#rece_k1_1120s_other_info#f1120s_schB1#form_1099nec#install_sale_inc#main_frm4562#form4562_property#frm4562_vehicle#frm4562_amort#f4562_sec_179_exp#form_1125A");
                // The full 1120 list adds ccorp_schC and the received 1041 and 1065 K-1 detail
                // tables.
                hshCommon.Add("1120", "ccorp_label#ccorp_return#ccorp_schC#ccorp_schA#ccorp_schK#ccorp_domes_vote_info#f1120_NOL_info#f1120_NOL#form_5472#f5472_partII_info#corp_list_countries#ind_label_state#corp_general_dependency#biz_additional_info#scheduleF#rece_k1_f1041#rece_k1_f1041_ELREVAN#rece_k1_f1041_credit#rece_k1_f1041_otherinfo#rece_k1_f1065#rece_k1_f1065_other_inc#rece_k1_f1065_other_ded#rece_k1_f1065_SE_earning#rece_k1_f1065_recap_cdt#rece_k1_f1065_forgn_trans#rece_k1_f1065_ELREVAN_item#rece_k1_f1065_nonded_exp#rece_k1_f1065_distrib#rece_k1_f1065_other_info#misc1099#K1099#form_1099patr#ccorp_schL#corp_multiamt_stmt#form_1099nec#install_sale_inc#main_frm4562#form4562_property#frm4562_vehicle#frm4562_amort#f4562_sec_179_exp#form_1125A");
                // The full 1065 list adds recap_invest_cdt, recap_invest_property, f2439,
                // form_8824, form_4797 and the received K-1 detail tables for 1120S, 1065 and
                // 1041.
                hshCommon.Add("1065", "pship_label#pship_schA#pship_schB#pship_schb_entity_info#k1_form_1065#pship_schL#corp_multiamt_stmt#form_8825#ind_label_state#recap_invest_cdt#recap_invest_property#f2439#form_8824#install_sale_inc#misc1099#rece_k1_f1120s#rece_k1_1120s_other_inc#rece_k1_1120s_other_ded#rece_k1_1120s_crd_recap#rece_k1_1120s_forgn_trans#rece_k1_1120s_elrevan_tax#rece_k1_1120s_aff_share#rece_k1_1120s_other_info#rece_k1_f1065#rece_k1_f1065_other_inc#rece_k1_f1065_other_ded#rece_k1_f1065_SE_earning#rece_k1_f1065_recap_cdt#rece_k1_f1065_forgn_trans#rece_k1_f1065_ELREVAN_item#rece_k1_f1065_nonded_exp#rece_k1_f1065_distrib#rece_k1_f1065_other_info#rece_k1_f1041#rece_k1_f1041_ELREVAN#rece_k1_f1041_credit#rece_k1_f1041_otherinfo#alcohol_as_fuel_cdt#form_4797#form_4797_property_det#main_frm4562#form4562_property#frm4562_vehicle#frm4562_amort#f4562_sec_179_exp#scheduleC#scheduleF#form_1099nec#form_1125A");
                // The full 1041 list adds the form_1116, frm6781 and Schedule E tables and
                // f1041_capital_gain. It drops f1041_schB and f1041_schG, which appear only in the
                // simple 1041 list.
                hshCommon.Add("1041", "f1041_label#scheduleC#f1041_oth_info#k1_f1041_otherinfo#corp1041_statements#div1099#ind_label#int1099#k1_form_1041#sche_form_partI#ind_label_state#f1041_return#form_1116#form_1116_partI#form_1116_partII#form_1116_credit#ind_invest_deduction#frm6781_main#frm6781_P1_cont#frm6781_P2_straddle#frm6781_P3_unrecog#form_8824#form_8932#form_8911#emp_prov_childcare_cdt#orphan_drug_cdt#f1041_scheduleD#scheduleF#rece_k1_f1120s#rece_k1_1120s_other_inc#rece_k1_1120s_other_ded#rece_k1_1120s_crd_recap#rece_k1_1120s_forgn_trans#rece_k1_1120s_elrevan_tax#rece_k1_1120s_aff_share#rece_k1_1120s_other_info#rece_k1_f1065#rece_k1_f1065_other_inc#rece_k1_f1065_other_ded#rece_k1_f1065_SE_earning#rece_k1_f1065_recap_cdt#rece_k1_f1065_forgn_trans#rece_k1_f1065_ELREVAN_item#rece_k1_f1065_nonded_exp#rece_k1_f1065_distrib#rece_k1_f1065_other_info#rece_k1_f1041#rece_k1_f1041_ELREVAN#rece_k1_f1041_credit#rece_k1_f1041_otherinfo#recap_invest_cdt#recap_invest_property#form_8829#f8829_prop_depr#misc1099#sche_rental_ded_wksh#schdE_other_exp#scheduleE_part2#scheduleE_part3#scheduleE_part4#scheduleE_part5#install_sale_inc#main_frm4562#form4562_property#frm4562_vehicle#frm4562_amort#f4562_sec_179_exp#f2439#f1041_capital_gain#form_1099nec");
                // The 2290, 706, 709, 720, 8849 and 8038CP lists are the same in both branches, so
                // a change to one of them must be made in both places.
                hshCommon.Add("2290", "f2290_label#f2290_vechile_info#ind_label_state");
                hshCommon.Add("706", "f706_label#form_706X#interest_holder_info#f706_return#f706_supplemental_info#f706_gene_info#f706_recapitulation#f706_marriage_info#gene_benef_info#f706_Predeceased_spouse#f706_port_deceas_spouse#form_706ce#f706ce_payment_date#deathtax_prop_info#f706_schedulea#f706_schedulea1#real_property_line2#real_property_line3#pres_property_line4#f706_scheduleb#f706_schedulec#f706_scheduled#f706_schedulee#f706_schedulee_part1#f706_schedulee_part2#f706_schedulef#f706_schdf_info#f706_scheduleg#f706_schdg_info#f706_scheduleh#f706_schedulei#f706_schdi_info#f706_schdj_info#corp_nameaddrexp#f706_schedulej_fune#f706_schdj_misc#f706_schedulek_debts#f706_schdk_mortgage#f706_schdl_info#f706_schedulel#f706_schdl_exp#f706_schedulem#f706_schdm_qtip#f706_scheduleo#f706_schdo_beneficiary#f706_schedulep#f706_schq_trsferes_tax#f706_scheduleq#f706_scheduler#f706_schdr_part1#f706_schdr_part2#f706_schdr_part3#f706_scheduler1#f706_scheduleu#f706_schedulepc#f706_schPC_claiminfo#form_712#form_4768#form_8822#form_843#f706_otherschedulepc#f706_Executor_info");
                hshCommon.Add("709", "f709_label#ind_label_state#f709_scha#f709_scha_donee_info#f709_scha_gifttax#f709_schb#f709_schb_info#f709SchB_unifdcdt_allowWkst#f709_schc#f709_schc_info#f709_schc_tax_comput#f709_dsue_amount#f709_dsue_prior_spouse#f709_return");
                hshCommon.Add("720", "f720_label#f6197_gas_guzz_tax#ind_label_state");
                // The full 990 list covers the 990, 990-EZ, 990-PF and 990-T tables together. This
                // import does not pick them by the return's own subtype.
                hshCommon.Add("990", "f990_label#f990ez_label#f990pf_label#ind_label_state#corp_general_dependency#biz_additional_info#f990_grants_allocation#rece_k1_f1120s#rece_k1_1120s_other_inc#rece_k1_1120s_other_ded#rece_k1_1120s_crd_recap#rece_k1_1120s_forgn_trans#rece_k1_1120s_elrevan_tax#rece_k1_1120s_aff_share#rece_k1_1120s_other_info#rece_k1_f1065#rece_k1_f1065_other_inc#rece_k1_f1065_other_ded#rece_k1_f1065_SE_earning#rece_k1_f1065_recap_cdt#rece_k1_f1065_forgn_trans#rece_k1_f1065_ELREVAN_item#rece_k1_f1065_nonded_exp#rece_k1_f1065_distrib#rece_k1_f1065_other_info#rece_k1_f1041#rece_k1_f1041_ELREVAN#rece_k1_f1041_credit#rece_k1_f1041_otherinfo#div1099#f990_schedulea_part1#f990_schedulea_part2#f990_schedulea_part3#f990_schedulea_part4#f990_schedulea_part5#f990_scha_orgsupport#f990_scheduleb_info#f990_scheduleb_contri#f990_schedulec_part1#f990_schedulec_part2#f990_schedulec_part3#f990_f527_politacal_org#f990_schC_info#f990_schedulee#f990_scheduleG#f990_fundraiser#f990_fundraiserevents#f990_gaming#f990_schedulel_info#f990_schedulel_part1#f990_schedulel_part2#f990_schedulel_part3#f990_schedulel_part4#f990_scheduleK#f990_schNLiquidation#f990_schNAssets#f990pf_partI#f990pf_partII#f990pf_partV#f990pf_partVIIA#f990pf_partVIIB#f990_address_info#f990pf_exept_org_relshp#f990pf_officer_details#f990pf_partVIII#f990pf_partIXA#f990pf_partIXB#f990pf_statements#f990pf_partXIV#f990pf_partXV#f990pf_partXVII#f990_schedulei#f990schI_organ#f990schI_indivduals#f990_scheduleJ#f990_schJ_compensation#f990_scheduleF#f990_schF_activity#f990_schF_grants_org#f990_schF_grants_indiv#f990t_label#f990t_partI#f990t_partII#install_sale_inc#main_frm4562#form4562_property#frm4562_vehicle#frm4562_amort#f4562_sec_179_exp");
                // The full 5500 list is the simple list followed by five more tables, from
                // service_code_info through f5500_schR_pension_plans.
                hshCommon.Add("5500", "f5500_label#form_5500#form_5500ez#form_5500sf#f5500_scheduleA#f5500_schC#schc_provider_info#SchD_info_intrest#SchD_info_particp#f5500_schg_partI#f5500_schg_partII#f5500schA_paid_agents#schC_termin_info#schC_serprov_info#f5500_schg_partIII#f5500_schSB#f5500_scheduleMb1and2#f5500_scheduleMb3and4#f5500schMb_contributions#f5500_schH#schH_asthld_endyr#schH_astacqrd_wthnyr#schH_report_transact#f5500_scheduleR#f5500_scheduleI#form_5558#form_5558_plan_info#ind_label_state#service_code_info#f5500schMb_amortization#f5500_active_prtdta#schSB_contrib_liqty#f5500_schR_pension_plans");
                hshCommon.Add("8849", "f8849_label#f8849_return#f8849_sch1_nontax#f8849_evidence#f8849_sch2_sales#f8849_sch2_gov_info#f8849_sch3_fuelcredit#f8849_sch5_part1#f8849_sch5_part2#f8849_sch6#f8849_sch6_claim#f8849_sch8_regcardissuer");
                hshCommon.Add("8038CP", "f8038cp_label#form_8038cp#f8038cp_scha");
            }
            // Both branches add the same twelve keys, and they match the Product values listed by
            // fnBizPYImportActiveProduct, so every listed product has a table list in either mode.
            return hshCommon;
        }
    }
}
