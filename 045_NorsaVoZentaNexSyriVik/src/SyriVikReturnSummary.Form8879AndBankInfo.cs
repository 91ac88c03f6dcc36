/*
 * Fills a two-page state e-file authorization PDF from a template and then, depending on the
 * return's balance, writes either a direct-deposit summary page or an electronic-withdrawal page.
 * Both methods build input and output paths from the application start path, call CreatePDF, open
 * template pages from mintPDFpdi, draw text with pdf.show_xy and pdf.show_boxed, then end, close
 * and record the output in mstrcolForms as "label#path". Data comes from XMLQuery against several
 * tables, each reading only row 0 and keeping defaults when a table is empty. Class fields shared
 * with the rest of the partial class supply names, SSNs, filing status and the RNR totals.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the 8879 PDF in three stages: queries fill locals and some shared fields, page 1
        /// gets estimated payments, identity, amounts and bank data, and page 2 gets PINs, signer
        /// marks, dates and the ERO code. The page-1 pdi page must be ended and closed before page
        /// 2 is opened, and pdf.close is called only after page 2.
        /// </summary>
        private void PrintForm8879()
        {
            double dblINLnsum1 = 0;
            double dblINLnsum2 = 0;
            double dblINLnrefund = 0;
            double dbINLnmttoowe = 0;
            string strINtln35arouteno = "";
            string strINtln35bacno = "";
            int intINlnfrgnbank = 0;
            double dblINlnln33estx = 0;
            double dblINLnin36 = 0;
            double dblINLnin37 = 0;
            double dblINLnin38 = 0;
            double dblINlnln40 = 0;

            string strdebmon = "";
            string strdebdate = "";
            string strdebyear = "";

            // Template and output paths are set right before CreatePDF; the output goes under a
            // folder named by the primary SSN and gets mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "IN8879.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "IN8879.pdf";
            CreatePDF();
            try
            {
                // If the template page fails to open, a message box shows the error and execution
                // still continues into FormatPDFPage and the drawing calls.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("IN_8879" + ex.Message);
            }
            FormatPDFPage();
            string strst_submission_id = "";
            // Only the first row's submission id is kept; an empty table leaves the id as "", and
            // the length check further down then skips printing it.
            DataTable dtst_submission_id = TalviRel.XMLFormConnect.XMLQuery("select st_submission_id from ind_transmission_state");
            if (dtst_submission_id.Rows.Count > 0)
            {
                strst_submission_id = dtst_submission_id.Rows[0]["st_submission_id"].ToString();
            }
            string strsql = "select in_fed_adj_gross_income,in_state_tax_income,in_tot_tax_line18,in_state_tax_withheld,in_county_tax_withheld,in_indiana_credits,in_tot_credits_line26,in_total_tax,in_total_credits,in_refund,in_ln39_amount_due,in_ln35a_routing_no,in_ln35b_ac_no,in_ln35c_type_of_ac,in_foreign_bank,in_debit_mon,in_debit_date,in_debit_year from in_it_40";
            // dtInit40Data is a shared field reused for several queries below, so each query
            // overwrites the previous result; every value needed from one query is copied into
            // locals before the next runs.
            dtInit40Data = TalviRel.XMLFormConnect.XMLQuery(strsql);
            if (dtInit40Data.Rows.Count > 0)
            {
                dblINLnsum1 = FormatAmount(dtInit40Data.Rows[0]["in_fed_adj_gross_income"].ToString());
                dblINlnln33estx = FormatAmount(dtInit40Data.Rows[0]["in_state_tax_income"].ToString());
                dblINLnin36 = FormatAmount(dtInit40Data.Rows[0]["in_tot_tax_line18"].ToString());
                dblINLnin37 = FormatAmount(dtInit40Data.Rows[0]["in_state_tax_withheld"].ToString());
                dblINLnin38 = FormatAmount(dtInit40Data.Rows[0]["in_county_tax_withheld"].ToString());
                dblINlnln40 = FormatAmount(dtInit40Data.Rows[0]["in_tot_credits_line26"].ToString());
                dblINLnsum2 = FormatAmount(dtInit40Data.Rows[0]["in_total_credits"].ToString());
                dblINLnrefund = FormatAmount(dtInit40Data.Rows[0]["in_refund"].ToString());
                dbINLnmttoowe = FormatAmount(dtInit40Data.Rows[0]["in_ln39_amount_due"].ToString());
                strINtln35arouteno = dtInit40Data.Rows[0]["in_ln35a_routing_no"].ToString();
                strINtln35bacno = dtInit40Data.Rows[0]["in_ln35b_ac_no"].ToString();
                // strinln35ctypeofac is a class field, not a local, so the account type read here
                // stays visible to other members after this method returns.
                strinln35ctypeofac = dtInit40Data.Rows[0]["in_ln35c_type_of_ac"].ToString();
                strdebmon = dtInit40Data.Rows[0]["in_debit_mon"].ToString();
                strdebdate = dtInit40Data.Rows[0]["in_debit_date"].ToString();
                strdebyear = dtInit40Data.Rows[0]["in_debit_year"].ToString();
                intINlnfrgnbank = FormatInt(dtInit40Data.Rows[0]["in_foreign_bank"].ToString());
            }

            string strIN8879Cntct = "";
            string strIN8879SpCntct = "";
            string strIN8879phone = "";
            // Only first name and middle initial go into the contact string; the last name is
            // printed in its own box on page 1.
            strIN8879Cntct = strfirstname + " " + strmiddleinitial;
            if (strFilingStatus == "joint")
                strIN8879SpCntct = strSfirstname + " " + strSmidinitial;

            strIN8879phone = "(" + strareacode + ")" + strphone;
            // A state-specific DCN row is preferred; when none exists the first DCN of any state
            // is used, and with no rows at all DocumentControlNumber keeps its earlier value.
            dtindindcn = TalviRel.XMLFormConnect.XMLQuery("select dcn from ind_transmission_state where state='IN'");
            if (dtindindcn.Rows.Count > 0)
            {
                DocumentControlNumber = dtindindcn.Rows[0]["dcn"].ToString();
            }
            else
            {
                dtinddcn = TalviRel.XMLFormConnect.XMLQuery("select dcn from ind_transmission_state");
                if (dtinddcn.Rows.Count > 0)
                    DocumentControlNumber = dtinddcn.Rows[0]["dcn"].ToString();
            }
            strsql = "select f8879_pri_pin,f8879_sp_pin,f8879_ero_key_ind_pri,f8879_pin_type_ind,f8879_ero_key_ind_sp,f8879_ero_pin from form_8879";
            dtInit40Data = TalviRel.XMLFormConnect.XMLQuery(strsql);
            string strtxprpin = "";
            string strtxspsepin = "";
            string strtxprisignind = "";
            string strtxpctypeofpin = "";
            string strtxspsignind = "";
            string strefinpin = "";
            if (dtInit40Data.Rows.Count > 0)
            {
                strtxprpin = dtInit40Data.Rows[0]["f8879_pri_pin"].ToString();
                strtxspsepin = dtInit40Data.Rows[0]["f8879_sp_pin"].ToString();
                strtxprisignind = dtInit40Data.Rows[0]["f8879_ero_key_ind_pri"].ToString();
                strtxpctypeofpin = dtInit40Data.Rows[0]["f8879_pin_type_ind"].ToString();
                strtxspsignind = dtInit40Data.Rows[0]["f8879_ero_key_ind_sp"].ToString();
                strefinpin = dtInit40Data.Rows[0]["f8879_ero_pin"].ToString();
            }
            string strfirmefin = "";
            string strerofirmname = "";
            string strprepfirstname = "";
            string strprepmidname = "";
            string strpreplastname = "";
            strsql = "select firmName,firmEFIN,prepFirstName,prepMiddleIni,prepLastName,prepSelfEmpInd from OLTPRODSK_prep_info";
            dtInit40Data = TalviRel.XMLFormConnect.XMLQuery(strsql);
            if (dtInit40Data.Rows.Count > 0)
            {
                // The firm name is passed through ConvertSplCharInFirmName with "TOORIGINAL"
                // before it is printed on page 2.
                strerofirmname = BraneNo.ConvertSplCharInFirmName(dtInit40Data.Rows[0]["firmName"].ToString(), "TOORIGINAL");
                strfirmefin = dtInit40Data.Rows[0]["firmEFIN"].ToString();
                strprepfirstname = dtInit40Data.Rows[0]["prepFirstName"].ToString();
                strprepmidname = dtInit40Data.Rows[0]["prepMiddleIni"].ToString();
                strpreplastname = dtInit40Data.Rows[0]["prepLastName"].ToString();
            }
            strsql = "select f8879_ind_sp from ind_sp_label";
            dtInit40Data = TalviRel.XMLFormConnect.XMLQuery(strsql);
            if (dtInit40Data.Rows.Count > 0)
            {
                // Sets the shared spouse indicator, later tested with form8879Indicator to decide
                // whether the ERO code digits are printed.
                form8879SpouseIndicator = FormatInt(dtInit40Data.Rows[0]["f8879_ind_sp"].ToString());
            }

            string stretxdatesign = "";
            string stretxmonthsign = "";
            string stretxyearsign = "";
            strsql = "Select ";
            strsql += "f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day";
            strsql += " from form_8879";
            // Reads the primary signature date parts; the same three values are reused for both
            // the primary and spouse date lines on page 2.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strsql);
            if (dtResData.Rows.Count > 0)
            {
                stretxyearsign = dtResData.Rows[0]["f8879_pri_sign_year"].ToString();
                stretxmonthsign = dtResData.Rows[0]["f8879_pri_sign_mon"].ToString();
                stretxdatesign = dtResData.Rows[0]["f8879_pri_sign_day"].ToString();
            }
            int intSelfPrepInd = 0;
            // intSelfPrepInd stays 0 when the table is empty, which lets the ERO branch on page 2
            // run; form8879Indicator keeps its earlier value in that case.
            DataTable dtSelfprepInd = TalviRel.XMLFormConnect.XMLQuery("select self_prep_return_ind,f8879_ind from ind_label");
            if (dtSelfprepInd.Rows.Count > 0)
            {
                intSelfPrepInd = FormatInt(dtSelfprepInd.Rows[0]["self_prep_return_ind"].ToString());
                form8879Indicator = FormatInt(dtSelfprepInd.Rows[0]["f8879_ind"].ToString());
            }
            int intusecurrentdatesig = 0;
            // When the panel setting UseCurrentDateAsSigDateInd is 1, every signature date on page
            // 2 becomes today's short date rather than the stored month/day/year.
            DataTable dtInputScreenPanelSettings = TalviRel.BraneNo.GetInputScreenPanelSettings();
            if (dtInputScreenPanelSettings.Rows.Count > 0)
            {
                intusecurrentdatesig = TalviRel.BraneNo.FormatInt(dtInputScreenPanelSettings.Rows[0]["UseCurrentDateAsSigDateInd"].ToString().Trim());
            }
            pdf.setfont(mintPDFfont, 12);
            double dblqtr1amt = 0;
            double dblqtr2amt = 0;
            double dblqtr3amt = 0;
            double dblqtr4amt = 0;
            strsql = "Select in_est_elrevan_quarter1,in_est_elrevan_quarter2,in_est_elrevan_quarter3,in_est_elrevan_quarter4 from in_form_1040ES";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strsql);
            if (dtResData.Rows.Count > 0)
            {
                dblqtr1amt = BraneNo.FormatAmount(dtResData.Rows[0]["in_est_elrevan_quarter1"].ToString());
                dblqtr2amt = BraneNo.FormatAmount(dtResData.Rows[0]["in_est_elrevan_quarter2"].ToString());
                dblqtr3amt = BraneNo.FormatAmount(dtResData.Rows[0]["in_est_elrevan_quarter3"].ToString());
                dblqtr4amt = BraneNo.FormatAmount(dtResData.Rows[0]["in_est_elrevan_quarter4"].ToString());
            }
            // Each quarter's amount is right-aligned in a 167-wide box at x 236, and rows step
            // down by about 27 points, from 332 to 250.
            pdf.show_boxed(dblqtr1amt.ToString(), 236, 332, 167, 14, "right", "");
            // Due dates are fixed month-day prefixes with a computed year: for tax year N, the
            // first three quarters print N+1 and the fourth prints N+2.
            pdf.show_xy("04-15-" + System.Convert.ToString(BraneNo.TaxYear + 1), 504, 332);

            pdf.show_boxed(dblqtr2amt.ToString(), 236, 304, 167, 14, "right", "");
            pdf.show_xy("06-17-" + System.Convert.ToString(BraneNo.TaxYear + 1), 504, 304);

            pdf.show_boxed(dblqtr3amt.ToString(), 236, 277, 167, 14, "right", "");
            pdf.show_xy("09-16-" + System.Convert.ToString(BraneNo.TaxYear + 1), 504, 277);

            pdf.show_boxed(dblqtr4amt.ToString(), 236, 250, 167, 14, "right", "");
            pdf.show_xy("01-15-" + System.Convert.ToString(BraneNo.TaxYear + 2), 504, 250);

            // A 20-character submission id is split 6, 7 and 7: Substring(0,6), Substring(6,7),
            // and Substring(13), which takes the last 7. Any other length prints nothing.
            if (strst_submission_id != "" && strst_submission_id.Length == 20)
            {
                splitspace(strst_submission_id.Substring(0, 6), 263, 690.5, 14.2);
                splitspace(strst_submission_id.Substring(6, 7), 364, 690.5, 14.2);
                splitspace(strst_submission_id.Substring(13), 479, 690.5, 14.2);
            }

            // Names longer than 27 characters are cut to their first 27 so they stay inside the
            // name boxes; a 30-character name loses its last 3 characters.
            if (strIN8879Cntct.Length > 27)
                pdf.show_xy(strIN8879Cntct.Substring(0, 27), 40, 647);
            else
                pdf.show_xy(strIN8879Cntct, 40, 647);

            if (strlastname.Length > 27)
                pdf.show_xy(strlastname.Substring(0, 27), 242, 647);
            else
                pdf.show_xy(strlastname, 242, 647);
            pdf.show_xy(taxpayerSsn, 443, 647);

            // Spouse name and SSN are printed on the second name line only for joint returns; a
            // separate return may still fill the SSN slot at y 617 in the block below.
            if (strFilingStatus == "joint")
            {
                if (strIN8879SpCntct.Length > 27)
                    pdf.show_xy(strIN8879SpCntct.Substring(0, 27), 40, 617);
                else
                    pdf.show_xy(strIN8879SpCntct, 40, 617);
                if (strSlastname.Length > 27)
                    pdf.show_xy(strSlastname.Substring(0, 27), 242, 617);
                else
                    pdf.show_xy(strSlastname, 242, 617);
                pdf.show_xy(strSssn, 443, 617);
            }
            // For separate filers, the SSN of the customer row with relation 'S' is printed in the
            // spouse SSN slot, but only when neither ITIN-not-updated flag is "1".
            if (strFilingStatus == "separate")
            {
                string PrimarySSN = "";
                string PriW7ind = "";
                string Prinraind = "";
                dtInit40Data = TalviRel.XMLFormConnect.XMLQuery("select ssn,w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where relation='S'");
                if (dtInit40Data.Rows.Count > 0)
                {
                    PriW7ind = dtInit40Data.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    Prinraind = dtInit40Data.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                    if (PriW7ind != "1" && Prinraind != "1")
                    {
                        PrimarySSN = dtInit40Data.Rows[0]["ssn"].ToString();
                    }
                }

                // A married nonresident filing separately on the 1040NR takes strInSpouseSsn
                // instead, but only if it is exactly 9 characters; the final print also demands 9
                // characters, so shorter or empty values print nothing.
                if (strFilingStatus == "separate" && strForm1040Ind == "1040NR" && strFilingStatusNR == "MARRIEDNR" && strInSpouseSsn.Length == 9)
                {
                    PrimarySSN = strInSpouseSsn;
                }
                if (PrimarySSN.Length == 9)
                {
                    pdf.show_xy(PrimarySSN, 443, 617);
                }
            }
            // Foreign addresses cut the state to 6 and the zip to 8 characters; the domestic
            // branch prints state and zip as they are and cuts only street (23) and city (18).
            if (intforeignaddresind == 1)
            {
                if (straddress.Length > 23)
                    pdf.show_xy(straddress.Substring(0, 23), 40, 587);
                else
                    pdf.show_xy(straddress, 40, 587);
                if (strcity.Length > 18)
                    pdf.show_xy(strcity.Substring(0, 18), 215, 587);
                else
                    pdf.show_xy(strcity, 215, 587);

                if (strforeigstate.Length > 6)
                    pdf.show_xy(strforeigstate.Substring(0, 6), 351, 587);
                else
                    pdf.show_xy(strforeigstate, 351, 587);

                if (strzip.Length > 8)
                    pdf.show_xy(strzip.Substring(0, 8), 401, 587);
                else
                    pdf.show_xy(strzip, 401, 587);
            }
            else
            {
                if (straddress.Length > 23)
                    pdf.show_xy(straddress.Substring(0, 23), 40, 587);
                else
                    pdf.show_xy(straddress, 40, 587);
                if (strcity.Length > 18)
                    pdf.show_xy(strcity.Substring(0, 18), 215, 587);
                else
                    pdf.show_xy(strcity, 215, 587);
                pdf.show_xy(strstate, 351, 587);
                pdf.show_xy(strzip, 401, 587);
            }
            pdf.show_xy(strIN8879phone, 467, 587);

            // The RNR branch prints seven values starting at y 512 and leaves the first amount
            // line at 533 empty; its first value adds the primary and spouse adjusted gross
            // income.
            if (dblstatefilingind == 1 && dblstpartyearresind == 0 && nrIndicator == 1)
            {
                // Amounts are printed as ToString() plus a literal ".00", so a value of 1234 shows
                // as "1234.00".
                pdf.show_boxed((dblinRNRadjgrsincpri + dblinRNRadjgrsincsp).ToString() + ".00", 405, 512, 167, 14, "right", "");
                pdf.show_boxed(dblinRNRtotcntytx.ToString() + ".00", 405, 491, 167, 14, "right", "");
                pdf.show_boxed(dblinRNRsttaxwithheld.ToString() + ".00", 405, 470, 167, 14, "right", "");
                pdf.show_boxed(dblinRNRcntytaxwithheld.ToString() + ".00", 405, 450, 167, 14, "right", "");
                pdf.show_boxed(dblinRNRtotcrd.ToString() + ".00", 405, 429, 167, 14, "right", "");
                pdf.show_boxed(dblinRNRrefund.ToString() + ".00", 405, 408, 167, 14, "right", "");
                pdf.show_boxed(dblinRNRamtowe.ToString() + ".00", 405, 387, 167, 14, "right", "");
            }
            else
            {
                // Non-RNR path: eight IT-40 values fill lines from y 533 down to 387, each about
                // 21 points below the one before.
                pdf.show_boxed(dblINLnsum1.ToString() + ".00", 405, 533, 167, 14, "right", "");
                pdf.show_boxed(dblINlnln33estx.ToString() + ".00", 405, 512, 167, 14, "right", "");
                pdf.show_boxed(dblINLnin36.ToString() + ".00", 405, 491, 167, 14, "right", "");
                pdf.show_boxed(dblINLnin37.ToString() + ".00", 405, 470, 167, 14, "right", "");
                pdf.show_boxed(dblINLnin38.ToString() + ".00", 405, 450, 167, 14, "right", "");
                pdf.show_boxed(dblINlnln40.ToString() + ".00", 405, 429, 167, 14, "right", "");
                pdf.show_boxed(dblINLnrefund.ToString() + ".00", 405, 408, 167, 14, "right", "");
                pdf.show_boxed(dbINLnmttoowe.ToString() + ".00", 405, 387, 167, 14, "right", "");
            }
            // Bank details are printed only when there is a refund or an amount owed, taken from
            // the RNR fields when the RNR condition holds and from the queried values when
            // nrIndicator is not 1.
            if ((dblstatefilingind == 1 && dblstpartyearresind == 0 && nrIndicator == 1 && ((FormatAmount(dblinRNRrefund.ToString()) > 0) || FormatAmount(dblinRNRamtowe.ToString()) > 0)) ||
            (nrIndicator != 1 && (FormatAmount(dblINLnrefund.ToString()) > 0 || FormatAmount(dbINLnmttoowe.ToString()) > 0)))
            {
                // The second alternative allows an empty routing number when the account type is
                // "H", there is a refund and nrIndicator is not 1; otherwise a routing number and
                // an account number are both required.
                if ((strINtln35arouteno != "" && strINtln35bacno.Length > 0) ||
               (nrIndicator != 1 && strINtln35bacno.Length > 0 && strinln35ctypeofac == "H" && FormatAmount(dblINLnrefund.ToString()) > 0))
                {
                    // A refund marks the upper checkbox at y 204; otherwise the lower box at 183
                    // is marked and the amount owed and the debit date are printed on the same
                    // row.
                    if ((nrIndicator == 1 && FormatAmount(dblinRNRrefund.ToString()) > 0) || (nrIndicator != 1 && FormatAmount(dblINLnrefund.ToString()) > 0))
                        pdf.show_xy("x", 142.5, 204);
                    else
                    {
                        pdf.show_xy("x", 142.5, 183);
                        if (nrIndicator == 1)
                            pdf.show_boxed(dblinRNRamtowe.ToString() + ".00", 334, 183, 68, 14, "right", "");
                        else
                            pdf.show_boxed(dbINLnmttoowe.ToString() + ".00", 334, 183, 68, 14, "right", "");
                        // The debit date is written only when month, day and year are all
                        // non-empty, joined with '-'.
                        if (strdebmon != "" && strdebdate != "" && strdebyear != "")
                            pdf.show_xy(strdebmon + "-" + strdebdate + "-" + strdebyear, 504, 183);
                    }
                    // Routing digits go one per cell starting at x 133.5 with a 14.3-point pitch,
                    // so the ninth digit lands at 133.5 + 8 × 14.3 = 247.9.
                    double dblirsroutecount = 133.5;
                    for (int intstrincount = 0; intstrincount < strINtln35arouteno.Length; intstrincount++)
                    {
                        pdf.show_xy(strINtln35arouteno.Substring(intstrincount, 1), dblirsroutecount, 156);
                        dblirsroutecount = dblirsroutecount + 14.3;
                    }
                    // The x position is reset so the account number starts in the same column as
                    // the routing number, one row lower at y 128.
                    dblirsroutecount = 133.5;
                    for (int intstrincount = 0; intstrincount < strINtln35bacno.Length; intstrincount++)
                    {
                        pdf.show_xy(strINtln35bacno.Substring(intstrincount, 1), dblirsroutecount, 128);
                        dblirsroutecount = dblirsroutecount + 14.3;
                    }

                    // Only "C", "S" and "H" mark an account-type box; any other code leaves all
                    // three boxes empty.
                    if (strinln35ctypeofac == "C")
                    {
                        pdf.show_xy("x", 131.5, 107);
                    }
                    else if (strinln35ctypeofac == "S")
                    {
                        pdf.show_xy("x", 191.5, 107);
                    }
                    else if (strinln35ctypeofac == "H")
                    {
                        pdf.show_xy("x", 245.5, 107);
                    }
                    if (intINlnfrgnbank > 0)
                    {
                        pdf.show_xy("x", 376.3, 86);
                    }
                }
            }
            // Page 1 has to be ended and its pdi page closed before page 2 is opened on the same
            // document.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);

     
            // Region name is changed to the page-2 label before page 2 is opened.
            BraneNo.gstrRegionName = "IN_8879_page2";
            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("IN_8879" + ex.Message);
            }
            FormatPDFPage();

            // The primary PIN is printed one character per cell from x 278 with the same
            // 14.3-point pitch used for bank digits.
            double dblcount = 278;
            for (int intstrincount = 0; intstrincount < strtxprpin.Length; intstrincount++)
            {
                pdf.show_xy(strtxprpin.Substring(intstrincount, 1), dblcount, 599.8);
                dblcount = dblcount + 14.3;
            }
            string straddct = strprepfirstname + " " + strprepmidname + " " + strpreplastname;
            // Since && binds tighter than ||, this is true when the primary sign indicator is "1"
            // with PIN type "0", or when PIN type is "1", and in either case only if the return is
            // not self-prepared. Otherwise the alternative box at y 563.8 is marked.
            if ((strtxprisignind == "1" && strtxpctypeofpin == "0" || strtxpctypeofpin == "1") && intSelfPrepInd == 0)
            {
                pdf.show_xy("x", 42.5, 599.8);
                // The firm name is preferred and the preparer's full name is used only when it is
                // empty; either one is cut to 13 characters.
                if (strerofirmname != "")
                {
                    if (strerofirmname.Length > 13)
                        pdf.show_xy(strerofirmname.Substring(0, 13), 100, 596.8);
                    else
                        pdf.show_xy(strerofirmname, 100, 596.8);
                }

                else
                {
                    if (straddct.Length > 13)
                        pdf.show_xy(straddct.Substring(0, 13), 100, 596.8);
                    else
                        pdf.show_xy(straddct, 100, 596.8);
                }
            }
            else
                pdf.show_xy("x", 38.5, 563.8);
            // Today's date overrides the stored date; the stored one prints as month/day/year only
            // when all three trimmed parts are non-empty.
            if (intusecurrentdatesig == 1)
            {
                pdf.show_xy(System.DateTime.Now.ToShortDateString(), 405, 531);
            }
            else
            {
                if (stretxmonthsign.Trim() != "" && stretxdatesign.Trim() != "" && stretxyearsign.Trim() != "")
                {
                    pdf.show_xy(stretxmonthsign + "/" + stretxdatesign + "/" + stretxyearsign, 405, 531);
                }
            }
            // The spouse section repeats the primary layout 121.3 points lower (599.8 to 478.5)
            // and uses the spouse PIN and sign indicator, but the same PIN type and the same
            // signature date parts.
            if (strFilingStatus == "joint")
            {
                double dblspcount = 278;
                for (int intstrincount = 0; intstrincount < strtxspsepin.Length; intstrincount++)
                {
                    pdf.show_xy(strtxspsepin.Substring(intstrincount, 1), dblspcount, 478.5);
                    dblspcount = dblspcount + 14.3;
                }
                if ((strtxspsignind == "1" && strtxpctypeofpin == "0" || strtxpctypeofpin == "1") && intSelfPrepInd == 0)
                {
                    pdf.show_xy("x", 42.5, 478.5);
                    if (strerofirmname != "")
                    {
                        if (strerofirmname.Length > 13)
                            pdf.show_xy(strerofirmname.Substring(0, 13), 100, 475.5);
                        else
                            pdf.show_xy(strerofirmname, 100, 475.5);
                    }
                    else
                    {
                        if (straddct.Length > 13)
                            pdf.show_xy(straddct.Substring(0, 13), 100, 475.5);
                        else
                            pdf.show_xy(straddct, 100, 475.5);
                    }
                }
                else
                    pdf.show_xy("x", 38.5, 444.5);

                if (intusecurrentdatesig == 1)
                {
                    pdf.show_xy(System.DateTime.Now.ToShortDateString(), 405, 410);
                }
                else
                {

                    if (stretxmonthsign.Trim() != "" && stretxdatesign.Trim() != "" && stretxyearsign.Trim() != "")
                    {
                        pdf.show_xy(stretxmonthsign + "/" + stretxdatesign + "/" + stretxyearsign, 405, 410);
                    }
                }


            }
            double dblefincount = 422;
            string strefincode = "";
            // The ERO code is the firm EFIN followed directly by the ERO PIN, printed one
            // character per cell from x 422.
            strefincode = strfirmefin + strefinpin;
            // Only PIN type "0" prints anything here. The code digits need form8879Indicator to be
            // 0, or a joint return with the spouse indicator 0, while the date at y 294.5 prints
            // whenever the PIN type is "0".
            if (strtxpctypeofpin == "0")
            {
                if (form8879Indicator == 0 || (strFilingStatus == "joint" && form8879SpouseIndicator == 0))
                {
                    for (int intstrincount = 0; intstrincount < strefincode.Length; intstrincount++)
                    {
                        pdf.show_xy(strefincode.Substring(intstrincount, 1), dblefincount, 358);
                        dblefincount = dblefincount + 14.3;
                    }
                }
                if (intusecurrentdatesig == 1)
                {
                    pdf.show_xy(System.DateTime.Now.ToShortDateString(), 405, 294.5);
                }
                else
                {
                    // Unlike the signer date lines, this one prints even when the parts are empty,
                    // which gives "//".
                    pdf.show_xy(stretxmonthsign +"/"+ stretxdatesign+"/"+ stretxyearsign, 405, 294.5);
                }
            }
            // Each string holds two numbers joined by '#', and the second numbers match the y
            // positions of the three date lines drawn above (294.5, 531 and 410).
            string strpriele = "135#294.5";
            string strgiven = "135#531";
            string strselect = "135#410";
            PrintSignatureImage("", strpriele, strgiven, strselect);

            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            // The document is closed only after both pages, and the output is then recorded with
            // its label and path joined by '#'.
            pdf.close();

            mstrcolForms.Add("IN IT-8879#" + mstrOutPDFName);
        }

        /// <summary>
        /// Produces at most one extra page: a direct-deposit summary when the refund is positive,
        /// otherwise an electronic-withdrawal page when an amount is owed, and nothing when neither
        /// is positive.
        /// </summary>
        private void inbankinfo()
        {
            string strINinBankN = "";
            string strINBankAccNo = "";
            string strINAcType = "";
            string strINinBankDate = "";
            double dblIN8879Ref = 0;
            double dblIN8879Elrevan = 0;
            double dblINamtowe = 0;
            DataTable dtInBank = new DataTable();
            dtInBank = TalviRel.XMLFormConnect.XMLQuery("select in_ln35a_routing_no,in_ln35b_ac_no,in_ln35c_type_of_ac,in_refund,in_debit_mon,in_debit_date,in_debit_year from in_it_40");
            if (dtInBank.Rows.Count > 0)
            {
                strINinBankN = dtInBank.Rows[0]["in_ln35a_routing_no"].ToString();
                strINBankAccNo = dtInBank.Rows[0]["in_ln35b_ac_no"].ToString();
                strINAcType = dtInBank.Rows[0]["in_ln35c_type_of_ac"].ToString();
                dblIN8879Ref = FormatAmount(dtInBank.Rows[0]["in_refund"].ToString());
                // The debit date is built only when the month is non-empty, joining month, day and
                // year with '/'; the day and year are not checked, so empty parts leave gaps.
                if (dtInBank.Rows[0]["in_debit_mon"].ToString() != "") strINinBankDate = dtInBank.Rows[0]["in_debit_mon"].ToString() + "/" + dtInBank.Rows[0]["in_debit_date"].ToString() + "/" + dtInBank.Rows[0]["in_debit_year"].ToString();
            }
            // The RNR condition matches the one in PrintForm8879. Outside it, the amount owed
            // comes from the field dblinln39amountdue, not from this query.
            if (dblstatefilingind == 1 && dblstpartyearresind == 0 && nrIndicator == 1)
            {
                dblIN8879Elrevan = dblinRNRrefund;
                dblINamtowe = dblinRNRamtowe;
            }
            else
            {
                dblIN8879Elrevan = dblIN8879Ref;
                dblINamtowe = dblinln39amountdue;
            }
            // The refund is checked first, so a return with both a positive refund and a positive
            // amount owed gets only the deposit page.
            if (dblIN8879Elrevan > 0)
            {
                
                mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                // The deposit summary is drawn on a blank state template rather than a pre-printed
                // form, so every label is written by the code below.
                mstrOriPDFName += "state_blank.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_bank_info.pdf";
               

                CreatePDF();
                try
                {
                    mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("in_bankinfo" + ex.Message);
                }
                FormatPDFPage();
                BraneNo.gstrRegionName = "IN BANKINFO";
                // These calls replace the shared mintPDFfont and mintPDFfont_bold handles with
                // Courier fonts, so code that runs later and uses these fields sees Courier.
                mintPDFfont = pdf.findfont("Courier", "host", 0);
                mintPDFfont_bold = pdf.findfont("Courier-Bold", "host", 0);
                pdf.setfont(mintPDFfont_bold, 10);
                pdf.show_boxed("IN DIRECT DEPOSIT INFORMATION", 0, 755, 613, 14, "center", "");
                pdf.setfont(mintPDFfont_bold, 10);
                pdf.show_xy("NAME OF THE TAXPAYER", 50, 735);
                pdf.setfont(mintPDFfont, 10);
                // The one-letter account code is turned into display text here, and the later
                // routing-number check compares against the expanded text, not "H".
                if (strINAcType == "C") strINAcType = "Checking";
                else if (strINAcType == "S") strINAcType = "Savings";
                else if (strINAcType == "H") strINAcType = "Hoosier Works MC";
                // Joint returns print two name lines with suffixes at y 720 and 710; other returns
                // print one line at 715 without a suffix.
                if (strFilingStatus == "joint")
                {
                    pdf.show_xy(strfirstname + " " + strmiddleinitial + " " + strlastname + " " + strprisuffix, 50, 720);
                    pdf.show_xy("& " + strSfirstname + " " + strSmidinitial + " " + strSlastname + " " + strspousesuffix, 50, 710);
                }
                else
                    pdf.show_xy(strfirstname + " " + strmiddleinitial + " " + strlastname, 50, 715);

                pdf.setfont(mintPDFfont_bold, 10);
                pdf.show_xy("SOCIAL SECURITY NUMBER", 415, 735);

                pdf.setfont(mintPDFfont, 10);
                // A 9-character SSN is grouped 3-2-4 with " - " separators, so "ABCDEFGHI" prints
                // as "ABC - DE - FGHI"; any other length prints no SSN.
                if (taxpayerSsn.Length == 9)
                {
                    pdf.show_xy(taxpayerSsn.Substring(0, 3) + " - " + taxpayerSsn.Substring(3, 2) + " - " + taxpayerSsn.Substring(5, 4), 415, 715);
                }
                pdf.show_xy("----------------------------------------------------------------------------------------", 42, 705);

                // The routing number row is left out for the "Hoosier Works MC" type, which fits
                // PrintForm8879's acceptance of type "H" with no routing number.
                if (strINAcType != "Hoosier Works MC")
                {
                    pdf.setfont(mintPDFfont_bold, 10);
                    pdf.show_xy("Routing Number", 50, 690);
                    pdf.setfont(mintPDFfont, 10);
                    pdf.show_xy(":", 170, 690);
                    pdf.show_xy(strINinBankN, 180, 690);
                }

                pdf.setfont(mintPDFfont_bold, 10);
                pdf.show_xy("Account Number", 50, 675);
                pdf.setfont(mintPDFfont, 10);
                pdf.show_xy(":", 170, 675);
                pdf.show_xy(strINBankAccNo, 180, 675);

                pdf.setfont(mintPDFfont_bold, 10);
                pdf.show_xy("Account Type", 50, 660);
                pdf.setfont(mintPDFfont, 10);
                pdf.show_xy(":", 170, 660);
                pdf.show_xy(strINAcType, 180, 660);

                pdf.setfont(mintPDFfont_bold, 10);
                pdf.show_xy("Amount Refund", 50, 645);
                pdf.setfont(mintPDFfont, 10);
                pdf.show_xy(":", 170, 645);
                // The refund is printed with "$" and the default ToString of the double, with no
                // forced decimals.
                pdf.show_xy("$" + dblIN8879Elrevan.ToString(), 180, 645);

                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();
                mstrcolForms.Add("IN BankInfo#" + mstrOutPDFName);
            }
            else if (dblINamtowe > 0)
            {
                // Positions on the withdrawal template are given as offsets from a base of 791, so
                // the primary name line is at 791 - 153 = 638.
                double dty = 791;
                mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName += "EFW.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "INEFW.pdf";

                CreatePDF();
                // Unlike the deposit branch, this open is not inside try/catch, so an exception
                // from open_pdi_page goes up to the caller.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");

                FormatPDFPage();

                mintPDFfont = pdf.findfont("Courier", "host", 0);
                mintPDFfont_bold = pdf.findfont("Courier-Bold", "host", 0);
                pdf.setfont(mintPDFfont_bold, 20);
                pdf.show_boxed("STATE : IN", 0, 755, 613, 20, "center", "");
                pdf.setfont(mintPDFfont, 10);
                pdf.show_xy(strfirstname + " " + strmiddleinitial + " " + strlastname + " " + strprisuffix, 37, dty - 153);
                if (taxpayerSsn.Length == 9)
                    pdf.show_xy(taxpayerSsn.Substring(0, 3) + " - " + taxpayerSsn.Substring(3, 2) + " - " + taxpayerSsn.Substring(5, 4), 448, dty - 153);
                if (strFilingStatus == "joint")
                {
                    pdf.show_xy(strSfirstname + " " + strSmidinitial + " " + strSlastname + " " + strspousesuffix, 37, dty - 184);
                    if (strSssn.Length == 9)
                        pdf.show_xy(strSssn.Substring(0, 3) + " - " + strSssn.Substring(3, 2) + " - " + strSssn.Substring(5, 4), 448, dty - 184);
                }
                // Only "C" and "S" mark a box on this page; type "H" marks neither.
                if (strINAcType == "C")
                    pdf.show_xy("X", 196, dty - 261.5);
                if (strINAcType == "S")
                    pdf.show_xy("X", 284.5, dty - 261.5);

                pdf.show_xy(strINinBankN.ToString(), 148, dty - 291);
                pdf.show_xy(strINBankAccNo.ToString(), 148, dty - 318.5);
                // The amount owed is written twice, on two rows about 28 points apart, and the
                // debit date goes on the row below.
                pdf.show_xy(dblINamtowe.ToString(), 230, dty - 438.5);
                pdf.show_xy(dblINamtowe.ToString(), 230, dty - 467);
                pdf.show_xy(strINinBankDate, 230, dty - 493);
                string selfprepsign = "";
                string strpriele = "228#220";
                string strgiven = "228#170";
                // The arguments sit in different positions than in PrintForm8879's call: an empty
                // string in the first two places, then the two "x#y" pairs.
                PrintSignatureImage("", selfprepsign, strpriele, strgiven);

                pdf.end_page();
                pdf.close_pdi_page(mintPDFPage);
                pdf.close();
                mstrcolForms.Add("IN BankInfo#" + mstrOutPDFName);
            }
        }
    }
}
