/*
 * Migrates the data of an opened older return in place, as a run of separate steps in one static
 * method. Each step queries XMLFormConnect tables, uses row counts, blank or old-format values and
 * BraneNo.gstrProductFormType to decide whether anything is left to convert, and then rewrites
 * values, links child rows to a parent ID, moves rows to a new table or drops old fields. The
 * steps share only reused local variables. One step also writes a flag to a central table through
 * DBConnect or XMLConnect, and it swaps XMLConnect.gstrFileName for that write and restores it
 * afterwards. The method ends with fnDeleteBizUnwantedTableInfo and StoreMemoryContentToFile.
 */
using System;
using System.Linq;
using System.Data;
using DB = System.Data;
using Application = System.Windows.Forms.Application;
namespace NorsaVo.TalviRel
{
    public partial class OLTBIZCommonFunctions
    {       
        /// <summary>
        /// This migrates an opened older return in place. Steps that depend on form type read
        /// BraneNo.gstrProductFormType. Most steps check for rows or old fields first,
        /// so reopening a migrated return mostly finds nothing to change. The 1065 owner-interest
        /// delete and the Schedule C flag reset act on every run.
        /// </summary>
        public static void fnCodeToCorrectCustData()
        {

            #region "Correting Customer Data Based on code changes..."

            // "Correting code changes in Customer Data"

            //--- Correcting code Changes: "Windfall Profit Tax - 1993 Form row B" ,"Windfall Profit Tax - 1993 Form row B-1"
            DataTable dtinvestment_cdt = XMLFormConnect.XMLQuery("select investment_cdtID,f3468_bas_wind_fac_prop,f3468_bas_wind_fac_prop_elrevan from investment_cdt");
            // Only the first investment_cdt row is read, and its ID is the target of the update,
            // so old values in any later row are not copied. When the table is empty, the whole
            // step is skipped.
            if (dtinvestment_cdt.Rows.Count > 0)
            {
                string ID = dtinvestment_cdt.Rows[0]["investment_cdtID"].ToString();
                // FormatAmount turns the stored text into a double, and the double is joined into
                // the query string. The new fields therefore hold the double's default ToString
                // form, not the original text.
                double wind_fac_prop = BraneNo.FormatAmount(dtinvestment_cdt.Rows[0]["f3468_bas_wind_fac_prop"].ToString());
                double wind_fac_prop_elrevan = BraneNo.FormatAmount(dtinvestment_cdt.Rows[0]["f3468_bas_wind_fac_prop_elrevan"].ToString());
                // This if has no braces, so it guards only the update. The copy runs when at least
                // one old field holds non-whitespace text, but the node delete below runs whenever
                // the table has a row. When both old fields are blank, the new fields are left
                // untouched.
                if (dtinvestment_cdt.Rows[0]["f3468_bas_wind_fac_prop"].ToString().Trim() != "" || dtinvestment_cdt.Rows[0]["f3468_bas_wind_fac_prop_elrevan"].ToString().Trim() != "")
                XMLFormConnect.XMLQuery("update investment_cdt set" +
                                        " f3468_wind_fac_prop='" + wind_fac_prop + "'" +
                                        ",f3468_wind_fac_prop_elrevan='" + wind_fac_prop_elrevan + "'" +
                                        " where investment_cdtID='" + ID + "'");
                // The old fields are removed from every row only after the copy above. Swapping
                // these two steps would lose the values. A second run finds the old fields gone,
                // so the copy is skipped.
                XMLFormConnect.deleteMultiRowXMLNode("investment_cdt", new string[] { "f3468_bas_wind_fac_prop", "f3468_bas_wind_fac_prop_elrevan" });
            }
            //--- End of Correcting code Changes: "Windfall Profit Tax - 1993 Form row B" ,"Windfall Profit Tax - 1993 Form row B-1"
            
            //--- Correcting code Changes : "1125-A Note for Corporations Form, Column(d)"
            if (BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1120")
            {
                // This runs for 1065, 1120S and 1120 returns only. The select is used only for its
                // row count, and dtinvestment_cdt is reused here to hold form_1125A rows, not
                // investment data.
                dtinvestment_cdt = XMLFormConnect.XMLQuery("select form_1125AID from form_1125A");
                if (dtinvestment_cdt.Rows.Count > 0)
                {
                    // Drops the schL_partner_cap_colD field from the form_1125A rows whenever that
                    // table has any rows, on every run for these form types.
                    XMLFormConnect.deleteMultiRowXMLNode("form_1125A", new string[] { "schL_partner_cap_colD" });
                }
            }
            //--- End of Correcting code Changes : "1125-A Note for Corporations Form - Column(d)
            
            if (BraneNo.gstrProductFormType == "1065")
            {
                // There is no check beyond the form type. Every f1065b_owner_inter_info row is
                // removed each time a 1065 return is opened, including rows entered after an
                // earlier migration.
                XMLFormConnect.XMLQuery("delete from f1065b_owner_inter_info");
            }
            if (BraneNo.gstrProductFormType == "1065")
            {
                // Only the first biz_auth_access row is read. The update below has no where
                // clause, so the value derived from that row is written to every row of the table.
                DataTable dtDataTable = XMLFormConnect.XMLQuery("select use_shortform_ind,FedFormsList,amd_ind from biz_auth_access");
                if (dtDataTable.Rows.Count > 0)
                {
                    string strUse_shortform_ind = dtDataTable.Rows[0]["use_shortform_ind"].ToString().Trim();
                    string stramdind = dtDataTable.Rows[0]["amd_ind"].ToString().Trim();
                    string strFedFormsList = dtDataTable.Rows[0]["FedFormsList"].ToString().Trim();
                    string[] arrFedFormsList = strFedFormsList.Split('#');

                    // use_shortform_ind is rebuilt from amd_ind alone, and its stored value is
                    // discarded. amd_ind "1" gives "1", and any other value, including blank,
                    // gives "0". For example, amd_ind "2" yields "0".
                    if (stramdind == "1")
                    {
                        strUse_shortform_ind = "1";
                    }
                    else
                    {
                        strUse_shortform_ind = "0";
                    }
                    XMLFormConnect.XMLQuery("update biz_auth_access set" +
                                    " use_shortform_ind='" + strUse_shortform_ind + "'"
                                    );
                    // The f1065_return_type_ind field is removed after the update. This happens on
                    // every run for a 1065 return that has a biz_auth_access row.
                    XMLFormConnect.deleteMultiRowXMLNode("biz_auth_access", new string[] { "f1065_return_type_ind" });
                }
            }
            //---- Start changes to Make UnChecked for "Does the Partner have Management, operational roles, or other contractual agreements with the Partnership during the year?" & "Prevailing Upfunit  Prevailing Compensation Method Used By The Partnership and Some Descrepany Errors"
            dtinvestment_cdt = XMLFormConnect.XMLQuery("select imported_not_visited_ind,prior_year_imported_ind from f1128_part3");
            if (dtinvestment_cdt.Rows.Count > 0)
            {
                XMLFormConnect.deleteMultiRowXMLNode("f1128_part3", new string[] { "imported_not_visited_ind", "prior_year_imported_ind" });
            }
            dtinvestment_cdt = XMLFormConnect.XMLQuery("select imported_not_visited_ind,prior_year_imported_ind from f1128_part3_secB");
            if (dtinvestment_cdt.Rows.Count > 0)
            {
                XMLFormConnect.deleteMultiRowXMLNode("f1128_part3_secB", new string[] { "imported_not_visited_ind", "prior_year_imported_ind" });
            }
            dtinvestment_cdt = XMLFormConnect.XMLQuery("select imported_not_visited_ind,prior_year_imported_ind from f1128_part3_secC");
            if (dtinvestment_cdt.Rows.Count > 0)
            {
                XMLFormConnect.deleteMultiRowXMLNode("f1128_part3_secC", new string[] { "imported_not_visited_ind", "prior_year_imported_ind" });
            }
            dtinvestment_cdt = XMLFormConnect.XMLQuery("select imported_not_visited_ind,prior_year_imported_ind from f1128_part3_secD");
            if (dtinvestment_cdt.Rows.Count > 0)
            {
                XMLFormConnect.deleteMultiRowXMLNode("f1128_part3_secD", new string[] { "imported_not_visited_ind", "prior_year_imported_ind" });
            }
            dtinvestment_cdt = XMLFormConnect.XMLQuery("select imported_not_visited_ind,prior_year_imported_ind from f1128_part3_secG");
            if (dtinvestment_cdt.Rows.Count > 0)
            {
                XMLFormConnect.deleteMultiRowXMLNode("f1128_part3_secG", new string[] { "imported_not_visited_ind", "prior_year_imported_ind" });
            }

            //---- End Changes to Make UnChecked for "Does the Partner have Management, operational roles, or other contractual agreements with the Partnership during the year?" & "Prevailing Upfunit  Prevailing Compensation Method Used By The Partnership and Some Descrepany Errors"

            //--- Start of Correcting code Changes: Label tab should make avaliable for selected '1065' form type and Deletes the Entire Info.
            dtinvestment_cdt = XMLFormConnect.XMLQuery("select estate_trust_frgn_addr1,f1041qft_trust_pool_numbr from f1041qft_label");
            // Removes only the two named fields from the f1041qft_label rows when the table has
            // any rows. Every other label field keeps its value.
            if (dtinvestment_cdt.Rows.Count > 0)
            {
                XMLFormConnect.deleteMultiRowXMLNode("f1041qft_label", new string[] { "estate_trust_frgn_addr1", "f1041qft_trust_pool_numbr" });
            }
            //--- End of Correcting code Changes :Label tab should make avaliable for selected '1065' form type

            //--- Start of Correcting code Changes : Not Use Checkbox Deselect Code when updating older data versions back up
            string strID = "";
            // Three queries together detect a form4562_property table in which no row has the
            // not-use flag set to exactly '0' or '1'.
            DataTable dtform4562 = XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property");
            DataTable dtNot_use = XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where f4562_ln1_not_use_wksh_ind='0'"); // Not Selected rows are should 0.
            DataTable dtUse = XMLFormConnect.XMLQuery("select form4562_propertyID from form4562_property where f4562_ln1_not_use_wksh_ind='1'"); // Not Selected rows are should 1.
            // Rows are updated only when no row holds '0' or '1'. If even one row already holds
            // either value, rows with a blank or other value are left as they are. For example,
            // three rows with blank flags all become '0', but rows holding '', '' and '1' are all
            // left unchanged.
            if (dtform4562.Rows.Count > 0 && dtNot_use.Rows.Count == 0 && dtUse.Rows.Count == 0)
            {
                for (int i = 0; i < dtform4562.Rows.Count; i++)
                {
                    strID = dtform4562.Rows[i]["form4562_propertyID"].ToString();
                    // Each row is updated by its own ID. Once '0' is written, a later run finds
                    // dtNot_use non-empty and skips the step.
                    XMLFormConnect.XMLQuery("update form4562_property set f4562_ln1_not_use_wksh_ind='0' where form4562_propertyID='" + strID + "'");
                }                
            }
            //--- End of Correcting code Changes : Not Use Checkbox Deselect Code when updating older data versions back up
            
            //--- Start of Correcting code Changes : k1_form_1120s - Fed Dup Button Code
            string strk1_form_1120sID = "", strf1120_corp_name = "", strf1120_corp_in = "";
            DataTable dtk1_form_1120s = XMLFormConnect.XMLQuery("select k1_form_1120sID,f1120_corp_name,f1120_corp_in from k1_form_1120s");
            if (dtk1_form_1120s.Rows.Count > 0)
            {
                for (int i = 0; i < dtk1_form_1120s.Rows.Count; i++)
                {
                    strk1_form_1120sID = dtk1_form_1120s.Rows[i]["k1_form_1120sID"].ToString();
                    strf1120_corp_name = dtk1_form_1120s.Rows[i]["f1120_corp_name"].ToString();
                    strf1120_corp_in = dtk1_form_1120s.Rows[i]["f1120_corp_in"].ToString();

                    // A row is deleted only when its ID is non-empty and both the corporation name
                    // and the EIN are exactly empty. The values are not trimmed, so a name made of
                    // a single space keeps the row. A row with only one of the two filled is also
                    // kept.
                    if ((strk1_form_1120sID != "") && strf1120_corp_name == "" && strf1120_corp_in == "")
                    {
                        XMLFormConnect.XMLQuery("delete from k1_form_1120s where k1_form_1120sID = '" + strk1_form_1120sID + "'");
                    }
                }
            }
            //--- End of Correcting code Changes : k1_form_1120s - Fed Dup Button Code
            
            //--- Start of Correcting code Changes : Imported Hhaldp From JALVOTIX Old Code. ( Biz Efw Fields), biz_efw_rounting_number , biz_efw_account_number

            string strbiz_efw_rounting_number = "0", strbiz_efw_account_number = "0", strbiz_efw_debit_amount = "0";
            DataTable dtbiz_additional_info = XMLFormConnect.XMLQuery("select biz_efw_rounting_number,biz_efw_account_number,biz_efw_debit_amount from biz_additional_info ");
            // Only the first biz_additional_info row is tested, but each update has no where
            // clause and so applies to every row. The text "N.A" becomes '0' for the debit amount
            // and an empty string for the routing and account numbers. Any other value is left as
            // it is, including "n.a", because the comparison is case-sensitive.
            if (dtbiz_additional_info.Rows.Count > 0)
            {
                strbiz_efw_debit_amount = dtbiz_additional_info.Rows[0]["biz_efw_debit_amount"].ToString();
                strbiz_efw_rounting_number = dtbiz_additional_info.Rows[0]["biz_efw_rounting_number"].ToString();
                strbiz_efw_account_number = dtbiz_additional_info.Rows[0]["biz_efw_account_number"].ToString();
                if (strbiz_efw_debit_amount == "N.A") XMLFormConnect.XMLQuery("update biz_additional_info set biz_efw_debit_amount='0'");
                if (strbiz_efw_rounting_number == "N.A") XMLFormConnect.XMLQuery("update biz_additional_info set biz_efw_rounting_number=''");
                if (strbiz_efw_account_number == "N.A") XMLFormConnect.XMLQuery("update biz_additional_info set biz_efw_account_number=''");
            }
            //--- End of Correcting code Changes : Imported Hhaldp From JALVOTIX Old Code. ( Biz Efw Fields), biz_efw_rounting_number , biz_efw_account_number

            //---Start of Correcting code Changes: 8858 Backup refreshing.
            string strform_8858ID = "";
            DataTable dtBackupDataTable = XMLFormConnect.XMLQuery("select form_8858ID from form_8858");

            // These three selects find 8858 child rows that already have a parent. Linking runs
            // only when form_8858 has rows and none of the schC, schC1 or schM rows has a parent
            // yet. A single linked row in any of the three tables skips the whole step, so an
            // already migrated return is not linked again.
            DataTable dtschCForEXCounty = XMLFormConnect.XMLQuery("select f8858_schCID from f8858_schC where f8858_parent_schC_id !=''");
            DataTable dtschC1ForEXCounty = XMLFormConnect.XMLQuery("select f8858_schC1ID from f8858_schC1 where f8858_parent_schC1_id !=''");
            DataTable dtschMForEXCounty = XMLFormConnect.XMLQuery("select form_8858schMID from form_8858schM where f8858_parent_schM_id !=''");
            if (dtBackupDataTable.Rows.Count > 0 && dtschCForEXCounty.Rows.Count == 0 && dtschC1ForEXCounty.Rows.Count == 0 && dtschMForEXCounty.Rows.Count == 0)
            {
                if (dtBackupDataTable.Rows.Count > 0)
                {
                    // Every child table is pointed at the first form_8858 row's ID, even when
                    // there are several form_8858 rows. Each update has no where clause, so every
                    // row of that child table gets the same parent ID and loses any ID it had.
                    strform_8858ID = dtBackupDataTable.Rows[0]["form_8858ID"].ToString();

                    // Each child table is counted before its update, so an empty table gets no
                    // update query.
                    if (XMLFormConnect.XMLQuery("select f8858_schCID from f8858_schC").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update f8858_schC set f8858_parent_schC_id='" + strform_8858ID + "'");
                    if (XMLFormConnect.XMLQuery("select f8858_owner_infoID from f8858_owner_info").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update f8858_owner_info set f8858_parent_owner_id='" + strform_8858ID + "'");
                    if (XMLFormConnect.XMLQuery("select f8858_cuntry_dateID from f8858_cuntry_date").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update f8858_cuntry_date set f8858_parent_country_id='" + strform_8858ID + "'");

                    if (XMLFormConnect.XMLQuery("select f8858_schC1ID from f8858_schC1").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update f8858_schC1 set f8858_parent_schC1_id='" + strform_8858ID + "'");
                    if (XMLFormConnect.XMLQuery("select f8858_schFID from f8858_schF").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update f8858_schF set f8858_parent_schF_id='" + strform_8858ID + "'");

                    if (XMLFormConnect.XMLQuery("select f8858_schGID from f8858_schG").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update f8858_schG set f8858_parent_schG_id='" + strform_8858ID + "'");

                    if (XMLFormConnect.XMLQuery("select f8858_schHID from f8858_schH").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update f8858_schH set f8858_parent_schH_id='" + strform_8858ID + "'");

                    if (XMLFormConnect.XMLQuery("select form_8858schMID from form_8858schM").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update form_8858schM set f8858_parent_schM_id='" + strform_8858ID + "'");
                }
            }

            //---End of Correcting code Changes: 8858 Backup refreshing.
            //--- Start of Correcting code Changes: 8865 Backup refreshing.
            string stf8865_scheduleD_ID = "";
            string strform_8865ID = "";
            // Linking the 8865 children needs exactly one form_8865 row. With none or several, the
            // step is skipped and no child gets a parent. Unlike the 8858 step, there is no check
            // for rows that are already linked, so this runs on every open and writes the same IDs
            // again.
            DataTable dtform_8865ID = XMLFormConnect.XMLQuery("select form_8865ID from form_8865");
            if (dtform_8865ID.Rows.Count == 1 && dtform_8865ID.Rows.Count > 0)
            {
                strform_8865ID = dtform_8865ID.Rows[0]["form_8865ID"].ToString();

                // Each update has no where clause, so all rows of the child table receive the
                // single form_8865 ID.
                if (XMLFormConnect.XMLQuery("select f8865_otherpartnerID from f8865_otherpartner").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_otherpartner set f8865_parent_oth_id='" + strform_8865ID + "'");

                if (XMLFormConnect.XMLQuery("select f8865_schAID from f8865_schA").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_schA set main_form_8865_id='" + strform_8865ID + "'");

                if (XMLFormConnect.XMLQuery("select f8865_schA_owner_infoID from f8865_schA_owner_info").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_schA_owner_info set f8865_parent_schA_id='" + strform_8865ID + "'");

                if (XMLFormConnect.XMLQuery("select f8865_schA1_pshipID from f8865_schA1_pship").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_schA1_pship set f8865_parent_schA1_id='" + strform_8865ID + "'");

                if (XMLFormConnect.XMLQuery("select f8865_schA1ID from f8865_schA1").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_schA1 set main_form_8865_id='" + strform_8865ID + "'");

                if (XMLFormConnect.XMLQuery("select f8865_schA2_affiliateID from f8865_schA2_affiliate").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_schA2_affiliate set f8865_parent_schA2_id='" + strform_8865ID + "'");

                if (XMLFormConnect.XMLQuery("select f8865_scheduleBID from f8865_scheduleB").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_scheduleB set f8865_parent_schB_id='" + strform_8865ID + "'");

                if (XMLFormConnect.XMLQuery("select f8865_scheduleKID from f8865_scheduleK").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_scheduleK set f8865_parent_schK_id='" + strform_8865ID + "'");

                if (XMLFormConnect.XMLQuery("select f8865_schNID from f8865_schN").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_schN set f8865_parent_schN_id='" + strform_8865ID + "'");

                DataTable dtscheduleD = XMLFormConnect.XMLQuery("select f8865_scheduleDID from f8865_scheduleD");
                if (dtscheduleD.Rows.Count > 0)
                {
                    // Schedule D has two levels. Capital gain rows are linked to the first
                    // f8865_scheduleD row's ID, not to the form_8865 ID, and then every scheduleD
                    // row is linked to form_8865. The scheduleD update needs no count check
                    // because this branch runs only when scheduleD has rows.
                    stf8865_scheduleD_ID = dtscheduleD.Rows[0]["f8865_scheduleDID"].ToString();
                    if (XMLFormConnect.XMLQuery("select f8865_schD_capital_gainID from f8865_schD_capital_gain").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update f8865_schD_capital_gain set f8865_par_schD_capital_id='" + stf8865_scheduleD_ID + "'");
                    XMLFormConnect.XMLQuery("update f8865_scheduleD set f8865_parent_scheduleD_id='" + strform_8865ID + "'");
                }

                if (XMLFormConnect.XMLQuery("select f8865_scheduleM1ID from f8865_scheduleM1").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_scheduleM1 set f8865_parent_schM1_id ='" + strform_8865ID + "'");

                if (XMLFormConnect.XMLQuery("select f8865_scheduleM2ID from f8865_scheduleM2").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_scheduleM2 set f8865_parent_schM2_id='" + strform_8865ID + "'");

                if (XMLFormConnect.XMLQuery("select f8865_scheduleMID from f8865_scheduleM").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_scheduleM set f8865_parent_schM_id ='" + strform_8865ID + "'");

                DataTable dtschPh = XMLFormConnect.XMLQuery("select f8865_schOID from f8865_schO");
                if (dtschPh.Rows.Count > 0)
                {
                    string strf8865_schOID = "";
                    // Schedule O follows the same two-level pattern as Schedule D. Reportable and
                    // disposition rows take the first f8865_schO row's ID, while the schO rows
                    // themselves take the form_8865 ID.
                    strf8865_schOID = dtschPh.Rows[0]["f8865_schOID"].ToString();
                    XMLFormConnect.XMLQuery("update f8865_schO set f8865_parent_schO_id='" + strform_8865ID + "'");
                    if (XMLFormConnect.XMLQuery("select f8865_schO_reportableID from f8865_schO_reportable").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update f8865_schO_reportable set f8865_parent_schO_rep_id='" + strf8865_schOID + "'");
                    if (XMLFormConnect.XMLQuery("select f8865_schO_disp_reportID from f8865_schO_disp_report").Rows.Count > 0)
                        XMLFormConnect.XMLQuery("update f8865_schO_disp_report set f8865_parent_schO_dis_id='" + strf8865_schOID + "'");
                }
                if (XMLFormConnect.XMLQuery("select f8865_scheduleLID from f8865_scheduleL").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_scheduleL set f8865_parent_schL_id='" + strform_8865ID + "'");

                if (XMLFormConnect.XMLQuery("select f8865_schP_partIID from f8865_schP_partI").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_schP_partI set f8865_parent_schP_part1_id='" + strform_8865ID + "'");
                if (XMLFormConnect.XMLQuery("select f8865_schP_partIID from f8865_schP_partII").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_schP_partII set f8865_parent_schP_part2_id='" + strform_8865ID + "'");
                if (XMLFormConnect.XMLQuery("select f8865_schP_partIIIID from f8865_schP_partIII").Rows.Count > 0)
                    XMLFormConnect.XMLQuery("update f8865_schP_partIII set f8865_parent_schP_part3_id ='" + strform_8865ID + "'");

            }
            //--- End of Correcting code Changes: 8865 Backup refreshing.
            
            //--- Start of Correcting code Changes: Amended order files conversion from old code:
            int intamd_ind1 = 0;
            // These two DataTable locals are reused later by unrelated steps, and each step
            // assigns them again before reading them.
            DataTable dtbackupAdditionalData, dtforItrStatus;
            DataTable dtbis_auth_access = XMLFormConnect.XMLQuery("select amended_ctr from biz_auth_access");
            if (dtbis_auth_access.Rows.Count > 0)
            {
                // FormatInt parses amended_ctr. With no biz_auth_access row the counter stays 0,
                // so only order 0 is checked.
                intamd_ind1 = BraneNo.FormatInt(dtbis_auth_access.Rows[0]["amended_ctr"].ToString().Trim());
            }
            // The bound is inclusive, so an amended_ctr of 2 checks orders 0, 1 and 2, three rows
            // in all. An order that already exists for its counter is left untouched, so only
            // missing counters get a row.
            for (int i = 0; i <= intamd_ind1; i++)
            {
                // The file name is read again on every iteration so the suffix never builds up.
                // For file name "RET", order 2 carries "RETAMD2"; if the name were carried over
                // from the previous iteration, it would become "RETAMD1AMD2".
                string strcurr_qt_fname = XMLConnect.gstrFileName;
                dtbackupAdditionalData = XMLFormConnect.XMLQuery("select biz_amended_orderID from biz_amended_order where biz_amd_order_ctr='" + i + "'");
                if (dtbackupAdditionalData.Rows.Count == 0)
                {
                    int intbiz_amended_orderID = 0;
                    // The insert returns the new row, and its biz_amended_orderID is the target of
                    // the update. If no row comes back, the ID stays 0 and the update looks for ID
                    // '0'.
                    dtforItrStatus = XMLFormConnect.XMLQuery("insert into biz_amended_order");
                    if (dtforItrStatus.Rows.Count > 0)
                    {
                        intbiz_amended_orderID = BraneNo.FormatInt(dtforItrStatus.Rows[0]["biz_amended_orderID"].ToString());
                    }
                    string strqry = "update biz_amended_order set " +
                                   "curr_qt_fname='" + strcurr_qt_fname + "'";
                    // The suffix is added only after the current-name clause has been fixed in
                    // strqry, so curr_qt_fname keeps the plain file name and only prev_qt_fname
                    // carries it. For example, with file name "SOLMEREN" and counter 2, curr_qt_fname
                    // is 'SOLMEREN' and prev_qt_fname is 'ABCAMD2'. Counter 0 gets 'SOLMEREN' in both
                    // fields.
                    if (i != 0)
                        strcurr_qt_fname = strcurr_qt_fname + "AMD" + i;

                    XMLFormConnect.XMLQuery(strqry +
                                ",prev_qt_fname='" + strcurr_qt_fname + "'" +
                                ",biz_amd_order_ctr='" + i + "'" +
                                " where biz_amended_orderID='" + intbiz_amended_orderID + "'");
                }
            }
            //--- End of Correcting code Changes: Amended order files conversion from old code:

            //--- Start of Correcting code Changes: 1118--ctax automation. Porting entire 1118 catergory type codes from premium code to JALVOTIX code.
            string strform_1118ID = "";
            string strCategory_type = "";
            // Each form_1118 row's category code is trimmed and mapped: PCI to PAS, GCI to GEN,
            // SIC to 901j, and IRT or RBT to RBT PAS. Any other code, including one already
            // converted, maps to empty and is skipped, so a second run changes nothing.
            DataTable dtform_1118 = XMLFormConnect.XMLQuery("select form_1118ID,f1118_category_inc from form_1118");
            if (dtform_1118.Rows.Count > 0)
            {
                for (int i = 0; i < dtform_1118.Rows.Count; i++)
                {
                    strform_1118ID = dtform_1118.Rows[i]["form_1118ID"].ToString().Trim();
                    strCategory_type = dtform_1118.Rows[i]["f1118_category_inc"].ToString().Trim();

                    string strnewcategory_type = "";
                    if (strCategory_type == "PCI")
                    {
                        strnewcategory_type = "PAS";
                    }
                    else if (strCategory_type == "GCI")
                    {
                        strnewcategory_type = "GEN";
                    }
                    else if (strCategory_type == "SIC")
                    {
                        strnewcategory_type = "901j";
                    }
                    else if (strCategory_type == "IRT" || strCategory_type == "RBT") // JALVOTIX-18023: Rbtnlimit Code
                    {
                        strnewcategory_type = "RBT PAS";
                    }
                    // Schedule J rows are converted only inside this branch, so a form's schedule
                    // J rows are touched only when that form's own category changed in this run. A
                    // form that already holds a new code leaves its schedule J rows as they are,
                    // even if they still hold old codes.
                    if (strnewcategory_type.Trim() != "")
                    {
                        XMLFormConnect.XMLQuery("update form_1118 set f1118_category_inc='" + strnewcategory_type + "'" +
                                                " where form_1118ID = '" + strform_1118ID + "'");

                        DataTable dtchedule_jtable = XMLFormConnect.XMLQuery("select f1118_schJID,category_type from f1118_schJ where main_form_1118ID = '" + strform_1118ID + "'");
                        if (dtchedule_jtable.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtchedule_jtable.Rows.Count; j++)
                            {
                                string strscheduleJID = dtchedule_jtable.Rows[j]["f1118_schJID"].ToString().Trim();
                                string strcategory_type = dtchedule_jtable.Rows[j]["category_type"].ToString().Trim();

                                // Applies the same four-way mapping as the parent form to each
                                // schedule J row's category_type. Codes outside the map are left
                                // as they are.
                                string strnewcategory_type_pgphicks = "";
                                if (strcategory_type == "PCI")
                                {
                                    strnewcategory_type_pgphicks = "PAS";
                                }
                                else if (strcategory_type == "GCI")
                                {
                                    strnewcategory_type_pgphicks = "GEN";
                                }
                                else if (strcategory_type == "SIC")
                                {
                                    strnewcategory_type_pgphicks = "901j";
                                }
                                else if (strcategory_type == "IRT" || strcategory_type == "RBT")// JALVOTIX-18023: Rbtnlimit Code
                                {
                                    strnewcategory_type_pgphicks = "RBT PAS";
                                }
                                if (strnewcategory_type_pgphicks.Trim() != "")
                                {
                                    XMLFormConnect.XMLQuery("update f1118_schJ set category_type='" + strnewcategory_type_pgphicks + "'" +
                                    " where f1118_schJID = '" + strscheduleJID + "'");
                                }
                            }
                        }
                    }
                }
            }
            //--- End of Correcting code Changes: 1118--ctax automation. Porting entire 1118 catergory type codes from premium code to JALVOTIX code.

            //--- Start of Correcting code Changes: 1118--f1118_pt1_einreason_ind - designated varibale name changed f1118_schA_einreason_ind
            string strf1118_schA_adjustID = "", f1118_pt1_einreason_ind = "";

            // The two selects split the rows by whether the old reason field is empty. The step
            // goes on when either select returns rows, that is, whenever f1118_schA_adjust has any
            // row that either filter matches.
            DataTable dtform_1118forein = XMLFormConnect.XMLQuery("select f1118_pt1_einreason_ind from f1118_schA_adjust where f1118_pt1_einreason_ind !=''");
            DataTable dtform_1118forein1 = XMLFormConnect.XMLQuery("select f1118_pt1_einreason_ind from f1118_schA_adjust where f1118_pt1_einreason_ind =''");
            if (dtform_1118forein.Rows.Count > 0 || dtform_1118forein1.Rows.Count > 0)
            {
                dtform_1118 = XMLFormConnect.XMLQuery("select form_1118ID from form_1118");
                if (dtform_1118.Rows.Count > 0)
                {
                    for (int j = 0; j < dtform_1118.Rows.Count; j++)
                    {
                        strform_1118ID = dtform_1118.Rows[j]["form_1118ID"].ToString().Trim();
                        // Adjustment rows are read for each parent form by main_form_1118ID, so
                        // only rows that belong to an existing form_1118 are copied.
                        dtform_1118forein = XMLFormConnect.XMLQuery("select f1118_schA_adjustID,f1118_pt1_einreason_ind from f1118_schA_adjust where main_form_1118ID = '" + strform_1118ID + "'");
                        for (int i = 0; i < dtform_1118forein.Rows.Count; i++)
                        {
                            strf1118_schA_adjustID = "";
                            f1118_pt1_einreason_ind = "";

                            strf1118_schA_adjustID = dtform_1118forein.Rows[i]["f1118_schA_adjustID"].ToString().Trim();
                            f1118_pt1_einreason_ind = dtform_1118forein.Rows[i]["f1118_pt1_einreason_ind"].ToString().Trim();

                            // Only non-blank reasons are copied into f1118_schA_einreason_ind. A
                            // blank old value leaves the new field as it is.
                            if (f1118_pt1_einreason_ind.Trim() != "")
                            {
                                XMLFormConnect.XMLQuery("update f1118_schA_adjust set f1118_schA_einreason_ind='" + f1118_pt1_einreason_ind + "'" +
                                " where f1118_schA_adjustID = '" + strf1118_schA_adjustID + "'");
                            }
                        }
                    }
                }
                // The old field is dropped from every adjustment row only after all copies are
                // done. Dropping it first would lose the values, as in the windfall step.
                dtbackupAdditionalData = XMLFormConnect.XMLQuery("select f1118_schA_adjustID from f1118_schA_adjust");
                if (dtbackupAdditionalData.Rows.Count > 0)
                {
                    XMLFormConnect.deleteMultiRowXMLNode("f1118_schA_adjust", new string[] { "f1118_pt1_einreason_ind" });

                }
            }
            //--- End of Correcting code Changes: 1118--f1118_pt1_einreason_ind - designated varibale name changed f1118_schA_einreason_ind
            //--- Start of Correcting code Changes: Recalculate the ACen Button based on return purchase, return switch from 1120/1120S Changes done for JALVOTIX-17781

            DataTable dtCheckReturnAct = XMLFormConnect.XMLQuery("select action from Action_History");
            // Payment flags are cleared only when all of these hold: the return has Action_History
            // rows, both ccorp_label and scorp_label have rows, the product is 1120 or 1120S, and
            // that product's ret_already_switched is "0".
            if (dtCheckReturnAct.Rows.Count > 0)
            {
                DataTable dtCheckReturn = XMLFormConnect.XMLQuery("select ccorp_labelID from ccorp_label");
                DataTable dtCheckReturn2 = XMLFormConnect.XMLQuery("select scorp_labelID from scorp_label");
                if (dtCheckReturn.Rows.Count > 0 && dtCheckReturn2.Rows.Count > 0)
                {
                    // dtCheckCC stays null for any other form type. That makes the condition below
                    // false and skips the step, so strqry further down is always set when it is
                    // used.
                    DataTable dtCheckCC = null;
                    if (BraneNo.gstrProductFormType == "1120")
                    {
                        dtCheckCC = XMLFormConnect.XMLQuery("select ret_already_switched from oltpro_ccorp_info");
                    }
                    else if (BraneNo.gstrProductFormType == "1120S")
                    {
                        dtCheckCC = XMLFormConnect.XMLQuery("select ret_already_switched from oltpro_scorp_info");
                    }
                    if (dtCheckCC != null && dtCheckCC.Rows.Count > 0 && dtCheckCC.Rows[0]["ret_already_switched"].ToString().Trim() == "0")
                    {
                        // The resets run once for each Action_History row whose action matches one
                        // of the two switch texts. A second match repeats them, which changes
                        // nothing more because the flags are already '0'.
                        for (int i = 0; i < dtCheckReturnAct.Rows.Count; i++)
                        {
                            string strAction = dtCheckReturnAct.Rows[i]["action"].ToString().Trim();
                            if (strAction == "Return Switched from1120" || strAction == "Return Switched from1120S")
                            {
                                // Master and detail payment rows are reset one by one by ID when
                                // paid_ind or pay_complete_ind is "1". In that case both fields
                                // are set to '0'.
                                DataTable dtPayComp = XMLFormConnect.XMLQuery("select paid_ind,pay_complete_ind,OLTPRO_Client_Payment_masterID from OLTPRO_Client_Payment_master");
                                if (dtPayComp.Rows.Count > 0)
                                {
                                    for (int j = 0; j < dtPayComp.Rows.Count; j++)
                                    {
                                        string paidInd = dtPayComp.Rows[j]["paid_ind"].ToString().Trim();
                                        string payInd = dtPayComp.Rows[j]["pay_complete_ind"].ToString().Trim();
                                        string stridPayComp = dtPayComp.Rows[j]["OLTPRO_Client_Payment_masterID"].ToString().Trim();
                                        if (paidInd == "1" || payInd == "1")
                                        {
                                            XMLFormConnect.XMLQuery("update OLTPRO_Client_Payment_master set " +
                                                        "paid_ind='0'" +
                                                        ",pay_complete_ind='0'" +
                                                        " where OLTPRO_Client_Payment_masterID='" + stridPayComp + "'"
                                                        );
                                        }
                                    }
                                }

                                dtPayComp = XMLFormConnect.XMLQuery("select paid_ind,pay_complete_ind,OLTPRO_Client_Payment_detID from OLTPRO_Client_Payment_det");
                                if (dtPayComp.Rows.Count > 0)
                                {
                                    for (int j = 0; j < dtPayComp.Rows.Count; j++)
                                    {
                                        string paidInd = dtPayComp.Rows[j]["paid_ind"].ToString().Trim();
                                        string payInd = dtPayComp.Rows[j]["pay_complete_ind"].ToString().Trim();
                                        string stridPayComp = dtPayComp.Rows[j]["OLTPRO_Client_Payment_detID"].ToString().Trim();
                                        if (paidInd == "1" || payInd == "1")
                                        {
                                            XMLFormConnect.XMLQuery("update OLTPRO_Client_Payment_det set " +
                                                        "paid_ind='0'" +
                                                        ",pay_complete_ind='0'" +
                                                        " where OLTPRO_Client_Payment_detID='" + stridPayComp + "'"
                                                        );
                                        }
                                    }
                                }
                                
                                // The C and S corporation info tables are both cleared whatever
                                // the product is. Only each table's first row is checked and
                                // updated.
                                dtPayComp = XMLFormConnect.XMLQuery("select paid_ind,oltpro_ccorp_infoID from oltpro_ccorp_info");
                                if (dtPayComp.Rows.Count > 0)
                                {
                                    string paidInd = dtPayComp.Rows[0]["paid_ind"].ToString().Trim();
                                    string oltpro_ccorp_infoID = dtPayComp.Rows[0]["oltpro_ccorp_infoID"].ToString().Trim();
                                    if (paidInd == "1")
                                    {
                                        XMLFormConnect.XMLQuery("update oltpro_ccorp_info set " +
                                                    "paid_ind='0'" +
                                                    " where oltpro_ccorp_infoID='" + oltpro_ccorp_infoID + "'"
                                                    );
                                    }
                                }

                                dtPayComp = XMLFormConnect.XMLQuery("select paid_ind,oltpro_scorp_infoID from oltpro_scorp_info");
                                if (dtPayComp.Rows.Count > 0)
                                {
                                    string paidInd = dtPayComp.Rows[0]["paid_ind"].ToString().Trim();
                                    string oltpro_scorp_infoID = dtPayComp.Rows[0]["oltpro_scorp_infoID"].ToString().Trim();
                                    if (paidInd == "1")
                                    {
                                        XMLFormConnect.XMLQuery("update oltpro_scorp_info set " +
                                                    "paid_ind='0'" +
                                                    " where oltpro_scorp_infoID='" + oltpro_scorp_infoID + "'"
                                                    );
                                    }
                                }
                            }
                        }
                        // Setting ret_already_switched to '1' marks the switch as handled. The
                        // next open then fails the "0" check above and skips the whole step.
                        string strqry = "";
                        if (BraneNo.gstrProductFormType == "1120")
                        {
                            strqry = "update oltpro_ccorp_info set ret_already_switched ='1'";
                        }
                        else if (BraneNo.gstrProductFormType == "1120S")
                        {
                            strqry = "update oltpro_scorp_info set ret_already_switched ='1'";
                        }
                        XMLFormConnect.XMLQuery(strqry);

                        //--------------------------  UpdataCentralTable
                        DBConnect objDBConnect = new DBConnect();
                        // The same update string is then sent to the central table. The current
                        // file name is saved, XMLConnect.gstrFileName is switched to the user or
                        // sub-user central file, a where clause is added that targets this return
                        // by CustomerXMLRef, and the saved name is put back at the end.
                        string strTempFileName = XMLConnect.gstrFileName;
                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        // Practice returns skip the central update, but the file name is still
                        // restored and the connection is still closed.
                        if (!BraneNo.mblnIsPracticeReturn)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // In SQL mode, single quotes in the three values are doubled
                                // before they go into the literals, and the query runs through
                                // DBConnect. The XML path adds only the CustomerXMLRef filter,
                                // without that escaping.
                                strqry += " where OLTPRO_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "' and OLTPRO_userID='" + Convert.ToString(XMLConnect.gstrFileName).Replace("'", "''") + "' and CustomerXMLRef='" + Convert.ToString(strTempFileName).Replace("'", "''") + "'";
                                objDBConnect.OLTDBQuery(strqry);
                            }
                            else
                            {
                                strqry += " where CustomerXMLRef='" + strTempFileName + "'";
                                XMLConnect.XMLQuery(strqry);
                            }
                        }
                        // Puts back the return's own file name. XMLConnect.gstrFileName is shared
                        // static state, so leaving the central name in place would send any later
                        // XMLConnect use to the central file.
                        XMLConnect.gstrFileName = strTempFileName;
                        objDBConnect.ForceDBClose();
                    }
                }
            }
            //--- End of Correcting code Changes: Recalculate the ACen Button based on return purchase, return switch from 1120/1120S Changes done for JALVOTIX-17781


            string strID_Sch_C = "";
            // Each Schedule C row whose schC_EZ_ind is '1' is reset to '0' by its own ID. Rows
            // with any other value are not touched.
            DataTable dtScheduleCEZ = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC where schC_EZ_ind='1'");
            if (dtScheduleCEZ.Rows.Count > 0)
            {
                for (int i = 0; i < dtScheduleCEZ.Rows.Count; i++)
                {
                    strID_Sch_C = dtScheduleCEZ.Rows[i]["scheduleCID"].ToString();
                    XMLFormConnect.XMLQuery("update scheduleC set schC_EZ_ind='0' where scheduleCID='" + strID_Sch_C + "'");
                }
            }

            // Each old biz_ind_transmission_history row is copied, in ID order, into a new
            // biz_amd_trans_history row, and the old table is emptied afterwards. A later open
            // finds no rows here, so nothing is copied twice.
            DataTable dtTransHists = XMLFormConnect.XMLQuery("select biz_ind_transmission_historyID,sigdate,firstsubmitdate,ipdatetime,transmitdate,filed,st_filed,VELDADOR_filed,acceptdate,rejectdate,numberrejects," +
                "voiddate,noofrejects,filed_ind,datefinished,print_cnt,print_dttm,mailed_cnt,mailed_dttm,piggybackstate,JALVOTIX_product_id,REFADV_status," +
                "MIMEMEX_status,submission_id,message_id,fed_submission_id,queueddate,state from biz_ind_transmission_history ORDERBY biz_ind_transmission_historyID ASC");
            if (dtTransHists.Rows.Count > 0)
            {
                for (int j = 0; j < dtTransHists.Rows.Count; j++)
                {
                    string strsigdate = dtTransHists.Rows[j]["sigdate"].ToString().Trim();
                    string strfirstsubmitdate = dtTransHists.Rows[j]["firstsubmitdate"].ToString().Trim();
                    string stripdatetime = dtTransHists.Rows[j]["ipdatetime"].ToString().Trim();
                    string strtransmitdate = dtTransHists.Rows[j]["transmitdate"].ToString().Trim();
                    string strfiled = dtTransHists.Rows[j]["filed"].ToString().Trim();
                    string strst_filed = dtTransHists.Rows[j]["st_filed"].ToString().Trim();
                    string strVELDADOR_filed = dtTransHists.Rows[j]["VELDADOR_filed"].ToString().Trim();
                    string stracceptdate = dtTransHists.Rows[j]["acceptdate"].ToString().Trim();
                    string strrejectdate = dtTransHists.Rows[j]["rejectdate"].ToString().Trim();
                    string strvoiddate = dtTransHists.Rows[j]["voiddate"].ToString().Trim();
                    string strnoofrejects = dtTransHists.Rows[j]["noofrejects"].ToString().Trim();
                    string strfiled_ind = dtTransHists.Rows[j]["filed_ind"].ToString().Trim();
                    string strdatefinished = dtTransHists.Rows[j]["datefinished"].ToString().Trim();
                    string strprint_cnt = dtTransHists.Rows[j]["print_cnt"].ToString().Trim();
                    string strprint_dttm = dtTransHists.Rows[j]["print_dttm"].ToString().Trim();
                    string strmailed_cnt = dtTransHists.Rows[j]["mailed_cnt"].ToString().Trim();
                    string strmailed_dttm = dtTransHists.Rows[j]["mailed_dttm"].ToString().Trim();
                    string strstate = dtTransHists.Rows[j]["state"].ToString().Trim();
                    string strqueueddate = dtTransHists.Rows[j]["queueddate"].ToString().Trim();
                    string strnumberrejects = dtTransHists.Rows[j]["numberrejects"].ToString().Trim();
                    string strpiggybackstate = dtTransHists.Rows[j]["piggybackstate"].ToString().Trim();
                    string strJALVOTIX_product_id = dtTransHists.Rows[j]["JALVOTIX_product_id"].ToString().Trim();
                    string strREFADV_status = dtTransHists.Rows[j]["REFADV_status"].ToString().Trim();
                    string strMIMEMEX_status = dtTransHists.Rows[j]["MIMEMEX_status"].ToString().Trim();
                    string strsubmission_id = dtTransHists.Rows[j]["submission_id"].ToString().Trim();
                    string strmessage_id = dtTransHists.Rows[j]["message_id"].ToString().Trim();
                    string strfed_submission_id = dtTransHists.Rows[j]["fed_submission_id"].ToString().Trim();
                    int intbiz_amd_trans_historyID = 0;

                    // The insert returns the new row, and Convert.ToInt32 reads its ID. If no row
                    // is returned, the ID stays 0 and the update targets ID '0'.
                    DataTable dtBizonTransMission = XMLFormConnect.XMLQuery("insert into biz_amd_trans_history");
                    if (dtBizonTransMission.Rows.Count > 0)
                    {
                        intbiz_amd_trans_historyID = Convert.ToInt32(dtBizonTransMission.Rows[0]["biz_amd_trans_historyID"]);
                    }

                    string stqry = "update biz_amd_trans_history set ";
                    stqry = stqry + "center=''";
                    // sigip and ip are not copied from the old row. Both take this machine's
                    // current address from GetIPAddress, and center and rsn are written empty.
                    stqry = stqry + ",sigip='" + BraneNo.GetIPAddress() + "'";
                    stqry = stqry + ",sigdate='" + strsigdate + "'";
                    stqry = stqry + ",firstsubmitdate='" + strfirstsubmitdate + "'";
                    stqry = stqry + ",ipdatetime='" + stripdatetime + "'";
                    stqry = stqry + ",transmitdate='" + strtransmitdate + "'";
                    stqry = stqry + ",filed='" + strfiled + "'";
                    stqry = stqry + ",st_filed='" + strst_filed + "'";
                    stqry = stqry + ",VELDADOR_filed='" + strVELDADOR_filed + "'";
                    stqry = stqry + ",acceptdate='" + stracceptdate + "'";
                    stqry = stqry + ",rejectdate='" + strrejectdate + "'";
                    stqry = stqry + ",voiddate='" + strvoiddate + "'";
                    stqry = stqry + ",ip='" + BraneNo.GetIPAddress() + "'";
                    stqry = stqry + ",noofrejects='" + strnoofrejects + "'";
                    stqry = stqry + ",filed_ind='" + strfiled_ind + "'";
                    stqry = stqry + ",datefinished='" + strdatefinished + "'";
                    stqry = stqry + ",print_cnt='" + strprint_cnt + "'";
                    stqry = stqry + ",print_dttm='" + strprint_dttm + "'";
                    stqry = stqry + ",mailed_cnt='" + strmailed_cnt + "'";
                    stqry = stqry + ",mailed_dttm='" + strmailed_dttm + "'";
                    stqry = stqry + ",rsn=''";
                    stqry = stqry + ",submission_id='" + strsubmission_id + "'";
                    stqry = stqry + ",queueddate='" + strqueueddate + "'";
                    stqry = stqry + ",numberrejects='" + strnumberrejects + "'";
                    stqry = stqry + ",piggybackstate='" + strpiggybackstate + "'";
                    stqry = stqry + ",JALVOTIX_product_id='" + strJALVOTIX_product_id + "'";
                    stqry = stqry + ",REFADV_status='" + strREFADV_status + "'";
                    stqry = stqry + ",MIMEMEX_status='" + strMIMEMEX_status + "'";
                    stqry = stqry + ",message_id='" + strmessage_id + "'";
                    stqry = stqry + ",fed_submission_id='" + strfed_submission_id + "'";
                    // A state of "FED" is stored as empty in the new row. Any other state,
                    // including empty, is copied unchanged.
                    if (strstate.Trim() == "FED")
                    {
                        stqry = stqry + ",state=''";
                    }
                    else
                    {
                        stqry = stqry + ",state='" + strstate + "'";
                    }
                    stqry = stqry + " where biz_amd_trans_historyID='" + intbiz_amd_trans_historyID + "'";
                    XMLFormConnect.XMLQuery(stqry);
                }
                // The delete comes after the loop, so every row has been copied before the table
                // is emptied.
                XMLFormConnect.XMLQuery("delete from biz_ind_transmission_history");
            }





            double dblGrandTotal = 0;
            // Only the first form_8804 row is read, and the update has no where clause, so the
            // result is written to all rows. Negative totals are floored at zero: -150 becomes 0,
            // while 200.5 is written back as 200.5.
            DataTable dtquery = XMLFormConnect.XMLQuery("select tot_tax_liablity from form_8804");
            if (dtquery.Rows.Count > 0)
            {
                dblGrandTotal = NorsaVo.TalviRel.BraneNo.FormatDouble(dtquery.Rows[0]["tot_tax_liablity"].ToString());
                if (dblGrandTotal < 0) dblGrandTotal = 0;
                XMLFormConnect.XMLQuery("update form_8804 set tot_tax_liablity='" + dblGrandTotal + "'");
            }
            if (BraneNo.gstrProductFormType == "1120")
            {
                DataTable dtdatecorrection = XMLFormConnect.XMLQuery("select ccorp_ewyear,ccorp_ewmonth,ccorp_ewday from ccorp_tax_refund_owe");
                if (dtdatecorrection.Rows.Count > 0)
                {
                    string strewyear = dtdatecorrection.Rows[0]["ccorp_ewyear"].ToString().Trim();
                    string strewmonth = dtdatecorrection.Rows[0]["ccorp_ewmonth"].ToString().Trim();
                    string strewday = dtdatecorrection.Rows[0]["ccorp_ewday"].ToString().Trim();

                    // For 1120 returns, a stored month "02" with day "30", which is not a real
                    // date, is replaced with today's date. Day and month are padded to two digits,
                    // so 5 March gives day "05" and month "03", plus the four-digit year. The
                    // stored year plays no part in the check.
                    if (strewmonth == "02" && strewday == "30")
                    {
                        DateTime currDate = System.DateTime.Today;
                        XMLFormConnect.XMLQuery("update ccorp_tax_refund_owe set " +
                                " ccorp_ewday='" + currDate.Day.ToString().PadLeft(2, '0') + "'" +
                                ",ccorp_ewmonth='" + currDate.Month.ToString().PadLeft(2, '0') + "'" +
                                ",ccorp_ewyear='" + currDate.Year + "'");

                    }
                }
            }
            string strmain_frm4562_id = "", strform4562_propertyID = "";
            dtbackupAdditionalData = XMLFormConnect.XMLQuery("select form4562_propertyID,main_frm4562_id,spl_deduction_per from form4562_property");
            if (dtbackupAdditionalData.Rows.Count > 0)
            {
                for (int i = 0; i < dtbackupAdditionalData.Rows.Count; i++)
                {
                    // For each matching property row, the percent text "40%" is rewritten as "40".
                    // Other values, such as "40 %" or an already converted "40", are left as they
                    // are.
                    if (dtbackupAdditionalData.Rows[i]["spl_deduction_per"].ToString() == "40%")
                    {
                        strmain_frm4562_id = dtbackupAdditionalData.Rows[i]["main_frm4562_id"].ToString();
                        strform4562_propertyID = dtbackupAdditionalData.Rows[i]["form4562_propertyID"].ToString();
                        string strqry = "update form4562_property set ";
                        strqry = strqry + " spl_deduction_per='40'";
                        strqry = strqry + " where main_frm4562_id='" + strmain_frm4562_id + "' & form4562_propertyID='" + strform4562_propertyID + "'";
                        XMLFormConnect.XMLQuery(strqry);
                    }
                }
            }

            dtbackupAdditionalData = XMLFormConnect.XMLQuery("select misc1099ID,whose_misc from misc1099");
            if (dtbackupAdditionalData.Rows.Count > 0)
            {
                for (int i = 0; i < dtbackupAdditionalData.Rows.Count; i++)
                {
                    // A blank whose_misc on any misc1099 row is set to 'P' through that row's ID.
                    // Rows that already have a value keep it.
                    if (dtbackupAdditionalData.Rows[i]["whose_misc"].ToString().Trim().Trim() == "")
                    {
                        XMLFormConnect.XMLQuery("update misc1099 set whose_misc='P' where misc1099ID='" + dtbackupAdditionalData.Rows[i]["misc1099ID"].ToString() + "'");
                    }
                }
            }


            string stridSmallEmpPen = "0";

            DataTable dtSmallEmpPen = XMLFormConnect.XMLQuery("select small_emp_pension_cdtID from small_emp_pension_cdt");
            // The F8881 links are repaired only when exactly one small_emp_pension_cdt row exists,
            // because every row without a parent gets that single ID. With none or several rows,
            // the step is skipped.
            if (dtSmallEmpPen.Rows.Count == 1)
            {
                stridSmallEmpPen = (dtSmallEmpPen.Rows[0]["small_emp_pension_cdtID"].ToString());

                DataTable dtcarryover_elrevan_ID = XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_parent_id from oth_cdt_ein_elrevan where form_type='F8881'");
                for (int i = 0; i < dtcarryover_elrevan_ID.Rows.Count; i++)
                {
                    string stroth_cdt_ein_elrevan = dtcarryover_elrevan_ID.Rows[i]["oth_cdt_ein_elrevanID"].ToString();
                    // Only rows whose parent ID is exactly empty receive the small employer
                    // pension ID. Rows that already have a parent keep it, so a second run finds
                    // nothing to change.
                    if ((dtcarryover_elrevan_ID.Rows[i]["oth_cdt_parent_id"].ToString()) == "")
                    {

                        XMLFormConnect.XMLQuery("update oth_cdt_ein_elrevan set oth_cdt_parent_id='" + stridSmallEmpPen + "' where oth_cdt_ein_elrevanID='" + stroth_cdt_ein_elrevan + "'");
                    }
                }

                DataTable dtcarryover_ID = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID,carryover_parent_id from f3800_p4_carryover_GBCs where form_type='F8881'");
                for (int i = 0; i < dtcarryover_ID.Rows.Count; i++)
                {
                    string strf3800_p4_carryover_GBCsID = dtcarryover_ID.Rows[i]["f3800_p4_carryover_GBCsID"].ToString();
                    if ((dtcarryover_ID.Rows[i]["carryover_parent_id"].ToString()) == "")
                    {
                        XMLFormConnect.XMLQuery("update f3800_p4_carryover_GBCs set carryover_parent_id='" + stridSmallEmpPen + "' where f3800_p4_carryover_GBCsID='" + strf3800_p4_carryover_GBCsID + "'");
                    }
                }
            }

            string strid8990 = "0";
            DataTable dtform8990 = XMLFormConnect.XMLQuery("select form_8990ID from form_8990");
            // These two selects count schedule A and B rows that already have a parent form.
            DataTable dtform8990_A = XMLFormConnect.XMLQuery("select form_8990_schaID from form_8990_scha where f8990_parent_schA_id != ''");
            DataTable dtform8990_B = XMLFormConnect.XMLQuery("select form_8990_schbID from form_8990_schb where f8990_parent_schB_id != ''");

            // Needs exactly one form_8990 row. Because of the ||, linking runs when either
            // schedule has no linked rows, and then both schedules are rewritten in full. For
            // example, if schedule A rows are linked but no schedule B rows are, schedule A's
            // parent IDs are still overwritten with the single form_8990 ID.
            if (dtform8990.Rows.Count == 1)
            {
                if (dtform8990_A.Rows.Count == 0 || dtform8990_B.Rows.Count == 0)
                {
                    strid8990 = (dtform8990.Rows[0]["form_8990ID"].ToString());
                    dtform8990_A = XMLFormConnect.XMLQuery("select form_8990_schaID from form_8990_scha");
                    if (dtform8990_A.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update form_8990_scha set f8990_parent_schA_id='" + strid8990 + "'");
                    }
                    dtform8990_B = XMLFormConnect.XMLQuery("select form_8990_schbID from form_8990_schb");
                    if (dtform8990_B.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update form_8990_schb set f8990_parent_schB_id='" + strid8990 + "'");
                    }
                }
            }

            //--- Start of : Checking Product form types and fetching rows to delete
            fnDeleteBizUnwantedTableInfo();
            // Called last, after every step above and the cleanup call, so whatever it stores
            // includes all of their changes. A step placed after this call would not be covered by
            // it.
            XMLFormConnect.StoreMemoryContentToFile();
            //--- End of : Checking Product form types and fetching rows to delete
            #endregion
        }
    }
}
