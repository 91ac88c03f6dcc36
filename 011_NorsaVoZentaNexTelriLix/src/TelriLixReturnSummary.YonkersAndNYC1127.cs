/*
 * Fills two New York PDF templates for the current return: a Yonkers worksheet with one page of
 * numbers, and an NYC-1127 form with two pages of taxpayer, preparer and money fields. Both
 * methods follow the same path. They set the template path (Original\<form>.pdf) and the output
 * path (Returns\<mstrPrimarySSN>\<prefix><form>.pdf) in shared fields, then call CreatePDF. They
 * then open template pages through mobjPDF and mintPDFpdi, draw text at fixed page coordinates,
 * and end and close each page before closing the document. Each finished file is recorded as
 * "label#path", the worksheet in mstrcolSTForms and the NYC-1127 in mstrcolSTOtherForms, so the
 * last step must run after close.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Renders the worksheet row whose tag matches ny_yonker_wksht_tag into a one-page PDF,
        /// drawing the taxpayer name, the primary SSN and fourteen lettered amount lines.
        /// </summary>
        private void ShowNYYonkerWksht(string ny_yonker_wksht_tag)
        {
            // The worksheet has no lines i or o, so there are fourteen amounts. Each starts at 0,
            // and stays 0 when no row matches.
            double ny_ln_a = 0, ny_ln_b = 0, ny_ln_c = 0, ny_ln_d = 0, ny_ln_e = 0, ny_ln_f = 0, ny_ln_g = 0,
                ny_ln_h = 0, ny_ln_j = 0, ny_ln_k = 0, ny_ln_l = 0, ny_ln_m = 0, ny_ln_n = 0, ny_ln_p = 0;
            // Stores a label in the shared BraneNo.gstrRegionName field before the worksheet query
            // runs.
            BraneNo.gstrRegionName = "SYRONO selviria01 yonker worksheet select";
            DataTable dtbl = new DataTable();
            // A null tag becomes an empty string, and each single quote is doubled so the tag
            // stays inside the SQL literal, e.g. O'Brien becomes O''Brien.
            dtbl = TalviRel.XMLFormConnect.XMLQuery("select ny_yonker_wksht_ln_a,ny_yonker_wksht_ln_b,ny_yonker_wksht_ln_c,ny_yonker_wksht_ln_d,ny_yonker_wksht_ln_e,ny_yonker_wksht_ln_f,ny_yonker_wksht_ln_g,ny_yonker_wksht_ln_h," +
                  "ny_yonker_wksht_ln_j,ny_yonker_wksht_ln_k,ny_yonker_wksht_ln_l,ny_yonker_wksht_ln_m,ny_yonker_wksht_ln_n,ny_yonker_wksht_ln_p " +
                   "from ny_yonker_wksht where ny_yonker_wksht_tag='" + (ny_yonker_wksht_tag ?? "").Replace("'", "''") + "' ");
            // Only the first returned row is read; any further matching rows are ignored.
            if (dtbl.Rows.Count > 0)
            {
                // Each column is turned into text and then into a double through
                // BraneNo.FormatDouble, in the same order as the select list.
                ny_ln_a = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_a"].ToString());
                ny_ln_b = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_b"].ToString());
                ny_ln_c = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_c"].ToString());
                ny_ln_d = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_d"].ToString());
                ny_ln_e = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_e"].ToString());
                ny_ln_f = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_f"].ToString());
                ny_ln_g = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_g"].ToString());
                ny_ln_h = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_h"].ToString());
                ny_ln_j = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_j"].ToString());
                ny_ln_k = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_k"].ToString());
                ny_ln_l = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_l"].ToString());
                ny_ln_m = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_m"].ToString());
                ny_ln_n = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_n"].ToString());
                ny_ln_p = BraneNo.FormatDouble(dtbl.Rows[0]["ny_yonker_wksht_ln_p"].ToString());

            }
            // Both paths are fixed relative to the application start path. The output goes into a
            // folder per primary SSN, with the shared mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_yonker_wksht" + ".pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_yonker_wksht" + ".pdf";
            // CreatePDF runs after both path fields are set and before any page is opened through
            // mintPDFpdi.
            CreatePDF();

            try
            {
                // Opens page 1 of the template. If this throws, the message is shown in a box and
                // the method still goes on to draw.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            { MessageBox.Show("ShowNY SELVIRIA01 Yonker worksheet:" + exc.Message); }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 8;
            // The font is loaded by name with host encoding and made current at 8 points for every
            // show_xy call that follows.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strName = "";
            string strSpName = "";
            // The middle initial is added only when it is not empty, so no double space appears
            // between first and last name.
            if (strInitial != "")
            {
                strName = strFname + " " + strInitial + " " + StrLName;
            }
            else
            { strName = strFname + " " + StrLName; }
            // For joint filers the spouse name is appended after three spaces, and the combined
            // text shares the single 60-character slot.
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    strSpName = strSpFname + " " + strSpInitial + " " + strSpLname;
                }
                else
                { strSpName = strSpFname + " " + strSpLname; }

                // Example: a 35-character primary name plus 3 spaces plus a 30-character spouse
                // name makes 68 characters, so only the first 60 are drawn at (40, 761).
                if ((strName + "   " + strSpName).Length > 60)
                {
                    mobjPDF.show_xy((strName + "   " + strSpName).Substring(0, 60), 40, 761);
                }
                else
                {
                    mobjPDF.show_xy(strName + "   " + strSpName, 40, 761);
                }
            }
            else
            {
                // Non-joint returns draw only the primary name, cut to 60 characters when longer.
                if (strName.Length > 60)
                { mobjPDF.show_xy(strName.Substring(0, 60), 40, 761); }
                else
                { mobjPDF.show_xy(strName, 40, 761); }
            }
            // The primary SSN is drawn as stored, without reformatting, near the top right.
            mobjPDF.show_xy(strPrimarySsn, 475, 751);
            // Every amount is right-aligned at x 568. y falls from 513 for line a to 234 for line
            // p, with uneven gaps that follow the template rows.
            ShowBoxedValuesNY(568, 513, ny_ln_a.ToString(), 8, 'R'); 
            ShowBoxedValuesNY(568, 492, ny_ln_b.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 470, ny_ln_c.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 449, ny_ln_d.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 424, ny_ln_e.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 395, ny_ln_f.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 370, ny_ln_g.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 347, ny_ln_h.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 330, ny_ln_j.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 315, ny_ln_k.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 299, ny_ln_l.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 283, ny_ln_m.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 266, ny_ln_n.ToString(), 8, 'R');
            ShowBoxedValuesNY(568, 234, ny_ln_p.ToString(), 8, 'R');

            // Ends the page before closing the imported page handle. The document is then closed
            // so the output file is complete when it is recorded.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a display label and the output path with '#'.
            mstrcolSTForms.Add("NY IT 201 YONKER WKSHT" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Renders form NYC-1127 as a two-page PDF. Page 1 holds identity, address, filing status,
        /// employment, totals, the preparer block and signatures. Page 2 holds the allocation and
        /// credit lines; its allocation section is drawn only for separate filers.
        /// </summary>
        private void ShowNYC1127()
        {
            // These hold raw text from the form row. lngSsn is a string despite its prefix and
            // takes either the primary or the spouse SSN.
            string strWhose = "", strFiling = "", strPriNYC = "", strSpoNYC = "", strPriMos = "", strSpoMos = "", strPriPreRetDate = "", strSpoPreRetDate = "";
            string strAmdInd = "", strLName = "", lngSsn = "", strAllocInd = "", strChgNamInd = "", strChgAddInd = "";
            double dblNYC1127Bal = 0, dblNYC1127TaxableInc = 0, dblNYC1127LiabCity = 0, dblNYC1127SchTax = 0, dblNYC1127Wits = 0, dblNYC1127Refund = 0;
            int intNYCDedInd = 0, intPrep_ind = 0;
            double dblNYC1127AdjInc = 0, dblNYC1127NonIncNYC = 0, dblNYC1127NetNYSInc = 0, dblNYC1127DedElrevan = 0, dblNYC1127Exem = 0, dblNYC1127DedExem = 0, dblNYC1127AllocNYC = 0, dblNYC1127SchTaxCdt = 0;
            double dblNYC1127SchRateRed = 0, dblNYC1127CityTaxCdt = 0, dblNYC1127NYCHH = 0, dblNYC1127NYCRight = 0, dblNYC1127NYCEIC = 0, dblNYC1127OthTaxDue = 0, dblNYC1127ChldDepCare = 0;
            double dblNYC1127Payment = 0, dblNYC1127TotalElrevanDue = 0;
            // Paths are set and CreatePDF is called before the data query, unlike the worksheet
            // method; nothing in between depends on the query.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_nyc1127" + ".pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_nyc1127" + ".pdf";
            CreatePDF();
            // The select has no WHERE clause, so the first row of ny_nyc_1127 supplies all values.
            // Several selected columns are never read below.
            DataTable dtbl = TalviRel.XMLFormConnect.XMLQuery("select " +
                  "ny_nyc_1127_whose_ind,ny_filing_1127,ny_pri_nyc_employer,ny_spo_nyc_employer,ny_pri_emp_months,ny_spo_emp_months,ny_pri_reti_date,ny_spo_reti_date,ny_payment_encl,ny_1127_taxable_inc," +
                    "ny_1127_liab_city,ny_1127_sch_tax,ny_1127_withheld,ny_1127_balance,ny_1127_refund,ny_1127_adj_inc,ny_1127_nonnyc_inc,ny_nyc_amd_ind,ny_1127_addrchg_ind," +
                    "ny_1127_net_nys_inc,ny_1127_limit_percent,ny_1127_ded_ind,ny_1127_ded_elrevan,ny_1127_dep_exem,ny_1127_tot_ded_exem,ny_nyc_bothsub_ind," +
                    "ny_1127_alloc_ny_inc,ny_1127_sch_tax_cdt,ny_1127_sch_rate_red,ny_1127_ubt_cdt,ny_1127_nyc_hh_cdt,ny_1127_nyc_right_cdt,ny_1127_nyc_eic_cdt,ny_1127_namechg_ind," +
                    "ny_itm_ded_sec1127_elrevan,ny_1127_oth_nyc_taxes,ny_1127_chld_dep_care,ny_1127_total_ag,ny_1127_prep_ind"   +
                    " from ny_nyc_1127");
            if (dtbl.Rows.Count > 0)
            {
                // Identity, employer, month and retirement-date values are kept as raw strings for
                // direct drawing and for the Substring splits later on.
                strWhose = dtbl.Rows[0]["ny_nyc_1127_whose_ind"].ToString();
                strFiling = dtbl.Rows[0]["ny_filing_1127"].ToString();
                strPriNYC = dtbl.Rows[0]["ny_pri_nyc_employer"].ToString();
                strSpoNYC = dtbl.Rows[0]["ny_spo_nyc_employer"].ToString();
                strSpoMos = dtbl.Rows[0]["ny_spo_emp_months"].ToString();
                strSpoPreRetDate = dtbl.Rows[0]["ny_spo_reti_date"].ToString();
                strPriMos = dtbl.Rows[0]["ny_pri_emp_months"].ToString();
                strPriPreRetDate = dtbl.Rows[0]["ny_pri_reti_date"].ToString();

                // Money columns go through FormatAmount and the two indicator columns through
                // FormatInt; all stay 0 when the table is empty.
                dblNYC1127Bal = FormatAmount(dtbl.Rows[0]["ny_1127_balance"].ToString());
                dblNYC1127TaxableInc = FormatAmount(dtbl.Rows[0]["ny_1127_taxable_inc"].ToString());
                dblNYC1127LiabCity = FormatAmount(dtbl.Rows[0]["ny_1127_liab_city"].ToString());
                dblNYC1127SchTax = FormatAmount(dtbl.Rows[0]["ny_1127_sch_tax"].ToString());
                dblNYC1127Wits = FormatAmount(dtbl.Rows[0]["ny_1127_withheld"].ToString());
                dblNYC1127Refund = FormatAmount(dtbl.Rows[0]["ny_1127_refund"].ToString());
                intNYCDedInd = FormatInt(dtbl.Rows[0]["ny_1127_ded_ind"].ToString());
                dblNYC1127AdjInc = FormatAmount(dtbl.Rows[0]["ny_1127_adj_inc"].ToString());
                dblNYC1127NonIncNYC = FormatAmount(dtbl.Rows[0]["ny_1127_nonnyc_inc"].ToString());
                dblNYC1127NetNYSInc = FormatAmount(dtbl.Rows[0]["ny_1127_net_nys_inc"].ToString());
                dblNYC1127DedElrevan = FormatAmount(dtbl.Rows[0]["ny_1127_ded_elrevan"].ToString());
                dblNYC1127Exem = FormatAmount(dtbl.Rows[0]["ny_1127_dep_exem"].ToString());
                dblNYC1127DedExem = FormatAmount(dtbl.Rows[0]["ny_1127_tot_ded_exem"].ToString());
                dblNYC1127AllocNYC = FormatAmount(dtbl.Rows[0]["ny_1127_alloc_ny_inc"].ToString());
                dblNYC1127SchTaxCdt = FormatAmount(dtbl.Rows[0]["ny_1127_sch_tax_cdt"].ToString());
                dblNYC1127SchRateRed = FormatAmount(dtbl.Rows[0]["ny_1127_sch_rate_red"].ToString());
                dblNYC1127CityTaxCdt = FormatAmount(dtbl.Rows[0]["ny_1127_ubt_cdt"].ToString());
                dblNYC1127NYCHH = FormatAmount(dtbl.Rows[0]["ny_1127_nyc_hh_cdt"].ToString());
                dblNYC1127NYCRight = FormatAmount(dtbl.Rows[0]["ny_1127_nyc_right_cdt"].ToString());
                dblNYC1127NYCEIC = FormatAmount(dtbl.Rows[0]["ny_1127_nyc_eic_cdt"].ToString());
                dblNYC1127OthTaxDue = FormatAmount(dtbl.Rows[0]["ny_1127_oth_nyc_taxes"].ToString());
                dblNYC1127ChldDepCare = FormatAmount(dtbl.Rows[0]["ny_1127_chld_dep_care"].ToString());
                dblNYC1127Payment = FormatAmount(dtbl.Rows[0]["ny_payment_encl"].ToString());
                dblNYC1127TotalElrevanDue = FormatAmount(dtbl.Rows[0]["ny_1127_total_ag"].ToString());
                intPrep_ind = FormatInt(dtbl.Rows[0]["ny_1127_prep_ind"].ToString());

                // These four flags are compared later against the string "1" only; any other value
                // leaves the checkbox blank.
                strAmdInd = dtbl.Rows[0]["ny_nyc_amd_ind"].ToString();
                strAllocInd = dtbl.Rows[0]["ny_nyc_bothsub_ind"].ToString();
                strChgNamInd = dtbl.Rows[0]["ny_1127_namechg_ind"].ToString();
                strChgAddInd = dtbl.Rows[0]["ny_1127_addrchg_ind"].ToString();
            }
            try
            {
                // Opens page 1 of the template. A failure only shows a message box, and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            { MessageBox.Show("ShowNYC-1127:" + exc.Message); }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            // Page 1 text is drawn at 10 points, larger than the worksheet's 8.
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Checkbox marks are a single "x" drawn at fixed coordinates: amended, split
            // allocation, name change and address change.
            if (strAmdInd == "1")
            {
                mobjPDF.show_xy("x", 582, 689);
            }
            if (strAllocInd == "1")
            {
                mobjPDF.show_xy("x", 41, 490);
            }
            if (strChgNamInd == "1")
            {
                mobjPDF.show_xy("x", 471, 689);
            }
            if (strChgAddInd == "1")
            {
                mobjPDF.show_xy("x", 410, 663);
            }
            // The special condition code is boxed only when it is neither empty nor "N".
            if (strSplCondCode1.ToString() != "" && strSplCondCode1.ToString() != "N")
            {
                showNYBoxVal(565, 709, strSplCondCode1, 15);
            }
            string strName = "";
   
            // For joint returns both first names and initials share one field of at most 28
            // characters, while only the primary last name fills the 26-character last-name field.
            if (strFiling.ToString() == "joint")
            {
                strName = strFname + " " + strInitial + "  " + strSpFname + " " + strSpInitial;
                if (strName.Length > 28)
                {
                    // Example: "Alexander J  Christina M" is 24 characters and is drawn whole;
                    // anything beyond 28 characters is cut off.
                    strName = strName.Substring(0, 28);
                }
                mobjPDF.show_xy(strName, 111, 680);
     
                if (StrLName.Length > 26)
                {
                    mobjPDF.show_xy(StrLName.Substring(0, 26), 295, 680);
                }
                else
                {
                    mobjPDF.show_xy(StrLName, 295, 680);
                }
       
                // An 11-character SSN is treated as already spaced. Any other non-empty value is
                // split 3-2-4 with spaces, e.g. "123456789" becomes "123 45 6789"; this split
                // needs at least 9 characters.
                if (strSsn.Length == 11)
                {
                    showNYBoxVal(430, 625, strSsn, 15);
                }
                else
                {
                    if (strSsn.Length > 0)
                    { showNYBoxVal(430, 625, strSsn.Substring(0, 3) + " " + strSsn.Substring(3, 2) + " " + strSsn.Substring(5, 4), 15); }

                }

                // The spouse SSN goes one row lower (y 586) and is formatted the same way. This is
                // tested against strFilingStatus, not against the form's own strFiling.
                if (strFilingStatus == "joint")
                {
                    if (StrSpSsn.Length == 11)
                    {
                        showNYBoxVal(430, 586, StrSpSsn, 15);
                    }
                    else
                    {
                        if (StrSpSsn.Length > 0)
                        { showNYBoxVal(430, 586, StrSpSsn.Substring(0, 3) + " " + StrSpSsn.Substring(3, 2) + " " + StrSpSsn.Substring(5, 4), 15); }
                    }
                }
            }
            else
            {
                // A separate return marked "S" in the whose indicator is filed for the spouse, so
                // the spouse name, last name and SSN replace the primary ones.
                if (strFiling.ToString() == "separate" && strWhose.ToString() == "S")
                {
                    strName = strSpFname + " " + strSpInitial;
                    strLName = strSpLname;
                    lngSsn = StrSpSsn;
                }
                else
                {
                    strName = strFname + " " + strInitial;
                    strLName = StrLName;
                    lngSsn = strSsn;
                }
                // The same 28- and 26-character caps as in the joint branch apply to whichever
                // person was chosen.
                if (strName.Length > 28)
                {
                    strName = strName.Substring(0, 28); 
                }
                
                    mobjPDF.show_xy(strName, 111, 680);

                if (strLName.Length > 26)
                {
                    mobjPDF.show_xy(strLName.Substring(0, 26), 295, 680);
                }
                else
                {
                    mobjPDF.show_xy(strLName, 295, 680);
                }
                
                // The chosen SSN uses the same rule as the joint branch: passed through at 11
                // characters, otherwise split 3-2-4.
                if (lngSsn.Length == 11)
                {
                    showNYBoxVal(430, 625, lngSsn, 15);
                }
                else
                {
                    if (lngSsn.Length > 0)
                    { showNYBoxVal(430, 625, lngSsn.Substring(0,3) + " " + lngSsn.Substring(3,2) + " " + lngSsn.Substring(5,4), 15); }
                }
            }
       
            // Street and apartment share the row at y 658, and city, state, zip and an optional
            // foreign country share y 633.
            mobjPDF.show_xy(strAddress1.ToString(), 115, 658);
     
            mobjPDF.show_xy(strApartment.ToString(), 340, 658);
            // The foreign country is drawn only when intForeignAddressInd is exactly 1.
            if (intForeignAddressInd == 1)
            {
                mobjPDF.show_xy(strForeignCountry.ToString(), 365, 633);
            }
            
            mobjPDF.show_xy(strCity.ToString(), 115, 633);
       
            mobjPDF.show_xy(strState.ToString(), 240, 633);
        
            mobjPDF.show_xy(strZip.ToString(), 308, 633);
        
            // The email slot takes at most 23 characters; longer addresses are cut.
            if (strEmail.Length > 23)
            {
                mobjPDF.show_xy(strEmail.Substring(0, 23), 432, 658);
            }
            else
            {
                mobjPDF.show_xy(strEmail, 432, 658);
            }
            // The primary NYC employer name is drawn only when not empty and is capped at 15
            // characters.
            if (strPriNYC.ToString().Length > 0)
            {
                if (strPriNYC.ToString().Length > 15)
                {
                    mobjPDF.show_xy(strPriNYC.ToString().Substring(0, 15), 190, 606);
                }
                else
                {
                    mobjPDF.show_xy(strPriNYC.ToString(), 190, 606);
                }
            }
            // Spouse employer, months and retirement date appear only on joint returns. They sit
            // right of the primary's values at the same heights.
            if (strFiling.ToString() == "joint")
            {
                if (strSpoNYC.ToString().Length > 0)
                {
                    if (strSpoNYC.ToString().Length > 15)
                    {
                        mobjPDF.show_xy(strSpoNYC.ToString().Substring(0, 15), 310, 606);
                    }
                    else
                    {
                        mobjPDF.show_xy(strSpoNYC.ToString(), 310, 606);
                    }
                }

                if (strSpoMos.ToString().Length > 0)
                {
                    mobjPDF.show_xy(strSpoMos.ToString(), 495, 520);
                }
                // The stored value is split by position into 2, 2 and 4 characters, e.g.
                // "12345678" gives "12", "34", "5678", so at least 8 characters are needed.
                if (strSpoPreRetDate.ToString().Length > 0)
                {
                    ShowBoxedValues(483, 505, strSpoPreRetDate.ToString().Substring(0, 2), 8, 'L');
                    ShowBoxedValues(513, 505, strSpoPreRetDate.ToString().Substring(2, 2), 8, 'L');
                    ShowBoxedValues(538, 505, strSpoPreRetDate.ToString().Substring(4, 4), 8, 'L');
                }
            }
            // The area code is boxed as stored. The phone number is split 3 and 4, e.g. "1234567"
            // gives "123" and "4567", which needs at least 7 characters.
            if (strPhone.ToString() != "")
            {
                showNYBoxVal(221, 585, strAreacode, 15);
                showNYBoxVal(285, 585, strPhone.Substring(0, 3), 15);
                showNYBoxVal(345, 585, strPhone.Substring(3, 4), 15);
            }
            // Joint and widow mark the same box at x 38, hoh marks x 389, and single and separate
            // share x 491. Any other filing value marks none.
            if (strFiling.ToString() == "joint")
            {
                mobjPDF.show_xy("x", 38, 550);
            }
            else if (strFiling.ToString() == "widow")
            {
                mobjPDF.show_xy("x", 38, 550);
            }
            else if (strFiling.ToString() == "hoh")
            {
                mobjPDF.show_xy("x", 389, 550);
            }
            else if (strFiling.ToString() == "single" || strFiling.ToString() == "separate")
            {
                mobjPDF.show_xy("x", 491, 550);
            }
            // The primary's months and retirement date use the same drawing and 2-2-4 split as the
            // spouse values, but at x 323 to 378.
            if (strPriMos.ToString().Length > 0)
            {
                mobjPDF.show_xy(strPriMos.ToString(), 328, 520);
            }
            if (strPriPreRetDate.ToString().Length > 0)
            {
                ShowBoxedValues(323, 505, strPriPreRetDate.ToString().Substring(0, 2), 8, 'L');
                ShowBoxedValues(353, 505, strPriPreRetDate.ToString().Substring(2, 2), 8, 'L');
                ShowBoxedValues(378, 505, strPriPreRetDate.ToString().Substring(4, 4), 8, 'L');
            }
         
            // The balance is drawn twice, at (542, 470) and again at (575, 267).
            ShowBoxedValuesNY(542, 470, dblNYC1127Bal.ToString(), 8, 'R');
        
            ShowBoxedValuesNY(575, 358, dblNYC1127TaxableInc.ToString(), 8, 'R');
    
            ShowBoxedValuesNY(575, 329, dblNYC1127LiabCity.ToString(), 8, 'R');
      
            ShowBoxedValuesNY(575, 310, dblNYC1127SchTax.ToString(), 8, 'R');
  
            ShowBoxedValuesNY(575, 291, dblNYC1127Wits.ToString(), 8, 'R');
       
            ShowBoxedValuesNY(575, 267, dblNYC1127Bal.ToString(), 8, 'R');
         
            ShowBoxedValuesNY(575, 242, dblNYC1127Refund.ToString(), 8, 'R');

            // The preparer section is skipped completely when self_prep_return_ind is "1"; any
            // other value, including empty, draws it.
            if (self_prep_return_ind != "1")
            {

                // intPrep_ind comes from the form row, and only the value 1 marks the box.
                if (intPrep_ind == 1)
                {
                    mobjPDF.show_xy("X", 565, 205);
                }
                // All preparer and firm values start empty. Unless the query below finds a row,
                // they stay empty and blank text is drawn.
                string prepFirstName = "", prepMiddleInitial = "", prepLastName = "", prepSsn = "", prepPtIn = "", prepEmailAddr = "", prepAddress1 = "",
                    prepCity = "", prepState = "", prepZip = "", firmAddress1 = "", firmCity = "", firmState = "",
                    firmZip = "", firmEmailAddr = "", firmFedEIN = "";
                string oltproPrefIdInd = "";
                // Preparer data is read from OLTPRODSK_prep_info only when BraneNo.mstrProductKey
                // equals "PRODSK", and only its first row is used.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    DataTable dtbl2 = TalviRel.XMLFormConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1," +
                        "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                        "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                        "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction" +
                        " from OLTPRODSK_prep_info");
                    if (dtbl2.Rows.Count > 0)
                    {
                        prepSsn = dtbl2.Rows[0]["prepSSN"].ToString();
                        prepPtIn = dtbl2.Rows[0]["prepPTIN"].ToString();
                        prepFirstName = dtbl2.Rows[0]["prepFirstName"].ToString();
                        prepMiddleInitial = dtbl2.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = dtbl2.Rows[0]["prepLastName"].ToString();
                        prepEmailAddr = dtbl2.Rows[0]["prepEmailAddr"].ToString();
                        // The preference indicator is read trimmed here and then read again
                        // untrimmed at the end of this block, so the later value is the one used
                        // by the checks below.
                        oltproPrefIdInd = dtbl2.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prepAddress1 = dtbl2.Rows[0]["prepAddress1"].ToString();
                        prepCity = dtbl2.Rows[0]["prepCity"].ToString();
                        prepState = dtbl2.Rows[0]["prepState"].ToString();
                        prepZip = dtbl2.Rows[0]["prepZip"].ToString();
                        firmAddress1 = dtbl2.Rows[0]["firmAddress1"].ToString();
                        firmCity = dtbl2.Rows[0]["firmCity"].ToString();
                        firmState = dtbl2.Rows[0]["firmState"].ToString();
                        firmZip = dtbl2.Rows[0]["firmZip"].ToString();
                        firmEmailAddr = dtbl2.Rows[0]["firmEmailAddr"].ToString();
                        firmFedEIN = dtbl2.Rows[0]["firmFedEIN"].ToString();

                        oltproPrefIdInd = dtbl2.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                }

                // Only one identifier is drawn at (270, 140). A 9-character firm EIN wins, shown
                // as "12-3456789". Otherwise preference "0" uses a 9-character SSN as
                // "123-45-6789", and "1" uses a 9-character PTIN split 1 and 8, e.g. "P12345678"
                // becomes "P-12345678".
                if (firmFedEIN.Length == 9)
                {
                    ShowBoxedValues(270, 140, firmFedEIN.Substring(0, 2) + "-" + firmFedEIN.Substring(2, 7), 7.3, 'L');
                }
                else if (oltproPrefIdInd == "0")
                {
                    if (prepSsn.Length == 9)
                    {
                        ShowBoxedValues(270, 140, prepSsn.Substring(0, 3) + "-" + prepSsn.Substring(3, 2) + "-" + prepSsn.Substring(5, 4), 7.3, 'L');
                    }
                }
                else if (oltproPrefIdInd == "1")
                {
                    if (prepPtIn.Length == 9)
                    {
                        ShowBoxedValues(270, 140, prepPtIn.Substring(0, 1) + "-" + prepPtIn.Substring(1, 8), 7.3, 'L');
                    }
                }
                string prepName = "";
                string prepAdd = "";
                string prepCS = "";
                string prepEmail = "";

                // With empty parts this still yields spaces, e.g. "  " when all three names are
                // blank.
                prepName = prepFirstName + " " + prepMiddleInitial + " " + prepLastName;
                // A non-blank firm street switches address, city, state, zip and email to the
                // firm's values; otherwise the preparer's own are used.
                if (firmAddress1.Trim() != "")
                {
                    prepAdd = firmAddress1;
                    prepCS = firmCity + " " + firmState + " " + firmZip;
                    prepEmail = firmEmailAddr;
                }
                else
                {
                    prepAdd = prepAddress1;
                    prepCS = prepCity + " " + prepState + " " + prepZip;
                    prepEmail = prepEmailAddr;
                }

                // Only values over 30 characters after trimming are trimmed and cut to 30; shorter
                // values are drawn untrimmed.
                if (prepName.Trim().Length > 30)
                {
                    prepName = prepName.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(prepName, 55, 110);
                if (prepAdd.Trim().Length > 30)
                {
                    prepAdd = prepAdd.Trim().Substring(0, 30);
                }
                if (prepCS.Trim().Length > 30)
                {
                    prepCS = prepCS.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(prepAdd, 244, 110);
                // City, state and zip are drawn from the same source chosen above, each in its own
                // slot on the y 110 row.
                if (firmAddress1.Trim() != "")
                {
                    mobjPDF.show_xy(firmCity, 410, 110);
                    mobjPDF.show_xy(firmState, 510, 110);
                    mobjPDF.show_xy(firmZip, 550, 110);
                }
                else
                {
                    mobjPDF.show_xy(prepCity, 410, 110);
                    mobjPDF.show_xy(prepState, 510, 110);
                    mobjPDF.show_xy(prepZip, 550, 110);
                }
                mobjPDF.show_xy(prepEmail, 440, 140);
            }

            // Positions are passed as "x#y" text. The second signature position is passed only for
            // joint returns, and the first argument is always empty here.
            string imgSig = "";
            string imgSig1 = "";
            string imgDate = "";
            imgSig = "60#175";
            imgSig1 = "280#175";
            imgDate = "60#140";
            if (strFiling.ToString() == "joint")
            {
                PrintSignatureImage("", imgDate, imgSig, imgSig1);
            }
            else
            {
                PrintSignatureImage("", imgDate, imgSig, "");
            }



            // The date goes next to the spouse signature only when strFilingStatus is joint, and
            // is always drawn at (370, 140) beside the preparer row.
            if (strFilingStatus == "joint")
            {
                mobjPDF.show_xy(ny_ind_temp_date, 525, 175);
            }
            mobjPDF.show_xy(ny_ind_temp_date, 370, 140);
       
            // Page 1 is ended and its imported page closed, but the document stays open so page 2
            // of the same template can be added.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 is opened the same way as page 1, with the same message-box handling if
                // it fails. The font is loaded again after FormatPDFPage.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            { MessageBox.Show("ShowNYC-1127:" + exc.Message); }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
   
            // The income allocation section is filled only for separate returns; for all other
            // statuses this block is skipped and page 2 starts at the credit lines.
            if (strFiling.ToString() == "separate")
            {
                // When the deduction indicator is 1 the box at y 605 is marked, otherwise the one
                // at y 624.
                if (intNYCDedInd == 1)
                {
                    mobjPDF.show_xy("x", 201, 605);
                }
                else
                {
                    mobjPDF.show_xy("x", 201, 624);
                }
                // Adjusted and net income use the Neg variant of the boxed-value helper, while
                // non-NYC income uses the plain one.
                ShowBoxedValuesNYNeg(570, 711, dblNYC1127AdjInc.ToString(), 8, 'R');
                ShowBoxedValuesNY(570, 693, dblNYC1127NonIncNYC.ToString(), 8, 'R');
                ShowBoxedValuesNYNeg(570, 675, dblNYC1127NetNYSInc.ToString(), 8, 'R');

                // show_boxed fits each value right-aligned in a 60-by-12 box. Net income is drawn
                // above adjusted income, next to the percentage computed below.
                mobjPDF.show_boxed(dblNYC1127NetNYSInc.ToString(), 222, 655, 60, 12, "right", "");
                mobjPDF.show_boxed(dblNYC1127AdjInc.ToString(), 222, 640, 60, 12, "right", "");
                // The percentage is net income over adjusted income, worked out through Divide,
                // times 100 and rounded to 2 places. Example: 30000 / 40000 gives 0.75, times 100
                // gives 75.
                double dblQuot = JALVOTIXRound((Divide(dblNYC1127NetNYSInc, dblNYC1127AdjInc) * 100), 2);
                mobjPDF.show_boxed(dblQuot.ToString(), 265, 652, 60, 12, "right", "");
                // The standard deduction and the same percentage are repeated on the deduction
                // line only when the deduction indicator is 1.
                if (intNYCDedInd == 1)
                {
                    ShowBoxedValues(350, 607, dblStdDed.ToString(), 8, 'R');
                    mobjPDF.show_boxed(dblQuot.ToString(), 371, 605, 60, 12, "right", "");
                }

                ShowBoxedValuesNY(560, 590, dblNYC1127DedElrevan.ToString(), 8, 'R');
                ShowBoxedValuesNY(560, 545, dblNYC1127Exem.ToString(), 8, 'R');
      
                ShowBoxedValuesNY(560, 525, dblNYC1127DedExem.ToString(), 8, 'R');

                ShowBoxedValuesNY(560, 500, dblNYC1127AllocNYC.ToString(), 8, 'R');
            }

            // The credit, tax and payment lines from here down are drawn for every filing status,
            // right-aligned at x 560 and about 15 to 16 points apart.
            ShowBoxedValuesNY(560, 457, dblNYC1127SchTaxCdt.ToString(), 8, 'R');
     
            ShowBoxedValuesNY(560, 441, dblNYC1127SchRateRed.ToString(), 8, 'R');
     
            ShowBoxedValuesNY(560, 425, dblNYC1127CityTaxCdt.ToString(), 8, 'R');
         
            ShowBoxedValuesNY(560, 409, dblNYC1127NYCHH.ToString(), 8, 'R');
         
            ShowBoxedValuesNY(560, 394, dblNYC1127NYCRight.ToString(), 8, 'R');

            ShowBoxedValuesNY(560, 377, dblNYC1127NYCEIC.ToString(), 8, 'R');
           
            ShowBoxedValuesNY(560, 362, dblNYC1127OthTaxDue.ToString(), 8, 'R');
        
            ShowBoxedValuesNY(560, 347, dblNYC1127ChldDepCare.ToString(), 8, 'R');
      
            ShowBoxedValuesNY(560, 332, dblNYC1127Payment.ToString(), 8, 'R');
      
            ShowBoxedValuesNY(560, 315, dblNYC1127TotalElrevanDue.ToString(), 8, 'R');
      
            // The value drawn here is dblFedAgiInc minus dblNyTaxIraDed, rounded through
            // JALVOTIXRound, e.g. 50000 - 2000 gives 48000.
            ShowBoxedValuesNYNeg(350, 300, JALVOTIXRound(dblFedAgiInc - dblNyTaxIraDed).ToString(), 8, 'R');

            // Page 2 is ended and closed before the document, and the file is recorded only after
            // close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // This form goes into mstrcolSTOtherForms, unlike the worksheet, which is recorded in
            // mstrcolSTForms.
            mstrcolSTOtherForms.Add("NY NYC 1127" + "#" + mstrOutPDFName);
        }
    }
}
