/*
 * Builds a three-page Kentucky Form 740 PDF for the current return. It copies each page from a
 * template PDF and writes onto it values from class fields and from rows read through
 * XMLFormConnect.XMLQuery. ShowKY_740 first reads the 2210-K indicators and builds the template
 * and output paths, then calls CreatePDF. For each page it opens the template page, calls
 * FormatPDFPage, draws text with show_xy and show_boxed, then ends and closes that page before
 * opening the next. It updates BraneNo.gstrRegionName as it goes, so the error dialog in the catch
 * block names the last region reached; a form that finishes is added to mstrcolForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws the whole form in one pass. The order is fixed: CreatePDF; then for each page
        /// open_pdi_page, FormatPDFPage, the drawing calls, end_page and close_pdi_page; then
        /// close. Any exception is caught here, so callers never see it; a failure shows only as
        /// the dialog and as a form missing from mstrcolForms.
        /// </summary>
        private void ShowKY_740()
        {
            try
            {
                // These four indicators start as empty strings, so if ky_2210k has no row every
                // later test against "1" is false.
                string ky_est_bef_death_ind = "";
                string ky_2210_prepaid_tax_ind = "";
                string ky_2210_overpaid_reduce = "";
                string ky_est_aft_death_ind = "";
                // Only the first row is read. The ky_2210_farm_inc_ind column ends up in
                // ky_2210_overpaid_reduce, and its only use is the penalty-box test on page 2.
                string strQueryClause = "select ky_est_bef_death_ind,ky_2210_farm_inc_ind,ky_2210_prepaid_tax_ind,ky_est_aft_death_ind from ky_2210k";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Each value goes through FormatInt and back to text, so the page-2 test
                    // compares the integer's text form against "1".
                    ky_est_bef_death_ind = FormatInt(dtResData.Rows[0]["ky_est_bef_death_ind"].ToString()).ToString();
                    ky_2210_overpaid_reduce = FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString()).ToString();
                    ky_2210_prepaid_tax_ind = FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString()).ToString();
                    ky_est_aft_death_ind = FormatInt(dtResData.Rows[0]["ky_est_aft_death_ind"].ToString()).ToString();
                }
                //Form740 PAge1
                BraneNo.gstrRegionName = "Form 740 Page 1";
                // This assignment replaces the previous one at once, so only this name can reach
                // the error dialog for the page-1 setup.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740_2";
                // The template comes from the Original folder under the start path. The output
                // goes to Returns\<primary SSN>\ with the prefix on the file name. For example,
                // prefix "A_" gives ...\Returns\<ssn>\A_ky_740.pdf.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName = mstrOriPDFName + "ky_740.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_740.pdf";
                // Both paths are complete before CreatePDF runs. The next line imports page 1
                // through mintPDFpdi, so that handle must be usable once CreatePDF returns.
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                // print barcode text
                string strData = GenerateKYBarcodeText();
                // The barcode text is built first and then drawn at (350, 540) on page 1, before
                // any field text.
                gen_barcode(350, 540, "Showky_740", mstrOutPDFPrefix, strData);
                // The banner is drawn in red. The next setcolor switches the fill back to black;
                // without it, every later value on the page would also print in red.
                if (ky_prev_tax_ret_ind == "1")
                {
                    mobjPDF.setcolor("fill", "rgb", 1, 0, 0, 0);
                    mobjPDF.show_xy("Kentucky Disaster Relief", 330, 740);
                    mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
                }

                // The tax-year period comes from BraneNo.TaxYear. A year of 2023 gives
                // "01/01/2023" and "12/31/2023".
                mobjPDF.show_xy("01/01/" + BraneNo.TaxYear.ToString(), 410, 680);
                mobjPDF.show_xy("12/31/" + BraneNo.TaxYear.ToString(), 512, 680);

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740_4";

                // Joint and combined-separate returns print the primary name at y 615 and the
                // spouse at y 601. Every other status prints only the primary name, at y 601.
                if (ky_filing_status == "joint" || ky_filing_status == "sep_combined")
                {
                    string strP = "";
                    // For a deceased primary, the code ticks the box at (137, 682) and prints
                    // "DECEASED" with a year/month/day date in 9-point text, then returns to 10
                    // point. The name is cut to 27 characters to leave room for that text.
                    // Otherwise the limit is 45, so a 30-character name prints only its first 27
                    // characters when deceased but prints whole when not.
                    if (deceased_ind_p == "Y")
                    {
                        mobjPDF.show_xy("x", 137, 682);
                        mobjPDF.setfont(mintPDFfont, 9);
                        mobjPDF.show_xy("DECEASED", 230, 615);
                        mobjPDF.show_xy(deceased_year_p + "/" + deceased_month_p + "/" + deceased_day_p, 275, 615);
                        mobjPDF.setfont(mintPDFfont, 10);
                        if (mstrKYPrimaryFullName.Length > 27) strP = mstrKYPrimaryFullName.Substring(0, 27);
                        else strP = mstrKYPrimaryFullName;
                    }
                    else
                    {
                        if (mstrKYPrimaryFullName.Length > 45) strP = mstrKYPrimaryFullName.Substring(0, 45);
                        else strP = mstrKYPrimaryFullName;
                    }
                    mobjPDF.show_xy(strP, 48, 615);

                    string strS = "";
                    // This mirrors the primary logic for the spouse: the box is at (97, 682) and
                    // the DECEASED text sits on the spouse's row at y 601.
                    if (deceased_ind_s == "Y")
                    {
                        mobjPDF.show_xy("x", 97, 682);
                        mobjPDF.setfont(mintPDFfont, 9);
                        mobjPDF.show_xy("DECEASED", 230, 601);
                        mobjPDF.show_xy(deceased_year_s + "/" + deceased_month_s + "/" + deceased_day_s, 275, 601);
                        mobjPDF.setfont(mintPDFfont, 10);
                        if (mstrKYSpouseFullName.Length > 27) strS = mstrKYSpouseFullName.Substring(0, 27);
                        else strS = mstrKYSpouseFullName;
                    }
                    else
                    {
                        if (mstrKYSpouseFullName.Length > 45) strS = mstrKYSpouseFullName.Substring(0, 45);
                        else strS = mstrKYSpouseFullName;
                    }
                    mobjPDF.show_xy(strS, 48, 601);
                }
                else
                {
                    // With only one name, the primary name and its DECEASED note use the y 601
                    // row, the same row the spouse uses in the two-name layout.
                    string strP = "";
                    if (deceased_ind_p == "Y")
                    {
                        mobjPDF.show_xy("x", 137, 682);
                        mobjPDF.setfont(mintPDFfont, 9);
                        mobjPDF.show_xy("DECEASED", 230, 601);
                        mobjPDF.show_xy(deceased_year_p + "/" + deceased_month_p + "/" + deceased_day_p, 275, 601);
                        mobjPDF.setfont(mintPDFfont, 10);
                        if (mstrKYPrimaryFullName.Length > 27) strP = mstrKYPrimaryFullName.Substring(0, 27);
                        else strP = mstrKYPrimaryFullName;
                    }
                    else
                    {
                        if (mstrKYPrimaryFullName.Length > 45) strP = mstrKYPrimaryFullName.Substring(0, 45);
                        else strP = mstrKYPrimaryFullName;
                    }
                    mobjPDF.show_xy(strP, 48, 601);
                }
                // The primary SSN always prints at x 193. The spouse SSN prints at x 43 only when
                // it is exactly 9 characters and the status is separate, joint or combined
                // separate.
                splitspace(ssn, 193, 640, 15);
                if (sssn.Length == 9 && (ky_filing_status == "separate" || ky_filing_status == "joint" || ky_filing_status == "sep_combined"))
                    splitspace(sssn, 43, 640, 15);

                // Foreign and domestic addresses share the street-line logic but differ on the
                // last line. The foreign form joins city, foreign state and country, cut to 35
                // characters, and prints the postal code at x 270 only when it is set. The
                // domestic form cuts the city to 25 characters and places state and ZIP in their
                // own columns.
                if (foreign_address_ind == 1)
                {
                    // With a second address line, address1 goes at y 580 and address2 at y 565.
                    // With only one line, address1 moves down to y 565. A non-empty apartment is
                    // appended as " APT <apartment>".
                    if (address2.Length > 0)
                    {
                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 580);
                        else
                            mobjPDF.show_xy(address1, 48, 580);

                        mobjPDF.show_xy(address2, 48, 565);
                    }
                    else
                    {
                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 565);
                        else
                            mobjPDF.show_xy(address1, 48, 565);

                    }
                    // city_state_zip is not a local, so this overwrites shared state. An empty
                    // foreign_state leaves a double space, as in "City  Country".
                    city_state_zip = city + " " + foreign_state + " " + foreign_country;
                    if (city_state_zip.Length > 35)
                    {
                        mobjPDF.show_xy(city_state_zip.Substring(0, 35), 48, 530);
                    }
                    else
                    {
                        mobjPDF.show_xy(city_state_zip, 48, 530);
                    }
                    if (zip != "")
                    {
                        mobjPDF.show_xy(zip, 270, 530);
                    }
                }
                else
                {
                    if (address2.Length > 0)
                    {

                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 580);
                        else
                            mobjPDF.show_xy(address1, 48, 580);

                        mobjPDF.show_xy(address2, 48, 565);
                    }
                    else
                    {
                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 565);
                        else
                            mobjPDF.show_xy(address1, 48, 565);
                    }

                    // The domestic city is cut to 25 characters so it does not run into the state
                    // at x 238.
                    if (city.Length > 25)
                    {
                        mobjPDF.show_xy(city.Substring(0, 25), 48, 530);
                    }
                    else
                    {
                        mobjPDF.show_xy(city, 48, 530);
                    }
                    mobjPDF.show_xy(state, 238, 530);
                    // ZIP and extension are joined with no separator: "40601" and "1234" print as
                    // "406011234", and an empty extension leaves the five-digit ZIP alone.
                    mobjPDF.show_xy(zip + zip_ext, 275, 530);
                }
                // Each known filing status ticks one box in the x 44 column at y 499, 485, 465 or
                // 450. Any other status ticks none. The separate status also prints the spouse's
                // name, cut to 20 characters, at (80, 430).
                if (ky_filing_status == "single")
                {
                    mobjPDF.show_xy("x", 44, 499);
                }
                else if (ky_filing_status == "sep_combined")
                {
                    mobjPDF.show_xy("x", 44, 485);
                }
                else if (ky_filing_status == "joint")
                {
                    mobjPDF.show_xy("x", 44, 465);
                }
                else if (ky_filing_status == "separate")
                {
                    mobjPDF.show_xy("x", 44, 450);
                    if (mstrKYSpouseFullName.Trim().Length > 20)
                        mobjPDF.show_xy(mstrKYSpouseFullName.Substring(0, 20), 80, 430);
                    else
                        mobjPDF.show_xy(mstrKYSpouseFullName, 80, 430);
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740_5";
                // Both amounts stay zero unless an amended return row and an amended_ky row both
                // exist.
                double dblOverrun = 0;
                double dblElrevanPaid = 0;

                // The amended box is checked, and the amended amounts are loaded, only when an
                // amended_det row exists. Otherwise dblElrevanPaid and dblOverrun stay 0, and page 2
                // still prints those zeros.
                dtResData = XMLFormConnect.XMLQuery("select amended_detID from amended_det");
                if (dtResData.Rows.Count > 0)
                {
                    mobjPDF.show_xy("x", 292, 500);
                    strQueryClause = "select ky_amd_elrevan_paid,ky_amd_overpaid_old from amended_ky";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // The amounts go through BraneNo.FormatDouble from their text form. Only
                        // the first amended_ky row counts.
                        dblElrevanPaid = BraneNo.FormatDouble(dtResData.Rows[0]["ky_amd_elrevan_paid"].ToString());
                        dblOverrun = BraneNo.FormatDouble(dtResData.Rows[0]["ky_amd_overpaid_old"].ToString());
                    }
                }

                // A primary choice equal to either of the two named values ticks y 476 or y 464.
                // Any other value, including an empty one, ticks the third box at y 452, so one
                // box in that column is always marked.
                if (ky_political_fund_pri == "Democratic Party")
                {
                    mobjPDF.show_xy("x", 560, 476);
                }
                else if (ky_political_fund_pri == "Garmerelan Party")
                {
                    mobjPDF.show_xy("x", 560, 464);
                }
                else
                {
                    mobjPDF.show_xy("x", 560, 452);
                }

                // The spouse column at x 494 follows the same rule, but only on joint and
                // combined-separate returns.
                if (ky_filing_status == "sep_combined" || ky_filing_status == "joint")
                {
                    if (ky_political_fund_sp == "Democratic Party")
                    {
                        mobjPDF.show_xy("x", 494, 476);
                    }
                    else if (ky_political_fund_sp == "Garmerelan Party")
                    {
                        mobjPDF.show_xy("x", 494, 464);
                    }
                    else
                    {
                        mobjPDF.show_xy("x", 494, 452);
                    }
                }
                // Column A at x 353 is filled only for the combined-separate status; column B at x
                // 480 is always filled. Each amount is right-aligned in an 82 by 11 box, so digits
                // line up at the box's right edge.
                if (ky_filing_status == "sep_combined")
                {
                    mobjPDF.show_boxed(ky_fed_adj_gross_inc_a, 353, 365, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_add_schd_m_a, 353, 347, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_line11_a, 353, 327, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_sub_schd_m_a, 353, 308, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_adj_gross_inc_a, 353, 290, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_itemize_ded_a, 353, 251, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_taxable_income_a, 353, 230, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_tax_a, 353, 212, 82, 11, "right", "");
                    // From this row down, column A takes the spouse (_s) values, while column B
                    // takes the primary (_p) values.
                    mobjPDF.show_boxed(ky_4972_line13_s, 353, 175, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_740_line14_s, 353, 157, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_tot_credit_s, 353, 137, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_740_afterctd_s, 353, 118, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_740line17_s, 353, 98, 82, 11, "right", "");
                    mobjPDF.show_boxed(ky_740_line18_s, 353, 80, 82, 11, "right", "");
                }
                mobjPDF.show_boxed(ky_fed_adj_gross_inc_b, 480, 365, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_add_schd_m_b, 480, 347, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_line11_b, 480, 327, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_sub_schd_m_b, 480, 308, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_adj_gross_inc_b, 480, 290, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_itemize_ded_b, 480, 251, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_taxable_income_b, 480, 230, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_tax_b, 480, 212, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_4972_line13_p, 480, 175, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_740_line14_p, 480, 157, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_tot_credit_p, 480, 137, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_740_afterctd_p, 480, 118, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_740line17_p, 480, 98, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_740_line18_p, 480, 80, 82, 11, "right", "");

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740_5";
                // Any ky_schj row ticks the box at (309, 216). The ky_schj_whose value is fetched
                // but not tested.
                dtResData = XMLFormConnect.XMLQuery("select ky_schj_whose from ky_schj");
                if (dtResData.Rows.Count > 0)
                {
                    mobjPDF.show_xy("x", 309, 216);
                }

                // Both flags default to 0, so with no ky_4972 row the box at (154, 194) stays
                // empty. A 1 for either the primary or the spouse ticks it.
                int k2210h_q2 = 0;
                int k2210h_qHMC = 0;
                strQueryClause = "select ky_4972_fed_qualify_pri,ky_4972_fed_qualify_sp from ky_4972";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    k2210h_q2 = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_pri"].ToString());
                    k2210h_qHMC = FormatInt(dtResData.Rows[0]["ky_4972_fed_qualify_sp"].ToString());
                }
                if (k2210h_q2 == 1 || k2210h_qHMC == 1)
                {
                    mobjPDF.show_xy("x", 154, 194);
                }
                // Each ky_sch_dsr row sets a primary flag when its indicator trims to "0" and a
                // spouse flag when it trims to "1"; other values are ignored.
                DataTable dtResDecont = XMLFormConnect.XMLQuery("select " +
                    "ky_dsr_pr_sp_ind " +
                    "from ky_sch_dsr");
                if (dtResDecont.Rows.Count > 0)
                {
                    String strTempInd = "";
                    String strTempIndSP = "";
                    for (int i = 0; i < dtResDecont.Rows.Count; i++)
                    {
                        if (dtResDecont.Rows[i]["ky_dsr_pr_sp_ind"].ToString().Trim() == "0")
                            strTempInd = "1";
                        else if (dtResDecont.Rows[i]["ky_dsr_pr_sp_ind"].ToString().Trim() == "1")
                            strTempIndSP = "1";
                    }
                    // A primary row always ticks the box at (108, 176), but a spouse row alone
                    // counts only for combined separate. For example, spouse-only rows on a joint
                    // return leave the box blank.
                    if (strTempInd == "1" || (strTempIndSP == "1" && ky_filing_status=="sep_combined"))
                    {
                        mobjPDF.show_xy("x", 108, 176);
                    }
                }

                // Amounts are summed over all ky_sch_rcr rows, and the box is ticked only for a
                // positive total. Rows of 50 and -80 sum to -30, so nothing is marked.
                DataTable dtRCR = XMLFormConnect.XMLQuery("select " +
                    "ky_inc_crdt_recp_diff " +
                    "from ky_sch_rcr");
                if (dtRCR.Rows.Count > 0)
                {
                    double dRCD = 0;
                    for (int i = 0; i < dtRCR.Rows.Count; i++)
                    {
                        dRCD = dRCD + BraneNo.FormatDouble(dtRCR.Rows[i]["ky_inc_crdt_recp_diff"].ToString().Trim());
                    }
                    if (dRCD > 0)
                    {
                        mobjPDF.show_xy("x", 230, 194);
                    }
                }
                mobjPDF.show_boxed(ky_740_line19, 480, 62, 82, 11, "right", "");

                // Page 1 is ended and its imported template page released before page 2 is
                // imported. The same PDF object and the mintPDFPage field are reused for each
                // page.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                //Form7402Page
                BraneNo.gstrRegionName = "Form 740 Page 2";
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740_6";
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                FormatPDFPage();
                // Family Size
                if (ky_family_size == 1)
                {
                    // Family sizes 1 to 4 tick boxes at x 494, 522, 550 and 575 on y 682. Any
                    // other size leaves all four blank.
                    mobjPDF.show_xy("x", 494, 682);
                }
                else if (ky_family_size == 2)
                {
                    mobjPDF.show_xy("x", 522, 682);
                }
                else if (ky_family_size == 3)
                {
                    mobjPDF.show_xy("x", 550, 682);
                }
                else if (ky_family_size == 4)
                { 
                    mobjPDF.show_xy("x", 575, 682);
                }

                // Family Size percentage
                splitspacerev(ky_family_per, 317, 660, 10);

                mobjPDF.show_boxed(ky_family_credit, 480, 658, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_740_line22, 480, 640, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_edu_credit, 480, 620, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_child_dep_care_cdt, 480, 602, 82, 11, "right", "");
                // The federal 2441 amount uses a wider 113-point box starting at x 274, beside the
                // main amount column.
                mobjPDF.show_boxed(ky_fed_f2441_elrevan, 274, 603, 113, 11, "right", "");
                mobjPDF.show_boxed(ky_income_tax_liability, 480, 564, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_use_tax), 480, 544, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_total_tax_liability, 480, 526, 82, 11, "right", "");
                // The amended overpayment uses default double-to-text conversion, not
                // FormatElrevanAsString. Zero prints as "0" and 12.5 as "12.5".
                mobjPDF.show_boxed(dblOverrun.ToString(), 480, 506, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_amd_add_tax, 480, 488, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_inc_tax_withheld, 352, 454, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_2002_esti_payment), 352, 436, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_refund_rehab_cred), 352, 418, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_film_tax_crdt), 352, 400, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_develop_tax_crdt), 352, 382, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_decont_tax_crdt), 352, 364, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_pass_entity_crdt), 352, 334, 82, 11, "right", "");
                // The amended paid amount goes to text first, then through FormatElrevanAsString
                // like the other payment lines.
                mobjPDF.show_boxed(FormatElrevanAsString(dblElrevanPaid.ToString()), 352, 304, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_line_26, 480, 282, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_additional_tax_due, 480, 262, 82, 11, "right", "");
                // The box at (154, 245) is ticked when FormatAmount of the penalty is positive or
                // any of the four page-1 indicators equals "1". A zero penalty with
                // ky_est_aft_death_ind of "1" still ticks it.
                if (FormatAmount(ky_2210k_penalty) > 0 || ky_est_bef_death_ind == "1" || ky_est_aft_death_ind == "1" || ky_2210_overpaid_reduce == "1" || ky_2210_prepaid_tax_ind == "1")
                {
                    mobjPDF.show_xy("x", 154, 245);
                }
                // The penalty amount prints whether or not the box above is ticked.
                mobjPDF.show_boxed(ky_2210k_penalty, 352, 244, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_interest), 352, 224, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_late_payment_penalty), 352, 206, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_late_filing_penalty), 352, 188, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_total_pen, 480, 166, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_amount_owe, 480, 128, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_amount_overpaid, 480, 92, 82, 11, "right", "");
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                
                //Form7403Page
                BraneNo.gstrRegionName = "Form 740 Page 3";
                // Page 3 reuses the page-2 region name, so an error report from page 3 shows as
                // MELRIRIOShowKY_740_6.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740_6";
                // Page 3 is imported from the same template handle as pages 1 and 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                FormatPDFPage();
                // Each contribution fund gets a narrower 57 by 12 box at x 378. Their total uses
                // the standard 82-point column at x 480.
                mobjPDF.show_boxed(ky_nature_wildlife_fund, 378, 658, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_child_victims_trust_fund, 378, 640, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_veterans_pgm_trust_fund, 378, 621, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_BrestCancer_Contrib, 378, 602, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_foodbanks_fund, 378, 584, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_local_his_tru_fund, 378, 564, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_spe_olymp_ky_fund, 378, 544, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_pedia_can_res_fund, 378, 526, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_rape_cri_cen_fund, 378, 506, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_court_spe_adv_fund, 378, 488, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_ymca_asso_fund, 378, 471, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_total_contribution, 480, 450, 82, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_2003_esti_payment), 480, 432, 82, 11, "right", "");
                mobjPDF.show_boxed(ky_refund, 480, 395, 82, 11, "right", "");
                // KY signature here
                {
                    string strPrimaryId = "";
                    string strSpouseId = "";
                    string strPrimaryType = "";
                    string strSpouseType = "";
                    // Only the first ind_return_info row is used, and of its columns only the ID
                    // numbers are drawn.
                    strQueryClause = "select fed_ID_num_pr,fed_ID_type_pr,fed_ID_exp_day_pr,fed_ID_exp_mon_pr,fed_ID_exp_year_pr,fed_ID_issue_day_pr,fed_ID_issue_mon_pr,";
                    strQueryClause += "fed_ID_issue_year_pr,fed_ID_num_sp,fed_ID_type_sp,fed_ID_exp_day_sp,fed_ID_exp_mon_sp,fed_ID_exp_year_sp,fed_ID_issue_day_sp,";
                    strQueryClause += "fed_ID_issue_mon_sp,fed_ID_issue_year_sp from ind_return_info";
                    DataTable dtQueryTemp = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtQueryTemp.Rows.Count > 0)
                    {
                        strPrimaryId = dtQueryTemp.Rows[0]["fed_ID_num_pr"].ToString();
                        strPrimaryType = dtQueryTemp.Rows[0]["fed_ID_type_pr"].ToString();
                        strSpouseId = dtQueryTemp.Rows[0]["fed_ID_num_sp"].ToString();
                        strSpouseType = dtQueryTemp.Rows[0]["fed_ID_type_sp"].ToString();
                    }
                    string strDateSigned = "";
                    string strDateSignedSP = "";
                    string strDateCompleted = "";
                    string strTransmitDate = "";
                    BraneNo.gstrRegionName = "KY PDF0082";
                    // Only the KY transmission row is read.
                    dtResData = XMLFormConnect.XMLQuery("select dcn,transmitdate,queueddate from ind_transmission_state where state = 'KY'");
                    if (dtResData.Rows.Count > 0)
                    {
                        strDateCompleted = dtResData.Rows[0]["dcn"].ToString().Trim();
                        strDateSigned = dtResData.Rows[0]["transmitdate"].ToString();
                        strDateSignedSP = dtResData.Rows[0]["queueddate"].ToString();
                    }
                    // The signing date is the first ten characters of transmitdate if that text
                    // has at least ten characters. Failing that it is the first ten of queueddate,
                    // and failing both it is today's date. A stored "MM/dd/yyyy hh:mm:ss" value
                    // becomes "MM/dd/yyyy".
                    if (strDateSigned.Length >= 10)
                    {
                        strTransmitDate = strDateSigned.Substring(0, 10);
                    }
                    else if (strDateSignedSP.Length >= 10)
                    {
                        strTransmitDate = strDateSignedSP.Substring(0, 10);
                    }
                    else
                    {
                        strTransmitDate = DateTime.Now.ToString("MM/dd/yyyy");
                    }
                    //Show ID number(s)
                    if (strPrimaryId.Length > 22) strPrimaryId = strPrimaryId.Substring(0, 20);
                    // IDs longer than 22 characters are cut to their first 20. A 25-character ID
                    // prints 20 characters, while a 22-character ID prints whole.
                    mobjPDF.show_xy(strPrimaryId, 260, 243);
                    //Show Signing Date         
                    mobjPDF.show_xy(strTransmitDate, 388, 243);
                    // A non-empty area code is wrapped in parentheses directly before the number,
                    // as in "(AAA)NNNNNNN"; otherwise the phone prints as stored.
                    if (areacode.Length > 0) mobjPDF.show_xy("(" + areacode + ")" + phone, 488, 243);
                    else mobjPDF.show_xy(phone, 488, 243);
                    // The spouse ID and the same signing date print on the y 216 row for every
                    // status except single and any status not listed.
                    if (ky_filing_status == "joint" || ky_filing_status == "sep_combined" || ky_filing_status == "separate")
                    {
                        if (strSpouseId.Length > 22) strSpouseId = strSpouseId.Substring(0, 20);
                        mobjPDF.show_xy(strSpouseId, 260, 216);
                        mobjPDF.show_xy(strTransmitDate, 388, 216);
                    }

                    // The preparer block runs only when the product key is "PRODSK". For other
                    // keys the page keeps just the taxpayer signature area.
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        BraneNo.gstrRegionName = "MELRIRIOShowKY_740_11";
                        string strFa1 = "";
                        string strPFirmZip = "";
                        string strPFirmcity = "";
                        string strPEmail = "";
                        string strPhone = "";
                        string strP = "";
                        string strS = "";
                        string strPF = "";
                        string strPTIN = "";
                        string strSPTIN = "";
                        string strPPhone = "";
                        string strPSignature = "";
                        string strPrepInd = "";
                        string strPAddr = "";
                        string strPAddr2 = "";
                        string strPcity = "";
                        string strPState = "";
                        string strPZip = "";
                        string strPZipExt = "";
                        string strPFirmFEIN = "";
                        string strPFirmPhone = "";
                        string strPFirmContact = "";
                        string strPFirmName = "";
                        string strPFirmAd1 = "";
                        string strPFirmAd2 = "";
                        string strPFirmState = "";
                        string strPFirmEmail = "";
                        string strPFirmStId = "";
                        string strPFirmEFIN = "";
                        string strPFirmAreaCode = "";
                        string strPrepDesignation = "";
                        string strPrepCAFNumber = "";
                        string strPrepJurisdiction = "";


                        string prepas_emp_ind = "";
                        string FilePreparerInd = "";


                        // The self-prepared indicator stays empty when ind_label has no row. An
                        // empty value takes the else branch below, the same as any value other
                        // than "0".
                        strQueryClause = "select self_prep_return_ind from ind_label";
                        DataTable dtQ = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtQ.Rows.Count > 0)
                        {
                            FilePreparerInd = dtQ.Rows[0]["self_prep_return_ind"].ToString();
                        }

                        strQueryClause = "select ";
                        strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                        strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                        strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                        strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                        strQueryClause += " from OLTPRODSK_prep_info";
                        DataTable dtPrepInfo = XMLFormConnect.XMLQuery(strQueryClause);
                        // Only the first preparer row is used. prepSSN lands in strPTIN and
                        // prepPTIN in strSPTIN, so the PTIN is printed whenever it is non-empty.
                        if (dtPrepInfo.Rows.Count > 0)
                        {

                            strPTIN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                            strSPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                            strP = dtPrepInfo.Rows[0]["prepFirstName"].ToString();
                            strS = dtPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                            strPF = dtPrepInfo.Rows[0]["prepLastName"].ToString();
                            strPEmail = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                            strPPhone = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                            strPhone = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                            strPSignature = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                            strPrepInd = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                            strPAddr = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
                            strPAddr2 = dtPrepInfo.Rows[0]["prepAddress2"].ToString();
                            strPcity = dtPrepInfo.Rows[0]["prepCity"].ToString();
                            strPState = dtPrepInfo.Rows[0]["prepState"].ToString();
                            strPZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
                            strPZipExt = dtPrepInfo.Rows[0]["prepZipExt"].ToString();
                            strPrepDesignation = dtPrepInfo.Rows[0]["prepDesignation"].ToString();
                            strPrepCAFNumber = dtPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                            strPrepJurisdiction = dtPrepInfo.Rows[0]["prepJurisdiction"].ToString();


                            strPFirmName = dtPrepInfo.Rows[0]["firmName"].ToString();
                            strPFirmContact = dtPrepInfo.Rows[0]["firmContactName"].ToString();
                            strPFirmAd1 = dtPrepInfo.Rows[0]["firmAddress1"].ToString();
                            strPFirmAd2 = dtPrepInfo.Rows[0]["firmAddress2"].ToString();
                            strPFirmcity = dtPrepInfo.Rows[0]["firmCity"].ToString();
                            strPFirmState = dtPrepInfo.Rows[0]["firmState"].ToString();
                            strPFirmZip = dtPrepInfo.Rows[0]["firmZip"].ToString();
                            strPFirmEmail = dtPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                            strPFirmFEIN = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
                            strPFirmStId = dtPrepInfo.Rows[0]["firmStIDNum"].ToString();
                            strPFirmEFIN = dtPrepInfo.Rows[0]["firmEFIN"].ToString();
                            strPFirmAreaCode = dtPrepInfo.Rows[0]["firmAreaCode"].ToString();
                            strPFirmPhone = dtPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                            prepas_emp_ind = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();

                            strPSignature = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
                        }


                        if (FilePreparerInd == "0")
                        {
                            // A third-party preparer value of "P" ticks the box at x 441.8; any
                            // other value ticks the one at x 478.6.
                            if (thirdparty_prep_other == "P") mobjPDF.show_xy("x", 441.8, 145.3);
                            else mobjPDF.show_xy("x", 478.6, 145.3);

                            if (strSPTIN.Length > 0)
                            {
                                mobjPDF.show_xy(strSPTIN, 388, 170);

                            }
                            else
                            {
                                mobjPDF.show_xy(strPTIN, 388, 170);
                            }


                            // The middle initial is included only when it is not blank, so "First
                            // M Last" or "First Last". With no preparer row the result is just a
                            // single space.
                            if (strS.Trim() != "")
                                strP = strP + " " + strS + " " + strPF;
                            else
                                strP = strP + " " + strPF;
                            // The firm's address, phone and e-mail take precedence. The joined
                            // text always has separating spaces, so Trim is what shows whether
                            // every firm part is empty, and only then do the preparer's own
                            // address, phone, area code and e-mail take over.
                            string strTemp = strPFirmAd1 + " " + strPFirmcity + " " + strPFirmState + " " + strPFirmZip;
                            if (strTemp.Trim() != "")
                            {
                                strFa1 = strTemp;
                                strPFirmPhone = strPFirmPhone;
                                strPFirmAreaCode = strPFirmAreaCode;
                                strPEmail = strPFirmEmail;
                            }
                            else
                            {
                                strFa1 = strPAddr + " " + strPcity + " " + strPState + " " + strPZip;
                                strPFirmPhone = strPhone;
                                strPFirmAreaCode = strPPhone;
                                strPEmail = strPEmail;
                            }
                            // The trimmed name is cut to 30 characters so it fits before the PTIN
                            // at x 388.
                            if (strP.Trim().Length > 30)
                            {
                                strP = strP.Trim().Substring(0, 30);
                            }
                            mobjPDF.show_xy(strTransmitDate, 388, 192);
                            mobjPDF.show_xy(strPFirmAreaCode, 260, 145);

                            // The phone is drawn only when it has exactly 7 characters, as
                            // "5551234" becomes "555-1234". Any other length prints only the area
                            // code.
                            if (strPFirmPhone.Length == 7)
                                mobjPDF.show_xy(strPFirmPhone.Substring(0, 3) + "-" + strPFirmPhone.Substring(3), 296, 145);

                            mobjPDF.show_xy(strP, 80, 170);
                            mobjPDF.show_xy(strPEmail, 80, 145);
                        }
                        else
                            mobjPDF.show_xy("x", 478.6, 145.3);

                        // The three placement strings go to PrintSignatureImage unchanged.
                        // prepSign is blanked only when self_prep_return_ind is "1", so an empty
                        // or other value keeps it.
                        string prepSign = "82#189";
                        string prepHPhone = "82#238";
                        string prepPhone = "82#215";
                        if (FilePreparerInd == "1")
                            prepSign = "";
                        PrintSignatureImage("", prepSign, prepHPhone, prepPhone);
                    }

                    // The box at (167.5, 106) gets a capital "X" only when business income,
                    // supplemental income and farm loss are all zero, form1040_ind is "1040" and
                    // f1040SR_ind is 0. If ind_label has no row, the form indicator stays empty,
                    // so no mark is drawn.
                    double dBusinessInc = 0;
                    double dSuppIncome = 0;
                    double dFarmLoss = 0;
                    strQueryClause = "select business_inc,supp_income,farm_loss from ind_income";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        dBusinessInc = BraneNo.FormatDouble(dtResData.Rows[0]["business_inc"].ToString());
                        dSuppIncome = BraneNo.FormatDouble(dtResData.Rows[0]["supp_income"].ToString());
                        dFarmLoss = BraneNo.FormatDouble(dtResData.Rows[0]["farm_loss"].ToString());
                    }
                    String strVn1040 = "";
                    int nSchVA = 0;
                    strQueryClause = "select form1040_ind,f1040SR_ind from ind_label";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        nSchVA = BraneNo.FormatInt(dtResData.Rows[0]["f1040SR_ind"].ToString());
                        strVn1040 = dtResData.Rows[0]["form1040_ind"].ToString();
                    }
                    if (dBusinessInc == 0 && dSuppIncome == 0 && dFarmLoss == 0 && strVn1040 == "1040" && nSchVA == 0) mobjPDF.show_xy("X", 167.5, 106);
                }
                // The last page must be ended before close finishes the document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The entry is stored as "KY Form 740#<output path>". It is added only after close
                // succeeds, so a failed run adds nothing.
                mstrcolForms.Add("KY Form 740" + "#" + mstrOutPDFName);
                // The region is cleared so a later error outside this method does not report a
                // Form 740 region.
                BraneNo.gstrRegionName = "";
            }
            catch (Exception err)
            {
                string strE;
                strE = err.StackTrace;
                // Only the text after the last backslash in the stack trace is kept, leaving the
                // source file name and position. If there is no backslash, LastIndexOf returns -1
                // and the whole trace is kept.
                int nLoc = strE.LastIndexOf("\\");
                strE = strE.Substring(nLoc + 1);
                // The dialog receives the last region name, the shortened trace,
                // XMLConnect.gstrFileName and the exception message. ShowDialog blocks until the
                // user closes it, and then the method returns normally.
                TalviRel.draveLia frmErrorReport = new TalviRel.draveLia(BraneNo.gstrRegionName, strE, XMLConnect.gstrFileName, err.Message.ToString());
                frmErrorReport.ShowDialog();
            }
        }
    }
}
