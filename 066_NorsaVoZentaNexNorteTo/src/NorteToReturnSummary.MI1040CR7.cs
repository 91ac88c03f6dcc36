/*
 * Builds a three-page MI_1040CR7 PDF for the current return by writing values onto pages of a
 * template taken from the Original folder, and saves the result under the Returns folder for
 * mstrPrimarySSN. ShowMI1040cr7_lib first sets the source and output paths in shared fields and
 * calls CreatePDF. It then handles each template page in the same way: open it with open_pdi_page,
 * call FormatPDFPage, draw text, boxes and images through mobjPDF, then call end_page and
 * close_pdi_page before moving to the next page. Data comes from DataTables kept on the class,
 * such as dtmi1040, dtindlabel, dtmicr7 and dtmihhincdet, and from queries run through
 * XMLFormConnect.XMLQuery. After the document is closed, the form is added to mstrcolForms and a
 * warning dialog may be shown once.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// All three pages are drawn in one pass. mobjPDF, mintPDFpdi and mintPDFPage are shared
        /// with CreatePDF and FormatPDFPage, so each page must be opened, formatted, drawn, ended
        /// and closed in that order. Row 0 of dtmi1040, dtindlabel and dtprcustomer is read with no
        /// row-count test, so each of those tables must hold at least one row before this runs. On
        /// a joint return the same holds for dtspcustomer and dtindsplabel.
        /// </summary>
        private void ShowMI1040cr7_lib()
        {
            // Setting Source File Name and Destination File Name
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is Returns, then mstrPrimarySSN, then a backslash. The file name
            // below gets mstrOutPDFPrefix placed in front of MI_1040CR7.pdf, so different prefixes
            // produce separate files in the same folder.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_1040CR7.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MI_1040CR7.pdf";

            // Create PDF for Form
            CreatePDF();

            int intAgeP, intAgeS, intPrsnCount, intExemptionCount, intCdtEligible;
            string gblstrPrimary65orOlderInd, gblstrSpouse65orOlderInd;

            int intMIPrVeteransInd, intMISpVeteransInd, intDepVeteransCnt;
            DataTable gbldtPrsnDetails;

            int intPrDisableInd;
            string strRelation, strUSCitizenInd;
            DataTable gbldtPrsnTable;

            // Create a pdi object
            try
            {
                // If the template page cannot be opened, the error is shown in a message box and
                // the method stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("ShowMI1040cr7_lib" + exp.Message);
                // Returning here skips every later page, the mobjPDF.close call and the
                // mstrcolForms entry, so a template that cannot be opened never shows up in the
                // list of forms.
                return;
            }

            // Format the Page
            FormatPDFPage();
            // Any value of MIAmdRetRows above zero marks the box at the top of page one. Zero or a
            // negative value leaves that box blank.
            if (MIAmdRetRows > 0)
                mobjPDF.show_xy("X", 552.0, 722.0);

            // Names are cut to fit their boxes. First names keep 17 characters and last names keep
            // 15; shorter names print as they are, and the middle initial is never cut.
            if (mstrPrimaryFName.Length > 17)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 17), 45.0, 687.0);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 45.0, 687.0);

            mobjPDF.show_xy(mstrPrimaryMIni, 217.0, 687.0);

            if (miPrimaryLname.Length > 15)
                mobjPDF.show_xy(miPrimaryLname.Substring(0, 15), 244.0, 687.0);
            else
                mobjPDF.show_xy(miPrimaryLname, 244.0, 687.0);

            // strPrSSN prints in three pieces: characters 0 to 2, 3 to 4 and 5 to 8. A value
            // shorter than nine characters prints nothing, and anything past the ninth character
            // is dropped.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 398.0, 685.0);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 467.0, 685.0);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 532.0, 685.0);
            }

            // single, hoh and widow share one box. joint is marked inside the spouse block and
            // separate further down, so any other status string marks no filing-status box.
            if (mstrMIFilingStatus == "single" || mstrMIFilingStatus == "hoh" || mstrMIFilingStatus == "widow")
                mobjPDF.show_xy("X", 62.0, 506.5);

            // A non-empty care-of name takes this branch and prints "C/O " plus at most 12
            // characters at 6 points. Because the joint block is an else-if, a joint return that
            // has a care-of name prints no spouse name, no spouse SSN and no joint box.
            if (mstrMICareOfName != "")
            {
                mobjPDF.setfont(mintPDFfont, 6.0);
                if (mstrMICareOfName.Length > 12)
                    mobjPDF.show_xy("C/O " + mstrMICareOfName.Substring(0, 12), 179.0, 650.0);
                else
                    mobjPDF.show_xy("C/O " + mstrMICareOfName, 179.0, 650.0);
            }
            else if (mstrMIFilingStatus == "joint")
            {
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (mstrSpouseFName.Length > 17)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 17), 45.0, 662.0);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 45.0, 662.0);

                mobjPDF.show_xy(mstrSpouseMIni, 217.0, 662.0);

                if (miSpouseLname.Length > 15)
                    mobjPDF.show_xy(miSpouseLname.Substring(0, 15), 244.0, 662.0);
                else
                    mobjPDF.show_xy(miSpouseLname, 244.0, 662.0);

                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 398.0, 644.0);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 467.0, 644.0);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 532.0, 644.0);
                }

                // This is the joint filing-status mark. It is only reached when there is no
                // care-of name.
                mobjPDF.show_xy("X", 62.0, 482.5);
            }

            // This puts the size back to mdblPDFfontSize after the 6-point care-of text, so
            // everything drawn after it, including the address, prints at the normal size.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // A separate filer gets the spouse SSN in the same place as a joint spouse but no
            // spouse name. Under nine characters, nothing prints, as with the primary.
            if (mstrMIFilingStatus == "separate")
            {
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 398.0, 644.0);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 467.0, 644.0);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 532.0, 644.0);
                }

                mobjPDF.show_xy("X", 62.0, 458.5);
            }

            string strAddr1;
            string strAddr2;

            // When miClaimantInd is 1, the address comes from the claimant fields and the
            // dtindlabel zip sizing is skipped. Any other value uses row 0 of dtindlabel.
            if (miClaimantInd == 1)
            {
                mobjPDF.show_xy(miClaimantAddr, 45.0, 640.0);
                mobjPDF.show_xy(miClaimantCity, 45.0, 616.0);
                mobjPDF.show_xy(miClaimantSt, 238.0, 616.0);
                mobjPDF.show_xy(miClaimantZip, 262.0, 616.0);
            }
            else
            {
                // A foreign address joins city, foreign_state and foreign_country with single
                // spaces, cuts the result to 40 characters, and prints it from x 40 instead of 45.
                // A dot and mstrForeignCountryCd are then placed further along the same line.
                if (BraneNo.FormatInt(dtindlabel.Rows[0]["foreign_address_ind"].ToString()) == 1)
                {
                    mobjPDF.show_xy(dtindlabel.Rows[0]["address1"].ToString(), 45.0, 640.0);
                    strAddr1 = dtindlabel.Rows[0]["city"].ToString() + " " + dtindlabel.Rows[0]["foreign_state"].ToString() + " " + dtindlabel.Rows[0]["foreign_country"].ToString();

                    if (strAddr1.Length > 40)
                        mobjPDF.show_xy(strAddr1.Substring(0, 40), 40.0, 616.0);
                    else
                        mobjPDF.show_xy(strAddr1, 40.0, 616.0);
                    mobjPDF.show_xy(".", 243.0, 616.0);
                    mobjPDF.show_xy(mstrForeignCountryCd, 343.0, 616.0);
                }
                else
                {
                    // A domestic address joins address1, address2 and apartment with single spaces
                    // and then cuts the result to 40 characters. Empty parts still leave their
                    // spaces, so "12 Main St" with the other two parts empty prints with two
                    // trailing spaces.
                    strAddr2 = dtindlabel.Rows[0]["address1"].ToString() + " " + dtindlabel.Rows[0]["address2"].ToString() + " " +
                    dtindlabel.Rows[0]["apartment"].ToString();
                    if (strAddr2.Length > 40)
                        strAddr2 = strAddr2.Substring(0, 40);
                    mobjPDF.show_xy(strAddr2, 45.0, 640.0);
                    mobjPDF.show_xy(dtindlabel.Rows[0]["city"].ToString(), 45.0, 616.0);
                    mobjPDF.show_xy(dtindlabel.Rows[0]["state"].ToString(), 238.0, 616.0);
                }
                // This check runs for foreign and domestic addresses alike. A zip longer than five
                // characters, such as a ten-character value, prints at 8 points moved left to x
                // 268, and the font is then set to 12 points. A zip of five characters or fewer
                // prints at x 275 in the current font.
                if (dtindlabel.Rows[0]["zip"].ToString().Length > 5)
                {
                    mobjPDF.setfont(mintPDFfont, 8.0);
                    mobjPDF.show_xy(dtindlabel.Rows[0]["zip"].ToString(), 268.0, 616.0);
                    mobjPDF.setfont(mintPDFfont, 12.0);
                }
                else
                {
                    mobjPDF.show_xy(dtindlabel.Rows[0]["zip"].ToString(), 275.0, 616.0);
                }
            }

            if (dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("N"))
            {
                mobjPDF.show_xy("X", 228.0, 482.0);
            }
            if (dtmi1040.Rows[0]["mi_residency_ind"].ToString().Contains("P"))
            {
                mobjPDF.show_xy("X", 228.0, 458.5);
                // Part-year stay dates for the primary print only when a state-info row exists.
                // The joint branches below make the same check on the table each one reads.
                if (dtindstateinfo.Rows.Count > 0)
                {
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_frommonth"].ToString(), 361.0, 502.0);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_fromdate"].ToString(), 404.0, 502.0);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_tomonth"].ToString(), 361.0, 479.0);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_stay_todate"].ToString(), 404.0, 479.0);
                }

                // On a joint return the spouse's stay dates come from dtmistateinfo when
                // mi_onesp_resi_diff_ind is 1, or from the st_spstay columns of dtindstateinfo
                // when it is 0. Any other value, or an empty table for the branch chosen, leaves
                // the spouse dates blank.
                if (mstrMIFilingStatus == "joint" && dtmistateinfo.Rows.Count > 0 && BraneNo.FormatInt(dtmi1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString()) == 1)
                {
                    mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_frommonth"].ToString(), 474.0, 502.0);
                    mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_fromdate"].ToString(), 511.0, 502.0);
                    mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_tomonth"].ToString(), 474.0, 479.0);
                    mobjPDF.show_xy(dtmistateinfo.Rows[0]["mi_stay_todate"].ToString(), 511.0, 479.0);
                }
                else if (mstrMIFilingStatus == "joint" && dtindstateinfo.Rows.Count > 0 && BraneNo.FormatInt(dtmi1040.Rows[0]["mi_onesp_resi_diff_ind"].ToString()) == 0)
                {
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_frommonth"].ToString(), 474.0, 502.0);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_fromdate"].ToString(), 511.0, 502.0);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_tomonth"].ToString(), 474.0, 479.0);
                    mobjPDF.show_xy(dtindstateinfo.Rows[0]["st_spstay_todate"].ToString(), 511.0, 479.0);
                }
            }
            else
            {
                mobjPDF.show_xy("X", 228.0, 506.0);
            }
            // Housing, heating provider and facility answers print only when the other-info row
            // exists. The refund section on page three checks the same count.
            if (dtmiotherinfo.Rows.Count > 0)
            {
                mobjPDF.show_xy(dtmiotherinfo.Rows[0]["mi_count_cd"].ToString(), 460.0, 616.0);
                if (dtmiotherinfo.Rows[0]["mi_home_owner_ind"].ToString() == "1")
                    mobjPDF.show_xy("X", 47.5, 590.0);
                if (dtmiotherinfo.Rows[0]["mi_rental_cost_ind"].ToString() == "1")
                    mobjPDF.show_xy("X", 191.5, 590.0);
                if (dtmiotherinfo.Rows[0]["mi_rent_bill_sep_ind"].ToString() == "1")
                    mobjPDF.show_xy("X", 47.5, 566.5);
                if (dtmiotherinfo.Rows[0]["mi_other_status_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 191.5, 566.5);
                    // A description longer than 20 characters is cut to 21 and trimmed, so at most
                    // 21 characters print. A description of 20 characters or fewer prints
                    // unchanged.
                    if (dtmiotherinfo.Rows[0]["mi_other_status_desc"].ToString().Length > 20)
                        mobjPDF.show_xy(dtmiotherinfo.Rows[0]["mi_other_status_desc"].ToString().Substring(0, 21).Trim(), 230.5, 568.5);
                    else
                        mobjPDF.show_xy(dtmiotherinfo.Rows[0]["mi_other_status_desc"].ToString(), 230.5, 568.5);

                }

                mobjPDF.show_xy(dtmiotherinfo.Rows[0]["mi_heat_provider_code"].ToString(), 455.0, 592.0);
                mobjPDF.show_xy(dtmiotherinfo.Rows[0]["mi_heat_type_code"].ToString(), 465.0, 560.0);

                if (BraneNo.FormatInt(dtmiotherinfo.Rows[0]["mi_heat_costs_ind"].ToString()) == 1)
                {
                    mobjPDF.show_xy("X", 328.0, 422.0);
                }
                if (BraneNo.FormatInt(dtmiotherinfo.Rows[0]["name_addr_ref_cr7_ind"].ToString()) == 1)
                {
                    mobjPDF.show_xy("X", 328.0, 386.0);
                }
                if (BraneNo.FormatInt(dtmiotherinfo.Rows[0]["receive_SSI_ind"].ToString()) == 1)
                {
                    mobjPDF.show_xy("X", 328.0, 350.0);
                }
                // mi_live_faci values 1 to 4 each mark one box in a two-by-two grid, at x 76 or
                // 249 and y 254 or 230. Any other value, including 0 or empty, marks none.
                if (BraneNo.FormatInt(dtmiotherinfo.Rows[0]["mi_live_faci"].ToString()) == 1)
                {
                    mobjPDF.show_xy("X", 76.0, 254.0);
                }
                else if (BraneNo.FormatInt(dtmiotherinfo.Rows[0]["mi_live_faci"].ToString()) == 2)
                {
                    mobjPDF.show_xy("X", 249.0, 254.0);
                }
                else if (BraneNo.FormatInt(dtmiotherinfo.Rows[0]["mi_live_faci"].ToString()) == 3)
                {
                    mobjPDF.show_xy("X", 76.0, 230.0);
                }
                else if (BraneNo.FormatInt(dtmiotherinfo.Rows[0]["mi_live_faci"].ToString()) == 4)
                {
                    mobjPDF.show_xy("X", 249.0, 230.0);
                }
            }
            // Age is the plain year difference between TaxYear and birthyear, so a birthyear 66
            // less than TaxYear gives 66 whatever the birth month. Convert.ToInt32 throws
            // FormatException on an empty or non-numeric birthyear. With no customer row, the age
            // stays 0.
            intAgeP = 0;
            if (dtprcustomer.Rows.Count > 0)
                intAgeP = BraneNo.TaxYear - (Convert.ToInt32(dtprcustomer.Rows[0]["birthyear"].ToString()));

            intAgeS = 0;
            if (dtspcustomer.Rows.Count > 0)
                intAgeS = BraneNo.TaxYear - (Convert.ToInt32(dtspcustomer.Rows[0]["birthyear"].ToString()));

            intPrsnCount = 0;
            intExemptionCount = 0;
            intCdtEligible = 0;
            gblstrPrimary65orOlderInd = "";
            gblstrSpouse65orOlderInd = "";

            // Ages from 66 up give "Y", except exactly 66 with a birth month after 2. For example,
            // age 66 with month 1 gives Y, age 66 with month 5 gives N, age 67 gives Y whatever
            // the month, and age 65 gives N.
            if (intAgeP >= 66)
            {
                if (intAgeP == 66 && BraneNo.FormatInt(stPrimarybirthmonth) > 2)
                {
                    gblstrPrimary65orOlderInd = "N";
                }
                else
                {
                    gblstrPrimary65orOlderInd = "Y";
                }
            }
            else
            {
                gblstrPrimary65orOlderInd = "N";
            }

            // The primary adds one to intPrsnCount when the indicator is not Y and either
            // mi_pr_bld_deaf_ind or mi_pr_disable_ind is 1. When the indicator is Y, it counts
            // only if bld_deaf is 1 and disable is not 1. For example, Y with both set to 1 adds
            // nothing, and N with only disable set adds one.
            if ((gblstrPrimary65orOlderInd != "Y") && ((FormatInt(dtmi1040.Rows[0]["mi_pr_bld_deaf_ind"].ToString()) == 1) || (FormatInt(dtmi1040.Rows[0]["mi_pr_disable_ind"].ToString()) == 1)))
            {
                intPrsnCount++;
            }
            else if ((gblstrPrimary65orOlderInd == "Y") && (FormatInt(dtmi1040.Rows[0]["mi_pr_bld_deaf_ind"].ToString()) == 1) && (FormatInt(dtmi1040.Rows[0]["mi_pr_disable_ind"].ToString()) != 1))
            {
                intPrsnCount++;
            }
            // The spouse goes through the same age and count rules only on a joint return, using
            // mstrSpousebirthmonth. gblstrSpouse65orOlderInd stays "" otherwise.
            if (mstrMIFilingStatus == "joint")
            {

                if (intAgeS >= 66)
                {
                    if (intAgeS == 66 && BraneNo.FormatInt(mstrSpousebirthmonth) > 2)
                    {
                        gblstrSpouse65orOlderInd = "N";
                    }
                    else
                    {
                        gblstrSpouse65orOlderInd = "Y";
                    }
                }
                else
                {
                    gblstrSpouse65orOlderInd = "N";
                }

                if ((gblstrSpouse65orOlderInd != "Y") && ((FormatInt(dtmi1040.Rows[0]["mi_sp_bld_deaf_ind"].ToString()) == 1) || (FormatInt(dtmi1040.Rows[0]["mi_sp_disable_ind"].ToString()) == 1)))
                {
                    intPrsnCount += 1;
                }
                else if ((gblstrSpouse65orOlderInd == "Y") && (FormatInt(dtmi1040.Rows[0]["mi_sp_bld_deaf_ind"].ToString()) == 1) && (FormatInt(dtmi1040.Rows[0]["mi_sp_disable_ind"].ToString()) != 1))
                {
                    intPrsnCount += 1;
                }
            }

            // This counts the returned rows whose disabled_ind is exactly "Y" and adds that count
            // to intPrsnCount. An empty result adds nothing.
            gblstrSelectQuery = "select disabled_ind from customer where relation='D' & dep_dependent='1'";
            dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtResData.Rows.Count > 0)
            {
                for (int rowCnt = 0; rowCnt < dtResData.Rows.Count; rowCnt++)
                {
                    if (dtResData.Rows[rowCnt]["disabled_ind"].ToString() == "Y")
                    {
                        intCdtEligible++;
                    }
                }
            }
            if (intCdtEligible > 0)
                intPrsnCount += intCdtEligible;

            intMIPrVeteransInd = 0;
            intMISpVeteransInd = 0;
            intDepVeteransCnt = 0;

            // Only the first mi_1040 row is read. With no row, all three values stay 0, and so
            // does intExemptionCount.
            gblstrSelectQuery = "select mi_pr_venterans_ind,mi_sp_venterans_ind,dep_dis_veterans_cnt from mi_1040";
            gbldtPrsnDetails = XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (gbldtPrsnDetails.Rows.Count > 0)
            {
                intMIPrVeteransInd = FormatInt(gbldtPrsnDetails.Rows[0]["mi_pr_venterans_ind"].ToString());
                intMISpVeteransInd = FormatInt(gbldtPrsnDetails.Rows[0]["mi_sp_venterans_ind"].ToString());
                intDepVeteransCnt = FormatInt(gbldtPrsnDetails.Rows[0]["dep_dis_veterans_cnt"].ToString());
            }

            // This check upper-cases the status, so any casing of joint matches here, unlike the
            // exact lowercase comparisons used elsewhere in the method. Non-joint returns leave
            // out the spouse's value.
            if (mstrMIFilingStatus.ToUpper() == "JOINT")
            {
                intExemptionCount = intMIPrVeteransInd + intMISpVeteransInd + intDepVeteransCnt;
            }
            else {
                intExemptionCount = intMIPrVeteransInd + intDepVeteransCnt;
            }
            // heat_elrevan prints right-aligned in a 74 by 12 box at (248, 315), and only when an
            // other-info row exists.
            if (dtmiotherinfo.Rows.Count > 0)
                mobjPDF.show_boxed(BraneNo.FormatAmount(dtmiotherinfo.Rows[0]["heat_elrevan"].ToString()).ToString(), 248.0, 315.0, 74.0, 12.0, "right", "");
            int w2_dp = 0;
            int w2_j = 0;
            int w2_db = 0;
            intPrDisableInd = 0;
            gbldtPrsnTable = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,ssn,birthyear,relation,us_citi_ind,dep_dependent from customer where relation='P' or relation='D'");
            int inttotal_w2 = gbldtPrsnTable.Rows.Count;
            int rowcount = 0;
            if (gbldtPrsnTable.Rows.Count > 0)
            {
                for (rowcount = 0; rowcount < gbldtPrsnTable.Rows.Count; rowcount++)
                {
                    // A birthyear equal to TaxYear gives age 1, not 0. Every other row uses the
                    // plain year difference.
                    if (Convert.ToInt32(gbldtPrsnTable.Rows[rowcount]["birthyear"].ToString()) == BraneNo.TaxYear)
                        intAgeP = 1;
                    else
                        intAgeP = BraneNo.TaxYear - Convert.ToInt32(gbldtPrsnTable.Rows[rowcount]["birthyear"].ToString());
                    strRelation = gbldtPrsnTable.Rows[rowcount]["relation"].ToString().ToUpper();
                    strUSCitizenInd = gbldtPrsnTable.Rows[rowcount]["us_citi_ind"].ToString().ToUpper();
                    w7_itin_not_updated_ind = gbldtPrsnTable.Rows[rowcount]["w7_itin_not_updated_ind"].ToString();
                    intCdtEligible = BraneNo.FormatInt(gbldtPrsnTable.Rows[rowcount]["dep_dependent"].ToString());
                    string ssn = "";
                    // When w7_itin_not_updated_ind is "1", ssn stays empty, so the household
                    // lookup below searches for an empty mi_mem_ssn.
                    if (w7_itin_not_updated_ind != "1")
                    {
                        ssn = gbldtPrsnTable.Rows[rowcount]["ssn"].ToString();
                    }
                    if (strRelation == "P")
                    {
                        mobjPDF.show_xy(intAgeP.ToString(), 65.0, 75.0);
                        string selucd = "";
                        string selrcd = "";
                        string selgcd = "";
                        // Single quotes in the SSN are doubled so that an apostrophe stays inside
                        // the quoted literal. Each of the three codes falls back to "U" when there
                        // is no household row or when the trimmed value is empty.
                        DataTable dtmichd = XMLFormConnect.XMLQuery("select mi_mem_ethnicity_cd,mi_mem_race_cd,mi_mem_gender_cd from mi_household_mem where mi_mem_ssn='" + ssn.Replace("'", "''") + "'");
                        if (dtmichd.Rows.Count > 0)
                        {
                            selucd = dtmichd.Rows[0]["mi_mem_ethnicity_cd"].ToString().Trim();
                            selrcd = dtmichd.Rows[0]["mi_mem_race_cd"].ToString().Trim();
                            selgcd = dtmichd.Rows[0]["mi_mem_gender_cd"].ToString().Trim();
                        }
                        if (selucd.Length == 0)
                            selucd = "U";
                        if (selrcd.Length == 0)
                            selrcd = "U";
                        if (selgcd.Length == 0)
                            selgcd = "U";
                        mobjPDF.show_xy(selucd, 160.0, 75.0);
                        mobjPDF.show_xy(selrcd, 280.0, 75.0);
                        mobjPDF.show_xy(selgcd, 400.0, 75.0);
                        if (strUSCitizenInd == "Y")
                        {
                            mobjPDF.show_xy("X", 472.0, 75.0);
                        }
                    }
                    // Only D rows with dep_dependent equal to 1 are counted. Ages up to 2 go to
                    // w2_dp, 3 to 5 to w2_j, 6 to 18 to w2_db, and anything older to
                    // intPrDisableInd. For example, a birthyear of TaxYear minus 4 counts in w2_j,
                    // a birthyear of TaxYear gives age 1 in w2_dp, and TaxYear minus 20 counts in
                    // intPrDisableInd.
                    if (intCdtEligible == 1 && strRelation == "D")
                    {
                        if (intAgeP <= 2)
                            w2_dp = w2_dp+1;
                        else if (intAgeP > 2 && intAgeP <= 5)
                            w2_j = w2_j+1;
                        else if (intAgeP > 5 && intAgeP <= 18)
                            w2_db = w2_db+1;
                        else
                           intPrDisableInd = intPrDisableInd+ 1;
                    }
                }
            }
            // hhexctval ends up as 0, 1 or 2: one for the primary's exempt_ind being "Y", and one
            // for the spouse's, which is read from dtindsplabel only on a joint return.
            int hhexctval = 0;
            if (dtindlabel.Rows[0]["exempt_ind"].ToString() == "Y")
            {
                hhexctval++;
            }
            if (mstrMIFilingStatus == "joint")
            {
                if (dtindsplabel.Rows[0]["sp_exempt_ind"].ToString() == "Y")
                {
                    hhexctval++;
                }
            }
            // The seven counts stack in one column at x 540, 24 points apart from y 388 down to
            // 244, each right-aligned in a 32 by 12 box. hhExempts fills the next slot at y 220.
            mobjPDF.show_boxed(hhexctval.ToString(), 540.0, 388.0, 32.0, 12.0, "right", "");
            mobjPDF.show_boxed(intPrsnCount.ToString(), 540.0, 364.0, 32.0, 12.0, "right", "");
            mobjPDF.show_boxed(intExemptionCount.ToString(), 540.0, 340.0, 32.0, 12.0, "right", "");
            mobjPDF.show_boxed(w2_dp.ToString(), 540.0, 316.0, 32.0, 12.0, "right", "");
            mobjPDF.show_boxed(w2_j.ToString(), 540.0, 292.0, 32.0, 12.0, "right", "");
            mobjPDF.show_boxed(w2_db.ToString(), 540.0, 268.0, 32.0, 12.0, "right", "");
            mobjPDF.show_boxed(intPrDisableInd.ToString(), 540.0, 244.0, 32.0, 12.0, "right", "");

            if (dtmicr7.Rows.Count > 0)
            {
                // hhExempts is printed as stored in dtmicr7; it is not worked out from the counts
                // printed above it.
                string hhExempts = dtmicr7.Rows[0]["hhExempts"].ToString();
                mobjPDF.show_boxed(hhExempts, 540.0, 220.0, 32.0, 12.0, "right", "");
            }

            // end_page finishes the output page before close_pdi_page frees the template page. The
            // same pair closes each of the other two pages.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Create a pdi object
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("MI_1040CR7" + exp.Message);
                return;
            }

            // Format the Page
            FormatPDFPage();

            // The page-two header repeats the primary SSN at y 741, with piece positions at x 398,
            // 457 and 519, which differ from those on page one.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 398.0, 741.0);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 457.0, 741.0);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 519.0, 741.0);
            }

            // dblname and dblgen are the name line and the code line of the first dependent slot.
            // Each printed dependent moves both down 60 points, so the fifth slot sits at 411 and
            // 386.
            double dblname = 651.0;
            double dblgen = 626.0;
            int noofname = 1;

            // Spouse rows are included only on a joint return. For other statuses the spouse line
            // stays blank. Rows are taken in the order the query returns them, and that order
            // decides which dependents take the five slots.
            string strQuery = "select w7_itin_not_updated_ind,ssn,first_name,middle_initial,last_name,birthyear,relation,us_citi_ind,dep_dependent";
            if (mstrMIFilingStatus == "joint")
                strQuery += " from customer where relation='S' or relation='D'";
            else
                strQuery += " from customer where relation='D'";
            DataTable getData = XMLFormConnect.XMLQuery(strQuery);
            if (getData.Rows.Count > 0)
            {
                for (rowcount = 0; rowcount < getData.Rows.Count; rowcount++)
                {
                    if (Convert.ToInt32(getData.Rows[rowcount]["birthyear"].ToString()) == BraneNo.TaxYear)
                        intAgeP = 1;
                    else
                        intAgeP = BraneNo.TaxYear - Convert.ToInt32(getData.Rows[rowcount]["birthyear"].ToString());
                    strRelation = getData.Rows[rowcount]["relation"].ToString().ToUpper();
                    strUSCitizenInd = getData.Rows[rowcount]["us_citi_ind"].ToString().ToUpper();
                    w7_itin_not_updated_ind = getData.Rows[rowcount]["w7_itin_not_updated_ind"].ToString();
                    intCdtEligible = BraneNo.FormatInt(getData.Rows[rowcount]["dep_dependent"].ToString());
                    string s_ssn = "";
                    if (w7_itin_not_updated_ind != "1")
                    {
                        s_ssn = getData.Rows[rowcount]["ssn"].ToString();
                    }
                    string selucd = "";
                    string selrcd = "";
                    string selgcd = "";
                    // The household lookup runs for every row, including dependents past the fifth
                    // that are never printed. A missing row again yields "U" for each code.
                    DataTable dtmichd = XMLFormConnect.XMLQuery("select mi_mem_ethnicity_cd,mi_mem_race_cd,mi_mem_gender_cd from mi_household_mem where mi_mem_ssn='" + s_ssn.Replace("'", "''") + "'");
                    if (dtmichd.Rows.Count > 0)
                    {
                        selucd = dtmichd.Rows[0]["mi_mem_ethnicity_cd"].ToString().Trim();
                        selrcd = dtmichd.Rows[0]["mi_mem_race_cd"].ToString().Trim();
                        selgcd = dtmichd.Rows[0]["mi_mem_gender_cd"].ToString().Trim();
                    }
                    if (selucd.Length == 0)
                        selucd = "U";
                    if (selrcd.Length == 0)
                        selrcd = "U";
                    if (selgcd.Length == 0)
                        selgcd = "U";
                    // The spouse prints on the line at y 698 with age, the three codes and the
                    // citizen mark. It does not use a dependent slot and does not advance
                    // noofname.
                    if (strRelation == "S")
                    {
                        mobjPDF.show_xy(intAgeP.ToString(), 65.0, 698.0);
                        mobjPDF.show_xy(selucd, 160.0, 698.0);
                        mobjPDF.show_xy(selrcd, 280.0, 698.0);
                        mobjPDF.show_xy(selgcd, 400.0, 698.0);
                        if (strUSCitizenInd == "Y")
                        {
                            mobjPDF.show_xy("X", 472.0, 698.0);
                        }
                    }
                    else
                    {
                        // noofname counts dependent rows only, so up to five dependents fit. Any
                        // beyond the limit are left off the page.
                        if (noofname <= 5)
                        {
                            // The full name is first name, middle initial and last name joined by
                            // single spaces, then cut to 21 characters. An empty middle initial
                            // leaves two spaces between the other two names.
                            string strfullname = getData.Rows[rowcount]["first_name"].ToString() + " " + getData.Rows[rowcount]["middle_initial"].ToString() + " " + getData.Rows[rowcount]["last_name"].ToString();
                            if (strfullname.Length > 21)
                                mobjPDF.show_xy(strfullname.Substring(0, 21), 45.0, dblname);
                            else
                                mobjPDF.show_xy(strfullname, 45.0, dblname);


                            // The SSN is taken from the row again under the same w7 rule. It
                            // prints hyphenated as 3-2-4 only when it has at least nine
                            // characters.
                            w7_itin_not_updated_ind = getData.Rows[rowcount]["w7_itin_not_updated_ind"].ToString();
                            s_ssn = "";
                            if (w7_itin_not_updated_ind != "1")
                            {
                                s_ssn = getData.Rows[rowcount]["ssn"].ToString();
                            }
                            if (s_ssn.Length >= 9)
                                mobjPDF.show_xy(s_ssn.Substring(0, 3) + "-" + s_ssn.Substring(3, 2) + "-" + s_ssn.Substring(5, 4), 225.0, dblname);


                            mobjPDF.show_xy(intAgeP.ToString(), 350.0, dblname);
                            // A dep_dependent value of 1 puts an X at x 385, one point below the
                            // name line.
                            if (intCdtEligible == 1)
                                mobjPDF.show_xy("X", 385.0, dblname - 1);
                            if (strUSCitizenInd == "Y")
                                mobjPDF.show_xy("X", 472.0, dblname);

                            dblname = dblname - 60;

                            mobjPDF.show_xy(selucd, 90.0, dblgen);
                            mobjPDF.show_xy(selrcd, 200.0, dblgen);
                            mobjPDF.show_xy(selgcd, 310.0, dblgen);

                            dblgen = dblgen - 60;
                        }
                        noofname =noofname+ 1;
                    }
                }
            }
            // Income amounts go in right-aligned 93 by 12 boxes, with a left column at x 208 and a
            // right column at x 467. Rows sit every 24 points from y 315 down. The
            // alimony-or-other description is cut to 13 characters.
            if (dtmihhincdet.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_wages_sal_tips"].ToString()), 208.0, 315.0, 93.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_int_div_inc"].ToString()), 208.0, 291.0, 93.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_rent_busi_inc"].ToString()), 208.0, 267.0, 93.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_royalty_inc"].ToString()), 208.0, 243.0, 93.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_pen_annuity_inc"].ToString()), 208.0, 219.0, 93.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_cap_gain_loss"].ToString()), 208.0, 195.0, 93.0, 12.0, "right", "");
                if (dtmihhincdet.Rows[0]["HH_alimony_other_desc"].ToString().Length > 13)
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_alimony_other_desc"].ToString().Substring(0, 13), 102.0, 171.0);
                else
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_alimony_other_desc"].ToString(), 102.0, 171.0);
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_alimony_oth_inc"].ToString()), 208.0, 171.0, 93.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_ss_rrb_ben"].ToString()), 467.0, 315.0, 93.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_child_support"].ToString()), 467.0, 291.0, 93.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_unemp_comp"].ToString()), 467.0, 267.0, 93.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_gift_exp_paid"].ToString()), 467.0, 243.0, 93.0, 12.0, "right", "");

                // The other-taxable-income description is cut to 10 characters so it fits before
                // its amount box at x 467.
                if (dtmihhincdet.Rows[0]["HH_othtax_inc_desc"].ToString().Length > 10)
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_othtax_inc_desc"].ToString().Substring(0, 10), 382.0, 218.0);
                else
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_othtax_inc_desc"].ToString(), 382.0, 218.0);
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_othtax_inc_elrevan_t"].ToString()), 467.0, 219.0, 93.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_work_comp"].ToString()), 467.0, 195.0, 93.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_FIP_FIA"].ToString()), 467.0, 171.0, 93.0, 12.0, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_sub_tot_inc"].ToString()), 467.0, 147.0, 93.0, 12.0, "right", "");
            }
            // This uses the same row-count test, so with no income row the whole lower section of
            // page two stays blank.
            if (dtmihhincdet.Rows.Count > 0)
            {
                if (dtmihhincdet.Rows[0]["HH_oth_adjust_desc"].ToString().Length > 35)
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_oth_adjust_desc"].ToString().Substring(0, 35), 102.0, 123.0);
                else
                    mobjPDF.show_xy(dtmihhincdet.Rows[0]["HH_oth_adjust_desc"].ToString(), 102.0, 123.0);
                // These three lines use narrower 84-wide boxes at x 362. The last two values use
                // 78-wide boxes at x 482.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_oth_adjust_elrevan"].ToString()), 362.0, 123.0, 84.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_med_ins"].ToString()), 362.0, 99.0, 84.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_adj_tot_elrevan"].ToString()), 482.0, 86.0, 78.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmihhincdet.Rows[0]["HH_hh_inc"].ToString()), 482.0, 63.0, 78.0, 12.0, "right", "");
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            // Create a pdi object
            try
            {
                // Page three reuses mintPDFPage. A failure here returns after pages one and two
                // were already ended, again skipping close and the mstrcolForms entry.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception exp)
            {
                MessageBox.Show("MI_1040CR7" + exp.Message);
                return;
            }

            // Format the Page
            FormatPDFPage();

            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 398.0, 741.0);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 457.0, 741.0);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 519.0, 741.0);
            }

            // Every amount in this group comes from row 0 of dtmicr7, and none of them prints when
            // the table is empty.
            if (dtmicr7.Rows.Count > 0)
            {
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr7.Rows[0]["std_allowance_limit"].ToString()), 360.0, 686.0, 84.0, 12.0, "right", "");
                // Multiplied-income amounts are rounded with JALVOTIXRound before printing, while
                // most other lines use FormatElrevanAsString.
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(FormatAmount(dtmicr7.Rows[0]["mul_hh_inc"].ToString())).ToString(), 360.0, 662.0, 84.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr7.Rows[0]["sub_scl_mhi"].ToString()), 360.0, 638.0, 84.0, 12.0, "right", "");

                // mi_heat_cost_stdcdt is printed through FormatAmount without JALVOTIXRound and in
                // a 78-wide box at x 475, unlike its neighbours.
                mobjPDF.show_boxed(FormatAmount(dtmicr7.Rows[0]["mi_heat_cost_stdcdt"].ToString()).ToString(), 475.0, 614.0, 78.0, 12.0, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr7.Rows[0]["min_thc_l9"].ToString()), 360.0, 590.0, 84.0, 12.0, "right", "");

                // The rounded mul_hh_inc_b11 prints when both it and sub_mt19_mhi are above 0, or
                // when mi_heat_cost_stdcdt is 0 and mi_heating_cost_credit is above 0. Otherwise
                // "0" prints. For example, stdcdt 0 with credit 30 prints b11 even when
                // sub_mt19_mhi is 0, while stdcdt 15 with sub_mt19_mhi 0 prints 0.
                if (((BraneNo.FormatDouble(dtmicr7.Rows[0]["mul_hh_inc_b11"].ToString()) > 0) && (BraneNo.FormatDouble(dtmicr7.Rows[0]["sub_mt19_mhi"].ToString()) > 0))
                    || ((BraneNo.FormatDouble(dtmicr7.Rows[0]["mi_heat_cost_stdcdt"].ToString()) == 0)
                    && (BraneNo.FormatDouble(dtmicr7.Rows[0]["mi_heating_cost_credit"].ToString()) > 0)))
                {
                    mobjPDF.show_boxed(BraneNo.JALVOTIXRound(FormatAmount(dtmicr7.Rows[0]["mul_hh_inc_b11"].ToString())).ToString(), 360.0, 566.0, 84.0, 12.0, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed("0".ToString(), 360.0, 566.0, 84.0, 12.0, "right", "");
                }

                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr7.Rows[0]["sub_mt19_mhi"].ToString()), 360.0, 542.0, 84.0, 12.0, "right", "");
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(FormatAmount(dtmicr7.Rows[0]["mul_hh_inc_b70"].ToString())).ToString(), 360.0, 518.0, 84.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr7.Rows[0]["mi_heating_cost_credit"].ToString()), 480.0, 494.0, 78.0, 12.0, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmicr7.Rows[0]["mi_heat_cost_cdt_by_80"].ToString()), 480.0, 470.0, 78.0, 12.0, "right", "");
            }

            // Reads dtmiotherinfo row 0 only when that table has a row.
            if (dtmiotherinfo.Rows.Count > 0 && BraneNo.FormatInt(dtmiotherinfo.Rows[0]["recv_refund_ind"].ToString()) == 1)
            {
                mobjPDF.show_xy("X", 63.0, 446.0);
                // Bank details print only when refund is above 0 after FormatInt, refund_dd_ind is
                // 1, the routing and account numbers each have more than one character, and the
                // account type is not empty. Type C marks x 452 and S marks x 523.5; any other
                // type prints the numbers with no box marked.
                if ((BraneNo.FormatInt(dtmi1040.Rows[0]["refund"].ToString()) > 0) &&
                   (BraneNo.FormatInt(dtmi1040.Rows[0]["refund_dd_ind"].ToString()) == 1) &&
                   (dtmi1040.Rows[0]["mi_routing_nbr"].ToString().Length > 1) && (dtmi1040.Rows[0]["mi_account_nbr"].ToString().Length > 1) && (dtmi1040.Rows[0]["mi_account_type"].ToString().Length > 0))
                {
                    mobjPDF.show_xy(dtmi1040.Rows[0]["mi_routing_nbr"].ToString(), 216.0, 386.0);
                    mobjPDF.show_xy(dtmi1040.Rows[0]["mi_account_nbr"].ToString(), 311.0, 386.0);
                    if (dtmi1040.Rows[0]["mi_account_type"].ToString() == "C")
                    {
                        mobjPDF.show_xy("X", 452.0, 386.0);
                    }
                    else if (dtmi1040.Rows[0]["mi_account_type"].ToString() == "S")
                    {
                        mobjPDF.show_xy("X", 523.5, 386.0);
                    }
                }
            }

            // The primary's date of death prints only when month, day and year are all non-empty
            // and deceased_ind is "Y". The spouse check that follows is made only on a joint
            // return.
            if (dtprcustomer.Rows[0]["deceased_month"].ToString() != "" && dtprcustomer.Rows[0]["deceased_day"].ToString() != ""
               && dtprcustomer.Rows[0]["deceased_year"].ToString() != "" && dtprcustomer.Rows[0]["deceased_ind"].ToString() == "Y")
            {
                mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_month"].ToString(), 67.0, 332.0);
                mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_day"].ToString(), 115.0, 332.0);
                mobjPDF.show_xy(dtprcustomer.Rows[0]["deceased_year"].ToString(), 152.0, 332.0);
            }
            if (mstrMIFilingStatus == "joint" && dtspcustomer.Rows[0]["deceased_ind"].ToString() == "Y")
            {
                if (dtspcustomer.Rows[0]["deceased_month"].ToString() != "" && dtspcustomer.Rows[0]["deceased_day"].ToString() != ""
                   && dtspcustomer.Rows[0]["deceased_year"].ToString() != "")
                {
                    mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_month"].ToString(), 228.0, 332.0);
                    mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_day"].ToString(), 265.0, 332.0);
                    mobjPDF.show_xy(dtspcustomer.Rows[0]["deceased_year"].ToString(), 296.0, 332.0);
                }
            }


            // The preparer section runs unless mstrSelfPrepReturnInd is exactly "1". Any other
            // value, including empty, prints it.
            if (mstrSelfPrepReturnInd != "1")
            {
                string strPName = "";
                string strPMName = "";
                string strPLName = "";
                string strPSSN = "";
                string strPPTIN = "";
                string strPEmail = "";

                string strPAddr1 = "";
                string strPAddr2 = "";
                string strPCity = "";
                string strPST = "";
                string strPZip = "";
                string strPZipExt = "";

                string strFirmName = "";
                string strFirmContName = "";
                string strFirmAddr1 = "";
                string strFirmAddr2 = "";
                string strFirmCity = "";
                string strFirmST = "";
                string strFirmZip = "";
                string strFirmEmail = "";
                string strFirmFedEIN = "";
                string strFirmStateID = "";
                string strFirmEFIN = "";
                string strSelfEmployee = "";
                string strPTType = "";
                string strAccPTID = "";
                string strAccPTJS = "";

                string strFirmStrSt = "";
                string strFirmStrPn = "";

                string strPersonStrSt = "";
                string strPersonStrCs = "";
                string strPersonStrPn = "";
                string strPersonStrFx = "";

                // The fields are filled only when the product key is "PRODSK" and the preparer
                // table has a row. Otherwise every string stays "", so no ID prints, the name line
                // is two spaces, and the preparer's blank values fill the firm lines.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    string strsql = "select ";
                    strsql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strsql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strsql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strsql += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strsql += " from OLTPRODSK_prep_info";

                    DataTable PreUsrObj = XMLFormConnect.XMLQuery(strsql);

                    if (PreUsrObj.Rows.Count > 0)
                    {
                        strPSSN = PreUsrObj.Rows[0]["prepSSN"].ToString();
                        strPPTIN = PreUsrObj.Rows[0]["prepPTIN"].ToString();
                        strPName = PreUsrObj.Rows[0]["prepFirstName"].ToString();
                        strPMName = PreUsrObj.Rows[0]["prepMiddleIni"].ToString();
                        strPLName = PreUsrObj.Rows[0]["prepLastName"].ToString();
                        strPEmail = PreUsrObj.Rows[0]["prepEmailAddr"].ToString();
                        // strPersonStrPn takes the area code and strPersonStrSt the phone number,
                        // and the firm pair works the same way. They print later as area code
                        // followed by number with no separator between them.
                        strPersonStrPn = PreUsrObj.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPersonStrSt = PreUsrObj.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strAccPTID = PreUsrObj.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPTType = PreUsrObj.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPAddr1 = PreUsrObj.Rows[0]["prepAddress1"].ToString();
                        strPAddr2 = PreUsrObj.Rows[0]["prepAddress2"].ToString();
                        strPCity = PreUsrObj.Rows[0]["prepCity"].ToString();
                        strPST = PreUsrObj.Rows[0]["prepState"].ToString();
                        strPZip = PreUsrObj.Rows[0]["prepZip"].ToString();
                        strPZipExt = PreUsrObj.Rows[0]["prepZipExt"].ToString();
                        strAccPTJS = PreUsrObj.Rows[0]["prepDesignation"].ToString();

                        strPersonStrCs = PreUsrObj.Rows[0]["prepCAFNumber"].ToString();
                        strPersonStrFx = PreUsrObj.Rows[0]["prepJurisdiction"].ToString();

                        strFirmName = PreUsrObj.Rows[0]["firmName"].ToString();
                        strFirmContName = PreUsrObj.Rows[0]["firmContactName"].ToString();
                        strFirmAddr1 = PreUsrObj.Rows[0]["firmAddress1"].ToString();
                        strFirmAddr2 = PreUsrObj.Rows[0]["firmAddress2"].ToString();
                        strFirmCity = PreUsrObj.Rows[0]["firmCity"].ToString();
                        strFirmST = PreUsrObj.Rows[0]["firmState"].ToString();
                        strFirmZip = PreUsrObj.Rows[0]["firmZip"].ToString();
                        strFirmEmail = PreUsrObj.Rows[0]["firmEmailAddr"].ToString();
                        strFirmFedEIN = PreUsrObj.Rows[0]["firmFedEIN"].ToString();
                        strFirmStateID = PreUsrObj.Rows[0]["firmStIDNum"].ToString();
                        strFirmEFIN = PreUsrObj.Rows[0]["firmEFIN"].ToString();
                        strFirmStrPn = PreUsrObj.Rows[0]["firmAreaCode"].ToString();
                        strFirmStrSt = PreUsrObj.Rows[0]["firmPhoneNum"].ToString();
                        strSelfEmployee = PreUsrObj.Rows[0]["prepSelfEmpInd"].ToString();
                        strAccPTID = PreUsrObj.Rows[0]["oltproPrefIdInd"].ToString();
                    }

                }
                // The ID line shows the firm's FedEIN when it is non-blank and prepSelfEmpInd is
                // "0". Otherwise oltproPrefIdInd "0" picks prepSSN, "1" picks prepPTIN, and any
                // other value prints nothing.
                if (strFirmFedEIN.Trim().Length > 0 && strSelfEmployee == "0")
                {
                    mobjPDF.show_xy(strFirmFedEIN, 351.0, 328.0);

                }
                else if (strAccPTID == "0")
                {
                    mobjPDF.show_xy(strPSSN, 351.0, 328.0);
                }
                else if (strAccPTID == "1")
                {
                    mobjPDF.show_xy(strPPTIN, 351.0, 328.0);
                }

                string strPersonName;
                strPersonName = strPName + " " + strPMName + " " + strPLName;
                // The name is trimmed and cut to 30 characters only when the trimmed name is
                // longer than 30. Otherwise the untrimmed string, spaces included, is printed.
                if (strPersonName.Trim().Length > 30)
                    mobjPDF.show_xy(strPersonName.Trim().Substring(0, 30), 351.0, 304.0);
                else
                    mobjPDF.show_xy(strPersonName, 351.0, 304.0);

                string strFmName = "";
                string strFmAd1 = "";
                string strFmAd2 = "";
                string strFmAd3 = "";
                string strFmAd4 = "";

                // The firm's details are used under the same self-employed rule, testing firmName
                // instead of FedEIN. Otherwise the preparer's own name, first address line, city,
                // state, zip and phone are used; address2 and the zip extension are not printed.
                if (strFirmName.Trim() != "" && strSelfEmployee == "0")
                {
                    strFmName = strFirmName;
                    strFmAd1 = strFirmAddr1;
                    strFmAd2 = strFirmCity + " " + strFirmST + " " + strFirmZip;
                    strFmAd3 = strFirmStrSt;
                    strFmAd4 = strFirmStrPn;
                }
                else
                {
                    strFmName = strPName + " " + strPMName + " " + strPLName;
                    strFmAd1 = strPAddr1;
                    strFmAd2 = strPCity + " " + strPST + " " + strPZip;
                    strFmAd3 = strPersonStrSt;
                    strFmAd4 = strPersonStrPn;
                }

                // The name and first address line are trimmed and cut to 30 characters. The city
                // line and the phone line print uncut.
                if (strFmName.Trim().Length > 30)
                {
                    strFmName = strFmName.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(strFmName, 351.0, 254.0);

                if (strFmAd1.Trim().Length > 30)
                {
                    strFmAd1 = strFmAd1.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(strFmAd1, 351.0, 244.0);
                mobjPDF.show_xy(strFmAd2, 351.0, 234.0);
                mobjPDF.show_xy(strFmAd4 + strFmAd3, 351.0, 224.0);

                // This X is printed every time the preparer section runs, whatever data was found.
                mobjPDF.show_xy("X", 49.0, 230.0);

                string strpstr = "";
                // A prep_or_firm_ind of 1 asks for the FIRM signature, and anything else,
                // including empty, asks for PREPARER. strpstr is always set by one of the two
                // branches, so the block below always runs.
                if (BraneNo.FormatInt(strPTType) == 1)
                {
                    strpstr = "FIRM";
                }
                else
                {
                    strpstr = "PREPARER";
                }
                if (strpstr != "")
                {
                    // gstrFileName is saved before ShowSignature and restored after it. This makes
                    // the primary and spouse signature paths below use the value it had before the
                    // call.
                    string strMiFileName = XMLConnect.gstrFileName;
                    string strmiSignCode = ShowSignature(strpstr);
                    if (strmiSignCode.Trim() != "")
                    {
                        // The signature image is loaded only when signpad\<code>.bmp exists. A
                        // load_image handle of -1 skips fitting. Otherwise the image is scaled
                        // with fitmethod meet into a 150 by 13 box at (355, 277).
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strmiSignCode + ".bmp"))
                        {
                            string filename1 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strmiSignCode + ".bmp";

                            FileInfo fInfo1 = new FileInfo(filename1);
                            string strSPath = fInfo1.Extension;

                            // The extension loses its dot and is upper-cased, so ".bmp" becomes
                            // "BMP", the image-type string passed to load_image.
                            strSPath = strSPath.Replace(".", "").ToUpper();
                            if (strSPath.ToUpper() == "BMP")
                                strSPath = "BMP";

                            if (strSPath != "")
                            {
                                int intSPId = mobjPDF.load_image(strSPath, filename1, "");
                                if (intSPId != -1)
                                    mobjPDF.fit_image(intSPId, 355.0, 277.0, "boxsize {150 13} fitmethod meet");
                            }

                        }
                    }
                    XMLConnect.gstrFileName = strMiFileName;
                }
                // When mblnSignInd is set, the primary signature comes from gstrFileName plus
                // ".bmp" and is fitted into a 150 by 15 box at (48, 277). If the file is missing,
                // fnCollectWarningMdt("PRIMARY") is called and no image is drawn.
                if (mblnSignInd)
                {
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
                    {
                        string filename1 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";

                        FileInfo fInfo1 = new FileInfo(filename1);
                        string strSPath = fInfo1.Extension;

                        strSPath = strSPath.Replace(".", "").ToUpper();
                        if (strSPath.ToUpper() == "BMP")
                            strSPath = "BMP";

                        if (strSPath != "")
                        {
                            int intSPId = mobjPDF.load_image(strSPath, filename1, "");
                            if (intSPId != -1)
                                mobjPDF.fit_image(intSPId, 48.0, 277.0, "boxsize {150 15} fitmethod meet");
                        }

                    }
                    else
                    {
                        fnCollectWarningMdt("PRIMARY");
                    }
                }
                // The spouse signature uses the same file name with "sp" before the extension. It
                // is drawn only on a joint return with mblnSpouseSignInd set, and a missing file
                // calls fnCollectWarningMdt("SPOUSE").
                if (mstrMIFilingStatus == "joint" && mblnSpouseSignInd)
                {
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
                    {
                        string filename1 = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";

                        FileInfo fInfo1 = new FileInfo(filename1);
                        string strSPath = fInfo1.Extension;

                        strSPath = strSPath.Replace(".", "").ToUpper();
                        if (strSPath.ToUpper() == "BMP")
                            strSPath = "BMP";

                        if (strSPath != "")
                        {
                            int intSPId = mobjPDF.load_image(strSPath, filename1, "");
                            if (intSPId != -1)
                                mobjPDF.fit_image(intSPId, 48.0, 254.0, "boxsize {150 12} fitmethod meet");
                        }

                    }
                    else
                    {
                        fnCollectWarningMdt("SPOUSE");
                    }
                }
                // strStIndTempDate prints beside the primary signature and, on a joint return,
                // again on the spouse line at y 254.
                mobjPDF.show_xy(strStIndTempDate, 267.0, 278.0);
                if (mstrMIFilingStatus == "joint")
                    mobjPDF.show_xy(strStIndTempDate, 267.0, 254.0);

            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close finishes the output file. After this point nothing more can be drawn through
            // mobjPDF until CreatePDF sets up a new document.
            mobjPDF.close();

            // Each entry is the form name and the output path joined by "#".
            mstrcolForms.Add("MI_1040CR7#" + mstrOutPDFName);
            // The dialog shows only when dtErrCols has more than one row and
            // mblnShowPrepSignNotAvailAlert is false. ShowDialog blocks until the user closes it.
            // Setting the flag afterwards stops later calls from showing it again while the flag
            // stays true.
            if (dtErrCols.Rows.Count > 1 && !mblnShowPrepSignNotAvailAlert)
            {
                jalriFenProShowMultiLineWarning objfrmJALVOTIXProShowMultiLineWarning = new jalriFenProShowMultiLineWarning(dtErrCols);
                objfrmJALVOTIXProShowMultiLineWarning.ShowDialog();
                mblnShowPrepSignNotAvailAlert = true;
            }
        }
    }
}
