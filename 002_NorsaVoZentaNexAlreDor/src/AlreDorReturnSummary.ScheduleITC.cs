/*
 * Fills the two-page KY Schedule ITC PDF for the current return and registers the finished file
 * with the form list. ShowKY_schitc builds the template and output paths and calls CreatePDF. On
 * page 1 it prints the name and SSN header and the credit amounts from the single ky_othercredit
 * row; the "_s" column is printed only for sep_combined. On page 2 it prints birthdates, the
 * 40/40/20 percentage entries and totals by ky_filing_status, then lists qualifying dependents: up
 * to three on the page, and four or more on a generated statement. It relies on instance state
 * from the rest of the partial class, such as mobjPDF, mintPDFpdi, the ky_ filing fields and
 * mstrcolStmtContent, so those must be set before the call.
 */
using System;
using System.Windows.Forms ;
using NorsaVo.TalviRel;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit 
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Runs every step inside one try block, so the first exception stops all output for this
        /// form and goes to the error dialog in the catch. BraneNo.gstrRegionName is reassigned
        /// before each stage as a marker, and the catch passes its last value on, which shows which
        /// stage failed.
        /// </summary>
        private void ShowKY_schitc()
        {
            try
            {
               // Set first so that a failure while building paths or opening the template is
               // reported under this region.
               BraneNo.gstrRegionName = "MELRIRIO_schitc";
            
                // The template is read from the Original folder under the application start path.
                // The output goes to a per-return folder under Returns named by mstrPrimarySSN.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName = mstrOriPDFName + "ky_schedule_itc.pdf";
                // mstrOutPDFPrefix goes in front of the fixed file name. With prefix "A_" and
                // mstrPrimarySSN "123456789", the output is
                // <start>\Returns\123456789\A_ky_schedule_itc.pdf.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_schedule_itc.pdf";

                // Called only after both mstrOriPDFName and mstrOutPDFName are set, because it is
                // the next step to run after they are assembled.
                CreatePDF();
            
                // Opens page 1 of the imported document mintPDFpdi. The handle is kept in
                // mintPDFPage and released with close_pdi_page once page 1 is finished.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

                // Runs once the page handle is set and before any text is written on page 1.
                FormatPDFPage();

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740_1";
                // Amount holders for page 1. The ones that start as "0" print that value when
                // ky_othercredit returns no row, and the ones that start as "" print the formatted
                // empty string. Several names do not match the column they later receive, so trace
                // each one by its assignment, not by its name.
                string sla24 = "", sla25 = "", sla21 = "", sla22 = "", sla23_3 = "", sla19 = "", sla18 = "", sla16_p = "", sla16_s = "", sla19_p = "", sla41 = "", ky_tot_add1to12 = "";
                string sla19_s = "", sla26_p = "", sla27_s = "", sla28_s = "", sla29_s = "", sla29_p = "", sla30_s = "", sla30_p = "";
                string sla31_s = "", sla31_p = "", sla23_p_purchase = "", sla32_p_ged = "", sla32_s_ged = "", sla6_s = "", sla6_s_S = "";
                string sla26_ethanol_s = "0", sla26_ethanol_p = "0", sla27_s_celletha = "0", sla28_p_celletha = "0", sla26_smallBS = "0", sla28_smallBP = "0", sla33_p_smallb = "0", sla36_s_smallb = "0", sla37_p_endow = "0", sla33_s_endow = "0", sla29_p_market = "0", sla36_s_market = "0";
                string sla17_dispu_cp = "0", sla17_dispo_cs = "0", sla17_angel_cp = "0", sla17_angel_cs = "0";

                string sla10_sp_sellfarmer = "0";
                string sla10_p_sellfarmer = "0";
                string sla19_p_renew_chemic = "0";
                string sla18_s_research = "";
               
                string sla19_s_renew_chemic = "0";
                string sla17_p_sp_filming = "";
                string sla17_p_sp_inventory = "";
                string sla17_p_film_industry = "0";
                string sla17_s_film_industry = "0";
                string sla17_p_inventory = "0";
                string sla17_s_inventory = "0";

                // One query fetches every credit column for both people in a single row. Only row
                // 0 is read, and any further rows are ignored.
                strQueryClause = 
                "select ";
                strQueryClause += 
                "ky_tot_corp_p,ky_tot_corp_s,ky_liability_crd_p,ky_liability_crd_s,ky_tot_otherst_p,ky_tot_otherst_s,ky_tot_recyle_p,ky_tot_recyle_s,ky_tot_training_p,ky_tot_training_s,ky_tot_historic_p,ky_tot_historic_s,ky_tot_unemp_p,ky_tot_unemp_s,ky_tot_infund_p,";
                strQueryClause +=
                "ky_tot_infund_s,ky_tot_purchase_p,ky_tot_purchase_s,ky_clean_coal_cdt_p,ky_clean_coal_cdt_s,ky_envi_stew_cdt_s,ky_envi_stew_cdt_p,ky_tot_research_p,ky_tot_research_s,ky_tot_ged_p,ky_tot_ged_s,ky_tot_environ_p,ky_tot_environ_s,ky_tot_bio_p,ky_tot_bio_s,ky_tot_add1to12_p,ky_tot_add1to12_s,";
                strQueryClause +=
                "ky_ethanol_credit_s,ky_ethanol_credit_p,ky_cell_ethanol_crd_s,ky_cell_ethanol_crd_p,ky_rail_main_imp_p,ky_rail_main_imp_s,";
                strQueryClause += "ky_small_biz_cdt_p,ky_small_biz_cdt_s,ky_endow_cdt_p,ky_endow_cdt_s,";
                strQueryClause +=  "ky_market_dev_crd_p,ky_market_dev_crd_s,";
                strQueryClause += "ky_film_industry_s,ky_inventory_s,ky_film_industry_p,ky_inventory_p,ky_dis_spi_crd_p,ky_dis_spi_crd_s,ky_angel_inv_crd_p,ky_angel_inv_crd_s";
                strQueryClause += ",ky_sell_farmers_pri,ky_sell_farmers_sp,ky_renew_chemic_pri,ky_renew_chemic_sp from ky_othercredit";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // With no row, all the locals keep their defaults and page 1 still prints.
                if (dtResData.Rows.Count > 0)
                {
                    sla10_p_sellfarmer = dtResData.Rows[0]["ky_sell_farmers_pri"].ToString();
                    sla10_sp_sellfarmer = dtResData.Rows[0]["ky_sell_farmers_sp"].ToString();
                    sla24 = dtResData.Rows[0]["ky_tot_corp_p"].ToString();
                    sla25 = dtResData.Rows[0]["ky_tot_corp_s"].ToString();
                    // ky_liability_crd_p and ky_liability_crd_s are not declared here, so they are
                    // instance fields and keep these values after the method returns.
                    ky_liability_crd_p = dtResData.Rows[0]["ky_liability_crd_p"].ToString();
                    ky_liability_crd_s = dtResData.Rows[0]["ky_liability_crd_s"].ToString();
                    sla17_s_film_industry = dtResData.Rows[0]["ky_film_industry_s"].ToString();
                    sla17_s_inventory = dtResData.Rows[0]["ky_inventory_s"].ToString();
                    sla17_p_film_industry = dtResData.Rows[0]["ky_film_industry_p"].ToString();
                    sla17_p_inventory = dtResData.Rows[0]["ky_inventory_p"].ToString();
                    sla21 = dtResData.Rows[0]["ky_tot_otherst_p"].ToString();
                    sla22 = dtResData.Rows[0]["ky_tot_otherst_s"].ToString();
                    // sla23_3 receives the primary recycling total and sla26_p the spouse one. The
                    // spouse value is printed in the 396 column, in the sep_combined branch.
                    sla23_3 = dtResData.Rows[0]["ky_tot_recyle_p"].ToString(); 
                    sla26_p = dtResData.Rows[0]["ky_tot_recyle_s"].ToString(); 
                    sla19 = dtResData.Rows[0]["ky_tot_training_p"].ToString();
                    sla19_s = dtResData.Rows[0]["ky_tot_training_s"].ToString();
                    sla18 = dtResData.Rows[0]["ky_tot_historic_p"].ToString();
                    sla27_s = dtResData.Rows[0]["ky_tot_historic_s"].ToString();
                    sla16_p = dtResData.Rows[0]["ky_tot_unemp_p"].ToString(); 
                    sla16_s = dtResData.Rows[0]["ky_tot_unemp_s"].ToString(); 
                    sla19_p = dtResData.Rows[0]["ky_tot_infund_p"].ToString(); 
                    sla28_s = dtResData.Rows[0]["ky_tot_infund_s"].ToString(); 
                    sla23_p_purchase = dtResData.Rows[0]["ky_tot_purchase_p"].ToString(); 
                    sla29_s = dtResData.Rows[0]["ky_tot_purchase_s"].ToString();
                    sla29_p = dtResData.Rows[0]["ky_tot_research_p"].ToString();
                    sla18_s_research = dtResData.Rows[0]["ky_tot_research_s"].ToString();
                    sla32_p_ged = dtResData.Rows[0]["ky_tot_ged_p"].ToString();
                    sla32_s_ged = dtResData.Rows[0]["ky_tot_ged_s"].ToString();
                    sla30_p = dtResData.Rows[0]["ky_tot_environ_p"].ToString();
                    sla30_s = dtResData.Rows[0]["ky_tot_environ_s"].ToString(); 
                    sla31_p = dtResData.Rows[0]["ky_tot_bio_p"].ToString(); 
                    sla31_s = dtResData.Rows[0]["ky_tot_bio_s"].ToString();
                    sla17_p_sp_filming = dtResData.Rows[0]["ky_envi_stew_cdt_p"].ToString();
                    sla17_p_sp_inventory = dtResData.Rows[0]["ky_envi_stew_cdt_s"].ToString();
                    // sla6_s holds the primary clean coal credit and is printed in the 480
                    // (primary) column. sla6_s_S holds the spouse value.
                    sla6_s = dtResData.Rows[0]["ky_clean_coal_cdt_p"].ToString();
                    sla6_s_S = dtResData.Rows[0]["ky_clean_coal_cdt_s"].ToString();
                    sla41 = dtResData.Rows[0]["ky_tot_add1to12_p"].ToString();
                    ky_tot_add1to12 = dtResData.Rows[0]["ky_tot_add1to12_s"].ToString();
                    sla26_ethanol_s = dtResData.Rows[0]["ky_ethanol_credit_s"].ToString(); 
                    sla26_ethanol_p = dtResData.Rows[0]["ky_ethanol_credit_p"].ToString();
                    sla27_s_celletha = dtResData.Rows[0]["ky_cell_ethanol_crd_s"].ToString();
                    sla28_p_celletha = dtResData.Rows[0]["ky_cell_ethanol_crd_p"].ToString();
                    // The rail column values land in the variables named smallBS and smallBP. The
                    // actual small business credit columns go to sla33_p_smallb and sla36_s_smallb
                    // below.
                    sla26_smallBS = dtResData.Rows[0]["ky_rail_main_imp_s"].ToString();
                    sla28_smallBP = dtResData.Rows[0]["ky_rail_main_imp_p"].ToString();
                    sla33_p_smallb = dtResData.Rows[0]["ky_small_biz_cdt_p"].ToString();
                    sla36_s_smallb = dtResData.Rows[0]["ky_small_biz_cdt_s"].ToString();
                    sla37_p_endow = dtResData.Rows[0]["ky_endow_cdt_p"].ToString();
                    sla33_s_endow = dtResData.Rows[0]["ky_endow_cdt_s"].ToString();
                    sla29_p_market = dtResData.Rows[0]["ky_market_dev_crd_p"].ToString();
                    sla36_s_market = dtResData.Rows[0]["ky_market_dev_crd_s"].ToString();
                    sla17_dispu_cp = dtResData.Rows[0]["ky_dis_spi_crd_p"].ToString();
                    sla17_dispo_cs = dtResData.Rows[0]["ky_dis_spi_crd_s"].ToString();
                    sla17_angel_cp = dtResData.Rows[0]["ky_angel_inv_crd_p"].ToString();
                    sla17_angel_cs = dtResData.Rows[0]["ky_angel_inv_crd_s"].ToString();
                    sla19_p_renew_chemic = dtResData.Rows[0]["ky_renew_chemic_pri"].ToString();
                    sla19_s_renew_chemic = dtResData.Rows[0]["ky_renew_chemic_sp"].ToString();
                
                } //End if

              
                BraneNo.gstrRegionName = "MELRIRIO_740NPR2";

                // Passes the ssn field with the header position 415, 668 and a spacing value of
                // 15.5 to splitspace.
                splitspace(ssn, 415.0, 668.0, 15.5);
                // The name is cut to its first 58 characters so it stays in the header field. A
                // 70-character name prints only characters 0 to 57.
                if (mstrPrimarySpouseName.Length > 58)
                    mobjPDF.show_xy(mstrPrimarySpouseName.Substring(0, 58), 40.0, 666.0);//Name
                else
                    mobjPDF.show_xy(mstrPrimarySpouseName, 40.0, 666.0);//Name

                
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740_3";


                    // ky_family_dep_id is read as one string holding dependent SSNs. It is tested
                    // with Contains in the dependent loop and split on '#' further down. If ky_740
                    // has no row, the field keeps whatever value it already had.
                    strQueryClause = "select ky_family_dep_id from ky_740";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        ky_family_dep_id = dtResData.Rows[0]["ky_family_dep_id"].ToString();
                    }

                   
                    // Pulls every dependent whose relation is QD or D. The loop below decides
                    // which of them are listed.
                    strQueryClause = "select dep_dependent,w7_itin_not_updated_ind,first_name,last_name,ssn,det_relation,months_lived,dep_live_ind from customer where (relation='QD' or relation='D')";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    int ctr = 0;
                    int deplivectr = 0;
                    // The arrays are sized to all returned rows, but only the included rows are
                    // written, packed from index 0 through ctr. deplivectr rises in step with ctr,
                    // so the later loops read only the filled slots.
                    string[] array_child_ssns = new string[dtResData.Rows.Count];
                    string[] array_child_first_name = new string[dtResData.Rows.Count];
                    string[] array_child_last_name = new string[dtResData.Rows.Count];
                    string[] array_child_relation = new string[dtResData.Rows.Count];
                    string[] array_child_deplive_ind = new string[dtResData.Rows.Count];

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // A dependent is included when dep_dependent is "1" or when its SSN
                        // appears anywhere inside ky_family_dep_id. The second test is a substring
                        // match, not a match against split entries.
                        if (dtResData.Rows[i]["dep_dependent"].ToString().Trim() == "1" || ky_family_dep_id.Contains(dtResData.Rows[i]["ssn"].ToString().Trim()))
                        {
                            child_first_name = dtResData.Rows[i]["first_name"].ToString();
                            child_last_name = dtResData.Rows[i]["last_name"].ToString();

                            w7_itin_not_updated_ind = FormatInt(dtResData.Rows[i]["w7_itin_not_updated_ind"].ToString());
                        

                            // When w7_itin_not_updated_ind is 1, the SSN is stored as empty. The
                            // page-2 printer skips any SSN that is not exactly 9 characters, so
                            // that dependent shows with no SSN.
                            if (w7_itin_not_updated_ind != 1)
                            {
                                childssn = dtResData.Rows[i]["ssn"].ToString();
                            }
                            else
                            {
                                childssn = "";
                            }

                            det_relation = dtResData.Rows[i]["det_relation"].ToString();

                            // The det_relation code is converted by DskKYGetRelation into the text
                            // that is printed in the relation column.
                            childRelation = DskKYGetRelation(det_relation);

                            months_lived = dtResData.Rows[i]["months_lived"].ToString();
                            dep_live_ind = dtResData.Rows[i]["dep_live_ind"].ToString();
                            // All three branches record the dependent the same way. The only
                            // difference is the qualifier mark: "X" when the relation code is in
                            // this list and dep_live_ind is "Y", and empty otherwise.
                            if (det_relation == "SO" || det_relation == "D" || det_relation == "FC" || det_relation == "B" || det_relation == "SI" || det_relation == "NE" ||
                                det_relation == "NW" || det_relation == "GC" || det_relation == "SC" || det_relation == "HB" || det_relation == "HS" ||
                                det_relation == "SB" || det_relation == "SS")
                            {
                                if (dep_live_ind == "Y")
                                {
                                    deplivectr++;

                                    array_child_first_name[ctr] = child_first_name;
                                    array_child_last_name[ctr] = child_last_name;
                                    array_child_ssns[ctr] = childssn;
                                    array_child_relation[ctr] = childRelation;
                                    array_child_deplive_ind[ctr] = "X";
                                    ctr = ctr + 1;
                                }
                                else
                                {
                                    deplivectr++;
                                    array_child_first_name[ctr] = child_first_name;
                                    array_child_last_name[ctr] = child_last_name;
                                    array_child_ssns[ctr] = childssn;
                                    array_child_relation[ctr] = childRelation;
                                    array_child_deplive_ind[ctr] = "";
                                    ctr = ctr + 1;
                                }
                            }
                            else
                            {
                                deplivectr++;
                                array_child_first_name[ctr] = child_first_name;
                                array_child_last_name[ctr] = child_last_name;
                                array_child_ssns[ctr] = childssn;
                                array_child_relation[ctr] = childRelation;
                                array_child_deplive_ind[ctr] = "";
                                ctr = ctr + 1;
                            }

                           
                        }
                    } //End For


                    // This result is used only for its row count, which gates the family-size
                    // lookup below. Both counters are reset so that an earlier run does not carry
                    // over.
                    strQueryClause = "select customerID from customer where (relation='QD' or relation='D') & dep_dependent='0'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    string[] array_childfamily_ssns = new string[dtResData.Rows.Count];
                    string[] array_childfamily_first_name = new string[dtResData.Rows.Count];
                    string[] array_childfamily_last_name = new string[dtResData.Rows.Count];
                    FamilyChildCTR = 0;
                    ChildCreditCTR = 0;

                    // The lookup runs only when such dependents exist and ky_family_size is
                    // positive.
                    if (dtResData.Rows.Count > 0 && ky_family_size > 0)
                    {
                        int ky_family_dep_size = ky_family_dep_id.Length / 9;
                        string[] strkyfamily = new string[ky_family_dep_size];
                        // Split replaces the array allocated from Length / 9, so the number of ids
                        // comes from the '#' separators. For example, "111111111#222222222" yields
                        // two ids.
                        strkyfamily = ky_family_dep_id.Split('#');
                        string ky_child_id;
                        for (int m = 0; m < strkyfamily.Length; m++)
                        {
                            ky_child_id = strkyfamily[m];
                            // Single quotes in the id are doubled before it is placed inside the
                            // quoted SQL literal. Each id is looked up separately and must also
                            // have dep_dependent '0'.
                            strQueryClause = "select w7_itin_not_updated_ind,first_name,last_name,ssn from customer where ssn='" + ky_child_id.Replace("'", "''") + "' and dep_dependent='0'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                child_first_name = dtResData.Rows[0]["first_name"].ToString();
                                child_last_name = dtResData.Rows[0]["last_name"].ToString();

                                w7_itin_not_updated_ind = FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());


                                if (w7_itin_not_updated_ind != 1)
                                {
                                    childssn = dtResData.Rows[0]["ssn"].ToString();
                                }
                                else
                                {
                                    childssn = "";
                                }
                                // These family arrays are local and are not read again in this
                                // method. Only FamilyChildCTR and ChildCreditCTR stay on the
                                // instance, and each rises by one for every id that matched a
                                // customer row.
                                array_childfamily_first_name[FamilyChildCTR] = child_first_name;
                                array_childfamily_last_name[FamilyChildCTR] = child_last_name;
                                array_childfamily_ssns[FamilyChildCTR] = childssn;
                                this.FamilyChildCTR++;
                                this.ChildCreditCTR++;
                            }
                        }
                    }

                    // The left column at x 396 holds the "_s" amounts and is filled only for
                    // sep_combined. Each box is 82 by 11 points and right-aligned, and the rows
                    // step down about 18 points, from 568 to 89.
                    if (ky_filing_status == "sep_combined")
                    {
                        mobjPDF.show_boxed(FormatElrevanAsString(ky_liability_crd_s), 396.0, 568, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla36_s_smallb), 396.0, 548, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla10_sp_sellfarmer), 396.0, 531, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla19_s), 396.0, 513, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla27_s), 396.0, 494, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla22), 396.0, 464, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla16_s), 396.0, 446, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla26_p), 396.0, 428, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla28_s), 396.0, 410, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla18_s_research), 396.0, 392, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla32_s_ged), 396.0, 374, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla30_s), 396.0, 356, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla31_s), 396.0, 338, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla6_s_S), 396.0, 320, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla26_ethanol_s), 396.0, 302, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla27_s_celletha), 396.0, 284, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla26_smallBS), 396.0, 267, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla33_s_endow), 396.0, 248, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla36_s_market), 396.0, 230, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla17_dispo_cs), 396.0, 212, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla17_angel_cs), 396.0, 194, 82.0, 11.0, "right", "");
                        // The inventory row sits 44 points below the angel row rather than 18. The
                        // film industry values read above are not printed on this page.
                        mobjPDF.show_boxed(FormatElrevanAsString(sla17_s_inventory), 396.0, 150, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(sla19_s_renew_chemic), 396.0, 132, 82.0, 11.0, "right", "");
                        mobjPDF.show_boxed(FormatElrevanAsString(ky_tot_add1to12), 396.0, 89, 82.0, 11.0, "right", "");
                    
                    }
                    // The right column at x 480 holds the "_p" amounts and is printed for every
                    // filing status. Its rows mirror the left column, with small offsets such as
                    // 567 against 568 and 150.5 against 150.
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_liability_crd_p), 480.0, 567, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla33_p_smallb), 480.0, 548, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla10_p_sellfarmer),480.0,530 ,82.0,11.0,"right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla19), 480.0, 512 , 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla18), 480.0, 494, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla21), 480.0, 464, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla16_p), 480.0, 446, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla23_3), 480.0, 428, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla19_p), 480.0, 410, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla29_p), 480.0, 392, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla32_p_ged), 480.0, 374, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla30_p), 480.0, 356, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla31_p), 480.0, 338, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla6_s), 480.0, 320, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla26_ethanol_p), 480.0, 302, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla28_p_celletha), 480.0, 284, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla28_smallBP), 480.0, 267, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla37_p_endow), 480.0, 248, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla29_p_market), 480.0, 230, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla17_dispu_cp), 480.0, 212, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla17_angel_cp), 480.0, 194, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla17_p_inventory), 480.0, 150.5, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla19_p_renew_chemic), 480.0, 132, 82.0, 11.0, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sla41), 480.0, 89, 82.0, 11.0, "right", "");
                
                // Page 1 is closed and its imported handle released before page 2 is opened into
                // the same mintPDFPage variable.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                BraneNo.gstrRegionName = "Sch ITC Page 2";

            BraneNo.gstrRegionName = "MELRIRIOShowKY_740_6";
 
            // Opens page 2 of the same imported template. FormatPDFPage is run on it again before
            // any text is written.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");

            FormatPDFPage();
                    
            mobjPDF.show_xy(birthdate, 217.0, 644.0);

            // mpct adds up the primary percentage entries: 40 when ky_cdt_ageO65_pri is "4", 40
            // when ky_cdt_blind_pri is "4", and 20 when ky_cdt_natgud_mem is "2". Age and guard
            // alone give 60, and all three give 100.
            int mpct = 0;

 

            if (ky_cdt_ageO65_pri == "4")
            {
                mobjPDF.show_xy("40", 282.0, 628.0);

                mpct = mpct + 40;
            }

         

            if (ky_cdt_blind_pri == "4")
            {
                mobjPDF.show_xy("40", 282.0, 616.0);

                mpct = mpct + 40;
            }

         

            if (ky_cdt_natgud_mem == "2")
            {
                mobjPDF.show_xy("20", 282.0, 590.0);

                mpct = mpct + 20;
            }
                    
            // mtot does the same for the spouse. Its entries count only for sep_combined or joint,
            // so for other statuses it stays 0.
            int mtot = 0;

            if (ky_filing_status == "sep_combined" || ky_filing_status == "joint")
            {

                mobjPDF.show_xy(sbirthdate, 517.0, 644.0);
            }

            // Each spouse line needs both its flag value and a two-person filing status. A spouse
            // flag of "4" on a single return prints nothing.
            if ((ky_cdt_ageO65_sp == "4") && ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint")))
            {
                mobjPDF.show_xy("40", 558.0, 627.0);

                mtot = mtot + 40;
            }

            if ((ky_cdt_blind_sp == "4") && ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint")))
            {
                mobjPDF.show_xy("40", 558.0, 614.0);

                mtot = mtot + 40;
            }



            if ((ky_cdt_natgud_mem_sp == "2") && ((ky_filing_status == "sep_combined") || (ky_filing_status == "joint")))
            {
                mobjPDF.show_xy("20", 558.0, 588.0);

                mtot = mtot + 20;
            }



            // Only joint prints the computed mpct and mtot as totals. Other statuses print the
            // precomputed ky_740line17_p, plus ky_740line17_s for sep_combined, at the same rows,
            // so mpct is not printed for them.
            if (ky_filing_status == "joint")
            {
                mobjPDF.show_xy(mpct.ToString(), 282.0, 576.0);//Total

                mobjPDF.show_xy(mtot.ToString(), 558.0, 576.0);//Total

                
            }
            else
            {
                if ((ky_filing_status == "sep_combined"))
                {
                    mobjPDF.show_xy(ky_740line17_s, 558.0, 575.0);//Total
                }

                mobjPDF.show_xy(ky_740line17_p, 282.0, 575.0);//Total
            }




            // ky_740line17_p is also copied to a status-specific row in the right column: 540 for
            // single or separate, 515 for sep_combined (with the spouse value at 490), and 467 for
            // joint. Other status values print none of these.
            if ((ky_filing_status == "single") || (ky_filing_status == "separate"))
            {
                mobjPDF.show_xy(ky_740line17_p, 558.0, 540.0);//Total
            }


            if (ky_filing_status == "sep_combined")
            {
                mobjPDF.show_xy(ky_740line17_p, 558.0, 515.0);//Total
            }

            if (ky_filing_status == "sep_combined")
            {
                mobjPDF.show_xy(ky_740line17_s, 558.0, 490.0);//Total
            }


            if (ky_filing_status == "joint")
            {
                mobjPDF.show_xy(ky_740line17_p, 558.0, 467.0);//Total
            }





            // dnum is the baseline of the first dependent row. Each row moves it down 22 points,
            // giving rows at 364.5, 342.5 and 320.5.
            double dnum = 364.5;

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740_8";
               
                //if count>=4, list them on the statement page
                if (deplivectr > 0 && deplivectr < 4)
                {
                    for (int index = 0; index < deplivectr; index++)
                    {

                        string strTemp = "";

                        // First and last names are cut to 10 characters. An 11-character first
                        // name loses its last letter.
                        if (array_child_first_name[index].ToString() != "")
                        {
                            strTemp = array_child_first_name[index].ToString();

                            if (strTemp.Length > 10) strTemp = strTemp.Substring(0, 10);

                            mobjPDF.show_xy(strTemp, 45.0, dnum);
                        }

                        //show last child name
                        if (array_child_last_name[index].ToString() != "")
                        {
                            strTemp = array_child_last_name[index].ToString();

                            if (strTemp.Length > 10) strTemp = strTemp.Substring(0, 10);

                            mobjPDF.show_xy(strTemp, 127.0, dnum);
                        }

                        //show child's SSN
                        if (array_child_ssns[index] != null)
                        {
                            if (array_child_ssns[index].Length == 9)
                            {
                                splitspacerev(array_child_ssns[index], 322.0, dnum, 15.0);
                            }
                        }

                        //show child's relation
                        if (array_child_relation[index].ToString().Length > 13)
                        {

                            mobjPDF.show_xy(array_child_relation[index].ToString().Substring(0, 13), 380.0, dnum);
                        }
                        else if (array_child_relation[index].ToString() != "")
                        {
                            mobjPDF.show_xy(array_child_relation[index].ToString(), 380.0, dnum);
                        }

                        // The qualifier "X" is placed at x 534, raised 2 points on the first two
                        // rows and 1 point on the third. The third row is the only one that
                        // reaches the last branch.
                        if (array_child_deplive_ind[index].ToString() == "X")
                        {
                            if (index == 0)
                                mobjPDF.show_xy(array_child_deplive_ind[index].ToString(), 534.0, dnum + 2);
                            else if (index == 1)
                                mobjPDF.show_xy(array_child_deplive_ind[index].ToString(), 534.0, dnum + 2);
                            else
                                mobjPDF.show_xy(array_child_deplive_ind[index].ToString(), 534.0, dnum + 1);
                        }


                        dnum -= 22.0;
                    }
                }
                else if (deplivectr >= 4)
                {

                    // With four or more dependents, none are printed on the page. The rows are
                    // written to a statement, and the page shows a reference to it.
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740_9";

                    string strTemp = FormatStmtContent("Sch ITC - SECTION C - FAMILY SIZE TAX CREDIT AND INCOME GAP CREDIT", 74);
                    mstrcolStmtContent.Add(strTemp);
                    
                    // The header widths are 25, 25, 10, 12 and 11. Each data row pads 23+2, 23+2,
                    // 9+1 and 11+1, so its first four columns line up under the header. The
                    // qualifier gets 1 character.
                    strTemp = FormatStmtContent("FIRSTNAME", 25);
                    strTemp = strTemp + FormatStmtContent("LASTNAME", 25);
                    strTemp = strTemp + FormatStmtContent("SSN", 10);
                    strTemp = strTemp + FormatStmtContent("RELATION", 12);
                    strTemp = strTemp + FormatStmtContent("QUALIFIER", 11);
                    mstrcolStmtContent.Add(strTemp);

                    // This branch runs only when deplivectr is at least 4, so the loop body runs
                    // at least once and blnStmt is set to true.
                    bool blnStmt = false;
                    for (int index = 0; index < deplivectr; index++)
					{
						  blnStmt = true;
                          strTemp = "";
                          strTemp = FormatStmtContent(array_child_first_name[index].ToString(), 23) + "  ";
                          strTemp = strTemp + FormatStmtContent(array_child_last_name[index].ToString(),23) + "  ";
                          strTemp = strTemp + FormatStmtContent(array_child_ssns[index].ToString(),9) + " ";
                          strTemp = strTemp + FormatStmtContent(array_child_relation[index].ToString(),11) + " ";
                          strTemp = strTemp + FormatStmtContent(array_child_deplive_ind[index].ToString(), 1);
                          mstrcolStmtContent.Add(strTemp);
					 
				   }
                    
					  if(blnStmt)	
					  {
						  // GenerateStmt is given the collected rows. The reference text uses
						  // mintStmtNumber and is printed at the first row position, 364.5,
						  // because dnum is not changed in this branch.
						  GenerateStmt(mstrcolStmtContent,false);
						  mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(),45.0,dnum);
					  }
					// The shared collection is cleared even when no statement was generated, so
					// the next form that uses mstrcolStmtContent starts empty.
					mstrcolStmtContent.Clear();

                 } //End Else


                

                

                // Ends page 2, releases its handle, then closes the whole document through
                // mobjPDF.close.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                mobjPDF.close();

                // The form is registered as its display name and output path joined by '#'. This
                // is reached only when every earlier step succeeded, so a failed run adds no
                // entry.
                mstrcolForms.Add("KY Schedule ITC#" + mstrOutPDFName);
            }

            catch (Exception ex)
            {

                // Keeps only the text after the last backslash in the stack trace. For example,
                // "at X in C:\src\Form.cs" becomes "Form.cs". With no backslash, LastIndexOf gives
                // -1 and the whole trace is kept.
                string stkMsg = ex.StackTrace;
                int fPos = stkMsg.LastIndexOf("\\");
                stkMsg = stkMsg.Substring(fPos + 1, stkMsg.Length - (fPos + 1));
                // The dialog receives the last region marker, the trimmed trace,
                // XMLConnect.gstrFileName and the exception message. ShowDialog blocks until the
                // user closes it, and then the method returns.
                draveLia objdraveLia = new draveLia(BraneNo.gstrRegionName, stkMsg, XMLConnect.gstrFileName, ex.Message.ToString());

                objdraveLia.ShowDialog();

            }
        }

    }
}
