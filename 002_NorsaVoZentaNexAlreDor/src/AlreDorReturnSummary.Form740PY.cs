/*
 * Fills a four-page KY Form 740-NP template PDF for the current return and registers the finished
 * file. Values come from two sources. Most are read with XMLFormConnect.XMLQuery from the return's
 * tables, and the country lookup uses XMLConnect. The rest are class members that already hold the
 * return's names, address, filing status and totals. Each page follows the same sequence: open the
 * template page with open_pdi_page, prepare it with FormatPDFPage, draw text and check marks at
 * fixed coordinates, then end_page and close_pdi_page. Lists with more than one entry go to
 * separate statements through mstrcolStmtContent and GenerateStmt, and the form shows only a
 * statement number. Any exception stops the drawing and is reported in a dialog that names the
 * last region set in gstrRegionName.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Data;
using System.Diagnostics;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the whole 740-NP PDF in one pass and takes no arguments. Besides the tables it
        /// queries, it reads many class members it never sets, such as ky_filing_status, the full
        /// names, the address parts and the computed ky_ line amounts, so these must already hold
        /// the current return's values. Its results are the output file named by mstrOutPDFName,
        /// new entries in mstrcolForms and possibly generated statements.
        /// </summary>
        private void ShowKY_740PY()
        {
            // The whole method runs inside this try. An exception at any step skips every later
            // drawing step and goes straight to the report in the catch block.
            try
            {
                // gstrRegionName marks progress through the method for the error report in the
                // catch block.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_1";
                // Holds the ky_np_pension_inc_exlu value. Despite its name, it is printed on page
                // 4 only in the state column, at y 508, between the retirement and supplemental
                // income rows.
                string strAmendedAlimony = "";
                // Set from ky_np_milit_spouse. Only the exact text "1" puts the X at 314, 465.5 on
                // page 1.
                string strmilitaryspousenonres = "";
                // Foreign-move flags. A value of 1 means the matching moved-from or moved-to value
                // is a country code, which is looked up and printed in the wider slot at x 365.
                // Any other value prints it as a state code at x 405.
                int intMovedFromFrgn = 0, intMovedToFrgn = 0;
                // The column list is built in pieces. Every name read from row 0 below must appear
                // here, because looking up a DataRow column by a missing name throws and sends the
                // method to the catch block.
                string strSQL = "select ky_py_income_fed,ky_py_income_sta,ky_py_adjus_fed,ky_py_adjus_sta,ky_py_adj_income_fed,ky_py_adj_income_sta,ky_py_adjinc_per";
                strSQL = strSQL + ",ky_py_SchMEPerce,ky_py_movexpinc_fed,ky_py_movexpinc_sta,ky_py_movexpadj_sta,ky_py_joint_fed_inc,ky_st_moved_from,ky_st_moved_to";
                strSQL = strSQL + ",ky_np_milit_spouse,ky_py_mov_reemper,ky_py_sub_3903,ky_py_ln5_3903,ky_py_itemized_perce,ky_py_personal_val,ky_py_health_insu,ky_py_lnginsu,ky_np_pension_inc_exlu";
                strSQL = strSQL + ",ky_mov_from_frgn_ind,ky_mov_to_frgn_ind from ky_740";
                // Only the first row of the result is used. Any further rows in ky_740 are
                // ignored.
                DataTable dtPY = XMLFormConnect.XMLQuery(strSQL);
                // When ky_740 has no row, the ky_py_ and ky_st_moved_ members keep the values they
                // held before the call, and the local flags and strings stay at 0 and empty.
                if (dtPY.Rows.Count > 0)
                {
                    // The foreign indicators go through FormatInt so they can be tested as the
                    // number 1 in the part-year block.
                    intMovedFromFrgn = BraneNo.FormatInt(dtPY.Rows[0]["ky_mov_from_frgn_ind"].ToString());
                    intMovedToFrgn = BraneNo.FormatInt(dtPY.Rows[0]["ky_mov_to_frgn_ind"].ToString());
                    // These assignments write class members, not locals. The values are reused
                    // later in this method and stay set after it returns: page 1 prints the
                    // adjusted income and percentage, and page 4 repeats them in its income grid.
                    ky_py_income_fed = dtPY.Rows[0]["ky_py_income_fed"].ToString();
                    ky_py_income_sta = dtPY.Rows[0]["ky_py_income_sta"].ToString();
                    ky_py_adjus_fed = dtPY.Rows[0]["ky_py_adjus_fed"].ToString();
                    ky_py_adjus_sta = dtPY.Rows[0]["ky_py_adjus_sta"].ToString();
                    ky_py_adj_income_fed = dtPY.Rows[0]["ky_py_adj_income_fed"].ToString();
                    ky_py_adj_income_sta = dtPY.Rows[0]["ky_py_adj_income_sta"].ToString();
                    ky_py_adjinc_per = dtPY.Rows[0]["ky_py_adjinc_per"].ToString();
                    ky_py_SchMEPerce = dtPY.Rows[0]["ky_py_SchMEPerce"].ToString();
                    ky_py_movexpinc_fed = dtPY.Rows[0]["ky_py_movexpinc_fed"].ToString();
                    ky_py_movexpinc_sta = dtPY.Rows[0]["ky_py_movexpinc_sta"].ToString();
                    ky_py_mov_reemper = dtPY.Rows[0]["ky_py_mov_reemper"].ToString();
                    ky_py_sub_3903 = dtPY.Rows[0]["ky_py_sub_3903"].ToString();
                    ky_py_ln5_3903 = dtPY.Rows[0]["ky_py_ln5_3903"].ToString();
                    ky_py_movexpadj_sta = dtPY.Rows[0]["ky_py_movexpadj_sta"].ToString();
                    ky_py_joint_fed_inc = dtPY.Rows[0]["ky_py_joint_fed_inc"].ToString();
                    ky_py_itemized_perce = dtPY.Rows[0]["ky_py_itemized_perce"].ToString();
                    ky_py_personal_val = dtPY.Rows[0]["ky_py_personal_val"].ToString();
                    ky_py_health_insu = dtPY.Rows[0]["ky_py_health_insu"].ToString();
                    ky_py_lnginsu = dtPY.Rows[0]["ky_py_lnginsu"].ToString();
                    // ky_st_moved_from and ky_st_moved_to may be overwritten below with a country
                    // name when the move was foreign. After this method they can hold a name
                    // instead of the stored code.
                    ky_st_moved_from = dtPY.Rows[0]["ky_st_moved_from"].ToString();
                    ky_st_moved_to = dtPY.Rows[0]["ky_st_moved_to"].ToString();
                    // The pension exclusion column is kept in strAmendedAlimony. It is printed on
                    // page 4 through FormatElrevanAsString.
                    strAmendedAlimony = dtPY.Rows[0]["ky_np_pension_inc_exlu"].ToString();
                    // The military spouse indicator is kept as raw text. Only the exact value "1"
                    // checks its box.
                    strmilitaryspousenonres = dtPY.Rows[0]["ky_np_milit_spouse"].ToString();
                }
                // These four 2210-K indicators are used only for the penalty check mark on page 2.
                // They start empty, so with no ky_2210k row they never equal "1".
                string strMSA = "", strFarmInc = "", strPrepaid = "", strlndAftDec = "";
                strSQL = "select ky_est_bef_death_ind,ky_2210_farm_inc_ind,ky_2210_prepaid_tax_ind,ky_est_aft_death_ind from ky_2210k";
                // dtResData is a shared member table that many queries in this method reuse. Each
                // new query replaces the previous result, so the needed values are always copied
                // into locals before the next query runs.
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    // The indicators are normalised through FormatInt, so that "1" can be compared
                    // as text later.
                    strMSA = (FormatInt(dtResData.Rows[0]["ky_est_bef_death_ind"].ToString())).ToString();
                    strFarmInc = (FormatInt(dtResData.Rows[0]["ky_2210_farm_inc_ind"].ToString())).ToString();
                    strPrepaid = (FormatInt(dtResData.Rows[0]["ky_2210_prepaid_tax_ind"].ToString())).ToString();
                    strlndAftDec = (FormatInt(dtResData.Rows[0]["ky_est_aft_death_ind"].ToString())).ToString();
                }
                string strscha = "";
                strSQL = "select ky_part1_colb from ky_schedule_a";
                DataTable dtScha = XMLFormConnect.XMLQuery(strSQL);
                if (dtScha.Rows.Count > 0)
                {
                    strscha = BraneNo.FormatAmount(dtScha.Rows[0]["ky_part1_colb"].ToString()).ToString();
                }
                // Region markers are set before each group of steps. A failure report then points
                // to the section that was running.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_3";
                double gemblingwin = 0, quifstindi = 0, alsperind = 0, hsaind = 0, medMsaOthInc = 0, longaind = 0, amsaind = 0, misscind = 0, strsubsind = 0, stord1 = 0;
                // Filled from the a99_ordinary_inc_1040 column. A positive value is listed under
                // the description "1099 A".
                double lnordinary_inc_1040 = 0;
                // Holds the 1099-MISC label from ind_label. When it is not blank, its trimmed
                // upper-case text replaces the fixed "1099MISC" description in the other-income
                // list.
                string misctoind = "";
                strSQL = "select gambling_win,quali_state_ean,alaska_perm,HSA_inc,OBDEREN_insur_other_inc";
                strSQL = strSQL + ",AMSA_dist_other_inc,Misc1099OtherInc,Misc1099SubsPaymt,a99_ordinary_inc_1040,c99_ordinary_inc_1040,MEDMSA_dist_other_inc";
                strSQL = strSQL + " from ind_income";
                // Only the first ind_income row is read. With no row, every amount stays at zero
                // and none of these entries is listed.
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    gemblingwin = FormatAmount(dtResData.Rows[0]["gambling_win"].ToString());
                    quifstindi = FormatAmount(dtResData.Rows[0]["quali_state_ean"].ToString());
                    alsperind = FormatAmount(dtResData.Rows[0]["alaska_perm"].ToString());
                    hsaind = FormatAmount(dtResData.Rows[0]["HSA_inc"].ToString());
                    medMsaOthInc = FormatAmount(dtResData.Rows[0]["MEDMSA_dist_other_inc"].ToString());
                    longaind = FormatAmount(dtResData.Rows[0]["OBDEREN_insur_other_inc"].ToString());
                    amsaind = FormatAmount(dtResData.Rows[0]["AMSA_dist_other_inc"].ToString());
                    misscind = FormatAmount(dtResData.Rows[0]["Misc1099OtherInc"].ToString());
                    strsubsind = FormatAmount(dtResData.Rows[0]["Misc1099SubsPaymt"].ToString());
                    lnordinary_inc_1040 = FormatAmount(dtResData.Rows[0]["a99_ordinary_inc_1040"].ToString());

                }
                // Reads the label that names the 1099-MISC other-income entry.
                strSQL = "select misc1099_literal from ind_label";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    misctoind = dtResData.Rows[0]["misc1099_literal"].ToString();
                }

                // The template is read from the Original folder under the application start path.
                // The output goes to Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the
                // same file name. Both directory strings end in a backslash so the file name can
                // be appended directly.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_740_np.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_740_np.pdf";


                // The template path and the output path must be set before CreatePDF runs.
                CreatePDF();
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_4";
                // Opens page 1 of the template document held in mintPDFpdi. The returned handle in
                // mintPDFPage must be closed with close_pdi_page before the next page is opened.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                // The barcode text comes from GenerateKYNPBarcodeText. It is passed with the name
                // "Showky_740_2D" and the output prefix to gen_barcode, which places it at 345,
                // 547.
                string strBarcodeText = GenerateKYNPBarcodeText();
                // The barcode is generated on page 1 after FormatPDFPage has run, so it is drawn
                // on that page.
                gen_barcode(345, 547, "Showky_740_2D", mstrOutPDFPrefix, strBarcodeText);

                // The banner is drawn only when ky_prev_tax_ret_ind is exactly "1".
                if (ky_prev_tax_ret_ind == "1")
                {
                    // The disaster relief banner is drawn in red. The fill colour is set back to
                    // black straight after, so later text is not red.
                    mobjPDF.setcolor("fill", "rgb", 1, 0, 0, 0);
                    mobjPDF.show_xy("Kentucky Disaster Relief", 330, 745);
                    mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
                }
                // The check mark is a capital X here, while most other boxes on the form use a
                // lower-case x.
                if (strmilitaryspousenonres == "1")
                    mobjPDF.show_xy("X", 314, 465.5);

                // The tax period always runs from January 1 to December 31 of BraneNo.TaxYear,
                // printed as MM/DD/YYYY text at 406 and 512 on the same line.
                mobjPDF.show_xy("01/01/" + BraneNo.TaxYear.ToString(), 406, 688);
                mobjPDF.show_xy("12/31/" + BraneNo.TaxYear.ToString(), 512, 688);
                // Joint and combined-separate returns print two name lines: the primary name at y
                // 619 and the spouse name at y 606. Every other status prints only the primary
                // name, on the lower line.
                if (ky_filing_status == "joint" || ky_filing_status == "sep_combined")
                {
                    string strtempnamep = "";
                    // Only "Y" counts as deceased. The check mark at 136.5, 687.5 is the primary
                    // deceased box for a two-name return.
                    if (deceased_ind_p == "Y")
                    {
                        mobjPDF.show_xy("x", 136.5, 687.5);
                        // The deceased text is drawn at 9 pt. The font is then restored to 10 pt
                        // for the rest of the page.
                        mobjPDF.setfont(mintPDFfont, 9);
                        mobjPDF.show_xy("DECEASED", 230, 619);
                        // The date of death is built as year/month/day from three separate
                        // members, joined with slashes and no padding added here.
                        mobjPDF.show_xy(deceased_year_p + "/" + deceased_month_p + "/" + deceased_day_p, 275, 619);
                        mobjPDF.setfont(mintPDFfont, 10);
                        // A deceased taxpayer's name is cut to 27 characters instead of 45. This
                        // leaves room for "DECEASED" and the date, which are drawn at x 230 on the
                        // same line.
                        if (mstrKYPrimaryFullName.Length > 27)
                            strtempnamep = mstrKYPrimaryFullName.Substring(0, 27);
                        else
                            strtempnamep = mstrKYPrimaryFullName;
                    }
                    else
                    {
                        // Names of living taxpayers are cut to 45 characters, because nothing else
                        // shares their line.
                        if (mstrKYPrimaryFullName.Length > 45)
                            strtempnamep = mstrKYPrimaryFullName.Substring(0, 45);
                        else
                            strtempnamep = mstrKYPrimaryFullName;
                    }
                    // The primary name always starts at x 48. Only its length depends on the
                    // deceased flag.
                    mobjPDF.show_xy(strtempnamep, 48, 619);

                    string strtempnames = "";
                    // The spouse line follows the same rules as the primary, but uses the box at
                    // 93.5 and the lower line at y 606.
                    if (deceased_ind_s == "Y")
                    {
                        mobjPDF.show_xy("x", 93.5, 687.5);
                        mobjPDF.setfont(mintPDFfont, 9);
                        mobjPDF.show_xy("DECEASED", 230, 606);
                        mobjPDF.show_xy(deceased_year_s + "/" + deceased_month_s + "/" + deceased_day_s, 275, 606);
                        mobjPDF.setfont(mintPDFfont, 10);
                        if (mstrKYSpouseFullName.Length > 27)
                            strtempnames = mstrKYSpouseFullName.Substring(0, 27);
                        else
                            strtempnames = mstrKYSpouseFullName;
                    }
                    else
                    {
                        if (mstrKYSpouseFullName.Length > 45)
                            strtempnames = mstrKYSpouseFullName.Substring(0, 45);
                        else
                            strtempnames = mstrKYSpouseFullName;
                    }
                    // The spouse name is drawn after any DECEASED text for the spouse, on the same
                    // line at x 48.
                    mobjPDF.show_xy(strtempnames, 48, 606);
                }
                else //single
                {
                    // This branch covers every status other than joint and sep_combined, including
                    // separate and any unexpected value. Only the primary taxpayer is named.
                    string strtempnamep = "";
                    if (deceased_ind_p == "Y")
                    {
                        // The deceased box here sits at y 688, and the name, DECEASED text and
                        // date share the single name line at y 606.
                        mobjPDF.show_xy("x", 136.5, 688);
                        mobjPDF.setfont(mintPDFfont, 9);
                        // For a single filer the primary name is printed on the lower name line at
                        // y 606, so the deceased text also goes on that line.
                        mobjPDF.show_xy("DECEASED", 230, 606);
                        mobjPDF.show_xy(deceased_year_p + "/" + deceased_month_p + "/" + deceased_day_p, 275, 606);
                        mobjPDF.setfont(mintPDFfont, 10);
                        if (mstrKYPrimaryFullName.Length > 27)
                            strtempnamep = mstrKYPrimaryFullName.Substring(0, 27);
                        else
                            strtempnamep = mstrKYPrimaryFullName;
                    }
                    else
                    {
                        if (mstrKYPrimaryFullName.Length > 45)
                            strtempnamep = mstrKYPrimaryFullName.Substring(0, 45);
                        else
                            strtempnamep = mstrKYPrimaryFullName;
                    }
                    // For these statuses the primary name takes the lower name line, so the upper
                    // line at y 619 stays empty.
                    mobjPDF.show_xy(strtempnamep, 48, 606);
                }

                //Show SSN
                splitspace(ssn, 193, 650, 15);
                // The spouse SSN is printed for every married status, including separate.
                if (ky_filing_status == "joint" || ky_filing_status == "sep_combined" || ky_filing_status == "separate")
                    splitspace(sssn, 43, 650, 15);

                //Show address
                if (foreign_address_ind == 1)
                {
                    // When there is a second address line, the first line moves up to y 583 and
                    // the second takes y 568. Otherwise the single line uses y 568.
                    if (address2.Length > 0)
                    {
                        // An apartment number is appended after " APT " on the first street line.
                        // For example, "12 MAIN ST" with apartment "4B" prints "12 MAIN ST APT
                        // 4B".
                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 583);
                        else
                            mobjPDF.show_xy(address1, 48, 583);
                        // The second address line sits below the first, at the y position a
                        // single-line address would use.
                        mobjPDF.show_xy(address2, 48, 568);
                    }
                    else
                    {
                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 568);
                        else
                            mobjPDF.show_xy(address1, 48, 568);
                    }
                    // A foreign address combines city, province and country on one line, cut to 35
                    // characters. A domestic city is cut to 25 characters.
                    city_state_zip = city + " " + foreign_state + " " + foreign_country;
                    // For example, a combined 40-character city, province and country line keeps
                    // only its first 35 characters.
                    if (city_state_zip.Length > 35)
                    {
                        // The foreign city line is printed at x 48, y 533, the same position used
                        // for a domestic city.
                        mobjPDF.show_xy(city_state_zip.Substring(0, 35), 48, 533);
                    }
                    else
                    {
                        mobjPDF.show_xy(city_state_zip, 48, 533);
                    }
                    // A foreign postal code is printed at x 270 only when it is not empty. The
                    // domestic branch prints its zip unconditionally at x 275.
                    if (zip != "")
                    {
                        mobjPDF.show_xy(zip, 270, 533);
                    }
                }
                else
                {
                    // Domestic addresses use the same two-line street layout as foreign ones.
                    if (address2.Length > 0)
                    {
                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 583);
                        else
                            mobjPDF.show_xy(address1, 48, 583);
                        mobjPDF.show_xy(address2, 48, 568);
                    }
                    else
                    {
                        if (apartment != "")
                            mobjPDF.show_xy(address1 + " APT " + apartment, 48, 568);
                        else
                            mobjPDF.show_xy(address1, 48, 568);
                    }
                    if (city.Length > 25)
                    {
                        // A domestic city longer than 25 characters is cut so it does not run into
                        // the state at x 235.
                        mobjPDF.show_xy(city.Substring(0, 25), 48, 533);
                    }
                    else
                    {
                        mobjPDF.show_xy(city, 48, 533);
                    }

                    // The state is printed as stored, with no length limit.
                    mobjPDF.show_xy(state, 235, 533);
                    // The zip and its extension are joined with no separator. For example, "40601"
                    // and "1234" print as "406011234", and an empty extension leaves just the five
                    // digits.
                    mobjPDF.show_xy(zip + zip_ext, 275, 533);
                }

                //Show filing status
                if (ky_filing_status == "single")
                {
                    // The filing-status boxes sit in one column at x 49: single at y 502, joint at
                    // y 484, separate at y 468. A sep_combined return, or any other value, gets no
                    // box here.
                    mobjPDF.show_xy("x", 49, 502);
                }
                else if (ky_filing_status == "joint")
                {
                    // Joint returns only need the check mark. Both names were already printed in
                    // the header block.
                    mobjPDF.show_xy("x", 49, 484);
                }
                else if (ky_filing_status == "separate")
                {
                    // For separate filers the spouse name is cut to 15 characters to fit beside
                    // the checkbox.
                    if (mstrKYSpouseFullName.Length > 15)
                        mobjPDF.show_xy(mstrKYSpouseFullName.Substring(0, 15), 205, 460);
                    else
                        mobjPDF.show_xy(mstrKYSpouseFullName, 205, 460);
                    // The separate-status box is drawn after the spouse name is placed next to it.
                    mobjPDF.show_xy("x", 49, 468);
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740NP_5";
                // Both values stay empty for returns that are not amended, so their boxes on page
                // 2 print blank.
                string strOverAOld = "";
                string strElrevanPaid = "";
                // Amended data is read only when an amended_det row exists. Otherwise the amount
                // paid and the old overpayment stay empty, and their boxes print blank.
                dtResData = XMLFormConnect.XMLQuery("select amended_detID from amended_det");
                // The amended check mark at 315, 511 is drawn whenever amended_det has any row,
                // even if amended_ky has no row to supply amounts.
                if (dtResData.Rows.Count > 0)
                {
                    mobjPDF.show_xy("x", 315, 511);
                    // Only the first amended_ky row is read.
                    strSQL = "select ky_amd_elrevan_paid,ky_amd_overpaid_old from amended_ky";
                    dtResData = XMLFormConnect.XMLQuery(strSQL);
                    if (dtResData.Rows.Count > 0)
                    {
                        // strElrevanPaid is printed on page 2 at y 301 through
                        // FormatElrevanAsString. strOverAOld is printed raw at y 518.
                        strElrevanPaid = dtResData.Rows[0]["ky_amd_elrevan_paid"].ToString();
                        strOverAOld = dtResData.Rows[0]["ky_amd_overpaid_old"].ToString();
                    }
                }
                // The primary fund choice uses the column at x 559. The first party name marks y
                // 485, the second marks y 469, and everything else falls to y 453, so exactly one
                // primary box is always marked.
                if (ky_political_fund_pri == "Democratic Party")
                {
                    mobjPDF.show_xy("x", 559, 485);
                }
                else if (ky_political_fund_pri == "Garmerelan Party")
                {
                    mobjPDF.show_xy("x", 559, 469);
                }
                else
                {
                    // Any primary choice other than the two party names marks the third box. This
                    // includes an empty choice.
                    mobjPDF.show_xy("x", 559, 453);

                }
                // The spouse fund choice is printed only for joint and combined-separate returns.
                if (ky_filing_status == "sep_combined" || ky_filing_status == "joint")
                {
                    // The spouse fund uses the parallel column at x 496 with the same three rows.
                    // As with the primary, anything other than the two party names marks the third
                    // box.
                    if (ky_political_fund_sp == "Democratic Party")
                    {
                        mobjPDF.show_xy("x", 496, 485);
                    }
                    else if (ky_political_fund_sp == "Garmerelan Party")
                    {
                        mobjPDF.show_xy("x", 496, 469);
                    }
                    else
                    {
                        mobjPDF.show_xy("x", 496, 453);
                    }
                }

                //part-year residency
                if (strPartyearind == "1")
                {
                    // strPartyearind is a class member. Only the exact text "1" takes the
                    // part-year path; every other value, including empty, is treated as
                    // non-resident.
                    mobjPDF.show_xy("x", 48, 407);
                    if (ky_st_moved_from.Length > 0)
                    {
                        // The month and day come from st_stay_ members, while the year printed
                        // beside them is always BraneNo.TaxYear.
                        mobjPDF.show_xy(st_stay_frommonth, 170, 395);
                        mobjPDF.show_xy(st_stay_fromdate, 200, 395);
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 230, 395);
                        // A foreign move prints a country at x 365. A domestic move prints the
                        // stored state value at x 405 with no length cut.
                        if (intMovedFromFrgn == 1)
                        {
                            // Single quotes in the country code are doubled so the value can be
                            // placed inside the SQL literal. When a country name is found it
                            // replaces the code, and it is cut to 37 characters.
                            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd = '" + ky_st_moved_from.Replace("'", "''") + "'");
                            // The country lookup uses XMLConnect rather than XMLFormConnect, so
                            // the name comes from the reference table, not from the return data.
                            if (dtResData.Rows.Count > 0)
                            {
                                // If no matching country is found, the stored code is printed as
                                // it stands.
                                ky_st_moved_from = dtResData.Rows[0]["country_name"].ToString().ToString();
                            }
                            if (ky_st_moved_from.Length > 37)
                                mobjPDF.show_xy(ky_st_moved_from.Substring(0, 37), 365, 395);
                            else mobjPDF.show_xy(ky_st_moved_from, 365, 395);
                        }
                        else mobjPDF.show_xy(ky_st_moved_from, 405, 395);
                    }
                    // The moved-to line mirrors the moved-from logic one row lower, at y 383.
                    if (ky_st_moved_to.Length > 0)
                    {
                        mobjPDF.show_xy(st_stay_tomonth, 170, 383);
                        mobjPDF.show_xy(st_stay_todate, 200, 383);
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 230, 383);
                        if (intMovedToFrgn == 1)
                        {
                            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd = '" + ky_st_moved_to.Replace("'", "''") + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                // The lookup result replaces the member value, so any later use of
                                // ky_st_moved_to sees the country name.
                                ky_st_moved_to = dtResData.Rows[0]["country_name"].ToString().ToString();
                            }
                            if (ky_st_moved_to.Length > 37)
                                mobjPDF.show_xy(ky_st_moved_to.Substring(0, 37), 365, 383);
                            else mobjPDF.show_xy(ky_st_moved_to, 365, 383);
                        }
                        else mobjPDF.show_xy(ky_st_moved_to, 405, 383);
                    }
                }
                else //non-resident
                {
                    // The non-resident box at 48, 420.5 is marked for every return that is not
                    // part-year.
                    mobjPDF.show_xy("x", 48, 420.5);
                    // The non-resident state is cut to 8 characters. It is not printed if it is
                    // empty or "KY". A foreign address prints the country code instead.
                    if (ky_non_res_state.Length > 8)
                        ky_non_res_state = ky_non_res_state.Substring(0, 8);
                    // A foreign address prints foreign_country_code instead of any state, even
                    // when ky_non_res_state is filled.
                    if (foreign_address_ind == 1)
                        mobjPDF.show_xy(foreign_country_code, 502, 423.5);
                    else if (ky_non_res_state.Length > 0 && ky_non_res_state != "KY")
                        mobjPDF.show_xy(ky_non_res_state, 502, 423.5);
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_5";
                // The adjusted-income percentage is split at the decimal point. The whole part
                // goes into boxes filled from the right, and the fraction is printed separately.
                // For example, "45.67" gives "45" in the boxes and "67" at x 448. A value with no
                // point prints only the whole part.
                string[] aryfedadjInperc = ky_py_adjinc_per.Split('.');
                // Split returns at least one element, even for an empty string, so the whole part
                // is always drawn. An empty percentage draws an empty string.
                if (aryfedadjInperc.Length > 0)
                {
                    splitspacerev(aryfedadjInperc[0], 424, 295, 12);
                }
                if (ky_py_adjinc_per.IndexOf(".") >= 0)
                {
                    // This index is safe because the line runs only when a point is present, which
                    // gives Split a second element. For "50." that element is empty, so nothing
                    // visible is printed.
                    mobjPDF.show_xy(aryfedadjInperc[1], 448, 295);
                }
                // show_boxed places the text in a 65-wide by 14-high box at the given position,
                // aligned right, so every amount in the column ends at the same edge.
                mobjPDF.show_boxed(ky_py_adj_income_fed, 490, 271, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_py_adj_income_sta, 490, 252, 65, 14, "right", "");
                // Itemizers get the deduction and the itemized percentage in the left column.
                // Otherwise the deduction goes into the right-hand box on a single line.
                if (ky_itemized == "1")
                {
                    // Itemizers have the itemized deduction and the itemized percentage printed
                    // one above the other at x 384. Non-itemizers print the same ky_itemize_ded_b
                    // value in the right-hand column at y 233.
                    mobjPDF.show_boxed(ky_itemize_ded_b, 384, 215, 65, 14, "right", "");
                    mobjPDF.show_boxed(ky_py_itemized_perce, 384, 197, 65, 14, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(ky_itemize_ded_b, 490, 233, 65, 14, "right", "");
                }
                // The rest of page 1 is the tax computation, printed top to bottom in the
                // right-hand column at x 490.
                mobjPDF.show_boxed(ky_taxable_income_b, 490, 177, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_740_line14_p, 490, 160, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_tot_credit_p, 490, 140, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_740_afterctd_p, 490, 122, 65, 14, "right", "");
                // Two amounts sit in the inner column at x 386. The last box, at y 66, is one unit
                // wider than the others.
                mobjPDF.show_boxed(ky_740line17_p, 386, 103, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_py_personal_val, 386, 85, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_740_line18_p, 490, 66, 66, 14, "right", "");
                // Each page must be ended and its PDI page closed before the next template page is
                // opened. The next FormatPDFPage call sets up the new page.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_6";
                // Page 2 is opened from the same template handle. Its contents are drawn only
                // after FormatPDFPage has prepared it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                FormatPDFPage();

                //Tax Credits and Payments
                if (ky_family_size == 1)
                {
                    // Family sizes 1 to 4 mark one of four boxes along y 697, moving right as the
                    // size grows. Any other size marks no box.
                    mobjPDF.show_xy("x", 493, 697);
                }
                else if (ky_family_size == 2)
                {
                    mobjPDF.show_xy("x", 521.5, 697);
                }
                else if (ky_family_size == 3)
                {
                    mobjPDF.show_xy("x", 549.5, 697);
                }
                else if (ky_family_size == 4)
                {
                    mobjPDF.show_xy("x", 575.5, 697);
                }
                // The family size percentage is spread right-filled from x 317 with a spacing of
                // 10, so the digits line up against the right edge of its boxes.
                splitspacerev(ky_family_per, 317, 676, 10);
                // Credits and tax liability run down the right-hand column at x 495.
                mobjPDF.show_boxed(ky_family_credit, 495, 671, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_740_line22, 495, 652, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_edu_credit, 495, 632, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_child_dep_care_cdt, 495, 613, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_income_tax_liability, 495, 576, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_use_tax, 495, 556, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_total_tax_liability, 495, 538, 65, 14, "right", "");
                // The old overpayment from amended_ky goes here raw, and stays blank for a return
                // that is not amended.
                mobjPDF.show_boxed(strOverAOld, 495, 518, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_amd_add_tax, 495, 500, 65, 14, "right", "");

                // Withholding and payment items use the inner column at x 370. Their subtotal,
                // ky_line_26, goes back to the right-hand column.
                mobjPDF.show_boxed(ky_inc_tax_withheld, 370, 469, 65, 14, "right", "");
                // Most payment fields pass through FormatElrevanAsString before printing.
                // ky_inc_tax_withheld above and the right-column totals are printed exactly as
                // stored.
                mobjPDF.show_boxed(FormatElrevanAsString(ky_2002_esti_payment), 370, 450, 65, 14, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_refund_rehab_cred), 370, 431, 65, 14, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_film_tax_crdt), 370, 413, 65, 14, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_develop_tax_crdt), 370, 394, 65, 14, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_decont_tax_crdt), 370, 375, 65, 14, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_pass_entity_crdt), 370, 348, 65, 14, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_st_withhold_else_where), 370, 330, 65, 14, "right", "");
                // The amount paid with the original return is blank unless an amended_ky row
                // supplied it.
                mobjPDF.show_boxed(FormatElrevanAsString(strElrevanPaid), 370, 301, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_line_26, 495, 282, 65, 14, "right", "");

                mobjPDF.show_boxed(ky_additional_tax_due, 495, 262, 65, 14, "right", "");

                // The penalty box is checked when there is a 2210-K penalty or when any of the
                // four 2210-K indicators is "1".
                if (FormatAmount(ky_2210k_penalty) > 0 || strMSA == "1" || strlndAftDec == "1" || strFarmInc == "1" || strPrepaid == "1")
                {
                    // The penalty check mark is drawn at 154, 248, beside the penalty amount box.
                    mobjPDF.show_xy("x", 154, 248);
                }
                // The 2210-K penalty amount is printed even when the check mark is not drawn. Its
                // box is 11 units high, like the interest and late-penalty boxes below.
                mobjPDF.show_boxed(ky_2210k_penalty, 370, 244, 65, 11, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(ky_interest), 370, 226, 65, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_late_payment_penalty), 370, 206, 65, 11, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(ky_late_filing_penalty), 370, 187, 65, 11, "right", "");
                // The penalty total goes back to the right-hand column, followed by the amount
                // owed and the overpayment.
                mobjPDF.show_boxed(ky_total_pen, 495, 168, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_amount_owe, 495, 129, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_amount_overpaid, 495, 92, 65, 14, "right", "");

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_6";
                // Page 3 is opened the same way as the earlier pages. The region label repeats the
                // one used for page 2.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                FormatPDFPage();

                //Tax Credit and Payments
                mobjPDF.show_boxed(ky_nature_wildlife_fund, 378, 671, 57, 12, "right", "");
                // Each voluntary contribution fund uses a smaller box, 57 by 12, at x 378. Their
                // total moves to the right-hand column at y 462.
                mobjPDF.show_boxed(ky_child_victims_trust_fund, 378, 651, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_veterans_pgm_trust_fund, 378, 633, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_BrestCancer_Contrib, 378, 615, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_foodbanks_fund, 378, 596, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_local_his_tru_fund, 378, 578, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_spe_olymp_ky_fund, 378, 560, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_pedia_can_res_fund, 378, 540, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_rape_cri_cen_fund, 378, 521, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_court_spe_adv_fund, 378, 503, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_ymca_asso_fund, 378, 484, 57, 12, "right", "");
                mobjPDF.show_boxed(ky_total_contribution, 495, 462, 65, 14, "right", "");
                // The estimated payment amount is formatted through FormatElrevanAsString. The
                // refund below is printed as stored.
                mobjPDF.show_boxed(FormatElrevanAsString(ky_2003_esti_payment), 495, 444, 65, 14, "right", "");
                mobjPDF.show_boxed(ky_refund, 495, 406, 65, 14, "right", "");

                //Rev Proc 2011-12 ID number
                string strtmpPIDnum = "", strtmpPIDtyp = "", strtmpSIDnum = "", strtmpSIDtyp = "";
                // Only the ID number and type for each person are copied out, although the query
                // also returns the issue and expiry columns.
                strSQL = "select fed_ID_num_pr,fed_ID_type_pr,fed_ID_exp_day_pr,fed_ID_exp_mon_pr,fed_ID_exp_year_pr,fed_ID_issue_day_pr,fed_ID_issue_mon_pr,";
                strSQL += "fed_ID_issue_year_pr,fed_ID_num_sp,fed_ID_type_sp,fed_ID_exp_day_sp,fed_ID_exp_mon_sp,fed_ID_exp_year_sp,fed_ID_issue_day_sp,";
                strSQL += "fed_ID_issue_mon_sp,fed_ID_issue_year_sp from ind_return_info";
                DataTable dtPID = XMLFormConnect.XMLQuery(strSQL);
                if (dtPID.Rows.Count > 0)
                {
                    strtmpPIDnum = dtPID.Rows[0]["fed_ID_num_pr"].ToString();
                    strtmpPIDtyp = dtPID.Rows[0]["fed_ID_type_pr"].ToString();
                    strtmpSIDnum = dtPID.Rows[0]["fed_ID_num_sp"].ToString();
                    strtmpSIDtyp = dtPID.Rows[0]["fed_ID_type_sp"].ToString();
                }
                string transmitdate = "";
                string queueddate = "";
                string dcn = "";
                string strReturnDate = "";
                BraneNo.gstrRegionName = "KY PDF0082";
                // Only the transmission row for state KY is read, and only its first row is used.
                dtResData = XMLFormConnect.XMLQuery("select dcn,transmitdate,queueddate from ind_transmission_state where state = 'KY'");
                if (dtResData.Rows.Count > 0)
                {
                    dcn = dtResData.Rows[0]["dcn"].ToString().Trim();
                    transmitdate = dtResData.Rows[0]["transmitdate"].ToString();
                    queueddate = dtResData.Rows[0]["queueddate"].ToString();
                }
                // The return date uses the first 10 characters of the transmit date. If that is
                // shorter than 10 characters, the queued date is used, and failing both, today's
                // date in MM/dd/yyyy.
                if (transmitdate.Length >= 10)
                {
                    // Only the leading 10 characters are kept. For example, a 16-character stored
                    // value keeps its first 10 and drops the rest.
                    strReturnDate = transmitdate.Substring(0, 10);
                }
                else if (queueddate.Length >= 10)
                {
                    strReturnDate = queueddate.Substring(0, 10);
                }
                else
                {
                    string strMMDDYY = System.DateTime.Now.ToString("MM/dd/yyyy");
                    strReturnDate = strMMDDYY;
                }
                // ID numbers are cut to 22 characters so they fit the field.
                if (strtmpPIDnum.Length > 22)
                    strtmpPIDnum = strtmpPIDnum.Substring(0, 22);
                // The primary ID number and the return date share the line at y 256. For married
                // statuses the spouse's pair is printed on the line at y 234.
                mobjPDF.show_xy(strtmpPIDnum, 260, 256);
                mobjPDF.show_xy(strReturnDate, 389, 256);
                // The spouse ID is printed for the same three statuses that print the spouse SSN
                // on page 1.
                if (ky_filing_status == "joint" || ky_filing_status == "sep_combined" || ky_filing_status == "separate")
                {
                    if (strtmpSIDnum.Length > 22)
                        strtmpSIDnum = strtmpSIDnum.Substring(0, 22);
                    mobjPDF.show_xy(strtmpSIDnum, 260, 234);
                    mobjPDF.show_xy(strReturnDate, 389, 234);
                }
                // The area code is wrapped in parentheses directly before the number, with no
                // space. For example, "502" and "5551234" print as "(502)5551234".
                if (areacode.Length > 0)
                    mobjPDF.show_xy("(" + areacode + ")" + phone, 488, 256);
                else mobjPDF.show_xy(phone, 488, 256);

                //ero or taxpayer signature infomation
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // This block runs only when BraneNo.mstrProductKey equals "PRODSK". Other
                    // product keys skip all preparer and signature output and continue with the
                    // Form 1040 check.
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_11";
                    string strkeyToEroSign = "", strPreparerAdd1 = "", strPreparerAdd2 = "", strPreparerCity = "", strPreparerState = "", strPreparerZip = "";
                    string strPreparerZipext = "", strPreparerPhONum = "", strPreparerAreaCode = "", strFHEmail = "", strPreparerEmail = "", strPreparerPTIN = "";
                    string strFHAdd1 = "", strFHAdd2 = "", strFHcity = "", strFHstate = "", strFHzip = "", strFeealind = "", strFEEA = "";
                    string strFHName = "", strFHFNN = "", strself_prep_return_ind = "";
                    string strPreparerSSN = "", strPreparerFName = "", strPreparerMName = "", strPreparerLName = "", strfoemp = "";
                    string strDesignation = "", strCAFNumber = "", strJurisdiction = "", strFHEFIN = "", strFHAreaCode = "", strFHPhoneNum = "", strPreSelfEmpAndFirmIsPreparer = "";

                    // The self-prepared flag drives the branches below. "0" prints paid-preparer
                    // details, and "1" blanks the first signature locator. Any other value,
                    // including empty, marks the second box and keeps the first locator.
                    strSQL = "select self_prep_return_ind from ind_label";
                    DataTable dtIndLabel = XMLFormConnect.XMLQuery(strSQL);
                    if (dtIndLabel.Rows.Count > 0)
                    {
                        strself_prep_return_ind = dtIndLabel.Rows[0]["self_prep_return_ind"].ToString();
                    }
                    // All preparer and firm details come from the first row of
                    // OLTPRODSK_prep_info. With no row, every field stays empty and the
                    // paid-preparer area prints blanks.
                    strSQL = "select ";
                    strSQL += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strSQL += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strSQL += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strSQL += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strSQL += " from OLTPRODSK_prep_info";
                    DataTable dtPrep = XMLFormConnect.XMLQuery(strSQL);
                    if (dtPrep.Rows.Count > 0)
                    {
                        strPreparerSSN = dtPrep.Rows[0]["prepSSN"].ToString();
                        strPreparerPTIN = dtPrep.Rows[0]["prepPTIN"].ToString();
                        strPreparerFName = dtPrep.Rows[0]["prepFirstName"].ToString();
                        strPreparerMName = dtPrep.Rows[0]["prepMiddleIni"].ToString();
                        strPreparerLName = dtPrep.Rows[0]["prepLastName"].ToString();
                        strPreparerEmail = dtPrep.Rows[0]["prepEmailAddr"].ToString();
                        // Area code and phone are trimmed. The later 7-character test for the
                        // phone depends on having no surrounding spaces.
                        strPreparerAreaCode = dtPrep.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPreparerPhONum = dtPrep.Rows[0]["prepPhoneNum"].ToString().Trim();
                        // oltproPrefIdInd is read again further down, without Trim. That later
                        // value is the one that remains.
                        strkeyToEroSign = dtPrep.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strfoemp = dtPrep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPreparerAdd1 = dtPrep.Rows[0]["prepAddress1"].ToString();
                        strPreparerAdd2 = dtPrep.Rows[0]["prepAddress2"].ToString();
                        strPreparerCity = dtPrep.Rows[0]["prepCity"].ToString();
                        strPreparerState = dtPrep.Rows[0]["prepState"].ToString();
                        strPreparerZip = dtPrep.Rows[0]["prepZip"].ToString();
                        strPreparerZipext = dtPrep.Rows[0]["prepZipExt"].ToString();
                        strDesignation = dtPrep.Rows[0]["prepDesignation"].ToString();
                        strCAFNumber = dtPrep.Rows[0]["prepCAFNumber"].ToString();
                        strJurisdiction = dtPrep.Rows[0]["prepJurisdiction"].ToString();

                        // Firm values are not trimmed. They are joined with spaces below, and only
                        // the joined result is trimmed for the emptiness test.
                        strFHName = dtPrep.Rows[0]["firmName"].ToString();
                        strFHFNN = dtPrep.Rows[0]["firmContactName"].ToString();
                        strFHAdd1 = dtPrep.Rows[0]["firmAddress1"].ToString();
                        strFHAdd2 = dtPrep.Rows[0]["firmAddress2"].ToString();
                        strFHcity = dtPrep.Rows[0]["firmCity"].ToString();
                        strFHstate = dtPrep.Rows[0]["firmState"].ToString();
                        strFHzip = dtPrep.Rows[0]["firmZip"].ToString();
                        strFHEmail = dtPrep.Rows[0]["firmEmailAddr"].ToString();
                        strFeealind = dtPrep.Rows[0]["firmFedEIN"].ToString();
                        strFEEA = dtPrep.Rows[0]["firmStIDNum"].ToString();
                        strFHEFIN = dtPrep.Rows[0]["firmEFIN"].ToString();
                        strFHAreaCode = dtPrep.Rows[0]["firmAreaCode"].ToString();
                        strFHPhoneNum = dtPrep.Rows[0]["firmPhoneNum"].ToString();
                        strPreSelfEmpAndFirmIsPreparer = dtPrep.Rows[0]["prepSelfEmpInd"].ToString();
                        strkeyToEroSign = dtPrep.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                    string sURL1, sURL2, sURL3;
                    // Paid-preparer details are filled only when the return is not self-prepared.
                    // A self-prepared return just marks the second box.
                    if (strself_prep_return_ind == "0")
                    {
                        // "P" marks the box at 442. Any other value marks 478.7, the same box a
                        // self-prepared return gets.
                        if (thirdparty_prep_other == "P")
                            mobjPDF.show_xy("x", 442, 160.5);
                        else mobjPDF.show_xy("x", 478.7, 160.5);
                        // The PTIN is used when one is present. Otherwise the preparer SSN goes in
                        // the same spot.
                        if (strPreparerPTIN.Length > 0)
                        {
                            mobjPDF.show_xy(strPreparerPTIN, 388, 184);
                        }
                        else
                        {
                            mobjPDF.show_xy(strPreparerSSN, 388, 184);
                        }
                        // These locals collect the contact details shown for the preparer. The
                        // name always comes from the preparer's own fields, while the address,
                        // phone and email may come from the firm.
                        string strfirmname = "";
                        string strfirmaddr = "";
                        string strfirmphone = "";
                        string strfirmareacode = "";
                        string strfirmemail = "";
                        // The middle name is included only when it is not blank. For example,
                        // "ANN", "B" and "LEE" give "ANN B LEE", and with no middle name they give
                        // "ANN LEE".
                        if (strPreparerMName.Trim() != "")
                            strfirmname = strPreparerFName + " " + strPreparerMName + " " + strPreparerLName;
                        else strfirmname = strPreparerFName + " " + strPreparerLName;
                        // The firm parts are joined with single spaces. When all four parts are
                        // empty the result is just three spaces, which trims to empty and selects
                        // the preparer's own details.
                        string strp = strFHAdd1 + " " + strFHcity + " " + strFHstate + " " + strFHzip;
                        // Firm contact details are used when any firm address part is present.
                        // Otherwise the preparer's own address, phone and email are used.
                        if (strp.Trim() != "")
                        {
                            strfirmaddr = strp;
                            strfirmphone = strFHPhoneNum;
                            strfirmareacode = strFHAreaCode;
                            strfirmemail = strFHEmail;
                        }
                        else
                        {
                            strfirmaddr = strPreparerAdd1 + " " + strPreparerCity + " " + strPreparerState + " " + strPreparerZip;
                            strfirmphone = strPreparerPhONum;
                            strfirmareacode = strPreparerAreaCode;
                            strfirmemail = strPreparerEmail;
                        }
                        // The area code and the number are printed in separate spots, at x 260 and
                        // x 296, so no parentheses are added.
                        mobjPDF.show_xy(strfirmareacode, 260, 160);
                        // The phone number is printed only when it has exactly 7 digits, split as
                        // 3-4. For example, "5551234" becomes "555-1234". Any other length leaves
                        // the field blank.
                        if (strfirmphone.Length == 7)
                            mobjPDF.show_xy(strfirmphone.Substring(0, 3) + "-" + strfirmphone.Substring(3), 296, 160);
                        // The name is trimmed and cut to 30 characters so it fits at x 80 on the
                        // line with the PTIN or SSN.
                        if (strfirmname.Trim().Length > 30)
                        {
                            strfirmname = strfirmname.Trim().Substring(0, 30);
                        }
                        // The paid-preparer area reuses the same return date printed beside the
                        // taxpayer IDs.
                        mobjPDF.show_xy(strReturnDate, 388, 210);
                        mobjPDF.show_xy(strfirmname, 80, 184);
                        // The chosen email is printed on the phone line at y 160, starting at x
                        // 80.
                        mobjPDF.show_xy(strfirmemail, 80, 160);

                    }
                    else mobjPDF.show_xy("x", 478.7, 160.5);

                    // The three locator strings are fixed values passed straight to
                    // PrintSignatureImage. Only the first one changes, depending on the
                    // self-prepared flag.
                    sURL1 = "82#205";

                    sURL2 = "82#254";

                    sURL3 = "82#230";
                    // Self-prepared returns pass an empty first locator, so PrintSignatureImage
                    // gets no image for that position.
                    if (strself_prep_return_ind == "1")
                        sURL1 = "";
                    //Generate signature image
                    PrintSignatureImage("", sURL1, sURL2, sURL3);

                }

                // Business income, supplemental income and farm loss are read with FormatDouble.
                // They only gate the check mark below.
                double lnbus_inc = 0, lnsubs_inc = 0, lnfarmloss = 0;
                strSQL = "select business_inc,supp_income,farm_loss from ind_income";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    lnbus_inc = BraneNo.FormatDouble(dtResData.Rows[0]["business_inc"].ToString());
                    lnsubs_inc = BraneNo.FormatDouble(dtResData.Rows[0]["supp_income"].ToString());
                    lnfarmloss = BraneNo.FormatDouble(dtResData.Rows[0]["farm_loss"].ToString());
                }
                string strform1040 = "";
                // f1040SR_ind is compared with 0, so with no ind_label row it stays 0. strform1040
                // stays empty in that case, which is enough to keep the box unchecked.
                int f1040SR_ind = 0;
                strSQL = "select form1040_ind,f1040SR_ind from ind_label";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    f1040SR_ind = BraneNo.FormatInt(dtResData.Rows[0]["f1040SR_ind"].ToString());
                    strform1040 = dtResData.Rows[0]["form1040_ind"].ToString();
                }
                // The box is checked only for a plain Form 1040 with no 1040-SR flag and no
                // business, supplemental or farm amounts.
                if (lnbus_inc == 0 && lnsubs_inc == 0 && lnfarmloss == 0 && strform1040 == "1040" && f1040SR_ind == 0)
                    mobjPDF.show_xy("X", 167.5, 121);

                // Page 3 is closed only after the signature images and the 1040 check mark have
                // been placed on it.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_12";
                // Page 4 holds the federal and state income and adjustment grid, the other-income
                // list and the alimony details.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                FormatPDFPage();

                // Three separate gambling and lump-sum figures are gathered here: gambling
                // winnings on the return, KY-allocated winnings, and the Form 4972 amount. All of
                // them are used in the other-income rows of the grid.
                double py_w2g_elrevan1040 = 0;
                double py_w2g_amtoltpro = 0;
                double scaleoltpro = 0;
                dtResData = XMLFormConnect.XMLQuery("select gambling_win from ind_income");
                if (dtResData.Rows.Count > 0)
                {
                    // The gambling figure is read again from ind_income on its own. It is
                    // subtracted from the federal other income in the grid.
                    py_w2g_elrevan1040 = BraneNo.FormatAmount(dtResData.Rows[0]["gambling_win"].ToString().Trim());
                }
                dtResData = XMLFormConnect.XMLQuery("select gross_winnings from w2g where aloc_state='KY'");
                // Every W-2G row allocated to KY adds to the total. With no rows, the total stays
                // at zero.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    py_w2g_amtoltpro += BraneNo.FormatAmount(dtResData.Rows[i]["gross_winnings"].ToString());
                }
                // Small gambling winnings count only when their state is KY. The primary's amount
                // is always added, and the spouse's amount only for joint returns.
                dtResData = XMLFormConnect.XMLQuery("select fw2g_small_gambwin_pr,fw2g_small_gambwin_sp from ind_income where fw2g_small_gambwin_state='KY'");
                if (dtResData.Rows.Count > 0)
                {
                    py_w2g_amtoltpro += BraneNo.FormatAmount(dtResData.Rows[0]["fw2g_small_gambwin_pr"].ToString());
                    // The spouse's small gambling winnings count only for joint filers.
                    if (ky_filing_status == "joint")
                        py_w2g_amtoltpro += BraneNo.FormatAmount(dtResData.Rows[0]["fw2g_small_gambwin_sp"].ToString());
                }
                // Only the first ky_4972 row supplies the 4972 amount. With no row it stays zero,
                // so it neither changes state other income nor adds a list entry.
                dtResData = XMLFormConnect.XMLQuery("select ky_4972_subln8d8_pri from ky_4972");
                if (dtResData.Rows.Count > 0)
                {
                    scaleoltpro = BraneNo.FormatAmount(dtResData.Rows[0]["ky_4972_subln8d8_pri"].ToString().Trim());
                }
                double tnold = 0;
                // The NOLD total is added to state other income and, when positive, also listed
                // under "NOLD".
                dtResData = XMLFormConnect.XMLQuery("select ky_tot_nold from ky_sch_knol");
                if (dtResData.Rows.Count > 0)
                {
                    tnold = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_nold"].ToString().Trim());
                }
                // The grid is filled only when ind_state_info has a row with st_partyear_state
                // 'KY'. Without one, every grid amount and the page 4 percentage are skipped, but
                // the other-income list and the alimony details below still print.
                strSQL = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,";
                strSQL += "st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,st_self_emp_50per";
                strSQL += ",fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc,fed_capital_gains,fed_other_gains";
                strSQL += ",fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_farm_loss,fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc,fed_self_emp_50per";
                strSQL += ",st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_health_ded,";
                strSQL += "st_alimony_paid,st_self_emp_SIM_SEP_ded,st_HSA_ded,st_early_with_pen,";
                strSQL += "st_busi_exp_reser_artist,st_dom_prod_act_deduction";
                strSQL += ",fed_edu_exp,fed_ira_deduction,fed_std_loan_int_ded,fed_tution_fee_ded,fed_self_emp_health_ded, fed_early_with_pen";
                strSQL += ",fed_alimony_paid,fed_self_emp_SIM_SEP_ded,fed_HSA_ded,fed_busi_exp_reser_artist,fed_dom_prod_act_deduction";
                strSQL += ",fed_AMSA_ded,st_AMSA_ded,st_jury_duty_pay_elrevan,fed_jury_duty_pay_elrevan,st_other_adj,fed_other_adj";
                strSQL += ",fed_char_cont_with_std_ded,st_char_cont_with_std_ded from ind_state_info where st_partyear_state='KY'";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    // Every value read here is trimmed text. Most are passed through
                    // FormatElrevanAsString just before being drawn.
                    string fedwages_salaries_tips = dtResData.Rows[0]["fed_wages_salaries_tips"].ToString().Trim();
                    string stwages_salaries_tips = dtResData.Rows[0]["st_wages_salaries_tips"].ToString().Trim();
                    string fedtaxable_int = dtResData.Rows[0]["fed_taxable_int"].ToString().Trim();
                    string sttaxable_int = dtResData.Rows[0]["st_taxable_int"].ToString().Trim();
                    string fedord_div = dtResData.Rows[0]["fed_ord_div"].ToString().Trim();
                    string stord_div = dtResData.Rows[0]["st_ord_div"].ToString().Trim();
                    string fedtaxable_refunds = dtResData.Rows[0]["fed_taxable_refunds"].ToString().Trim();
                    string sttaxable_refunds = dtResData.Rows[0]["st_taxable_refunds"].ToString().Trim();
                    string fedalimony = dtResData.Rows[0]["fed_alimony"].ToString().Trim();
                    string stalimony = dtResData.Rows[0]["st_alimony"].ToString().Trim();
                    string fedbusiness_inc = dtResData.Rows[0]["fed_business_inc"].ToString().Trim();
                    string stbusiness_inc = dtResData.Rows[0]["st_business_inc"].ToString().Trim();
                    string fedcapital_gains = dtResData.Rows[0]["fed_capital_gains"].ToString().Trim();
                    string stcapital_gains = "";
                    if (ky_filing_status == "separate")
                    {
                        // The KY capital loss is capped at 1500 for separate filers and at 3000
                        // for everyone else. For example, -5000 prints as -3000 on a joint return,
                        // while -2000 prints unchanged.
                        if (BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString().Trim()) < -1500)
                            stcapital_gains = "-1500";
                        else stcapital_gains = dtResData.Rows[0]["st_capital_gains"].ToString().Trim();
                    }
                    else
                    {
                        // In this branch the raw value is compared without Trim first, while the
                        // value kept when it is not capped is trimmed.
                        if (BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString()) < -3000)
                            stcapital_gains = "-3000";
                        else stcapital_gains = dtResData.Rows[0]["st_capital_gains"].ToString().Trim();
                    }

                    string fedother_gains = dtResData.Rows[0]["fed_other_gains"].ToString().Trim();
                    string stother_gains = dtResData.Rows[0]["st_other_gains"].ToString().Trim();
                    string fedtax_tot_ira_dist = dtResData.Rows[0]["fed_tax_tot_ira_dist"].ToString().Trim();
                    string sttax_tot_ira_dist = dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString().Trim();
                    string sttax_tot_pen = dtResData.Rows[0]["st_tax_tot_pen"].ToString().Trim();
                    string fedtax_tot_pen = dtResData.Rows[0]["fed_tax_tot_pen"].ToString().Trim();
                    string fedsupp_income = dtResData.Rows[0]["fed_supp_income"].ToString().Trim();
                    string stsupp_income = dtResData.Rows[0]["st_supp_income"].ToString().Trim();
                    string fedfarm_loss = dtResData.Rows[0]["fed_farm_loss"].ToString().Trim();
                    string stfarm_loss = dtResData.Rows[0]["st_farm_loss"].ToString().Trim();
                    string fedunemp_comp = dtResData.Rows[0]["fed_unemp_comp"].ToString().Trim();
                    string stunemp_comp = dtResData.Rows[0]["st_unemp_comp"].ToString().Trim();
                    string fedtax_ss_benefits = dtResData.Rows[0]["fed_tax_ss_benefits"].ToString().Trim();

                    string fedother_inc = dtResData.Rows[0]["fed_other_inc"].ToString().Trim();
                    string stother_inc = dtResData.Rows[0]["st_other_inc"].ToString().Trim();
                    string fededu_exp = dtResData.Rows[0]["fed_edu_exp"].ToString().Trim();
                    string stedu_exp = dtResData.Rows[0]["st_edu_exp"].ToString().Trim();
                    string stamsa_ded = dtResData.Rows[0]["st_AMSA_ded"].ToString().Trim();
                    string fedamsa_ded = dtResData.Rows[0]["fed_AMSA_ded"].ToString().Trim();
                    string stjury_duty_pay_elrevan = dtResData.Rows[0]["st_jury_duty_pay_elrevan"].ToString().Trim();
                    string fedjury_duty_pay_elrevan = dtResData.Rows[0]["fed_jury_duty_pay_elrevan"].ToString().Trim();
                    string fedbusi_exp_reser_artist = dtResData.Rows[0]["fed_busi_exp_reser_artist"].ToString().Trim();
                    string stbusi_exp_reser_artist = dtResData.Rows[0]["st_busi_exp_reser_artist"].ToString().Trim();
                    string fedhsa_ded = dtResData.Rows[0]["fed_HSA_ded"].ToString().Trim();
                    string sthsa_ded = dtResData.Rows[0]["st_HSA_ded"].ToString().Trim();

                    string fedself_emp_50per = dtResData.Rows[0]["fed_self_emp_50per"].ToString().Trim();
                    string stself_emp_50per = dtResData.Rows[0]["st_self_emp_50per"].ToString().Trim();
                    string fedself_emp_SIM_SEP_ded = dtResData.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString().Trim();
                    string stself_emp_SIM_SEP_ded = dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString().Trim();
                    string stself_emp_health_ded = dtResData.Rows[0]["st_self_emp_health_ded"].ToString().Trim();
                    string fedself_emp_health_ded = dtResData.Rows[0]["fed_self_emp_health_ded"].ToString().Trim();

                    string fedearly_with_pen = dtResData.Rows[0]["fed_early_with_pen"].ToString().Trim();
                    string stearly_with_pen = dtResData.Rows[0]["st_early_with_pen"].ToString().Trim();
                    string fedalimony_paid = dtResData.Rows[0]["fed_alimony_paid"].ToString().Trim();
                    string stalimony_paid = dtResData.Rows[0]["st_alimony_paid"].ToString().Trim();
                    string fedira_deduction = dtResData.Rows[0]["fed_ira_deduction"].ToString().Trim();
                    string stira_deduction = dtResData.Rows[0]["st_ira_deduction"].ToString().Trim();
                    string fedstd_loan_int_ded = dtResData.Rows[0]["fed_std_loan_int_ded"].ToString().Trim();
                    string ststd_loan_int_ded = dtResData.Rows[0]["st_std_loan_int_ded"].ToString().Trim();
                    string fed_dom_prod_act_deduction = dtResData.Rows[0]["fed_dom_prod_act_deduction"].ToString().Trim();
                    string st_dom_prod_act_deduction = dtResData.Rows[0]["st_dom_prod_act_deduction"].ToString().Trim();
                    // Other adjustments and charitable contributions are parsed into doubles with
                    // FormatDouble. The adjustments are turned back into text when printed.
                    double lnstother_adj = BraneNo.FormatDouble(dtResData.Rows[0]["st_other_adj"].ToString().Trim());
                    double lnfedother_adj = BraneNo.FormatDouble(dtResData.Rows[0]["fed_other_adj"].ToString().Trim());

                    double lnfedchar_cont = BraneNo.FormatDouble(dtResData.Rows[0]["fed_char_cont_with_std_ded"].ToString().Trim());
                    double lnstchar_cont = BraneNo.FormatDouble(dtResData.Rows[0]["st_char_cont_with_std_ded"].ToString().Trim());
                    string strpartst = "";
                    dtResData = XMLFormConnect.XMLQuery("select residentof from ind_label");
                    if (dtResData.Rows.Count > 0)
                    {
                        strpartst = dtResData.Rows[0]["residentof"].ToString();
                    }

                    // The federal column is at x 375 and the state column at x 483, both 75 wide.
                    // Each pair shares a y position, and the rows step down by about 15 units.
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_wages_excl_movexp_fed), 375, 658, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_wages_excl_movexp_ky), 483, 658, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_movexpinc_fed), 375, 643, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_movexpinc_sta), 483, 643, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedtaxable_int), 375, 628, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sttaxable_int), 483, 628, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedord_div), 375, 612, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stord_div), 483, 612, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedtaxable_refunds), 375, 598, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sttaxable_refunds), 483, 598, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedalimony), 375, 583, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stalimony), 483, 583, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedbusiness_inc), 375, 568, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stbusiness_inc), 483, 568, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedcapital_gains), 375, 553, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stcapital_gains), 483, 553, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedother_gains), 375, 538, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stother_gains), 483, 538, 75, 14, "right", "");
                    // The retirement row adds IRA and pension amounts in each column. The sums are
                    // printed with Convert.ToString, not FormatElrevanAsString. For example, 1200
                    // IRA plus 800 pension prints "2000".
                    double totRetirementFed = FormatAmount(fedtax_tot_ira_dist) + FormatAmount(fedtax_tot_pen);
                    mobjPDF.show_boxed(System.Convert.ToString(totRetirementFed), 375, 523, 75, 14, "right", "");
                    double totRetirementSt = FormatAmount(sttax_tot_ira_dist) + FormatAmount(sttax_tot_pen);
                    mobjPDF.show_boxed(System.Convert.ToString(totRetirementSt), 483, 523, 75, 14, "right", "");
                    // This row has only a state-column value, taken from the ky_740 pension
                    // exclusion column.
                    mobjPDF.show_boxed(FormatElrevanAsString(strAmendedAlimony), 483, 508, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedsupp_income), 375, 493, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stsupp_income), 483, 493, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedfarm_loss), 375, 479, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stfarm_loss), 483, 479, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedunemp_comp), 375, 464, 75, 14, "right", "");
                    // State unemployment is shown as zero when strFilingind is "1" and the return
                    // is not part-year.
                    if (strFilingind == "1" && strPartyearind == "0")
                    {
                        stunemp_comp = "0";
                    }
                    // The possibly zeroed state unemployment is printed after the override, so the
                    // test must stay before this line.
                    mobjPDF.show_boxed(FormatElrevanAsString(stunemp_comp), 483, 464, 75, 14, "right", "");
                    // Federal taxable social security has no state counterpart printed on this
                    // row.
                    mobjPDF.show_boxed(FormatElrevanAsString(fedtax_ss_benefits), 375, 449, 75, 14, "right", "");
                    // The gambling winnings for each column come from class members, not from this
                    // query.
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_gambling_wining_fed), 375, 434, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_gambling_wining_sta), 483, 434, 75, 14, "right", "");
                    // Federal other income shown here leaves out the gambling winnings carried on
                    // the return, because gambling has its own line. For example, fed other 2500
                    // minus gambling 800 shows 1700.
                    double tempotherinc = FormatAmount(fedother_inc) - py_w2g_elrevan1040;
                    mobjPDF.show_boxed(FormatElrevanAsString(Convert.ToString(tempotherinc)), 375, 403, 75, 14, "right", "");
                    // State other income adds the Form 4972 amount and the NOLD total, then
                    // subtracts the KY gambling winnings collected above (W-2G plus small
                    // winnings). For example, 1000 + 300 + 200 - 400 = 1100.
                    tempotherinc = FormatAmount(stother_inc) + scaleoltpro + tnold - py_w2g_amtoltpro;
                    mobjPDF.show_boxed(FormatElrevanAsString(Convert.ToString(tempotherinc)), 483, 403, 75, 14, "right", "");
                    // Total income for each column comes from the ky_740 values read at the start
                    // of the method.
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_income_fed), 375, 387, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_income_sta), 483, 387, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fededu_exp), 375, 356, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stedu_exp), 483, 356, 75, 14, "right", "");

                    mobjPDF.show_boxed(FormatElrevanAsString(fedbusi_exp_reser_artist), 375, 327, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stbusi_exp_reser_artist), 483, 327, 75, 14, "right", "");

                    mobjPDF.show_boxed(FormatElrevanAsString(fedhsa_ded), 375, 313, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(sthsa_ded), 483, 313, 75, 14, "right", "");
                    //Deduction for Retirement
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_ln5_3903), 375, 298, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedself_emp_50per), 375, 282, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stself_emp_50per), 483, 282, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedself_emp_SIM_SEP_ded), 375, 269, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stself_emp_SIM_SEP_ded), 483, 269, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedself_emp_health_ded), 375, 254, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stself_emp_health_ded), 483, 254, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(fedearly_with_pen), 375, 238, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stearly_with_pen), 483, 238, 75, 14, "right", "");

                    //Deduction for Alimony
                    mobjPDF.show_boxed(FormatElrevanAsString(fedalimony_paid), 375, 207, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stalimony_paid), 483, 207, 75, 14, "right", "");

                    //Deduction for IRA
                    mobjPDF.show_boxed(FormatElrevanAsString(fedira_deduction), 375, 192, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stira_deduction), 483, 192, 75, 14, "right", "");

                    mobjPDF.show_boxed(FormatElrevanAsString(fedstd_loan_int_ded), 375, 177, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ststd_loan_int_ded), 483, 177, 75, 14, "right", "");

                    mobjPDF.show_boxed(FormatElrevanAsString(fedamsa_ded), 375, 147, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(stamsa_ded), 483, 147, 75, 14, "right", "");

                    // The other-adjustments description is printed as plain text at x 45, to the
                    // left of its two amounts.
                    mobjPDF.show_xy(st_other_adj_des, 45, 132);
                    // The doubles are converted back to text so they go through the same
                    // formatting as the other amounts.
                    mobjPDF.show_boxed(FormatElrevanAsString(lnfedother_adj.ToString()), 375, 128, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(lnstother_adj.ToString()), 483, 128, 75, 14, "right", "");

                    // Total adjustments and adjusted income close the grid. The adjusted income
                    // figures repeat the ones printed on page 1.
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_adjus_fed), 375, 110, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_adjus_sta), 483, 110, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_adj_income_fed), 375, 88, 75, 14, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(ky_py_adj_income_sta), 483, 88, 75, 14, "right", "");
                    // This repeats the percentage split for the page 4 copy of the same value, at
                    // different positions.
                    aryfedadjInperc = ky_py_adjinc_per.Split('.');
                    // Index 0 always exists after Split, so the whole part is safe to print even
                    // when the percentage has no point. Here the digit spacing is 16.
                    splitspacerev(aryfedadjInperc[0], 467, 58, 16);
                    if (ky_py_adjinc_per.IndexOf(".") >= 0)
                    {
                        mobjPDF.show_xy(aryfedadjInperc[1], 495, 58);
                    }
                }

                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_13";
                // Holds up to 20 other-income entries for the line 16 list. Column 0 is the
                // description and column 1 is the amount as text. lnsch counts the filled rows,
                // and k is only the slot being written.
                string[,] sGrAry = new string[20, 20];
                // Both counters start at zero. Each block below fills at most one row and moves
                // lnsch forward by one.
                int k = 0, lnsch = 0;

                // Each fixed-source entry is listed only when its amount is strictly positive.
                // Zero and negative amounts are left out.
                if (quifstindi > 0)
                {
                    // The post-increment writes into the current free row, then advances the
                    // count. k is set back to lnsch afterwards, so after each block k and lnsch
                    // are equal. The same pattern repeats in every block below.
                    k = lnsch++;
                    sGrAry[k, 0] = "QTP";
                    sGrAry[k, 1] = quifstindi.ToString();
                    k = lnsch;
                }
                if (alsperind > 0)
                {
                    k = lnsch++;
                    sGrAry[k, 0] = "ALASKA FUND";
                    sGrAry[k, 1] = alsperind.ToString();
                    k = lnsch;
                }
                // Every f8814 row is summed into a single "FORM 8814" entry, unlike the form_2555
                // rows below, which are listed one by one.
                double py_ln2_f8814 = 0;
                dtResData = XMLFormConnect.XMLQuery("select f8814_income from f8814");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    py_ln2_f8814 += FormatAmount(dtResData.Rows[i]["f8814_income"].ToString());
                }
                if (py_ln2_f8814 > 0)
                {
                    k = lnsch++;
                    sGrAry[k, 0] = "FORM 8814";
                    sGrAry[k, 1] = py_ln2_f8814.ToString();
                    k = lnsch;
                }
                double py_ln3_f2555 = 0;
                // form_2555_ind '0' rows are labelled "FORM 2555". The same column in rows with
                // '1' is listed below as "FORM 2555-EZ".
                dtResData = XMLFormConnect.XMLQuery("select f2555_sub_ln42_frm_ln41 from form_2555 where form_2555_ind='0'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each qualifying form_2555 row gets its own list entry. Rows with zero or
                    // negative amounts are skipped.
                    py_ln3_f2555 = FormatAmount(dtResData.Rows[i]["f2555_sub_ln42_frm_ln41"].ToString());
                    if (py_ln3_f2555 > 0)
                    {
                        k = lnsch++;
                        sGrAry[k, 0] = "FORM 2555";
                        // Foreign earned income exclusions are listed as negative amounts. For
                        // example, an excluded 12000 appears as -12000 and lowers the statement
                        // total.
                        sGrAry[k, 1] = Convert.ToString(py_ln3_f2555 * -1);
                        k = lnsch;
                    }
                }
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_14";
                double py_ln3_f55ez = 0;
                // The EZ rows follow the same rule as the form above: each positive amount is
                // listed separately as a negative value.
                dtResData = XMLFormConnect.XMLQuery("select f2555_sub_ln42_frm_ln41 from form_2555 where form_2555_ind='1'");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    py_ln3_f55ez = FormatAmount(dtResData.Rows[i]["f2555_sub_ln42_frm_ln41"].ToString());
                    if (py_ln3_f55ez > 0)
                    {
                        k = lnsch++;
                        sGrAry[k, 0] = "FORM 2555-EZ";
                        sGrAry[k, 1] = Convert.ToString(py_ln3_f55ez * -1);
                        k = lnsch;
                    }
                }
                if (hsaind > 0)
                {
                    k = lnsch++;
                    sGrAry[k, 0] = "HSA";
                    sGrAry[k, 1] = hsaind.ToString();
                    k = lnsch;
                }
                if (medMsaOthInc > 0)
                {
                    k = lnsch++;
                    sGrAry[k, 0] = "MEDMSA";
                    sGrAry[k, 1] = medMsaOthInc.ToString();
                    k = lnsch;
                }
                if (longaind > 0)
                {
                    k = lnsch++;
                    sGrAry[k, 0] = "OBDEREN";
                    sGrAry[k, 1] = longaind.ToString();
                    k = lnsch;
                }
                if (amsaind > 0)
                {
                    k = lnsch++;
                    sGrAry[k, 0] = "MSA";
                    sGrAry[k, 1] = amsaind.ToString();
                    k = lnsch;
                }
                if (misscind > 0)
                {
                    k = lnsch++;
                    // The ind_label text, when present, replaces the fixed 1099MISC description.
                    // For example, a label of "prize" is listed as "PRIZE".
                    if (misctoind.Trim() != "")
                    {
                        sGrAry[k, 0] = misctoind.Trim().ToUpper();
                    }
                    else
                    {
                        sGrAry[k, 0] = "1099MISC";
                    }
                    sGrAry[k, 1] = misscind.ToString();
                    k = lnsch;
                }
                if (strsubsind > 0)
                {
                    k = lnsch++;
                    sGrAry[k, 0] = "SUBSTITUTE PMT";
                    sGrAry[k, 1] = strsubsind.ToString();
                    k = lnsch;
                }
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_15";
                double py_ln5_g1099 = 0;
                // All g1099 taxable grants are summed into one entry. Only a positive total is
                // listed.
                dtResData = XMLFormConnect.XMLQuery("select taxable_grants from g1099");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                    py_ln5_g1099 += FormatAmount(dtResData.Rows[i]["taxable_grants"].ToString());
                if (py_ln5_g1099 > 0)
                {
                    k = lnsch++;
                    sGrAry[k, 0] = "TAXABLE GRANTS";
                    sGrAry[k, 1] = py_ln5_g1099.ToString();
                    k = lnsch;
                }
                // The 1099-A ordinary income comes from ind_income, read near the start of the
                // method.
                if (lnordinary_inc_1040 > 0)
                {
                    k = lnsch++;
                    sGrAry[k, 0] = "1099 A";
                    sGrAry[k, 1] = lnordinary_inc_1040.ToString();
                    k = lnsch;
                }
                if (scaleoltpro > 0)
                {
                    k = lnsch++;
                    sGrAry[k, 0] = "Form 4972K";
                    // The 4972 amount is also added to the state other-income figure above.
                    // Listing it here shows where it comes from.
                    sGrAry[k, 1] = scaleoltpro.ToString(); ;
                    k = lnsch;
                }
                if (tnold > 0)
                {
                    k = lnsch++;
                    sGrAry[k, 0] = "NOLD";
                    // The NOLD amount is listed as text in the same way as the other entries.
                    sGrAry[k, 1] = tnold.ToString(); ;
                    k = lnsch;
                }
                string otherincomeDes, otherincomeDes1;
                double otherincome, otherincome1;
                // Only rows with data_ind '0' are read. The query leaves out GAMBLING WINNINGS and
                // 1099MISC descriptions, because those amounts have their own rows in the grid or
                // their own entry above.
                dtResData = XMLFormConnect.XMLQuery("select other_inc_des,other_inc_elrevan,other_inc_des1,other_inc_elrevan1 from ind_other_inc where data_ind='0' and other_inc_des !='GAMBLING WINNINGS' and other_inc_des !='1099MISC'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // Zero is the only amount skipped for these rows. Negative other-income
                        // amounts are still listed, unlike the fixed sources above.
                        otherincome = FormatAmount(dtResData.Rows[i]["other_inc_elrevan"].ToString());
                        otherincome1 = FormatAmount(dtResData.Rows[i]["other_inc_elrevan1"].ToString());
                        otherincomeDes = dtResData.Rows[i]["other_inc_des"].ToString();
                        otherincomeDes1 = dtResData.Rows[i]["other_inc_des1"].ToString();
                        // A description and an amount are both needed before anything is listed.
                        // Each row can add up to two entries, one from each description/amount
                        // pair.
                        if (otherincomeDes != "" && otherincome != 0)
                        {
                            k = lnsch++;
                            sGrAry[k, 0] = otherincomeDes;
                            sGrAry[k, 1] = otherincome.ToString();
                            k = lnsch;
                        }
                        if (otherincomeDes1 != "" && otherincome1 != 0)
                        {
                            k = lnsch++;
                            sGrAry[k, 0] = otherincomeDes1;
                            sGrAry[k, 1] = otherincome1.ToString();
                            k = lnsch;
                        }
                    }
                }
                // With two or more entries, every row goes to a separate statement and only the
                // statement number is printed on the line. With exactly one entry, its description
                // is printed directly on the form. The amount itself is printed in the income grid
                // further up.
                if (lnsch > 1)
                {
                    // Each piece of statement text is given a fixed column width through
                    // FormatStmtContent. The title uses 74 and the headers use 25 and 12.
                    string strformname = FormatStmtContent("FORM 740-NP - LINE 16 - OTHER INCOME LIST", 74);
                    mstrcolStmtContent.Add(strformname);
                    strformname = FormatStmtContent("DESCRIPTION", 25);
                    strformname += FormatStmtContent("AMOUNT", 12);
                    mstrcolStmtContent.Add(strformname);
                    string strdes;
                    double amount;
                    double totalAmount = 0;
                    // The total is the sum of the listed amounts after parsing them back from
                    // text. For example, QTP 500 plus FORM 2555 -12000 gives a TOTAL of -11500.
                    for (int i = 0; i < lnsch; i++)
                    {
                        strdes = "";
                        amount = 0;
                        strdes = sGrAry[i, 0].ToString();
                        // The amounts are parsed back from their stored text with FormatAmount
                        // before being summed and printed.
                        amount = FormatAmount(sGrAry[i, 1].ToString());
                        totalAmount += amount;
                        strformname = "";
                        strformname = FormatStmtContent(strdes, 25);
                        // The amount follows the 25-wide description directly, with a trailing
                        // space.
                        strformname = strformname + amount.ToString() + " ";
                        mstrcolStmtContent.Add(strformname);

                    }
                    strformname = "";
                    strformname = FormatStmtContent("TOTAL", 25);
                    strformname += totalAmount.ToString();
                    mstrcolStmtContent.Add(strformname);
                    // The statement content is cleared once it has been generated, so the alimony
                    // statement below starts from an empty collection. mintStmtNumber is read
                    // after GenerateStmt, so the printed reference matches the statement just
                    // produced.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The statement reference is printed at 49, 405, the same spot where a single
                    // description would go.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 49, 405);
                }
                else if (lnsch == 1)
                {
                    // Only the description is printed for a single entry, shrunk to fit when it is
                    // long.
                    if (sGrAry[0, 0] != "")
                    {
                        string strone = sGrAry[0, 0];
                        // Descriptions longer than 18 characters are drawn at 7 pt so they fit the
                        // space. The font is reset to 10 pt afterwards, because later text assumes
                        // that size.
                        if (strone.Trim().Length > 18)
                        {
                            mobjPDF.setfont(mintPDFfont, 7);
                            mobjPDF.show_xy(strone, 49, 405);
                            mobjPDF.setfont(mintPDFfont, 10);
                        }
                        else
                        {
                            mobjPDF.show_xy(strone, 49, 405);
                        }
                    }
                }

                //Alimony Info
                BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_16";
                // Every alimony row is read. Zero rows print nothing in this area of page 4.
                strSQL = "select alssn,al_first_name,al_last_name,al_middle_initial,amount from alimony";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                // A single alimony recipient is printed directly on the form. Two or more
                // recipients go to a statement, and only its number is printed in the same place.
                if (dtResData.Rows.Count == 1)
                {
                    string alssn = dtResData.Rows[0]["alssn"].ToString().Trim();
                    // The name is built as first name, last name, then middle initial at the end.
                    // For example, "ANN", "LEE" and "B" give "ANN LEE B".
                    string alname = dtResData.Rows[0]["al_first_name"].ToString().Trim() + " " + dtResData.Rows[0]["al_last_name"].ToString().Trim();
                    if (dtResData.Rows[0]["al_middle_initial"].ToString().Trim() != "")
                        alname = alname + " " + dtResData.Rows[0]["al_middle_initial"].ToString().Trim();
                    // Names are cut to 30 characters to fit before the SSN boxes at x 208.
                    if (alname.Length > 30)
                        mobjPDF.show_xy(alname.Substring(0, 30).ToString().Trim(), 45, 212);
                    else mobjPDF.show_xy(alname, 45, 212);
                    // The recipient SSN is spread across its boxes starting at x 208, with a
                    // spacing of 15.
                    splitspace(alssn, 208, 212, 15);
                }
                else if (dtResData.Rows.Count > 1)
                {
                    // The statement title and the column headers are added first. The recipient
                    // rows and the total follow in the same collection.
                    string strformname = FormatStmtContent("FORM 740-NP PAGE 4 - ALIMONY PAID DETAILS", 74);
                    mstrcolStmtContent.Add(strformname);
                    strformname = FormatStmtContent("NAME", 35);
                    strformname += FormatStmtContent("SSN", 12);
                    strformname += FormatStmtContent("AMOUNT", 15);
                    mstrcolStmtContent.Add(strformname);
                    double totalAmount = 0;
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        string alssn = dtResData.Rows[i]["alssn"].ToString().Trim();
                        string alname = dtResData.Rows[i]["al_first_name"].ToString().Trim() + " " + dtResData.Rows[i]["al_last_name"].ToString().Trim();
                        if (dtResData.Rows[i]["al_middle_initial"].ToString().Trim() != "")
                            alname = alname + " " + dtResData.Rows[i]["al_middle_initial"].ToString().Trim();
                        // Each recipient's amount is parsed with FormatAmount and added to the
                        // running total printed on the TOTAL row.
                        double amount = BraneNo.FormatAmount(dtResData.Rows[i]["amount"].ToString().Trim());
                        totalAmount = totalAmount + amount;
                        // The name is given a 34-character width and the SSN an 11-character
                        // width, each followed by a single space.
                        strformname = FormatStmtContent(alname, 34) + " ";
                        strformname = strformname + FormatStmtContent(alssn, 11) + " ";
                        strformname += amount.ToString();
                        mstrcolStmtContent.Add(strformname);
                    }
                    // The 47-character width lines the TOTAL amount up under the AMOUNT column.
                    // The 34 characters plus a space and the 11 characters plus a space match the
                    // header widths of 35 and 12.
                    strformname = FormatStmtContent("TOTAL", 47);
                    strformname = strformname + totalAmount.ToString() + " ";
                    mstrcolStmtContent.Add(strformname);
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The statement reference takes the spot where a single recipient's name would
                    // be printed.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 45, 212);
                }
                // Page 4 is the last page. It is ended and its template page released before the
                // document is closed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // The document is closed only after all four pages are written. The output file is
                // registered as "KY Form 740-NP#" plus its path.
                mobjPDF.close();
                mstrcolForms.Add("KY Form 740-NP#" + mstrOutPDFName);
            }
            catch (Exception exc)
            {
                // Only the exception's stack trace and message are used for the report. Nothing is
                // rethrown, so the caller sees the method return normally.
                string stack = exc.StackTrace;
                // Only the text after the last backslash in the stack trace is kept for the
                // report.
                int iIndex = stack.LastIndexOf("\\");
                // If the trace contains no backslash, LastIndexOf gives -1 and the whole trace is
                // kept. For example, a trace ending in "\src\Form.cs" keeps "Form.cs".
                stack = stack.Substring(iIndex + 1);
                // gstrRegionName is updated throughout the method, so the report names the last
                // section that was reached before the failure.
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrRegionName, stack, XMLConnect.gstrFileName, exc.Message.ToString());
                // The report dialog is modal. The method returns only after the user closes it.
                draveLia.ShowDialog();
            }
        }
    }
}
