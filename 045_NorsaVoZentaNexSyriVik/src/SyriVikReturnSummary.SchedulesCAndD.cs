/*
 * Fills the first page of two PDF form templates with return data: Schedule C for deductions and
 * Schedule D for exemptions. Each method runs in the same order: read values from XMLFormConnect
 * tables, set mstrOriPDFName and mstrOutPDFName, call CreatePDF, open the template page into
 * mintPDFPage, call FormatPDFPage, and draw text at fixed page coordinates. It then ends the page,
 * closes it and the document, and adds a "title#path" entry to mstrcolForms. Both methods also
 * rely on class state set elsewhere: taxpayer name and SSN, filing status, property details and
 * several running counts. Schedule C can also add rows to mstrcolStmtContent and hand them to
 * GenerateStmt.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds Schedule C from the in_schedule1 and in_schedule2 rows and the in_other_ded rows.
        /// Amounts start at zero, so a missing row prints zeros rather than failing. Other
        /// deductions are drawn in one of two ways. Up to three rows are placed on the form lines.
        /// More than three go to a separate statement, and the form shows only a statement
        /// reference and the total.
        /// </summary>
        private void inscheduleC()
        {
            Double temp_air_dev_emp_ded = 0;
            Double temp_rent_ded = 0;
            Double temp_state_tax_refund = 0;
            Double temp_in_total_property = 0;
            Double temp_inst_govt_obli = 0;
            Double temp_taxable_ss_beni = 0;
            Double temp_taxable_rail_road_rtd = 0;
            Double temp_military_ser_ded = 0;
            Double temp_disability = 0;
            Double temp_in_civil_ser_annuity_ded = 0;
            Double temp_nontax_unemp_comp = 0;
            Double temp_net_operating_loss_ded = 0;
            Double temp_ent_zone_emp_ded = 0;
            Double temp_in_recovery_ded = 0;
            Double temp_human_ser_ded = 0;
            Double temp_pship_term = 0;
            Double temp_law_enfor = 0;
            Double temp_eic_it40_qec = 0;
            Double temp_sep11_sett = 0;
            Double temp_elrevan_frm_inmsa = 0;
            Double temp_civil_ded_done = 0;
            Double temp_in_tot_deductions = 0;
            Double temp_in_proptax_paid_lastyr = 0;
            Double temp__local_tax_paid_out_in = 0;
            Double temp_in_county_credit_elderly = 0;
            Double temp_in_other_local_credits = 0;
            Double temp_college_credit = 0;
            Double temp_in_tax_paid_ot_states = 0;
            Double temp_research_exp = 0;
            Double temp_neigh_assist_credit = 0;
            Double temp_enter_zone_credit = 0;
            Double temp_teacher_summ_emp = 0;
            Double temp_scholar_pgm = 0;
            Double temp_coal_comb_pdt_cdt = 0;
            Double temp_other_credits = 0;
            Double temp_total_credits = 0;
            Double temp_in_nol_ded = 0;
            int temp_prop_paid_tax = 0;


            // Both file names are set before CreatePDF. CreatePDF takes no arguments, so it works
            // from these fields. The template comes from the Original folder, and the output goes
            // to Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_scheduleC.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "in_scheduleC.pdf";
            CreatePDF();
            // If the template's first page fails to open, a message box shows the exception text
            // after the form name. The method then carries on with whatever mintPDFPage held.
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("in_scheduleC" + e.Message);
            }

            FormatPDFPage();

            string strQuery = "";
            string strRefOthDedCodes = "";
            string strRefOthDedElrevan = "";

            string strComEnc = "";
            string strResCreditCode = "";
            int retCount;
            int retCount626;
            int i;
            string other_ded_code;
            string strcode;
            string strRefOthDedDescr = "";

            //query to get data from db
            strQuery = "select air_dev_emp_ded,in_rent_ded,in_state_tax_refund,in_total_property,in_inst_govt_obli,in_taxable_ss_beni";
            strQuery += ",in_taxable_rail_road_rtd,in_military_ser_ded,in_disability_rtd_ded,in_civil_ser_annuity_ded";
            strQuery += ",in_nontax_unemp_comp,in_net_operating_loss_ded,in_ent_zone_emp_ded,in_recovery_ded,in_human_ser_ded,in_pship_term_policy_ded";
            strQuery += ",in_law_enfor_fed,in_eic_it40_qec,in_sep11_sett,in_elrevan_frm_inmsa,in_civil_ded_done,in_total_deductions,in_proptax_paid_lastyr,in_prop_paid_tax,in_nol_deduction from in_schedule1";
            // Only the first returned row is read. With no rows, every temp_ amount keeps its zero
            // default.
            dtResSchedule = XMLFormConnect.XMLQuery(strQuery);
            if (dtResSchedule.Rows.Count > 0)
            {
                temp_air_dev_emp_ded = FormatAmount(dtResSchedule.Rows[0]["air_dev_emp_ded"].ToString());
                temp_rent_ded = FormatAmount(dtResSchedule.Rows[0]["in_rent_ded"].ToString());
                temp_state_tax_refund = FormatAmount(dtResSchedule.Rows[0]["in_state_tax_refund"].ToString());
                temp_in_total_property = FormatAmount(dtResSchedule.Rows[0]["in_total_property"].ToString());
                temp_inst_govt_obli = FormatAmount(dtResSchedule.Rows[0]["in_inst_govt_obli"].ToString());
                temp_taxable_ss_beni = FormatAmount(dtResSchedule.Rows[0]["in_taxable_ss_beni"].ToString());
                temp_taxable_rail_road_rtd = FormatAmount(dtResSchedule.Rows[0]["in_taxable_rail_road_rtd"].ToString());
                temp_military_ser_ded = FormatAmount(dtResSchedule.Rows[0]["in_military_ser_ded"].ToString());
                temp_disability = FormatAmount(dtResSchedule.Rows[0]["in_disability_rtd_ded"].ToString());
                temp_in_civil_ser_annuity_ded = FormatAmount(dtResSchedule.Rows[0]["in_civil_ser_annuity_ded"].ToString());
                temp_nontax_unemp_comp = FormatAmount(dtResSchedule.Rows[0]["in_nontax_unemp_comp"].ToString());
                temp_net_operating_loss_ded = FormatAmount(dtResSchedule.Rows[0]["in_net_operating_loss_ded"].ToString());
                temp_ent_zone_emp_ded = FormatAmount(dtResSchedule.Rows[0]["in_ent_zone_emp_ded"].ToString());
                temp_in_recovery_ded = FormatAmount(dtResSchedule.Rows[0]["in_recovery_ded"].ToString());
                temp_human_ser_ded = FormatAmount(dtResSchedule.Rows[0]["in_human_ser_ded"].ToString());
                temp_pship_term = FormatAmount(dtResSchedule.Rows[0]["in_pship_term_policy_ded"].ToString());
                temp_law_enfor = FormatAmount(dtResSchedule.Rows[0]["in_law_enfor_fed"].ToString());
                temp_eic_it40_qec = FormatAmount(dtResSchedule.Rows[0]["in_eic_it40_qec"].ToString());
                temp_sep11_sett = FormatAmount(dtResSchedule.Rows[0]["in_sep11_sett"].ToString());
                temp_elrevan_frm_inmsa = FormatAmount(dtResSchedule.Rows[0]["in_elrevan_frm_inmsa"].ToString());
                temp_civil_ded_done = FormatAmount(dtResSchedule.Rows[0]["in_civil_ded_done"].ToString());
                temp_in_tot_deductions = FormatAmount(dtResSchedule.Rows[0]["in_total_deductions"].ToString());
                temp_in_proptax_paid_lastyr = FormatAmount(dtResSchedule.Rows[0]["in_proptax_paid_lastyr"].ToString());
                // These two columns are read with FormatInt. temp_prop_paid_tax is later compared
                // with 1, and temp_in_nol_ded holds a whole number even though it is a Double.
                temp_prop_paid_tax = BraneNo.FormatInt(dtResSchedule.Rows[0]["in_prop_paid_tax"].ToString());
                temp_in_nol_ded = BraneNo.FormatInt(dtResSchedule.Rows[0]["in_nol_deduction"].ToString());
            }
            if (dtResSchedule.Rows.Count > 0)
                strQuery = dtResSchedule.Rows[0]["in_law_enfor_fed"].ToString() + dtResSchedule.Rows[0]["in_sep11_sett"].ToString() + dtResSchedule.Rows[0]["in_elrevan_frm_inmsa"].ToString() + dtResSchedule.Rows[0]["in_eic_it40_qec"].ToString(); ;
            //Query for database
            strQuery = "select in_local_tax_paid_out_in,in_county_credit_elderly,in_other_local_credits,in_college_credit,in_tax_paid_ot_states,in_research_exp";
            strQuery += ",in_neigh_assist_credit,in_enter_zone_credit,in_teacher_summ_emp,in_21st_cen_scholar_pgm,in_coal_comb_pdt_cdt,in_other_credits,in_total_credits,comm_rev_enc_cdt,in_oth_loc_cdt_code1 from in_schedule2";
            //query to get data from db
            dtResSchedule2 = XMLFormConnect.XMLQuery(strQuery);
            retCount = dtResSchedule2.Rows.Count;
            if (retCount > 0)
            {
                temp__local_tax_paid_out_in = FormatAmount(dtResSchedule2.Rows[0]["in_local_tax_paid_out_in"].ToString());
                temp_in_county_credit_elderly = FormatAmount(dtResSchedule2.Rows[0]["in_county_credit_elderly"].ToString());
                temp_in_other_local_credits = FormatAmount(dtResSchedule2.Rows[0]["in_other_local_credits"].ToString());
                temp_college_credit = FormatAmount(dtResSchedule2.Rows[0]["in_college_credit"].ToString());
                temp_in_tax_paid_ot_states = FormatAmount(dtResSchedule2.Rows[0]["in_tax_paid_ot_states"].ToString());
                temp_research_exp = FormatAmount(dtResSchedule2.Rows[0]["in_research_exp"].ToString());
                temp_neigh_assist_credit = FormatAmount(dtResSchedule2.Rows[0]["in_neigh_assist_credit"].ToString());
                temp_enter_zone_credit = FormatAmount(dtResSchedule2.Rows[0]["in_enter_zone_credit"].ToString());
                temp_teacher_summ_emp = FormatAmount(dtResSchedule2.Rows[0]["in_teacher_summ_emp"].ToString());
                temp_scholar_pgm = FormatAmount(dtResSchedule2.Rows[0]["in_21st_cen_scholar_pgm"].ToString());
                temp_coal_comb_pdt_cdt = FormatAmount(dtResSchedule2.Rows[0]["in_coal_comb_pdt_cdt"].ToString());
                temp_other_credits = FormatAmount(dtResSchedule2.Rows[0]["in_other_credits"].ToString());
                temp_total_credits = FormatAmount(dtResSchedule2.Rows[0]["in_total_credits"].ToString());
                // strComEnc and strResCreditCode are captured from the in_schedule2 row, but they
                // are not drawn anywhere on Schedule C.
                strComEnc = dtResSchedule2.Rows[0]["comm_rev_enc_cdt"].ToString();
                strResCreditCode = dtResSchedule2.Rows[0]["in_oth_loc_cdt_code1"].ToString();
            }
            strRefOthDedCodes = "";
            strRefOthDedElrevan = "";
            // Codes 111, 607 and 626 are excluded here, along with any row whose in_deduction_ind
            // isn't 0. Code 626 is read again on its own further down and gets its own form line.
            dtResOthDed = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_elrevan from in_other_ded where in_ded_code !='111' & in_ded_code!='607' & in_ded_code!='626' & in_deduction_ind=0");

            retCount = dtResOthDed.Rows.Count;
            // retCount now holds the number of other-deduction rows. The drawing block near the
            // end checks it again, so it must not be reassigned in between.
            if (retCount <= 3)
            {
                for (i = 0; i < dtResOthDed.Rows.Count; i++)
                {
                    // The code text goes through FormatAmount and back to a string. This lets it
                    // match the literal codes and serve as the numeric value in the
                    // ref_ref_in_other_ded_stin lookup.
                    other_ded_code = FormatAmount(dtResOthDed.Rows[i]["in_ded_code"].ToString()).ToString();
                    if (other_ded_code == "600")
                        strcode = temp_air_dev_emp_ded.ToString();
                    if (other_ded_code == "601")
                        strcode = temp_in_civil_ser_annuity_ded.ToString();
                    if (other_ded_code == "602")
                        strcode = temp_disability.ToString();
                    if (other_ded_code == "603")
                        strcode = temp_ent_zone_emp_ded.ToString();
                    // The amount stored for each code is whatever in_ded_elrevan holds on the row.
                    strcode = dtResOthDed.Rows[i]["in_ded_elrevan"].ToString();
                    // Every description row the lookup returns is appended, with a '#' after each.
                    // The list is split on '#' further down and indexed in step with the codes and
                    // amounts.
                    dtRefOthDed = XMLConnect.XMLQuery("select in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code=" + other_ded_code);
                    if (dtRefOthDed.Rows.Count > 0)
                    {
                        indi = 0;
                        while (indi < dtRefOthDed.Rows.Count)
                        {
                            strRefOthDedDescr = strRefOthDedDescr + dtRefOthDed.Rows[indi]["in_ded_descr"].ToString();
                            strRefOthDedDescr += "#";
                            indi++;
                        }
                    }
                    // The codes and amounts are built as '#'-terminated lists, for example
                    // "600#603#". Splitting that gives "600", "603" and a trailing empty entry, so
                    // index i matches row i.
                    strRefOthDedCodes = strRefOthDedCodes + other_ded_code + "#";
                    strRefOthDedElrevan = strRefOthDedElrevan + strcode + "#";
                }
            }
            else if (retCount > 3)
            {
                // With more than three rows, the statement gets a title line and then a header
                // line laid out in columns 55, 5 and 10 wide. Each deduction row uses the same
                // widths below.
                string strline = FormatStmtContent("Schedule C: Deductions", 80);
                mstrcolStmtContent.Add(strline);

                strline = FormatStmtContent("DESCRIPTION", 55);
                strline += FormatStmtContent("CODE", 5);
                strline += FormatStmtContent("AMOUNT", 10);
                mstrcolStmtContent.Add(strline);

                bool blnAdded = false;
                double dblotherdedamt = 0;
                double dblamtOne = 0;

                double dblamountOne = 0;
                string strcodeOne = "";
                string strdescOne = "";
                int intstlnCnt = 0;

                intstlnCnt = retCount;
                for (int j = 0; j < intstlnCnt; j++)
                {
                    blnAdded = true;
                    strcodeOne = dtResOthDed.Rows[j]["in_ded_code"].ToString();
                    // Each row's amount is added to dblotherdedamt. That sum becomes the single
                    // total printed on the form next to the statement reference.
                    dblamtOne = BraneNo.FormatAmount(dtResOthDed.Rows[j]["in_ded_elrevan"].ToString());
                    dblotherdedamt += dblamtOne;

                    dtRefOthDed = XMLConnect.XMLQuery("select in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code=" + FormatAmount(strcodeOne).ToString());
                    if (dtRefOthDed.Rows.Count > 0)
                    {
                        indi = 0;
                        // If the lookup returns several rows, each one overwrites strdescOne, so
                        // the last description is the one used.
                        while (indi < dtRefOthDed.Rows.Count)
                        {
                            strdescOne = dtRefOthDed.Rows[indi]["in_ded_descr"].ToString();
                            indi++;
                        }
                    }
                    // The description is cut to 54 characters, one fewer than its 55-wide column.
                    // For example, a 60-character text keeps its first 54.
                    if (strdescOne.Length > 54)
                        strdescOne = strdescOne.Substring(0, 54);

                    strline = "";
                    strline += FormatStmtContent(strdescOne, 55);
                    strline += FormatStmtContent(strcodeOne, 5);
                    strline += FormatStmtContent(dblamtOne.ToString(), 10);
                    mstrcolStmtContent.Add(strline);

                }
                dblotherdedamt += dblamountOne;

                // blnAdded becomes true on the first loop pass, so the statement is generated
                // whenever this branch has at least one row. The form then shows "STATEMENT#" plus
                // mintStmtNumber at line height 195, with the summed total in the right-hand
                // amount box.
                if (blnAdded)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    pdf.show_xy("STATEMENT#" + mintStmtNumber, 158.40, 195);
                    pdf.show_boxed(FormatElrevanAsString(dblotherdedamt.ToString()), 474.38, 195, 80, 12, "right", "");
                }
                // The shared statement buffer is emptied here so that rows from this schedule
                // don't carry into the next statement built from mstrcolStmtContent.
                mstrcolStmtContent.Clear();
            }

            // The name is cut to its first 47 characters to fit the header field.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 687);
            else
                pdf.show_xy(strINFullname, 36, 687);

            // The SSN is printed only when it is exactly 9 characters, split into 3-2-4 groups at
            // three positions. For example, "123456789" prints as "123", "45" and "6789". Any
            // other length leaves the field blank.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 687);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 687);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 687);
            }

            // The rented address and landlord name/address lines are printed only when their text
            // is longer than 3 and 4 characters respectively.
            if (StrRentdaddr.Length > 3) { pdf.show_xy(StrRentdaddr, 57.6, 639); }
            if (strtmpLlnameAddr.Length > 4) { pdf.show_xy(strtmpLlnameAddr, 57.6, 603); }
            // Total rent paid and months lived are class fields that are not computed in this
            // method. The rent deduction below comes from in_schedule1.
            pdf.show_boxed(FormatElrevanAsString(dblINtotrentpaid.ToString()), 344.78, 579, 80, 12, "right", "");
            pdf.show_xy(FormatElrevanAsString(dblINnomontliv.ToString()), 180, 579);

            pdf.show_boxed(FormatElrevanAsString(temp_rent_ded.ToString()), 474.38, 555, 80, 12, "right", "");

            // The property-tax block runs only when in_prop_paid_tax was read as 1. dtPropertyDet
            // is a class field that this method reads but does not fill.
            if (temp_prop_paid_tax == 1)
            {
                if (dtPropertyDet.Rows.Count > 0)
                {
                    // The property address is printed only when address, city and state are each
                    // something other than a single space and the zip is not empty.
                    if ((dtPropertyDet.Rows[0]["in_prop_tax_add"].ToString() != " ")
                      && (dtPropertyDet.Rows[0]["in_prop_tax_city"].ToString() != " ")
                      && (dtPropertyDet.Rows[0]["in_prop_tax_st"].ToString() != " ")
                      && (dtPropertyDet.Rows[0]["in_prop_tax_zip"].ToString() != ""))
                    {
                        pdf.show_xy(Strpropdaddr, 57.6, 495);
                    }
                    pdf.show_xy(strInNomonthliv, 180.05, 471);
                }
                // The total property tax paid is shown only when intInResPropAddInd is 0. It is
                // rounded and printed without FormatElrevanAsString.
                if ((dtPropertyDet.Rows.Count > 0) && (intInResPropAddInd == 0))
                {
                    double temp_dblINTotPropTaxPaid = 0;
                    temp_dblINTotPropTaxPaid = JALVOTIXRound(FormatAmount(dblInTotPropTaxPaid.ToString()));
                    pdf.show_boxed(temp_dblINTotPropTaxPaid.ToString(), 344.78, 471, 80, 12, "right", "");
                }
            }

            pdf.show_boxed(FormatElrevanAsString(temp_in_total_property.ToString()), 474.38, 435, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(temp_state_tax_refund.ToString()), 474.38, 411, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(temp_inst_govt_obli.ToString()), 474.38, 387, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(temp_taxable_ss_beni.ToString()), 474.38, 363, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(temp_taxable_rail_road_rtd.ToString()), 474.38, 339, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(temp_military_ser_ded.ToString()), 474.38, 315, 80, 12, "right", "");



            Double temp_civilservicecamera = 0;
            // Code 626 is excluded from the general other-deduction list, so it is read here
            // without the in_deduction_ind filter. Its first row's amount goes to its own line at
            // height 291, and it stays 0 when there is no row.
            strQuery = "select in_ded_elrevan from in_other_ded where in_ded_code = 626";
            dtResSchedule2 = XMLFormConnect.XMLQuery(strQuery);
            retCount626 = dtResSchedule2.Rows.Count;

            if (retCount626 > 0)
            {
                temp_civilservicecamera = FormatAmount(dtResSchedule2.Rows[0]["in_ded_elrevan"].ToString());
            }
            pdf.show_boxed(FormatElrevanAsString(temp_civilservicecamera.ToString()), 474.38, 291, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(temp_in_nol_ded.ToString()), 474.38, 267, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(temp_nontax_unemp_comp.ToString()), 474.38, 243, 80, 12, "right", "");
            double lineYY = 195;
            // The descriptions list is filled only in the three-or-fewer branch, and only when the
            // lookup found descriptions. So after a statement was generated, this whole block is
            // skipped.
            if ((strRefOthDedDescr != "") && (strRefOthDedCodes != "") && (strRefOthDedElrevan != ""))
            {
                if (retCount <= 3)
                {
                    lineYY = 195;
                    string[] strOthDedDescr = strRefOthDedDescr.Split('#');
                    string[] strOthDedCodes = strRefOthDedCodes.Split('#');
                    string[] strDedAmts = strRefOthDedElrevan.Split('#');
                    for (i = 0; i < retCount; i++)
                    {
                        if (i == 3)
                        {
                            break;
                        }
                        // A row is drawn only when its amount converts to an integer above zero,
                        // and each drawn row moves the next one down by 24 points. Three drawn
                        // rows land at heights 195, 171 and 147. A skipped row leaves no gap.
                        if (BraneNo.FormatInt(strDedAmts[i].ToString()) > 0)
                        {
                            // Descriptions are cut to 26 characters to fit the form line. Codes
                            // are printed only when they are exactly three characters long.
                            if (strOthDedDescr[i].Length > 26)
                                pdf.show_xy(strOthDedDescr[i].Substring(0, 26), 158.40, lineYY);
                            else
                                pdf.show_xy(strOthDedDescr[i], 158.40, lineYY);
                            if (strOthDedCodes[i].Length == 3)
                            {
                                pdf.show_xy(strOthDedCodes[i], 403.20, lineYY);
                            }
                            pdf.show_boxed(FormatElrevanAsString(strDedAmts[i]), 474.38, lineYY, 80, 12, "right", "");
                            lineYY = lineYY - 24;
                        }
                    }
                }
            }

            pdf.show_boxed(FormatElrevanAsString(temp_in_tot_deductions.ToString()), 474.38, 123, 80, 12, "right", "");
            // The page must be ended before the imported template page is closed and before the
            // document is closed. The form is added to mstrcolForms only after the file is
            // finished.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN Schedule C" + "#" + mstrOutPDFName);

        }


        /// <summary>
        /// Builds Schedule D, the exemption schedule. It starts from one in_it_40 row and label
        /// indicators. It derives over-65, blind and dependent counts from customer rows, then
        /// draws those values and the rounded nonresident proration onto the template. Several
        /// results go to class fields such as dbltotExempts, total, dblPnoAge and dblchild18cnt,
        /// which other code can read afterwards.
        /// </summary>
        private void inscheduleD()
        {
            Double dblnoOldexe = 0;
            Double dbladdOldexe = 0;
            Double dbladdnoexe = 0;
            Double dbladdexe = 0;
            Double dbladdchildexempt = 0;
            Double dblnoexempt = 0;
            Double dbladjustfed = 0;
            Double dbloutpurchase = 0;
            Double dblhouseemptax = 0;
            Double dbltotaltax = 0;
            Double dblprortotexempt = 0;
            Double dblnrdivpror = 0;
            decimal decnrdivpror = 0;
            Double dblschedule3d = 0;
            Double dbldepbox6 = 0;
            Double dbldepbox7 = 0;
            int intAgeCnt = 0;
            int adoptdepcnt = 0;
            Double dbladoptdepexem = 0;
            string totexempt = "";
            string exempt_ind = "";
            string spexempt_ind = "";
            string sqlquery = "select in_no_of_exempt,in_add_child_exempt,in_add_bli_old_cnt,in_add_bli_old_exempt,in_add_exempt_cnt,in_add_exempt,in_fed_adj_gross_income,";
            sqlquery += "in_adjust_fed,in_out_st_purchase,in_house_emp_tax,in_sch_cr_tot_elrevan,in_total_tax,in_prorat_tot_exempt,in_nr_div_prorat,in_sch3d_ln1_exempt,in_dep_box6,in_dep_box7,in_adopt_dep_cnt,in_adopt_dep_exempt";
            sqlquery += " from in_it_40";
            DataTable resQueryres = XMLFormConnect.XMLQuery(sqlquery);
            // All in_it_40 values come from the first row. With no row they stay at zero, and the
            // ratio below stays 0.
            if (resQueryres.Rows.Count > 0)
            {
                dblnoexempt = FormatAmount(resQueryres.Rows[0]["in_no_of_exempt"].ToString());
                dbladdchildexempt = FormatAmount(resQueryres.Rows[0]["in_add_child_exempt"].ToString());
                dblnoOldexe = FormatAmount(resQueryres.Rows[0]["in_add_bli_old_cnt"].ToString());
                dbladdOldexe = FormatAmount(resQueryres.Rows[0]["in_add_bli_old_exempt"].ToString());
                dbladdnoexe = FormatAmount(resQueryres.Rows[0]["in_add_exempt_cnt"].ToString());
                dbladdexe = FormatAmount(resQueryres.Rows[0]["in_add_exempt"].ToString());
                dbladjustfed = FormatAmount(resQueryres.Rows[0]["in_adjust_fed"].ToString());
                dbloutpurchase = FormatAmount(resQueryres.Rows[0]["in_out_st_purchase"].ToString());
                dblhouseemptax = FormatAmount(resQueryres.Rows[0]["in_house_emp_tax"].ToString());
                dbltotaltax = FormatAmount(resQueryres.Rows[0]["in_total_tax"].ToString());
                dblprortotexempt = FormatAmount(resQueryres.Rows[0]["in_prorat_tot_exempt"].ToString());
                // The proration ratio is rounded to three places through decimal with
                // AwayFromZero. A midpoint therefore rounds up in size: 0.1235 becomes 0.124
                // rather than depending on how the double stores it. The result goes back into
                // dblnrdivpror.
                dblnrdivpror = FormatDouble(resQueryres.Rows[0]["in_nr_div_prorat"].ToString());
                decnrdivpror = (decimal)dblnrdivpror;
                decnrdivpror = Math.Round(decnrdivpror, 3, MidpointRounding.AwayFromZero);
                dblnrdivpror = (double)decnrdivpror;
                dblschedule3d = FormatAmount(resQueryres.Rows[0]["in_sch3d_ln1_exempt"].ToString());
                dbldepbox6 = FormatAmount(resQueryres.Rows[0]["in_dep_box6"].ToString());
                dbldepbox7 = FormatAmount(resQueryres.Rows[0]["in_dep_box7"].ToString());
                adoptdepcnt = BraneNo.FormatInt(resQueryres.Rows[0]["in_adopt_dep_cnt"].ToString());
                dbladoptdepexem = FormatAmount(resQueryres.Rows[0]["in_adopt_dep_exempt"].ToString());
            }
            sqlquery = "select totExempts,exempt_ind from ind_label";
            resQueryres = XMLFormConnect.XMLQuery(sqlquery);
            if (resQueryres.Rows.Count > 0)
            {
                totexempt = resQueryres.Rows[0]["totExempts"].ToString();
                exempt_ind = resQueryres.Rows[0]["exempt_ind"].ToString();
            }
            resQueryres = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
            if (resQueryres.Rows.Count > 0)
            {
                spexempt_ind = resQueryres.Rows[0]["sp_exempt_ind"].ToString();
            }
            // dbltotExempts is a class field that gains one when the primary's exempt_ind is
            // anything but "Y". For joint filers, the spouse's sp_exempt_ind adds one more on the
            // same rule.
            if (exempt_ind != "Y")
            {
                dbltotExempts++;
            }
            if (strFilingStatus == "joint")
            {
                if (spexempt_ind != "Y")
                {
                    dbltotExempts++;
                }
            }

            // Each flag counts matching customer rows, and a count of exactly 1 sets the matching
            // "X" mark. A count of 0 or 2 leaves the mark as it was.
            dtResData = XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='P'");
            dblPnoAge = dtResData.Rows.Count;

            dtResData = XMLFormConnect.XMLQuery("select blind from customer where blind='B' & relation='P'");
            dblPnoBlinds = dtResData.Rows.Count;
            if (dblPnoBlinds == 1)
                mstrblind = "X";

            dtResData = XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='P'");
            dblPnoAge = dtResData.Rows.Count;
            if (dblPnoAge == 1)
                mstrage = "X";

            // Spouse blind and over-65 counts are read only for joint filers. For other statuses,
            // dblSnoBlinds and dblSnoAge keep whatever values those fields already had.
            if (strFilingStatus == "joint")
            {
                dtResData = XMLFormConnect.XMLQuery("select blind from customer where blind='B' & relation='S'");
                dblSnoBlinds = dtResData.Rows.Count;
                if (dblSnoBlinds == 1)
                    mstrspblind = "X";

                dtResData = XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='S'");
                dblSnoAge = dtResData.Rows.Count;
                if (dblSnoAge == 1)
                    mstrspage = "X";
            }
            // total adds the four counts. For example, a joint return with a blind primary and an
            // over-65 spouse gives 1 + 0 + 0 + 1 = 2.
            total = dblPnoBlinds + dblPnoAge + dblSnoBlinds + dblSnoAge;
            string strAge = "";
            string strDepSpAge = "";
            // The primary's age box depends on the adjusted federal amount: below 20000 for
            // "separate" filers, or below 40000 for any other status. For example, a joint return
            // at 35000 with the primary over 65 sets strAge to "X" and intAgeCnt to 1.
            if ((dblPnoAge == 1)
              && (((strFilingStatus == "separate") && (dbladjustfed < 20000))
                || ((strFilingStatus != "separate") && (dbladjustfed < 40000))))
            {
                strAge = "X";
                intAgeCnt++;
            }
            // The spouse check uses the 40000 limit with no filing-status test. It relies on
            // dblSnoAge, which is read above only for joint filers.
            if ((dblSnoAge == 1) && (dbladjustfed < 40000))
            {
                intAgeCnt++;
                strDepSpAge = "X";
            }
            int intagejoint = 0;
            int intPKids = 0;
            int intAKids = 0;
            // With a tax year T, a birthyear of T-18 or later falls in the first dependent group.
            // A birthyear from T-23 up to T-19 falls in the second group, but only for students.
            Double yearBefore18 = BraneNo.TaxYear - 18;
            Double yearBefore23 = BraneNo.TaxYear - 23;
            int birthyear = 0;
            string birthmonth = "";
            string student_ind = "";
            string relation = "";
            int depdependent = 0;
            string detrelation = "";

            strQueryClause = "select ";
            strQueryClause += "birthyear,birthmonth,student_ind,relation";
            strQueryClause += ",dep_dependent,det_relation";
            strQueryClause += " from customer where det_relation != 'P'";
            // Every customer row whose det_relation is not 'P' is read, and dblchild18cnt is set
            // to that row count before any filtering.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            dblchild18cnt = dtResData.Rows.Count;

            for (int intKid = 0; intKid < dblchild18cnt; intKid++)
            {
                birthyear = FormatInt(dtResData.Rows[intKid]["birthyear"].ToString());
                birthmonth = dtResData.Rows[intKid]["birthmonth"].ToString();
                student_ind = dtResData.Rows[intKid]["student_ind"].ToString();
                relation = dtResData.Rows[intKid]["relation"].ToString();
                depdependent = FormatInt(dtResData.Rows[intKid]["dep_dependent"].ToString());
                detrelation = dtResData.Rows[intKid]["det_relation"].ToString();
                // A first-group dependent must also have relation "D", dep_dependent 1 and a
                // det_relation of SO, D, FC or SC. The student group uses the same dependent and
                // det_relation tests plus student_ind "Y".
                if ((birthyear >= yearBefore18)
                  && (relation == "D")
                  && (depdependent == 1)
                  && ((detrelation == "SO") || (detrelation == "D") || (detrelation == "FC") || (detrelation == "SC")))
                {
                    intPKids++;
                }
                if ((birthyear >= yearBefore23)
                  && (birthyear < yearBefore18)
                  && (student_ind == "Y")
                  && (depdependent == 1)
                  && ((detrelation == "SO") || (detrelation == "D") || (detrelation == "FC") || (detrelation == "SC")))
                {
                    intAKids++;
                }
            }
            // intagejoint holds the combined count of both dependent groups.
            intagejoint = intAKids + intPKids;
            // The output uses the same path scheme as Schedule C, so CreatePDF again takes its
            // file names from these two fields.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_scheduleD.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "in_scheduleD.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("in_scheduleD" + e.Message);
            }
            FormatPDFPage();
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 687);
            else
                pdf.show_xy(strINFullname, 36, 687);

            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 687);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 687);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 687);
            }

            // Several of these amounts are printed with ToString and not FormatElrevanAsString, so
            // they appear as the raw number.
            pdf.show_boxed(dblschedule3d.ToString(), 474.38, 615, 80, 12, "right", "");
            // The dependent count and the age and blind marks are positioned beside their lines.
            // The totals sit in the right-hand amount column at x 474.38.
            pdf.show_xy(FormatElrevanAsString(dbldepbox6.ToString()), 331.2, 591);
            pdf.show_boxed(dblnoexempt.ToString(), 474.38, 591, 80, 12, "right", "");
            pdf.show_xy(dbldepbox7.ToString(), 237.6, 459);
            pdf.show_boxed(dbladdchildexempt.ToString(), 474.38, 459, 80, 12, "right", "");
            pdf.show_xy(mstrage, 187.21, 411);
            pdf.show_xy(mstrblind, 259.21, 411);
            pdf.show_xy(mstrspage, 187.21, 387);
            pdf.show_xy(mstrspblind, 259.21, 387);
            pdf.show_xy(dblnoOldexe.ToString(), 194.4, 363);
            pdf.show_boxed(FormatElrevanAsString(dbladdOldexe.ToString()), 474.38, 363, 80, 12, "right", "");
            // The adjusted federal amount is printed only when the primary is over 65, or when a
            // joint return's spouse is.
            if ((dblPnoAge == 1) || ((strFilingStatus == "joint") && (dblSnoAge == 1)))
                pdf.show_xy(FormatElrevanAsString(dbladjustfed.ToString()), 295.175, 339);
            pdf.show_xy(strAge, 187.21, 267);
            pdf.show_xy(strDepSpAge, 187.21, 243);
            pdf.show_xy(dbladdnoexe.ToString(), 187.20, 219);
            pdf.show_boxed(FormatElrevanAsString(dbladdexe.ToString()), 474.38, 219, 80, 12, "right", "");
            pdf.show_xy(adoptdepcnt.ToString(), 259.2, 183);
            pdf.show_boxed(dbladoptdepexem.ToString(), 474.38, 183, 80, 12, "right", "");
            // dblintotalexempt is a class field that is not set in this method, so the printed
            // total is whatever earlier code left there.
            pdf.show_boxed(FormatElrevanAsString(dblintotalexempt.ToString()), 474.38, 147, 80, 12, "right", "");
            string fnrornurexempt = BraneNo.JALVOTIXRound(dblnrdivpror, 3).ToString();
            string fordollaramt = "";
            string fordecimalamt = "";
            // The rounded ratio text is split at the decimal point into a whole part and a
            // fraction part, which are drawn at separate positions. For example, "0.457" gives "0"
            // and "457", while "1" has no point and gives "1" and "00".
            if (fnrornurexempt.Contains("."))
            {
                fordollaramt = fnrornurexempt.Substring(0, fnrornurexempt.IndexOf('.'));
                int intstrlen = (fnrornurexempt.Length - (fordollaramt.Length + 1));
                fordecimalamt = fnrornurexempt.Substring(fnrornurexempt.IndexOf('.') + 1, intstrlen);
            }
            else if (!fnrornurexempt.Contains("."))
            {
                fordollaramt = fnrornurexempt;
                fordecimalamt = "00";
            }
            pdf.show_xy(fordollaramt.ToString(), 475.205, 122.67);
            pdf.show_xy(fordecimalamt.ToString(), 489.605, 123);
            pdf.show_boxed(FormatElrevanAsString(dblprortotexempt.ToString()), 474.38, 99, 80, 12, "right", "");
            // The page is ended before the template page and the document are closed. The form is
            // recorded in mstrcolForms under "IN Schedule D" with its output path.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN Schedule D" + "#" + mstrOutPDFName);
        }
    }
}
