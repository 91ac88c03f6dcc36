/*
 * Fills in three PDF form templates (schedules 2, 3 and 4) with values read through
 * XMLFormConnect.XMLQuery and XMLConnect.XMLQuery, and records each finished file in mstrcolForms.
 * Each method runs the same sequence on the shared pdf object: it sets mstrOriPDFName and
 * mstrOutPDFName, calls CreatePDF, opens page 1 of mintPDFpdi into mintPDFPage, calls
 * FormatPDFPage, draws text at fixed coordinates with show_xy and show_boxed, and then calls
 * end_page, close_pdi_page and close in that order. inschedule2 prints up to three extra deduction
 * rows on the form itself. When there are more rows, it writes all of them to a statement through
 * mstrcolStmtContent and GenerateStmt and prints only a reference and a total. The methods read
 * class fields such as strINFullname, taxpayerSsn and dtPropertyDet, and inschedule3 also changes
 * fields such as dbltotExempts and the blind and age marks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the schedule 2 PDF: it reads deduction amounts from in_schedule1, in_schedule2
        /// and in_other_ded, draws them in the right-hand amount column, and adds the output path
        /// to mstrcolForms.
        /// </summary>
        private void inschedule2()
        {
            // Every amount local starts at 0.0, so any column whose query returns no row is drawn
            // as a zero amount rather than skipped.
            double dblin1 = 0.0;
            string strded_descr = "";
            string strdesc = "";
            string strded_code = "";
            double dblin5 = 0.0;
            double dblin6 = 0.0;
            double dblin7 = 0.0;
            double dblin8 = 0.0;
            double dblin9 = 0.0;
            double dblin10 = 0.0;
            double dblin11 = 0.0;
            double dblin12 = 0.0;
            double dblin13 = 0.0;
            double dblin14 = 0.0;
            double dblin15 = 0.0;
            double dblin16 = 0.0;
            double dblin17 = 0.0;
            double dblin18 = 0.0;
            double dblin19 = 0.0;
            double dblin20 = 0.0;
            double dblin21 = 0.0;
            double dblin22 = 0.0;
            double dblin23 = 0.0;
            double dblin24 = 0.0;
            double dblin25 = 0.0;
            double dblin26 = 0.0;
            double dblin29 = 0.0;
            double dblcr1 = 0.0;
            double dblcr2 = 0.0;
            double dblcr3 = 0.0;
            double dblcr4 = 0.0;
            double dblcr5 = 0.0;
            double dblcr6 = 0.0;
            double dblcr7 = 0.0;
            double dblcr8 = 0.0;
            double dblcr9 = 0.0;
            double dblcr10 = 0.0;
            double dblcr11 = 0.0;
            double dblcr12 = 0.0;
            double dblcr13 = 0.0;
            int intpropaxpdlastyr = 0;
            string strded_code1 = "";
            // The template comes from the Original folder under the application start path, and
            // the output goes to Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix in front of the
            // file name; with a prefix of "A_" the output file is A_in_schedule2.pdf in that
            // folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_schedule2.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "in_schedule2.pdf";
            CreatePDF();

            // If opening page 1 of the imported document throws, the user sees a message box and
            // the method goes on drawing, with mintPDFPage keeping whatever value it held before.
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objErr)
            {
                MessageBox.Show("in_schd_12" + objErr.Message);
            }
            FormatPDFPage();

            String strQueryClause = "";
            String strQueryClause2 = "";
            String strQueryClause3 = "";
            String strQueryClause4 = "";
            int intSingLev = 0;
            // Only row 0 of in_schedule1 is read; any further rows are ignored.
            strQueryClause = "select air_dev_emp_ded,in_rent_ded,in_state_tax_refund,in_total_property,in_inst_govt_obli,in_taxable_ss_beni";
            strQueryClause += ",in_taxable_rail_road_rtd,in_military_ser_ded,in_disability_rtd_ded,in_civil_ser_annuity_ded";
            strQueryClause += ",in_nontax_unemp_comp,in_net_operating_loss_ded,in_ent_zone_emp_ded,in_recovery_ded,in_human_ser_ded,in_pship_term_policy_ded";
            strQueryClause += ",in_law_enfor_fed,in_eic_it40_qec,in_sep11_sett,in_elrevan_frm_inmsa,in_civil_ded_done,in_total_deductions,in_proptax_paid_lastyr,in_prop_paid_tax,in_nol_deduction from in_schedule1";
            dtResSchedule = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResSchedule.Rows.Count > 0)
            {
                dblin1 = FormatAmount(dtResSchedule.Rows[0]["air_dev_emp_ded"].ToString());
                dblin5 = FormatAmount(dtResSchedule.Rows[0]["in_rent_ded"].ToString());
                dblin6 = FormatAmount(dtResSchedule.Rows[0]["in_state_tax_refund"].ToString());
                dblin7 = FormatAmount(dtResSchedule.Rows[0]["in_total_property"].ToString());
                dblin8 = FormatAmount(dtResSchedule.Rows[0]["in_inst_govt_obli"].ToString());
                dblin9 = FormatAmount(dtResSchedule.Rows[0]["in_taxable_ss_beni"].ToString());
                dblin10 = FormatAmount(dtResSchedule.Rows[0]["in_taxable_rail_road_rtd"].ToString());
                dblin11 = FormatAmount(dtResSchedule.Rows[0]["in_military_ser_ded"].ToString());
                dblin12 = FormatAmount(dtResSchedule.Rows[0]["in_disability_rtd_ded"].ToString());
                dblin13 = FormatAmount(dtResSchedule.Rows[0]["in_civil_ser_annuity_ded"].ToString());
                dblin14 = FormatAmount(dtResSchedule.Rows[0]["in_nontax_unemp_comp"].ToString());
                dblin15 = FormatAmount(dtResSchedule.Rows[0]["in_net_operating_loss_ded"].ToString());
                dblin16 = FormatAmount(dtResSchedule.Rows[0]["in_ent_zone_emp_ded"].ToString());
                dblin17 = FormatAmount(dtResSchedule.Rows[0]["in_recovery_ded"].ToString());
                dblin18 = FormatAmount(dtResSchedule.Rows[0]["in_human_ser_ded"].ToString());
                dblin19 = FormatAmount(dtResSchedule.Rows[0]["in_pship_term_policy_ded"].ToString());
                dblin20 = FormatAmount(dtResSchedule.Rows[0]["in_law_enfor_fed"].ToString());
                dblin21 = FormatAmount(dtResSchedule.Rows[0]["in_eic_it40_qec"].ToString());
                dblin22 = FormatAmount(dtResSchedule.Rows[0]["in_sep11_sett"].ToString());
                dblin23 = FormatAmount(dtResSchedule.Rows[0]["in_elrevan_frm_inmsa"].ToString());
                dblin24 = FormatAmount(dtResSchedule.Rows[0]["in_civil_ded_done"].ToString());
                dblin25 = FormatAmount(dtResSchedule.Rows[0]["in_total_deductions"].ToString());
                dblin26 = FormatAmount(dtResSchedule.Rows[0]["in_proptax_paid_lastyr"].ToString());

                // in_prop_paid_tax is read as an integer flag, and the property-tax block further
                // down is drawn only when it equals 1; in_nol_deduction is also read through
                // BraneNo.FormatInt but stored in a double and drawn as an amount.
                intpropaxpdlastyr = BraneNo.FormatInt(dtResSchedule.Rows[0]["in_prop_paid_tax"].ToString());
                dblin29 = BraneNo.FormatInt(dtResSchedule.Rows[0]["in_nol_deduction"].ToString());
            }
            // str20211 is the four column texts joined with no separator when a row exists,
            // otherwise an empty string; it is replaced below by comm_rev_enc_cdt whenever
            // in_schedule2 returns a row.
            string str20211 = dtResSchedule.Rows.Count > 0 ? dtResSchedule.Rows[0]["in_law_enfor_fed"].ToString() + dtResSchedule.Rows[0]["in_sep11_sett"].ToString() + dtResSchedule.Rows[0]["in_elrevan_frm_inmsa"].ToString() + dtResSchedule.Rows[0]["in_eic_it40_qec"].ToString() : "";
            strQueryClause2 = "select in_local_tax_paid_out_in,in_county_credit_elderly,in_other_local_credits,in_college_credit,in_tax_paid_ot_states,in_research_exp";
            strQueryClause2 += ",in_neigh_assist_credit,in_enter_zone_credit,in_teacher_summ_emp,in_21st_cen_scholar_pgm,in_coal_comb_pdt_cdt,in_other_credits,in_total_credits,comm_rev_enc_cdt,in_oth_loc_cdt_code1 from in_schedule2";
            dtResSchedule2 = XMLFormConnect.XMLQuery(strQueryClause2);
            intSingLev = dtResSchedule2.Rows.Count;
            // intSingLev is reused: here it holds the in_schedule2 row count, and later the row
            // count of the separate code 626 query.
            if (intSingLev > 0)
            {
                dblcr1 = FormatAmount(dtResSchedule2.Rows[0]["in_local_tax_paid_out_in"].ToString());
                dblcr2 = FormatAmount(dtResSchedule2.Rows[0]["in_county_credit_elderly"].ToString());
                dblcr3 = FormatAmount(dtResSchedule2.Rows[0]["in_other_local_credits"].ToString());
                dblcr4 = FormatAmount(dtResSchedule2.Rows[0]["in_college_credit"].ToString());
                dblcr5 = FormatAmount(dtResSchedule2.Rows[0]["in_tax_paid_ot_states"].ToString());
                dblcr6 = FormatAmount(dtResSchedule2.Rows[0]["in_research_exp"].ToString());
                dblcr7 = FormatAmount(dtResSchedule2.Rows[0]["in_neigh_assist_credit"].ToString());
                dblcr8 = FormatAmount(dtResSchedule2.Rows[0]["in_enter_zone_credit"].ToString());
                dblcr9 = FormatAmount(dtResSchedule2.Rows[0]["in_teacher_summ_emp"].ToString());
                dblcr10 = FormatAmount(dtResSchedule2.Rows[0]["in_21st_cen_scholar_pgm"].ToString());
                dblcr11 = FormatAmount(dtResSchedule2.Rows[0]["in_coal_comb_pdt_cdt"].ToString());
                dblcr12 = FormatAmount(dtResSchedule2.Rows[0]["in_other_credits"].ToString());
                dblcr13 = FormatAmount(dtResSchedule2.Rows[0]["in_total_credits"].ToString());

                str20211 = dtResSchedule2.Rows[0]["comm_rev_enc_cdt"].ToString();
                // Despite its name, strQueryClause4 holds the in_oth_loc_cdt_code1 column value,
                // not query text.
                strQueryClause4 = dtResSchedule2.Rows[0]["in_oth_loc_cdt_code1"].ToString();
            }
            // Read 600,601,602,603 and other deductions
            dtResOthDed = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_elrevan from in_other_ded where in_ded_code!='111' & in_ded_code!='607' & in_ded_code!='626' & in_deduction_ind=0");
            int intOthDedCnt = dtResOthDed.Rows.Count;
            // With three or fewer rows, each row's description, code and amount are collected into
            // '#'-terminated strings and drawn directly on the form. With four or more, every row
            // goes to a statement, and the form shows only the statement number and the total.
            if (intOthDedCnt <= 3)
            {
                for (int i = 0; i < dtResOthDed.Rows.Count; i++)
                {
                    // The code passes through FormatAmount and back to a string, so a stored "600"
                    // becomes 600.0 and then "600"; this normalized text is used both for the
                    // reference lookup and for the three-character check when the code is drawn.
                    strded_code = FormatAmount(dtResOthDed.Rows[i]["in_ded_code"].ToString()).ToString();
                    if (strded_code == "600") strded_descr = dblin1.ToString();
                    if (strded_code == "601") strded_descr = dblin13.ToString();
                    if (strded_code == "602") strded_descr = dblin12.ToString();
                    if (strded_code == "603") strded_descr = dblin16.ToString();
                    // The amount printed for each line comes from the in_ded_elrevan column of the
                    // deduction row.
                    strded_descr = dtResOthDed.Rows[i]["in_ded_elrevan"].ToString();

                    // The code is concatenated into the filter without quotes. Each returned
                    // description row appends one piece plus '#' to strdesc, and indi is a class
                    // field used as the loop counter, not a local.
                    dtRefOthDed = XMLConnect.XMLQuery("select in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code=" + strded_code);
                    if (dtRefOthDed.Rows.Count > 0)
                    {
                        for (indi = 0; indi < dtRefOthDed.Rows.Count; indi++)
                        {
                            strdesc = strdesc + dtRefOthDed.Rows[indi]["in_ded_descr"].ToString();
                            strdesc += "#";
                        }
                    }
                    // As an example, two rows with codes 600 and 601 and amounts 150 and 75 leave
                    // strded_code1 as "600#601#" and strQueryClause3 as "150#75#", which split
                    // later into ["600","601",""].
                    strded_code1 = strded_code1 + strded_code + "#";
                    strQueryClause3 = strQueryClause3 + strded_descr + "#";
                }
            }
            else
            {
                string strDesc;
                // The statement layout is a title padded to 80 characters, then a header and one
                // line per row built from a 55-character description column, a 5-character code
                // column and a 10-character amount column.
                strDesc = FormatStmtContent("Schedule 2: Deductions", 80);
                mstrcolStmtContent.Add(strDesc);
                strDesc = FormatStmtContent("DESCRIPTION", 55);
                strDesc += FormatStmtContent("CODE", 5);
                strDesc += FormatStmtContent("AMOUNT", 10);
                mstrcolStmtContent.Add(strDesc);
                bool needstmt = false;
                double dblTotElrevan = 0.0;
                double dblElrevan = 0.0;
                double dblSchedTotal = 0.0;
                string code;
                string strded_desc = "";
                int num = 0;
                num = intOthDedCnt;

                for (int j = 0; j < num; j++)
                {
                    needstmt = true;
                    code = dtResOthDed.Rows[j]["in_ded_code"].ToString();
                    // The amount for the statement line and for the running total comes from
                    // BraneNo.FormatAmount, not from the instance FormatAmount used elsewhere in
                    // this method.
                    dblElrevan = BraneNo.FormatAmount(dtResOthDed.Rows[j]["in_ded_elrevan"].ToString());
                    dblTotElrevan = dblTotElrevan + dblElrevan;
                    dtRefOthDed = XMLConnect.XMLQuery("select in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code=" + code);
                    if (dtRefOthDed.Rows.Count > 0)
                    {
                        // When the lookup returns several rows, only the last description is kept
                        // for this line.
                        for (indi = 0; indi < dtRefOthDed.Rows.Count; indi++)
                        {
                            strded_desc = dtRefOthDed.Rows[indi]["in_ded_descr"].ToString();
                        }
                    }
                    // The description is cut to 54 characters so that, padded into the
                    // 55-character column, at least one space separates it from the code.
                    if (strded_desc.Length > 54) strded_desc = strded_desc.Substring(0, 54);
                    strDesc = "";
                    strDesc += FormatStmtContent(strded_desc, 55);
                    strDesc += FormatStmtContent(code, 5);
                    strDesc += FormatStmtContent(dblElrevan.ToString(), 10);
                    mstrcolStmtContent.Add(strDesc);
                }
                dblTotElrevan = dblTotElrevan + dblSchedTotal;
                // needstmt is set inside the row loop, and this branch runs only with four or more
                // rows, so the statement is generated every time this branch is taken.
                if (needstmt)
                {
                    // mintStmtNumber is read after GenerateStmt returns. The reference text is
                    // drawn at the first deduction line (y 207), where the three-row branch would
                    // print its first row, and the summed amount goes in the amount column of that
                    // line.
                    GenerateStmt(mstrcolStmtContent, false);
                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 158.4, 207);
                    pdf.show_boxed(FormatElrevanAsString(dblTotElrevan.ToString()), 474.38, 207, 80, 12, "right", "");
                }
                // The collection is cleared after use so that the next form's statement starts
                // empty; the three-row branch never adds to it.
                mstrcolStmtContent.Clear();
            }
            // Read 600,601,602,603 and other deductions ends

            if (strINFullname.Length > 47) pdf.show_xy(strINFullname.Substring(0, 47), 36, 687);
            else pdf.show_xy(strINFullname, 36, 687);
            // The SSN is drawn as three separate parts (3, 2 and 4 digits) only when it is exactly
            // 9 characters; any other length leaves the SSN fields blank.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 687);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 687);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 687);
            }
            // The address line is drawn only when it is longer than 3 characters, and the line
            // below only when longer than 4, so short or empty values leave the lines blank.
            if (StrRentdaddr.Length > 3)
            {
                pdf.show_xy(StrRentdaddr, 57.6, 639);
            }
            if (strtmpLlnameAddr.Length > 4)
            {
                pdf.show_xy(strtmpLlnameAddr, 57.6, 603);
            }
            // Amounts in the right column use a box 80 wide and 12 high, right-aligned, with its
            // left edge at x 474.38. Form lines sit 24 points apart, so the y values step 579,
            // 555, 531 and so on.
            pdf.show_boxed(FormatElrevanAsString(dblINtotrentpaid.ToString()), 344.78, 579, 80, 12, "right", "");

            pdf.show_xy(FormatElrevanAsString(dblINnomontliv.ToString()), 180, 579);
            pdf.show_boxed(FormatElrevanAsString(dblin5.ToString()), 474.38, 555, 80, 12, "right", "");

            if (intpropaxpdlastyr == 1)
            {
                if (dtPropertyDet.Rows.Count > 0)
                {
                    // The property address is drawn only when the address, city and state columns
                    // are not a single space and the zip column is not empty; the month count on
                    // the next line is drawn whenever a property row exists.
                    if (dtPropertyDet.Rows[0]["in_prop_tax_add"].ToString() != " " && dtPropertyDet.Rows[0]["in_prop_tax_city"].ToString() != " " && dtPropertyDet.Rows[0]["in_prop_tax_st"].ToString() != " " && dtPropertyDet.Rows[0]["in_prop_tax_zip"].ToString() != "")
                    {
                        pdf.show_xy(Strpropdaddr, 57.6, 495);
                    }
                    pdf.show_xy(strInNomonthliv, 180, 471);
                }
                // The property tax amount is drawn only when, in addition to the flag above,
                // intInResPropAddInd is 0.
                if (dtPropertyDet.Rows.Count > 0 && intInResPropAddInd == 0)
                {
                    double dblRoundVAl = 0.0;
                    // JALVOTIXRound is applied after FormatAmount, and the result is drawn without
                    // FormatElrevanAsString.
                    dblRoundVAl = JALVOTIXRound(FormatAmount(dblInTotPropTaxPaid.ToString()));
                    pdf.show_boxed(dblRoundVAl.ToString(), 344.78, 471, 80, 12, "right", "");
                }
            }
            // These six lines fill the right column from y 447 down to 327 in 24-point steps.
            // dblin7 is drawn above dblin6 here, so the order of the locals does not follow the
            // form's line order.
            pdf.show_boxed(FormatElrevanAsString(dblin7.ToString()), 474.38, 447, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblin6.ToString()), 474.38, 423, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblin8.ToString()), 474.38, 399, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblin9.ToString()), 474.38, 375, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblin10.ToString()), 474.38, 351, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblin11.ToString()), 474.38, 327, 80, 12, "right", "");
            double str626;
            str626 = 0.0;
            // Code 626 is fetched here because the main deduction query excludes it; with no
            // matching row, a zero amount is drawn at y 303.
            strQueryClause2 = "select in_ded_elrevan from in_other_ded where in_ded_code = 626";
            dtResSchedule2 = XMLFormConnect.XMLQuery(strQueryClause2);
            intSingLev = dtResSchedule2.Rows.Count;
            if (intSingLev > 0)
            {
                str626 = FormatAmount(dtResSchedule2.Rows[0]["in_ded_elrevan"].ToString());
            }

            pdf.show_boxed(FormatElrevanAsString(str626.ToString()), 474.38, 303, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblin29.ToString()), 474.38, 279, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblin14.ToString()), 474.38, 255, 80, 12, "right", "");
            // All three collected strings must be non-empty. In the four-or-more branch they stay
            // empty, so only the statement reference occupies these lines.
            if (strdesc != "" && strQueryClause3 != "" && strded_code1 != "")
            {
                if (intOthDedCnt <= 3)
                {
                    // Rows are drawn at y 207, 183 and 159; the ki == 3 break caps output at the
                    // three lines the form provides.
                    double desty = 207;
                    String[] strdesci = strdesc.Split(new char[] { '#' });
                    String[] strded_codei = strded_code1.Split(new char[] { '#' });
                    String[] strded_amti = strQueryClause3.Split(new char[] { '#' });
                    for (int ki = 0; ki < intOthDedCnt; ki++)
                    {
                        if (ki == 3)
                        {
                            break;
                        }
                        // Descriptions are cut to 26 characters to fit before the code column at x
                        // 396.
                        if (strdesci[ki].Length > 26) pdf.show_xy(strdesci[ki].Substring(0, 26), 158.4, desty);
                        else pdf.show_xy(strdesci[ki], 158.4, desty);
                        // A code is drawn only when it is exactly three characters; the amount on
                        // the next line is drawn either way.
                        if (strded_codei[ki].Length == 3)
                        {
                            pdf.show_xy(strded_codei[ki], 396, desty);
                        }
                        pdf.show_boxed(FormatElrevanAsString(strded_amti[ki]), 474.38, desty, 80, 12, "right", "");
                        desty -= 24;
                    }
                }
            }
            // dblin25 comes from in_total_deductions and is drawn at y 135 as read; it is not
            // summed from the lines drawn above.
            pdf.show_boxed(FormatElrevanAsString(dblin25.ToString()), 474.38, 135, 80, 12, "right", "");
            // The page is ended before the imported page handle is closed, and the document is
            // closed last, matching the order in which they were opened.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // Each entry in mstrcolForms is a display label and the output path joined by '#'.
            mstrcolForms.Add("IN Schedule 2#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the schedule 3 PDF: it reads exemption counts and amounts from in_it_40, counts
        /// age and blindness marks and qualifying dependents from customer, updates the related
        /// class fields, and draws the values at fixed positions.
        /// </summary>
        private void inschedule3()
        {
            double dblfedagrosinc = 0.0;
            double dblgrand = 0.0;
            double dblgrand2 = 0.0;
            double dblMAgi = 0.0;
            double dblMAganper = 0.0;
            double MAage = 0.0;
            double dblFedExmp = 0.0;
            double dblFedexempbld = 0.0;
            double dblFedexempage = 0.0;
            double age = 0.0;
            int intolder2 = 0;
            int intadpdep = 0;
            double dbladptamt = 0.0;

            // Several locals hold columns unrelated to their names, for example dblFedExmp holds
            // in_add_bli_old_cnt and age holds in_add_exempt; the drawing calls below follow this
            // mapping.
            string strQuery = "select in_no_of_exempt,in_add_child_exempt,in_add_bli_old_cnt,in_add_bli_old_exempt,in_add_exempt_cnt,in_add_exempt,in_fed_adj_gross_income,in_sch3d_ln1_exempt,";
            strQuery += "in_dep_box6,in_dep_box7,in_adopt_dep_cnt,in_adopt_dep_exempt from in_it_40";
            DataTable dtResSchedule = XMLFormConnect.XMLQuery(strQuery);
            if (dtResSchedule.Rows.Count > 0)
            {
                dblgrand = FormatAmount(dtResSchedule.Rows[0]["in_no_of_exempt"].ToString());
                dblgrand2 = FormatAmount(dtResSchedule.Rows[0]["in_add_child_exempt"].ToString());
                dblFedExmp = FormatAmount(dtResSchedule.Rows[0]["in_add_bli_old_cnt"].ToString());
                dblFedexempbld = FormatAmount(dtResSchedule.Rows[0]["in_add_bli_old_exempt"].ToString());
                dblFedexempage = FormatAmount(dtResSchedule.Rows[0]["in_add_exempt_cnt"].ToString());
                age = FormatAmount(dtResSchedule.Rows[0]["in_add_exempt"].ToString());
                dblfedagrosinc = FormatAmount(dtResSchedule.Rows[0]["in_fed_adj_gross_income"].ToString());
                dblMAgi = FormatAmount(dtResSchedule.Rows[0]["in_sch3d_ln1_exempt"].ToString());
                dblMAganper = FormatAmount(dtResSchedule.Rows[0]["in_dep_box6"].ToString());
                MAage = FormatAmount(dtResSchedule.Rows[0]["in_dep_box7"].ToString());
                intadpdep = BraneNo.FormatInt(dtResSchedule.Rows[0]["in_adopt_dep_cnt"].ToString());
                dbladptamt = FormatAmount(dtResSchedule.Rows[0]["in_adopt_dep_exempt"].ToString());
            }
            string strin1 = "";
            string strpexemt = "";
            string strspexemt = "";
            // Only row 0 of ind_label and ind_sp_label is read; with no row, the indicators stay
            // empty and count as not "Y".
            strQuery = "select totExempts,exempt_ind from ind_label";
            dtResSchedule = XMLFormConnect.XMLQuery(strQuery);
            if (dtResSchedule.Rows.Count > 0)
            {
                strin1 = dtResSchedule.Rows[0]["totExempts"].ToString();
                strpexemt = dtResSchedule.Rows[0]["exempt_ind"].ToString();
            }
            strQuery = "select sp_exempt_ind from ind_sp_label";
            dtResSchedule = XMLFormConnect.XMLQuery(strQuery);
            if (dtResSchedule.Rows.Count > 0)
            {
                strspexemt = dtResSchedule.Rows[0]["sp_exempt_ind"].ToString();
            }
            // dbltotExempts is a class field, and the increment applies to whatever value it
            // already holds, once for the primary and, in joint filing, once more for the spouse,
            // each time the method runs.
            if (strpexemt != "Y") dbltotExempts++;
            if (strFilingStatus == "joint")
            {
                if (strspexemt != "Y") dbltotExempts++;
            }
            dtResData = XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='P'");
            // The age and blind values are row counts, and each "X" mark is set only when exactly
            // one matching row exists.
            dblPnoAge = dtResData.Rows.Count;
            dtResData = XMLFormConnect.XMLQuery("select blind from customer where blind='B' & relation='P'");
            dblPnoBlinds = dtResData.Rows.Count;
            if (dblPnoBlinds == 1) mstrblind = "X";
            dtResData = XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='P'");
            dblPnoAge = dtResData.Rows.Count;
            if (dblPnoAge == 1) mstrage = "X";
            // Spouse blind and age counts are refreshed only for joint filing; for other statuses
            // dblSnoBlinds and dblSnoAge keep their current field values, and those values still
            // feed total below.
            if (strFilingStatus == "joint")
            {
                dtResData = XMLFormConnect.XMLQuery("select blind from customer where blind='B' & relation='S'");
                dblSnoBlinds = dtResData.Rows.Count;
                if (dblSnoBlinds == 1) mstrspblind = "X";
                dtResData = XMLFormConnect.XMLQuery("select age_o65 from customer where age_o65='Y' & relation='S'");
                dblSnoAge = dtResData.Rows.Count;
                if (dblSnoAge == 1) mstrspage = "X";
            }
            total = dblPnoBlinds + dblPnoAge + dblSnoBlinds + dblSnoAge;

            //Additional exemption for elderly
            string strIN42806162_i;
            string strIN4366_i;
            strIN42806162_i = "";
            strIN4366_i = "";
            // The primary's age mark qualifies only under an income cap that depends on filing
            // status: with "separate" an AGI of 19,999 qualifies and 20,000 does not, and any
            // other status uses a cap of 40,000.
            if (dblPnoAge == 1 && ((strFilingStatus == "separate" && dblfedagrosinc < 20000) || (strFilingStatus != "separate" && dblfedagrosinc < 40000)))
            {
                strIN42806162_i = "X";
                intolder2++;
            }
            // The spouse test uses the 40,000 cap with no filing-status check; dblSnoAge is set in
            // this method only for joint filing.
            if (dblSnoAge == 1 && dblfedagrosinc < 40000)
            {
                intolder2++;
                strIN4366_i = "X";
            }
            // End for elderly

            // Additional exemption for dependents
            int count18 = 0;
            int c = 0;
            // For a tax year Y, a dependent born in Y-18 or later is tested for count18, and one
            // born from Y-23 through Y-19 is tested for the student count c; the boundaries come
            // from comparing the birth year with these two values.
            double totalage = BraneNo.TaxYear - 18;
            double totalagestu = BraneNo.TaxYear - 23;

            int birthyear = 0;
            String birthmonth = "";

            string studentind = "";
            string strrelation = "";
            int intdependent = 0;
            string strdetrelation = "";
            strQueryClause = "select ";
            strQueryClause += "birthyear,birthmonth,student_ind,relation";
            strQueryClause += ",dep_dependent,det_relation";
            strQueryClause += " from customer where det_relation != 'P'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // dblchild18cnt is a class field set to the number of all customer rows whose
            // det_relation is not 'P', whether or not they qualify below.
            dblchild18cnt = dtResData.Rows.Count;
            for (int i = 0; i < dblchild18cnt; i++)
            {

                birthyear = FormatInt(dtResData.Rows[i]["birthyear"].ToString());
                birthmonth = dtResData.Rows[i]["birthmonth"].ToString();
                studentind = dtResData.Rows[i]["student_ind"].ToString();
                strrelation = dtResData.Rows[i]["relation"].ToString();
                intdependent = FormatInt(dtResData.Rows[i]["dep_dependent"].ToString());
                strdetrelation = dtResData.Rows[i]["det_relation"].ToString();
                if (birthyear >= totalage)
                {
                    // The under-18 count also requires relation "D", dep_dependent equal to 1, and
                    // det_relation equal to one of the four listed codes.
                    if (strrelation == "D" && intdependent == 1 && (strdetrelation == "SO" || strdetrelation == "D" || strdetrelation == "FC" || strdetrelation == "SC"))
                    {
                        count18++;
                    }
                }
                if (birthyear >= totalagestu && birthyear < totalage)
                {
                    // The student count requires student_ind "Y", dep_dependent equal to 1 and the
                    // same four det_relation codes, but it does not check relation.
                    if (studentind == "Y" && intdependent == 1 && (strdetrelation == "SO" || strdetrelation == "D" || strdetrelation == "FC" || strdetrelation == "SC"))
                    {
                        c++;
                    }
                }
            }
            // End for dependents
            int totadpdep;
            totadpdep = c + count18;

            // The output goes to the same Returns\<mstrPrimarySSN>\ folder as schedule 2, with the
            // same prefix and the schedule 3 file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_schedule3.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "in_schedule3.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objErr)
            {
                MessageBox.Show("in_schedule3" + objErr.Message);
            }
            FormatPDFPage();
            if (strINFullname.Length > 47) pdf.show_xy(strINFullname.Substring(0, 47), 36, 687);
            else pdf.show_xy(strINFullname, 36, 687);
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 687);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 687);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 687);
            }
            // Counts such as dblMAgi, dblgrand and dblgrand2 are drawn with plain ToString, while
            // money values go through FormatElrevanAsString; dblMAganper is drawn through
            // FormatElrevanAsString at x 331.2.
            pdf.show_boxed(dblMAgi.ToString(), 474.38, 615, 80, 12, "right", "");
            pdf.show_boxed(dblgrand.ToString(), 474.38, 591, 80, 12, "right", "");
            pdf.show_xy(FormatElrevanAsString(dblMAganper.ToString()), 331.2, 591);
            pdf.show_xy(MAage.ToString(), 237.6, 459);
            pdf.show_boxed(dblgrand2.ToString(), 474.38, 459, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblFedexempbld.ToString()), 474.38, 363, 80, 12, "right", "");
            // The four mark strings are class fields, so a mark set on an earlier call stays "X"
            // even if this call's counts do not set it.
            pdf.show_xy(mstrage, 187.2, 411);
            pdf.show_xy(mstrblind, 259.2, 411);
            pdf.show_xy(mstrspage, 187.2, 387);
            pdf.show_xy(mstrspblind, 259.2, 387);
            pdf.show_xy(dblFedExmp.ToString(), 194.4, 363);
            // The federal AGI is printed only when the primary has the age mark, or, in joint
            // filing, the spouse does.
            if (dblPnoAge == 1 || (strFilingStatus == "joint" && dblSnoAge == 1)) pdf.show_xy(FormatElrevanAsString(dblfedagrosinc.ToString()), 280.785, 327);
            pdf.show_xy(strIN42806162_i, 187.2, 255);
            pdf.show_xy(strIN4366_i, 187.2, 231);
            pdf.show_xy(dblFedexempage.ToString(), 194.4, 207);
            pdf.show_boxed(FormatElrevanAsString(age.ToString()), 474.38, 207, 80, 12, "right", "");
            pdf.show_xy(intadpdep.ToString(), 259.2, 171);
            pdf.show_boxed(dbladptamt.ToString(), 474.38, 171, 80, 12, "right", "");
            // The total comes from the class field dblintotalexempt, not from the values read in
            // this method.
            pdf.show_boxed(FormatElrevanAsString(dblintotalexempt.ToString()), 474.38, 135, 80, 12, "right", "");
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN Schedule 3#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the schedule 4 PDF from four in_it_40 columns, drawn in the right-hand column at
        /// y 614 down to 542 in 24-point steps, with the name and SSN header at y 675 instead of
        /// the 687 used by schedules 2 and 3.
        /// </summary>
        private void inschedule4()
        {
            double dblin1 = 0.0;
            double dblin9 = 0.0;
            double dblin14 = 0.0;
            double dblin20 = 0.0;

            string strQuery = "select in_out_st_purchase,in_house_emp_tax,in_sch_cr_tot_elrevan,in_total_tax";
            strQuery += " from in_it_40";
            // With no row in in_it_40, all four amounts are drawn as zero.
            DataTable dtReSchedule = XMLFormConnect.XMLQuery(strQuery);
            if (dtReSchedule.Rows.Count > 0)
            {
                dblin1 = FormatAmount(dtReSchedule.Rows[0]["in_out_st_purchase"].ToString());
                dblin9 = FormatAmount(dtReSchedule.Rows[0]["in_house_emp_tax"].ToString());
                dblin14 = FormatAmount(dtReSchedule.Rows[0]["in_sch_cr_tot_elrevan"].ToString());
                dblin20 = FormatAmount(dtReSchedule.Rows[0]["in_total_tax"].ToString());
            }
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "in_schedule4.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "in_schedule4.pdf";
            CreatePDF();
            try
            {
                // A failure to open the template page is only reported in a message box, and
                // drawing continues.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objErr)
            {
                MessageBox.Show("in_schedule4" + objErr.Message);
            }
            FormatPDFPage();
            if (strINFullname.Length > 47) pdf.show_xy(strINFullname.Substring(0, 47), 36, 675);
            else pdf.show_xy(strINFullname, 36, 675);
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.14, 675);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.54, 675);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 675);
            }
            pdf.show_boxed(FormatElrevanAsString(dblin1.ToString()), 474.38, 614, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblin9.ToString()), 474.38, 590, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblin14.ToString()), 474.38, 566, 80, 12, "right", "");
            pdf.show_boxed(FormatElrevanAsString(dblin20.ToString()), 474.38, 542, 80, 12, "right", "");
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // The label "IN Schedule 4" and the output path are joined by '#', as for the other
            // two schedules.
            mstrcolForms.Add("IN Schedule 4#" + mstrOutPDFName);
        }
    }

}
