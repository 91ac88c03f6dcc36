/*
 * Fills a two-page return-summary PDF template from stored return data and records the output
 * file. init40NR builds the template and output paths and calls CreatePDF. It then opens each
 * template page and stamps text at fixed coordinates: names, SSNs and address from class fields,
 * and amounts read from the in_it_40 table. Spouse details depend on strFilingStatus, and the
 * separate-filing path looks up the spouse SSN in the customer table. Each page follows the same
 * order: open_pdi_page, FormatPDFPage, drawing, end_page and close_pdi_page. After the last page,
 * pdf.close runs and the form is added to mstrcolForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        #region Init40NR


        /// <summary>
        /// Takes no arguments; inputs come from class fields (names, SSNs, address, filing status,
        /// dtInit40Data) and database queries. When dtInit40Data has no rows, no amounts and no
        /// page 2 are written, and the signature block is drawn on page 1.
        /// </summary>
        private void init40NR()
        {
            // Return summary local fields
            double dblinadjstate = 0;
            double dblinaddbacks = 0;
            double dblintotincome = 0;
            double dblindeductsch1 = 0;
            // Locals start at zero or empty, so any value the in_it_40 read does not replace is
            // drawn from these defaults.
            string strinspouseitmexmpt = "";
            string strinaddchlditmexmp = "";
            double dblinaddblioldexempt = 0;
            double dblinaddpricqexempt = 0;
            double dblininprorat = 0;
            double dblintottax = 0;
            double dblincompfildcred = 0;
            double dblincredits = 0;
            double dblintotcredits = 0;
            double dblintottaxline18 = 0;
            double dblinpenalty = 0;
            double dblincorrecapgn = 0;
            double dblintottaxline20 = 0;
            double dblinpricpayments = 0;
            double dblinspousepayments = 0;
            double dblinprotaxamount = 0;
            double dblinnxtyrestitax = 0;
            double dblinrefund = 0;
            string strinrouting = "";
            string strinacc = "";
            string strincodetype = "";
            double dblintotalln36 = 0;
            double dblinpenfiledlate = 0;
            double dblininterunderpayestitax = 0;
            double dblintotalln39 = 0;
            int intfedreturnind = 0;
            int intForeignBank = 0;
            string strPriPartyYrSt = "";
            string strSpPartyYrSt = "";
            string strPriPartyResidStDt = "";
            string strPriPartyResidStToDt = "";
            string strSpPartyResidStDt = "";
            string strSpPartyResidStToDt = "";

            // dt40 is reused for the customer lookup in the separate-filing branch.
            string sql;
            DataTable dt40;

            // Build original PDF file name
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

            // build output PDF file name with path
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            // Template and output share the name init40pnr.pdf; the output adds mstrOutPDFPrefix
            // and sits in a folder named by mstrPrimarySSN, so prefix "A_" gives
            // Returns\<SSN>\A_init40pnr.pdf under the start path.
            mstrOriPDFName += "init40pnr.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "init40pnr.pdf";
            // Both paths are complete before CreatePDF runs; the pdf object and mintPDFpdi used
            // next are not assigned in this method.
            CreatePDF();

            //Generate PDF

            try
            {
                //  this function is used by PDF library.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failure to open the template page shows a message and is not rethrown.
                // Nothing below runs and the form is not recorded.
                MessageBox.Show("init40pnr" + ex.Message);
                return;
            }

            // FormatPDFPage runs after each page opens and before any text is drawn on it.
            FormatPDFPage();

            // read database to get calculated values
            sql = "select in_adjust_state,in_deduction_sch1,in_adj_gross_inc,in_no_of_exempt,in_add_child_exempt,in_add_bli_old_exempt,in_add_exempt";
            // All computed summary columns are selected in one query; only the first row returned
            // is read below.
            sql = sql + ",in_nr_div_prorat,in_prorat_tot_exempt,in_total_tax,in_comp_fil_crd,in_credits_sch2,in_total_credits";
            sql = sql + ",in_tot_tax_line18,in_sub_ln28_ln27,in_sch_donate,in_sub_ln30_ln29,in_pri_amount,in_spouse_amount,in_adj_grs_tx_amount,in_refund";
            sql = sql + ",in_ln35a_routing_no,in_ln35b_ac_no,in_ln35c_type_of_ac,in_ln36_sub_total,in_pen_filed_after_due_date,in_int_filed_after_due_date,in_ln39_amount_due,in_fed_return_ind";
            sql = sql + ",in_total_addbacks,in_total_income,in_pri_partyr_st,in_sp_partyr_st,in_pri_date,in_pri_to_date,in_sp_date,in_sp_to_date";
            sql = sql + ",in_foreign_bank,in_state_adj_gross_income,in_county_inc_tax,in_nxt_yr_est_tot from in_it_40"; dt40 = XMLFormConnect.XMLQuery(sql);

            // With no row, the locals keep their defaults, while dblinadjgrossinc,
            // dblinprorattotexempt, dblinstateadjgrossincome and dblInCountyIncTax, which are not
            // declared in this method, keep whatever the class held before.
            if (dt40.Rows.Count > 0)
            {
                // Each column is passed to FormatAmount as text; a DBNull value becomes an empty
                // string through ToString first.
                dblinadjstate = FormatAmount(dt40.Rows[0]["in_adjust_state"].ToString());
                dblinaddbacks = FormatAmount(dt40.Rows[0]["in_total_addbacks"].ToString());
                dblintotincome = FormatAmount(dt40.Rows[0]["in_total_income"].ToString());
                dblindeductsch1 = FormatAmount(dt40.Rows[0]["in_deduction_sch1"].ToString());
                // dblinadjgrossinc is a class field, not one of the locals above.
                dblinadjgrossinc = FormatAmount(dt40.Rows[0]["in_adj_gross_inc"].ToString());
                // The two exemption counts are kept as raw text and do not go through
                // FormatAmount.
                strinspouseitmexmpt = dt40.Rows[0]["in_no_of_exempt"].ToString();
                strinaddchlditmexmp = dt40.Rows[0]["in_add_child_exempt"].ToString();
                dblinaddblioldexempt = FormatAmount(dt40.Rows[0]["in_add_bli_old_exempt"].ToString());
                dblinaddpricqexempt = FormatAmount(dt40.Rows[0]["in_add_exempt"].ToString());
                dblininprorat = FormatAmount(dt40.Rows[0]["in_nr_div_prorat"].ToString());
                dblinprorattotexempt = FormatAmount(dt40.Rows[0]["in_prorat_tot_exempt"].ToString());
                dblintottax = FormatAmount(dt40.Rows[0]["in_total_tax"].ToString());
                dblincompfildcred = FormatAmount(dt40.Rows[0]["in_comp_fil_crd"].ToString());
                dblincredits = FormatAmount(dt40.Rows[0]["in_credits_sch2"].ToString());
                dblintotcredits = FormatAmount(dt40.Rows[0]["in_total_credits"].ToString());
                dblintottaxline18 = FormatAmount(dt40.Rows[0]["in_tot_tax_line18"].ToString());
                dblinpenalty = FormatAmount(dt40.Rows[0]["in_sub_ln28_ln27"].ToString());
                dblincorrecapgn = FormatAmount(dt40.Rows[0]["in_sch_donate"].ToString());
                dblintottaxline20 = FormatAmount(dt40.Rows[0]["in_sub_ln30_ln29"].ToString());
                dblinpricpayments = FormatAmount(dt40.Rows[0]["in_pri_amount"].ToString());
                dblinspousepayments = FormatAmount(dt40.Rows[0]["in_spouse_amount"].ToString());
                dblinprotaxamount = FormatAmount(dt40.Rows[0]["in_adj_grs_tx_amount"].ToString());
                dblinnxtyrestitax = FormatAmount(dt40.Rows[0]["in_nxt_yr_est_tot"].ToString());
                dblinrefund = FormatAmount(dt40.Rows[0]["in_refund"].ToString());
                strinrouting = dt40.Rows[0]["in_ln35a_routing_no"].ToString();
                strinacc = dt40.Rows[0]["in_ln35b_ac_no"].ToString();
                strincodetype = dt40.Rows[0]["in_ln35c_type_of_ac"].ToString();
                dblintotalln36 = FormatAmount(dt40.Rows[0]["in_ln36_sub_total"].ToString());
                dblinpenfiledlate = FormatAmount(dt40.Rows[0]["in_pen_filed_after_due_date"].ToString());
                dblininterunderpayestitax = FormatAmount(dt40.Rows[0]["in_int_filed_after_due_date"].ToString());
                dblintotalln39 = FormatAmount(dt40.Rows[0]["in_ln39_amount_due"].ToString());
                // FormatInt reads the flag text as an int; in_foreign_bank is read the same way
                // and later controls the foreign-bank mark.
                intfedreturnind = FormatInt(dt40.Rows[0]["in_fed_return_ind"].ToString());

                //Added new column 
                strPriPartyYrSt = dt40.Rows[0]["in_pri_partyr_st"].ToString();
                strSpPartyYrSt = dt40.Rows[0]["in_sp_partyr_st"].ToString();

                strPriPartyResidStDt = dt40.Rows[0]["in_pri_date"].ToString();
                strPriPartyResidStToDt = dt40.Rows[0]["in_pri_to_date"].ToString();

                strSpPartyResidStDt = dt40.Rows[0]["in_sp_date"].ToString();
                strSpPartyResidStToDt = dt40.Rows[0]["in_sp_to_date"].ToString();

                intForeignBank = FormatInt(dt40.Rows[0]["in_foreign_bank"].ToString());
                dblinstateadjgrossincome = FormatAmount(dt40.Rows[0]["in_state_adj_gross_income"].ToString());
                dblInCountyIncTax = FormatAmount(dt40.Rows[0]["in_county_inc_tax"].ToString());
            }

            // Write heading lines to output
            if (intINAmdRowsCount > 0) pdf.show_xy("X", 561.61, 651);



            // Names are cut to fit their boxes: first names to 19 characters and last names to 33,
            // so a 40-character last name prints its first 33. Middle initial and suffix print
            // untrimmed.
            if (strfirstname.Length > 19)
                pdf.show_xy(strfirstname.Substring(0, 19), 43.21, 590.99);
            else
                pdf.show_xy(strfirstname, 43.21, 590.99);


            if (strlastname.Length > 33)
                pdf.show_xy(strlastname.Substring(0, 33), 273.6, 590.99);
            else
                pdf.show_xy(strlastname, 273.6, 590.99);
            pdf.show_xy(strmiddleinitial, 237.61, 590.99);

            pdf.show_xy(strprisuffix, 540.01, 590.99);

            // The SSN prints in three boxes only when it has exactly 9 characters: "123456789"
            // becomes 123, 45 and 6789 at x 115.2, 158.4 and 194.4. Any other length, including a
            // value with dashes, prints nothing.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 115.2, 627);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 158.4, 627);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 194.4, 627);
            }

            // Only "joint" prints the spouse name row at y 555 and the spouse SSN in the
            // right-hand SSN position on the same row as the primary SSN.
            if (strFilingStatus == "joint")
            {
                if (strSfirstname.Length > 19)
                    pdf.show_xy(strSfirstname.Substring(0, 19), 43.21, 555);
                else
                    pdf.show_xy(strSfirstname, 43.21, 555);

                if (strSlastname.Length > 33)
                    pdf.show_xy(strSlastname.Substring(0, 33), 273.6, 555);
                else
                    pdf.show_xy(strSlastname, 273.6, 555);
                pdf.show_xy(strSmidinitial, 237.61, 555);

                pdf.show_xy(strspousesuffix, 540.01, 555);

                if (strSssn.Length == 9)
                {
                    pdf.show_xy(strSssn.Substring(0, 3), 324, 627);
                    pdf.show_xy(strSssn.Substring(3, 2), 367.2, 627);
                    pdf.show_xy(strSssn.Substring(5, 4), 403.19, 627);
                }
            }

            // For "separate" filers the spouse SSN position is still filled, using the first
            // customer row whose relation is 'S'.
            if (strFilingStatus == "separate")
            {
                string sSpouseSSN = "";
                string strw7;
                string strnra;
                sql = "select ssn,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'";
                dt40 = XMLFormConnect.XMLQuery(sql);

                if (dt40.Rows.Count > 0)
                {
                    strw7 = dt40.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    strnra = dt40.Rows[0]["selnono_itin_not_updated_ind"].ToString();

                    // The customer SSN is taken only when neither w7_itin_not_updated_ind nor
                    // selnono_itin_not_updated_ind equals "1"; otherwise sSpouseSSN stays empty
                    // unless the next check supplies one.
                    if (strw7 != "1" && strnra != "1")
                    {
                        sSpouseSSN = dt40.Rows[0]["ssn"].ToString();
                    }
                }

                // Mantis_case No:934-8/30/2008.- Print SpouseSSN in return document if the return is a married NR return
                if (strFilingStatus == "separate" && strForm1040Ind == "1040NR" && strFilingStatusNR == "MARRIEDNR" && strInSpouseSsn.Length == 9)
                {
                    // For a married 1040NR return, a 9-character strInSpouseSsn replaces whatever
                    // came from the customer table.
                    sSpouseSSN = strInSpouseSsn;
                }

                // Same 3-2-4 split as the primary SSN, drawn at the spouse x positions.
                if (sSpouseSSN.Length == 9)
                {
                    pdf.show_xy(sSpouseSSN.Substring(0, 3), 324, 627);
                    pdf.show_xy(sSpouseSSN.Substring(3, 2), 367.2, 627);
                    pdf.show_xy(sSpouseSSN.Substring(5, 4), 403.19, 627);
                }
            }

            // strjoint prints beside the SSN row for every filing status.
            pdf.show_xy(strjoint, 561.571, 626.99);

            // A value of 1 prints the foreign state cut to 7 characters, the ZIP alone and the
            // country. Any other value prints strstate and the ZIP followed by a space and
            // strzipext, so "46204" and "1234" give "46204 1234", and an empty extension leaves a
            // trailing space.
            if (intforeignaddresind == 1)
            {
                if (straddress.Length > 42)
                    pdf.show_xy(straddress.Substring(0, 42), 43.21, 518.99);
                else
                    pdf.show_xy(straddress, 43.21, 518.99);

                if (strcity.Length > 20)
                    pdf.show_xy(strcity.Substring(0, 20), 43.21, 483);
                else
                    pdf.show_xy(strcity, 43.21, 483);

                if (strforeigstate.Length > 7)
                    pdf.show_xy(strforeigstate.Substring(0, 7), 316.8, 483);
                else
                    pdf.show_xy(strforeigstate, 316.8, 483);

                pdf.show_xy(strzip, 367.175, 483);
                pdf.show_xy(strforeigncountry, 468, 483);

            }
            else
            {
                if (straddress.Length > 42)
                    pdf.show_xy(straddress.Substring(0, 42), 43.21, 518.99);
                else
                    pdf.show_xy(straddress, 43.21, 518.99);

                if (strcity.Length > 20)
                    pdf.show_xy(strcity.Substring(0, 20), 43.21, 483);
                else
                    pdf.show_xy(strcity, 43.21, 483);

                pdf.show_xy(strstate, 316.8, 483);
                pdf.show_xy(strzip + " " + strzipext, 367.175, 483);
            }

            // dtInit40Data having rows gates the county codes, every page 1 amount and all of page
            // 2; without rows, control goes straight to the signature block.
            if (dtInit40Data.Rows.Count > 0)
            {
                // The flags are compared through ToString, so only an exact 1 matches: 1.0 gives
                // "1", while 1.5 gives "1.5" and fails.
                if (dblstatefilingind.ToString() == "1" && dblstpartyearresind.ToString() == "1")
                {
                    // A 2-character county code is drawn as its two characters; failing that, a
                    // 2-character strOutStPri is drawn in the same spot.
                    if (strPriCtycode.Length == 2 && strPriCtycode.ToLower() != "notinstate")
                        pdf.show_xy(strPriCtycode.Substring(0, 1) + strPriCtycode.Substring(1, 1), 108, 423);
                    else if (strOutStPri.Length == 2)
                        pdf.show_xy(strOutStPri.Substring(0, 1) + strOutStPri.Substring(1, 1), 108, 423);
                }
                // The job county at x 216 is printed whatever the state-filing flags are; a code
                // not 2 characters long falls back to strOutStPri of any non-empty length.
                if (strJobCtycode.Length == 2)
                    pdf.show_xy(strJobCtycode.Substring(0, 1) + strJobCtycode.Substring(1, 1), 216, 423);
                else if (strOutStPri != "")
                {
                    pdf.show_xy(strOutStPri, 216, 423);
                }

                if (strFilingStatus == "joint")
                {
                    if (dblstatefilingind.ToString() == "1" && dblstpartyearresind.ToString() == "1")
                    {
                        // Spouse residence county follows the same rule as the primary, at x
                        // 374.4.
                        if (strSPCtycode.Length == 2 && strSPCtycode.ToLower() != "notinstate")
                            pdf.show_xy(strSPCtycode.Substring(0, 1) + strSPCtycode.Substring(1, 1), 374.4, 423);
                        else if (StrOutStSp.Length == 2)
                            pdf.show_xy(StrOutStSp.Substring(0, 1) + StrOutStSp.Substring(1, 1), 374.4, 423);
                    }

                    // The spouse job county falls back to StrOutStSp only when strInOutOfStateSp
                    // is also non-empty.
                    if (strSPJobCtycode.Length == 2)
                        pdf.show_xy(strSPJobCtycode.Substring(0, 1) + strSPJobCtycode.Substring(1, 1), 489.6, 423);
                    else
                    {
                        if (strInOutOfStateSp != "")
                        {
                            if (StrOutStSp != "")
                                pdf.show_xy(StrOutStSp, 489.6, 423);
                        }
                    }

                }

                // show_boxed right-aligns each formatted amount in an 80 by 12 box whose left edge
                // is 474.38 or 337.5, giving two amount columns.
                pdf.show_boxed(FormatElrevanAsString(dblinadjstate.ToString()), 474.38, 327, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblinaddbacks.ToString()), 474.38, 303, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblintotincome.ToString()), 474.38, 279, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblindeductsch1.ToString()), 474.38, 255, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblinadjgrossinc.ToString()), 474.38, 231, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblinprorattotexempt.ToString()), 474.38, 195, 80, 12, "right", "");
                // dblinstatetaxincome is not assigned in this method, so it prints whatever the
                // class holds.
                pdf.show_boxed(FormatElrevanAsString(dblinstatetaxincome.ToString()), 474.38, 171, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblinstateadjgrossincome.ToString()), 337.5, 147, 80, 12, "right", "");
                //Mantis 0004090
                string new_dblInCountyIncTax = null;
                // A negative county tax prints in parentheses from the raw number, for example
                // -125.5 gives "(125.5)". That bypasses FormatElrevanAsString, so the formatting may
                // differ from the positive case.
                if (FormatAmount(dblInCountyIncTax.ToString()) < 0)
                {
                    new_dblInCountyIncTax = "(" + Math.Abs(FormatAmount(dblInCountyIncTax.ToString())) + ")";
                    pdf.show_boxed(new_dblInCountyIncTax, 337.5, 123, 80, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(dblInCountyIncTax.ToString()), 337.5, 123, 80, 12, "right", "");
                }

                pdf.show_boxed(FormatElrevanAsString(dblintottax.ToString()), 337.5, 99, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblintottaxline18.ToString()), 474.38, 75, 80, 12, "right", "");
                // Page 1 is ended and its template page released before page 2 is opened from the
                // same mintPDFpdi handle.
                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                //Page 2
                try
                {
                    //  this function is used by PDF library.
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {

                    // As on page 1, an open failure is shown to the user and filling stops.
                    MessageBox.Show("init40pnr" + ex.Message);
                    // Unlike the page 1 failure path, the document is closed before returning;
                    // nothing is added to mstrcolForms either way.
                    pdf.close();
                    return;

                }

                FormatPDFPage();

                pdf.show_boxed(FormatElrevanAsString(dblintotcredits.ToString()), 337.58, 735, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblincredits.ToString()), 337.58, 711, 80, 12, "right", "");
                // dblintotcreditsline26, like dblinpenaunderpayestitax further down, comes from
                // class state this method does not assign.
                pdf.show_boxed(FormatElrevanAsString(dblintotcreditsline26.ToString()), 474.38, 687, 80, 12, "right", "");
                // The total read from in_tot_tax_line18 is drawn again at the top of page 2.
                pdf.show_boxed(FormatElrevanAsString(dblintottaxline18.ToString()), 474.38, 663, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblinpenalty.ToString()), 474.38, 639, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblincorrecapgn.ToString()), 474.38, 615, 80, 12, "right", "");
                //Changed for Mantis-0003705    
                string new_dblintottaxline20 = null;
                // Same parenthesised format for negatives as the county tax on page 1; zero or
                // more goes through FormatElrevanAsString.
                if (FormatAmount(dblintottaxline20.ToString()) < 0)
                {
                    new_dblintottaxline20 = "(" + Math.Abs(FormatAmount(dblintottaxline20.ToString())) + ")";
                    pdf.show_boxed(new_dblintottaxline20, 474.38, 591, 80, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(dblintottaxline20.ToString()), 474.38, 591, 80, 12, "right", "");
                }
                if (dtInit40Data.Rows.Count > 0)
                {
                    // The primary payment code and amount print only when strPrimarycode is
                    // non-empty; the spouse pair also needs joint filing and a non-empty
                    // strSpousecode.
                    if (strPrimarycode != "")
                    {
                        pdf.show_xy(strPrimarycode, 172.8, 543);
                        pdf.show_boxed(FormatElrevanAsString(dblinpricpayments.ToString()), 337.58, 543, 80, 12, "right", "");
                    }

                    if (strFilingStatus == "joint")
                    {
                        if (strSpousecode != "")
                        {
                            pdf.show_xy(strSpousecode, 172.8, 519);
                            pdf.show_boxed(FormatElrevanAsString(dblinspousepayments.ToString()), 337.58, 519, 80, 12, "right", "");
                        }
                    }

                    // The amount from in_adj_grs_tx_amount prints for every filing status inside
                    // this block.
                    pdf.show_boxed(FormatElrevanAsString(dblinprotaxamount.ToString()), 337.58, 495, 80, 12, "right", "");
                }

                pdf.show_boxed(FormatElrevanAsString(dblinnxtyrestitax.ToString()), 474.38, 471, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblinpenaunderpayestitax.ToString()), 474.38, 447, 80, 12, "right", "");


                string new_dblinrefund = null;
                // A negative refund shows in parentheses like the other signed amounts.
                if (FormatAmount(dblinrefund.ToString()) < 0)
                {
                    new_dblinrefund = "(" + Math.Abs(FormatAmount(dblinrefund.ToString())) + ")";
                    pdf.show_boxed(new_dblinrefund, 474.38, 399, 80, 12, "right", "");
                }
                else
                {
                    pdf.show_boxed(FormatElrevanAsString(dblinrefund.ToString()), 474.38, 399, 80, 12, "right", "");
                }

                // Deposit details print only for a positive refund with a non-empty account number
                // plus either a non-empty routing number or account type "H". Because && binds
                // tighter than ||, the test reads refund > 0 && ((routing and account) || ("H" and
                // account)).
                if (FormatAmount(dblinrefund.ToString()) > 0 && (strinrouting != "" && strinacc.Length > 0 || (strincodetype == "H" && strinacc.Length > 0)))
                {


                    // Type "H" skips the routing digits but still prints the account number and
                    // its type box.
                    if (strincodetype != "H")
                    {
                        double dblacctpos;
                        int intacctpos;
                        dblacctpos = 144;
                        // Each character gets its own box 14.398 points right of the previous one,
                        // starting at x 144, so a 9-character routing number ends at 144 + 8 ×
                        // 14.398 = 259.184.
                        for (intacctpos = 0; intacctpos < strinrouting.Length; intacctpos += 1)
                        {
                            pdf.show_xy(strinrouting.Substring(intacctpos, 1), dblacctpos, 351);
                            dblacctpos += 14.398;
                        }
                    }

                    double dblroutpos;
                    int introutpos;
                    dblroutpos = 144;
                    // Account characters use the same spacing one row lower at y 327, with no
                    // length cap, so a long number keeps stepping right.
                    for (introutpos = 0; introutpos < strinacc.Length; introutpos += 1)
                    {
                        pdf.show_xy(strinacc.Substring(introutpos, 1), dblroutpos, 327);
                        dblroutpos += 14.398;
                    }



                    // Only "C", "S" or "H" tick an account-type box; any other code leaves all
                    // three blank.
                    if (strincodetype == "C")
                        pdf.show_xy("X", 100.8, 303);
                    else if (strincodetype == "S")
                        pdf.show_xy("X", 172.81, 303);
                    else if (strincodetype == "H")
                        pdf.show_xy("X", 237.61, 303);

                    // The foreign-bank mark needs the in_foreign_bank value to be exactly 1.
                    if (intForeignBank == 1)
                    {
                        pdf.show_xy("X", 396, 279.2);
                    }
                }


                // These closing totals print whether or not a refund or deposit block was drawn.
                pdf.show_boxed(FormatElrevanAsString(dblintotalln36.ToString()), 474.38, 243, 80, 12, "right", "");

                pdf.show_boxed(FormatElrevanAsString(dblinpenfiledlate.ToString()), 474.38, 219, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblininterunderpayestitax.ToString()), 474.38, 195, 80, 12, "right", "");
                pdf.show_boxed(FormatElrevanAsString(dblintotalln39.ToString()), 474.38, 171, 80, 12, "right", "");
            }

            string strPrimarySign1040;

            string strPrimaryFileWebInd = "";
            string Xaxis;
            string Yaxis;

            strPrimarySign1040 = "";
            strPrimaryFileWebInd = "";
            // Xaxis and Yaxis each hold two numbers joined by '#'. They go with an empty signature
            // and web indicator to PrintSignatureImage, which draws on whichever page is open:
            // page 2 normally, page 1 when dtInit40Data had no rows.
            Xaxis = "36#110";//according to sigin box
            Yaxis = "326#110";//according to sigin box

            PrintSignatureImage(strPrimarySign1040, strPrimaryFileWebInd, Xaxis, Yaxis);

            // Added for Primary Sign------------------------start
            string strsqlQuery = "";
            string strPrimaryDate = "";
            string strPrimaryYr = "";
            string strPrimaryMon = "";
            string strSpouseDate = "";
            string strSpouseYr = "";
            string strSpouseMon = "";

            // Signing dates come from the first form_8879 row; with no row they stay empty and no
            // date prints.
            strsqlQuery = "select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879";
            DataTable dt = XMLFormConnect.XMLQuery(strsqlQuery);

            if (dt.Rows.Count > 0)
            {
                strPrimaryYr = dt.Rows[0]["f8879_pri_sign_year"].ToString();
                strPrimaryMon = dt.Rows[0]["f8879_pri_sign_mon"].ToString();
                strPrimaryDate = dt.Rows[0]["f8879_pri_sign_day"].ToString();

                strSpouseYr = dt.Rows[0]["f8879_sp_sign_year"].ToString();
                strSpouseMon = dt.Rows[0]["f8879_sp_sign_mon"].ToString();
                strSpouseDate = dt.Rows[0]["f8879_sp_sign_day"].ToString();
            }


            // A date prints only when month, day and year are all non-blank after trimming, drawn
            // untrimmed as month/day/year, so M, D and Y give "M/D/Y".
            if (strPrimaryMon.Trim() != "" && strPrimaryDate.Trim() != "" && strPrimaryYr.Trim() != "")
            {
                pdf.show_xy((strPrimaryMon) + "/" + (strPrimaryDate) + "/" + (strPrimaryYr), 227, 110);
            }

            if (strFilingStatus == "joint")
            {

                // The spouse date at x 511 needs joint filing and all three spouse parts
                // non-blank.
                if (strSpouseMon.Trim() != "" && strSpouseDate.Trim() != "" && strSpouseYr.Trim() != "")
                {
                    pdf.show_xy((strSpouseMon) + "/" + (strSpouseDate) + "/" + (strSpouseYr), 511, 110);
                }
            }

            // Ends whichever page is open and closes the document; after that, the form is
            // recorded as "IN IT-40PNR" and the output path joined by '#'.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();

            //PAge2 is over


            mstrcolForms.Add("IN IT-40PNR#" + mstrOutPDFName);

        }
        #endregion
    }
}
