/*
 * Fills three tax schedule templates through PDFlib. Each method builds a template path under
 * Original and an output path under Returns\<primary SSN>, then calls CreatePDF. It imports a
 * template page into mobjPDF, writes text and right-aligned amount boxes at fixed page positions,
 * ends the page and closes the document. The path fields, mobjPDF, the imported-document handle
 * mintPDFpdi and the page handle mintPDFPage are shared class fields that each call overwrites, so
 * these methods cannot overlap. Values come from dtmi1040, dtmi1040sch1, dtmiotherinfo, the
 * customer tables and string fields prepared elsewhere in the class. Each finished file is
 * recorded in mstrcolForms as the form key, '#', then the output path.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws up to two schedule pages. Page 1 (additions and subtractions) appears when either
        /// mi_additions or mi_subtractions is above zero. Page 2 appears only when mi_subtractions
        /// is above zero. When both are zero, no page is drawn, yet the document is still closed
        /// and registered at the end.
        /// </summary>
        private void ShowMI1040sch1_lib()
        {
            // Both names are filled in before CreatePDF runs. The output name is also the path
            // recorded in mstrcolForms at the end.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_SCH1.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_SCH1.pdf";
            CreatePDF();
            // FormatAmount turns the stored text into a number for comparison. The same two
            // amounts are tested again below to choose which blocks and pages to fill.
            if (FormatAmount(dtmi1040.Rows[0]["mi_additions"].ToString()) > 0 || FormatAmount(dtmi1040.Rows[0]["mi_subtractions"].ToString()) > 0)
            {
                // Returning from the catch also skips mobjPDF.close() and the mstrcolForms entry
                // at the end, so a failed page open leaves this form out of the list.
                try
                {
                    // A failure here is reported in a message box, and the method stops.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowMI1040sch1_lib" + ex.Message);
                    return;
                }
                // FormatPDFPage is called after the page is opened and before any text is written,
                // and every page in this file follows that order.
                FormatPDFPage();
                // Names are cut to fit the form field. Substring runs only when the text is longer
                // than the limit, so a short name never throws: a 25-character first name prints
                // its first 19 characters, and a 10-character one prints whole.
                if (mstrPrimaryFName.Length > 19)
                    mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 40, 670);
                else
                    mobjPDF.show_xy(mstrPrimaryFName, 40, 670);
                mobjPDF.show_xy(mstrPrimaryMIni, 186, 670);
                if (mstrprLastName.Length > 22)
                    mobjPDF.show_xy(mstrprLastName.Substring(0, 22), 208, 670);
                else
                    mobjPDF.show_xy(mstrprLastName, 208, 670);
                // The SSN is split 3-2-4 into three boxes, taking characters 0–2, 3–4 and 5–8.
                // Values shorter than nine characters are skipped entirely rather than partly
                // printed.
                if (strPrSSN.Length >= 9)
                {
                    mobjPDF.show_xy(strPrSSN.Substring(0, 3), 401, 670);
                    mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 670);
                    mobjPDF.show_xy(strPrSSN.Substring(5, 4), 518, 670);
                }
                // The additions lines fill only when the return has additions. Each amount box
                // starts at x 463 and is 97 wide, with rows stepping down 24 units from 614 to
                // 422.
                if (FormatAmount(dtmi1040.Rows[0]["mi_additions"].ToString()) > 0)
                {
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["int_div_oth_st"].ToString()), 463, 614, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["ded_tax"].ToString()), 463, 590, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["gains_mi_col"].ToString()), 463, 566, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["loss_att_oth_st"].ToString()), 463, 542, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["net_loss_ded_col"].ToString()), 463, 518, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["oil_gas_deduct_agi"].ToString()), 463, 494, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["fed_netop_loss_ded"].ToString()), 463, 470, 97, 12, "right", "");
                    // The free-text description for the "other" line is limited to 29 characters.
                    // Its amount shares the same row, 446.
                    if (dtmi1040sch1.Rows[0]["other_desc"].ToString().Length > 29)
                        mobjPDF.show_xy(dtmi1040sch1.Rows[0]["other_desc"].ToString().Substring(0, 29), 200, 446);
                    else
                        mobjPDF.show_xy(dtmi1040sch1.Rows[0]["other_desc"].ToString(), 200, 446);
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["oth_elrevan"].ToString()), 463, 446, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["tot_additions"].ToString()), 463, 422, 97, 12, "right", "");
                }
                // The subtractions lines fill only when the return has subtractions, with rows
                // stepping down 24 units from 374 to 62.
                if (FormatAmount(dtmi1040.Rows[0]["mi_subtractions"].ToString()) > 0)
                {
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["inc_USBonds"].ToString()), 463, 374, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["mil_pay_USArm"].ToString()), 463, 350, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["gains_fed_col"].ToString()), 463, 326, 97, 12, "right", "");
                    // The description is limited to 15 characters, and its amount box is on the
                    // same row, 302.
                    if (dtmi1040sch1.Rows[0]["inc_att_oth_st_desc"].ToString().Length > 15)
                        mobjPDF.show_xy(dtmi1040sch1.Rows[0]["inc_att_oth_st_desc"].ToString().Substring(0, 15), 314, 302);
                    else
                        mobjPDF.show_xy(dtmi1040sch1.Rows[0]["inc_att_oth_st_desc"].ToString(), 314, 302);
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["inc_att_oth_st"].ToString()), 463, 302, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["tax_ssn_ben"].ToString()), 463, 278, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["inc_earned_zn"].ToString()), 463, 254, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["mi_st_loc_inc"].ToString()), 463, 230, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["ed_sav_prg"].ToString()), 463, 206, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["mi_sch1_edu_trust_elrevan"].ToString()), 463, 182, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["mi_sch1_oilgas_inc"].ToString()), 463, 158, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["mi_sch1_resitri_inc"].ToString()), 463, 134, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["mi_sch1_first_hbs_cdt"].ToString()), 463, 110, 97, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["mi_sch1_mari_exp_sub"].ToString()), 463, 86, 97, 12, "right", "");
                    // The miscellaneous description is limited to 20 characters.
                    if (dtmi1040sch1.Rows[0]["misc_sub_desc"].ToString().Length > 20)
                        mobjPDF.show_xy(dtmi1040sch1.Rows[0]["misc_sub_desc"].ToString().Substring(0, 20), 283, 62);
                    else
                        mobjPDF.show_xy(dtmi1040sch1.Rows[0]["misc_sub_desc"].ToString(), 283, 62);
                    // Unlike the other rows, this amount goes through BraneNo.FormatAmount and
                    // then BraneNo.JALVOTIXRound, and the result is printed with ToString rather
                    // than FormatElrevanAsString.
                    mobjPDF.show_boxed(BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtmi1040sch1.Rows[0]["misc_sub_ded"].ToString())).ToString(), 463, 62, 97, 12, "right", "");
                }
                // The output page is ended before the imported template page is closed, because
                // the page's content still refers to that template page until end_page.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            // Page 2 is tied only to subtractions. A return with additions alone produces a
            // one-page file.
            if (FormatAmount(dtmi1040.Rows[0]["mi_subtractions"].ToString()) > 0)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowMI1040sch1_lib" + ex.Message);
                    return;
                }
                FormatPDFPage();
                // The second page has narrower name fields (15 and 18 characters) and a higher
                // header row (692) than page 1.
                if (mstrPrimaryFName.Length > 15)
                    mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 15), 40, 692);
                else
                    mobjPDF.show_xy(mstrPrimaryFName, 40, 692);
                mobjPDF.show_xy(mstrPrimaryMIni, 186, 692);
                if (mstrprLastName.Length > 18)
                    mobjPDF.show_xy(mstrprLastName.Substring(0, 18), 208, 692);
                else
                    mobjPDF.show_xy(mstrprLastName, 208, 692);
                if (strPrSSN.Length >= 9)
                {
                    mobjPDF.show_xy(strPrSSN.Substring(0, 3), 401, 692);
                    mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 692);
                    mobjPDF.show_xy(strPrSSN.Substring(5, 4), 518, 692);
                }
                // Birth years, ages and the checkboxes are printed only when at least one of the
                // four page-2 amounts is positive. The amount lines themselves are drawn further
                // down in every case.
                if ((BraneNo.FormatAmount(dtmi1040sch1.Rows[0]["mi_sch1_tier2_stdded"].ToString()) > 0) || (BraneNo.FormatAmount(dtmi1040sch1.Rows[0]["mi_sch1_tier3_stdded"].ToString()) > 0) || (BraneNo.FormatAmount(dtmi1040sch1.Rows[0]["retire_pen_ben"].ToString()) > 0) || (BraneNo.FormatAmount(dtmi1040sch1.Rows[0]["div_int_cap_gain"].ToString()) > 0))
                {
                    // Spouse age stays 0 unless the filing status is exactly "joint", so Math.Max
                    // then returns the primary filer's age.
                    int intSelfAge = 0, intSpouseAge = 0, intmaxAge = 0, intyear_diff = 0;
                    intSelfAge = BraneNo.TaxYear - Convert.ToInt32(dtprcustomer.Rows[0]["birthyear"].ToString());
                    if (mstrMIFilingStatus == "joint")
                        intSpouseAge = BraneNo.TaxYear - Convert.ToInt32(dtspcustomer.Rows[0]["birthyear"].ToString());
                    intmaxAge = Math.Max(intSelfAge, intSpouseAge);
                    mobjPDF.show_xy(dtprcustomer.Rows[0]["birthyear"].ToString(), 75, 518);
                    mobjPDF.show_xy(intSelfAge.ToString(), 150, 518);
                    // TaxYear minus the larger age gives back the birth year of the older filer.
                    // For example, ages 70 and 64 give TaxYear − 70, the primary's birth year.
                    // This single value is used for both the filer's checkbox and the spouse's
                    // checkbox.
                    intyear_diff = BraneNo.TaxYear - intmaxAge;
                    // The box at x 212 is marked when mi_filer_ssa_ind is "1" and at least one of
                    // three things holds: the primary retirement indicator is "1", the older
                    // filer's birth year is from 1946 to 1962, or mi_decd_spyear is non-empty and
                    // from 1946 to 1962. The empty-string test runs first, so FormatInt is not
                    // called on an empty value.
                    if ((dtmi1040sch1.Rows[0]["mi_sch1_retire_pr_ind"].ToString() == "1" || (intyear_diff >= 1946 && intyear_diff <= 1962) || (mi_decd_spyear != "" && FormatInt(mi_decd_spyear) >= 1946 && FormatInt(mi_decd_spyear) <= 1962)) && dtmi1040sch1.Rows[0]["mi_filer_ssa_ind"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 212, 518);
                    }
                    // This second primary box is independent of the SSA indicator. It needs only a
                    // birth year above 1952 and the primary retirement indicator set to "1".
                    if (BraneNo.FormatInt(dtprcustomer.Rows[0]["birthyear"].ToString()) > 1952 && dtmi1040sch1.Rows[0]["mi_sch1_retire_pr_ind"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 278, 518);
                    }
                    // Spouse fields mirror the primary ones on the same row, 518, shifted right.
                    // They read dtspcustomer only under joint status, the same condition under
                    // which the spouse age was computed.
                    if (mstrMIFilingStatus == "joint")
                    {
                        mobjPDF.show_xy(dtspcustomer.Rows[0]["birthyear"].ToString(), 335, 518);
                        mobjPDF.show_xy(intSpouseAge.ToString(), 410, 518);
                        // The same shared intyear_diff and deceased-spouse year feed this test,
                        // paired with the spouse retirement and SSA indicators.
                        if ((dtmi1040sch1.Rows[0]["mi_sch1_retire_sp_ind"].ToString() == "1" || (intyear_diff >= 1946 && intyear_diff <= 1962) || (mi_decd_spyear != "" && FormatInt(mi_decd_spyear) >= 1946 && FormatInt(mi_decd_spyear) <= 1962)) && dtmi1040sch1.Rows[0]["mi_spouse_ssa_ind"].ToString() == "1")
                        {
                            mobjPDF.show_xy("X", 480, 518);
                        }
                        if (BraneNo.FormatInt(dtspcustomer.Rows[0]["birthyear"].ToString()) > 1952 && dtmi1040sch1.Rows[0]["mi_sch1_retire_sp_ind"].ToString() == "1")
                        {
                            mobjPDF.show_xy("X", 545, 518);
                        }
                    }
                }
                // These amount rows and the totals below print whether or not the age block above
                // ran.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["mi_sch1_tier2_stdded"].ToString()), 463, 470, 97, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["mi_sch1_tier3_stdded"].ToString()), 463, 422, 97, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["retire_pen_ben"].ToString()), 463, 398, 97, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["div_int_cap_gain"].ToString()), 463, 362, 97, 12, "right", "");

                // An indicator value of "1" marks the checkbox. Any other value leaves it empty.
                if (dtmi1040sch1.Rows[0]["misch_sur_spo_ind"].ToString() == "1")
                    mobjPDF.show_xy("X", 62, 338);

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["mi_sch1_subtotal"].ToString()), 463, 304, 97, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["mi_sch1_netloss_deduct"].ToString()), 463, 278, 97, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040sch1.Rows[0]["tot_subtractions"].ToString()), 463, 254, 97, 12, "right", "");

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            // Reached only when neither page open failed. The document is closed once, after every
            // page drawn in this method.
            mobjPDF.close();
            mstrcolForms.Add("MI_SCH1#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws the single schedule 2 page: a name and SSN header, an optional second name line,
        /// and credit amounts. The amounts come from the first dtmi1040 row, with three left-column
        /// values from dtmiotherinfo.
        /// </summary>
        private void ShowMI1040sch2_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_SCH2.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_SCH2.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI1040sch2_lib" + ex.Message);
                return;
            }
            FormatPDFPage();
            if (mstrPrimaryFName.Length > 21)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 21), 50, 665);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 50, 665);
            mobjPDF.show_xy(mstrPrimaryMIni, 198, 665);
            if (mstrprLastName.Length > 25)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 25), 219, 665);
            else
                mobjPDF.show_xy(mstrprLastName, 219, 665);
            // Here the SSN is printed as one dashed string at x 416 instead of in three separate
            // boxes.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5, 4), 416, 666);
            }
            // When the claimant flag is set, the second name row (y 632) shows the names held in
            // the mstr1310 fields with ", CLAIMANT" appended. Only the first name is truncated, to
            // 21 characters.
            if (mblnMI1310NameDisplay)
            {
                if (mstr1310FName.Length > 21)
                    mobjPDF.show_xy(mstr1310FName.Substring(0, 21), 50, 632);
                else
                    mobjPDF.show_xy(mstr1310FName, 50, 632);
                mobjPDF.show_xy(mstr1310MName, 198, 632);
                mobjPDF.show_xy(mstr1310LName + ", CLAIMANT", 219, 632);
            }
            // A care-of name takes the second row only when both spouse names are empty and no
            // claimant line was drawn. Otherwise, joint status fills the row with the spouse's
            // name and SSN.
            if (mstrSpouseFName == "" && mstrSpouseLName == "" && mstrMICareOfName != "" && !mblnMI1310NameDisplay)
            {
                mobjPDF.show_xy(mstrMICareOfName, 50, 632);
            }
            else if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 21)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 21), 50, 632);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 50, 632);
                mobjPDF.show_xy(mstrSpouseMIni, 198, 632);
                if (mstrspLastName.Length > 25)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 25), 219, 632);
                else
                    mobjPDF.show_xy(mstrspLastName, 219, 632);
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 416, 628);
                }
            }

            // Under "separate" status, only the spouse SSN is printed, on the same spot joint
            // status uses, with no spouse name.
            if (mstrMIFilingStatus == "separate")
            {
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 416, 628);
                }
            }
            // All amount rows depend on dtmi1040 having a row. Without one, the page is still
            // ended, closed and registered, carrying only the header.
            if (dtmi1040.Rows.Count > 0)
            {
                // Rows pair two columns: a left box at x 333, 105 wide, and a right box at x 463,
                // 97 wide. Each stored amount goes through FormatAmount and back to text.
                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["inc_tax_pd_city_elrevan"].ToString()).ToString(), 333, 566, 105, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["inc_tax_pd_city"].ToString()).ToString(), 463, 565, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["public_cont"].ToString()).ToString(), 463, 544, 97, 12, "right", "");


                // The code is printed as stored text next to its amount, with no number
                // formatting.
                mobjPDF.show_xy(dtmi1040.Rows[0]["comm_found_code"].ToString(), 305, 525);
                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["comm_found"].ToString()).ToString(), 463, 520, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["homless_shel"].ToString()).ToString(), 463, 495, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["mi_tax_paid_oth_st"].ToString()).ToString(), 333, 470, 105, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["inc_tax_pd_st"].ToString()).ToString(), 463, 470, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["hist_pres_elrevan"].ToString()).ToString(), 333, 446, 105, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["mi_hist_pres_tax_cdt"].ToString()).ToString(), 463, 446, 97, 12, "right", "");

                // an empty college tuition credit is shown as 0
                mobjPDF.show_boxed((dtmi1040.Rows[0]["college_tu_cdt"].ToString()) == "" ? "0" : FormatAmount(dtmi1040.Rows[0]["college_tu_cdt"].ToString()).ToString(), 463, 425, 97, 12, "right", "");

                // The donation code is boxed as raw text. The two amounts beside it are formatted.
                mobjPDF.show_boxed(dtmi1040.Rows[0]["mi_vehicle_don_code"].ToString(), 225, 400, 97, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["mi_fed_vehicle_value"].ToString()).ToString(), 333, 399, 105, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["mi_vehicle_don_value"].ToString()).ToString(), 463, 399, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["family_dev_cdt_elrevan"].ToString()).ToString(), 333, 375, 105, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["family_dev_cdt"].ToString()).ToString(), 463, 375, 97, 12, "right", "");

                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["energy_cost_recovery_elrevan"].ToString()).ToString(), 333, 352, 105, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["energy_cost_recovery_crd"].ToString()).ToString(), 463, 352, 97, 12, "right", "");

                // The total row is read from the table as stored, not summed from the boxes above.
                mobjPDF.show_boxed(FormatAmount(dtmi1040.Rows[0]["tot_non_ref_cdt"].ToString()).ToString(), 463, 315, 97, 12, "right", "");

                // These fill the left column of the rows at 544, 520 and 495, whose right-column
                // amounts were drawn above from dtmi1040. Other-info values are added only when
                // that table has a row, and only inside the dtmi1040 check.
                if (dtmiotherinfo.Rows.Count > 0)
                {
                    mobjPDF.show_boxed(FormatAmount(dtmiotherinfo.Rows[0]["public_cont"].ToString()).ToString(), 333, 544, 105, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(dtmiotherinfo.Rows[0]["comm_foundations"].ToString()).ToString(), 333, 520, 105, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(dtmiotherinfo.Rows[0]["homeless_shelt"].ToString()).ToString(), 333, 495, 105, 12, "right", "");
                }
            }

            // Page, template page and document are closed in that order before the form is
            // registered.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("MI_SCH2#" + mstrOutPDFName);
        }


        /// <summary>
        /// Draws one page of form 5049. It shows the tax year, a name and SSN header, and optional
        /// date range fields. A filer/spouse income table is drawn unless mi_5049_homesteads_ind is
        /// "2", and a wrapped spouse explanation is added when that indicator is "2" or the spouse
        /// subtotal is zero. All table amounts are strings prepared before the call and printed as
        /// they are.
        /// </summary>
        private void ShowMI5049_lib()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "MI_5049.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_5049.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMI5049_lib" + ex.Message);
                return;
            }
            FormatPDFPage();
            // The tax year appears in the form's title area, separate from the date fields below.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 504, 699);
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 40, 668);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 668);
            mobjPDF.show_xy(mstrPrimaryMIni, 185, 668);
            if (mstrprLastName.Length > 24)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 24), 206, 668);
            else
                mobjPDF.show_xy(mstrprLastName, 206, 668);
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 405, 668);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 668);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 510, 668);
            }

            // An indicator of "2" skips the dates and the whole income table. "1" prints the
            // stored from/to month, day and year. "0" prints the whole tax year, 01/01 to 12/31.
            // Any other value prints no dates but still draws the table.
            if (mi_5049_homesteads_ind != "2")
            {
                if (mi_5049_homesteads_ind == "1")
                {
                    mobjPDF.show_xy(mi_5049_from_month, 320, 597);
                    mobjPDF.show_xy(mi_5049_from_date, 368, 597);
                    mobjPDF.show_xy(mi_5049_from_year, 408, 597);
                    mobjPDF.show_xy(mi_5049_to_month, 457, 597);
                    mobjPDF.show_xy(mi_5049_to_date, 504, 597);
                    mobjPDF.show_xy(mi_5049_to_year, 546, 597);
                }
                else if (mi_5049_homesteads_ind == "0")
                {
                    mobjPDF.show_xy("01", 320, 597);
                    mobjPDF.show_xy("01", 368, 597);
                    mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 408, 597);
                    mobjPDF.show_xy("12", 457, 597);
                    mobjPDF.show_xy("31", 504, 597);
                    mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 546, 597);
                }

                // Filer amounts sit in the column at x 390 and spouse amounts at x 485, both 75
                // wide. Rows step down 24 units from 518 to 134.
                mobjPDF.show_boxed(mi_5049_fil_wages_t, 390, 518, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_wages_t, 485, 518, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_int_div_t, 390, 494, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_int_div_t, 485, 494, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_busi_inc_t, 390, 470, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_busi_inc_t, 485, 470, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_royal_inc_t, 390, 446, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_royal_inc_t, 485, 446, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_pension_t, 390, 422, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_pension_t, 485, 422, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_gainloss_t, 390, 398, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_gainloss_t, 485, 398, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_alimony_t, 390, 374, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_alimony_t, 485, 374, 75, 12, "right", "");
                // Descriptions are cut to fit their line: 20 characters here, 24 for other
                // nontaxable income and 26 for other adjustments. Shorter text is printed whole.
                if (mi_5049_alimony_desc.Length > 20)
                    mobjPDF.show_xy(mi_5049_alimony_desc.Substring(0, 20), 220, 374);
                else
                    mobjPDF.show_xy(mi_5049_alimony_desc, 220, 374);
                mobjPDF.show_boxed(mi_5049_fil_social_sec_t, 390, 350, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_social_sec_t, 485, 350, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_child_supp_t, 390, 326, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_child_supp_t, 485, 326, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_unemp_comp_t, 390, 302, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_unemp_comp_t, 485, 302, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_gift_exp_t, 390, 278, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_gift_exp_t, 485, 278, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_nontax_inc_t, 390, 254, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_nontax_inc_t, 485, 254, 75, 12, "right", "");
                if (mi_5049_other_nontax_desc.Length > 24)
                    mobjPDF.show_xy(mi_5049_other_nontax_desc.Substring(0, 24), 190, 254);
                else
                    mobjPDF.show_xy(mi_5049_other_nontax_desc, 190, 254);
                mobjPDF.show_boxed(mi_5049_fil_work_comp_t, 390, 230, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_work_comp_t, 485, 230, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_FIP_DHS_t, 390, 206, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_FIP_DHS_t, 485, 206, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_fil_other_adj_t, 390, 182, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_other_adj_t, 485, 182, 75, 12, "right", "");
                if (mi_5049_other_adj_desc.Length > 26)
                    mobjPDF.show_xy(mi_5049_other_adj_desc.Substring(0, 26), 170, 182);
                else
                    mobjPDF.show_xy(mi_5049_other_adj_desc, 170, 182);
                mobjPDF.show_boxed(mi_5049_fil_medi_insur_t, 390, 158, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_5049_sp_medi_insur_t, 485, 158, 75, 12, "right", "");
                // The subtotals are printed as stored. The table cells above are not added up
                // here.
                mobjPDF.show_boxed(mi_filer_subtotal, 390, 134, 75, 12, "right", "");
                mobjPDF.show_boxed(mi_spouse_subtotal, 485, 134, 75, 12, "right", "");
            }
            // The explanation prints when the table was skipped, or when FormatAmount of the
            // spouse subtotal is exactly zero. This can make both the table and the explanation
            // appear on the same page.
            if (mi_5049_homesteads_ind == "2" || FormatAmount(mi_spouse_subtotal) == 0)
            {
                // i counts characters still to print, intln is the start offset, j is the line's y
                // position starting at 94, and intcolcnt counts lines drawn.
                int i = 0, j = 94, intcolcnt = 0;
                int intln = 0;
                i = mi_5049_sp_non_inc_expl.Length;
                // Text wraps every 73 characters, moving down 10 units per line. A 200-character
                // text prints 73 characters at y 94, 73 at y 84, and the last 54 at y 74. An empty
                // string prints nothing.
                while (i > 0)
                {
                    if (i > 73)
                    {
                        mobjPDF.show_xy(mi_5049_sp_non_inc_expl.Substring(intln, 73), 46, j);
                        intln += 73;
                        i -= 73;
                        j -= 10;
                    }
                    else
                    {
                        mobjPDF.show_xy(mi_5049_sp_non_inc_expl.Substring(intln), 46, j);
                        i = 0;
                    }
                    // The loop stops after five lines (y 94 down to 54), so at most 365 characters
                    // are shown and any further text is dropped.
                    intcolcnt++;
                    if (intcolcnt > 4)
                    {
                        break;
                    }
                }
            }

            // The page is finished and the file closed and registered whichever branches above
            // ran.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("MI_5049#" + mstrOutPDFName);
        }
    }
}
