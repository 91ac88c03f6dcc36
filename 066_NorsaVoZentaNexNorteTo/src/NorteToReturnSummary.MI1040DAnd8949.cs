/*
 * Fills two two-page tax form templates, MI_1040D and MI_8949, by opening each page of a template
 * document and drawing text on it at fixed coordinates, then records each finished file in
 * mstrcolForms. Both methods follow the same sequence: build the template and output paths, call
 * CreatePDF, then for each page open it through open_pdi_page with mintPDFpdi, call FormatPDFPage,
 * write header and body values, and finish with end_page and close_pdi_page before closing
 * mobjPDF. ShowMI1040D_lib takes its amounts from the first row of dtmi1040D. ShowMI8949_lib
 * queries mi_1040D_property twice, once for short-term rows and once for long-term rows, and
 * totals the amounts on each page. Names, SSNs and filing status come from instance fields of the
 * partial class, which this code only reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIPDFAuditReturnSummary
    {
        #region MI1040D_lib
        /// <summary>
        /// Builds the two-page MI_1040D output. Page 1 gets the name block, the SSNs and the short-
        /// and long-term amount lines; page 2 gets the SSN again and the carryover lines. Every
        /// amount comes from row 0 of dtmi1040D. If that table is empty, both pages are still
        /// written with only their headers, and the file is still added to mstrcolForms.
        /// </summary>
        private void ShowMI1040D_lib()
        {
            // The template is read from the Original folder under the application start path. The
            // output goes to a Returns subfolder named by mstrPrimarySSN, with mstrOutPDFPrefix in
            // front of the file name. Both names are set before CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MI_1040D.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_1040D.pdf";
            CreatePDF();

            // A failed template page open is reported in a message box, and the method stops.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                // The message is the method name with the exception text appended directly, with
                // no separator. No entry is added to mstrcolForms because the return comes first.
                MessageBox.Show("ShowMI1040D_lib" + exc.Message);
                return;
            }
            // FormatPDFPage runs on every page right after it opens and before any text is placed,
            // in both methods.
            FormatPDFPage();
            // Names are cut to fit their boxes. A first name longer than 19 characters keeps its
            // first 19, so a 25-character name loses its last 6. The middle initial at x 186 is
            // printed as is.
            if (mstrPrimaryFName.Length > 19)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 19), 40, 652);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 652);
            mobjPDF.show_xy(mstrPrimaryMIni, 186, 652);

            // Last names are cut at 20 characters. The length test must come first, because
            // Substring(0, 20) throws on a shorter string.
            if (mstrprLastName.Length > 20)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 20), 208, 652);
            else
                mobjPDF.show_xy(mstrprLastName, 208, 652);

            // The SSN is drawn in three pieces at x 400, 460 and 517, but only when it has at
            // least nine characters. For example, abcdefghi gives abc, de and fghi. Characters
            // past the ninth are dropped, and a shorter value prints nothing.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 400, 657);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 657);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 517, 657);
            }

            // When the 1310 name flag is set, the claimant's name fills the second name row at y
            // 616. Only the first name is truncated (to 21 characters), and the text ", CLAIMANT"
            // is appended to the last name.
            if (mblnMI1310NameDisplay)
            {
                if (mstr1310FName.Length > 21)
                    mobjPDF.show_xy(mstr1310FName.Substring(0, 21), 40, 616);
                else
                    mobjPDF.show_xy(mstr1310FName, 40, 616);
                mobjPDF.show_xy(mstr1310MName, 186, 616);
                mobjPDF.show_xy(mstr1310LName + ", CLAIMANT", 208, 616);
            }



            // The care-of line is used only when both spouse names are empty, a care-of name
            // exists and the claimant row is off. Otherwise a joint status prints the spouse's
            // name and SSN on the y 616 row, with the same 19- and 20-character limits as the
            // primary name.
            if (mstrSpouseFName == "" && mstrSpouseLName == "" && mstrMICareOfName != "" && mblnMI1310NameDisplay == false)
            {

                mobjPDF.show_xy("C/O " + mstrMICareOfName, 40, 616);
            }
            else if (mstrMIFilingStatus == "joint")
            {
                if (mstrSpouseFName.Length > 19)
                    mobjPDF.show_xy(mstrSpouseFName.Substring(0, 19), 40, 616);
                else
                    mobjPDF.show_xy(mstrSpouseFName, 40, 616);

                mobjPDF.show_xy(mstrSpouseMIni, 186, 616);
                if (mstrspLastName.Length > 20)
                    mobjPDF.show_xy(mstrspLastName.Substring(0, 20), 208, 616);
                else
                    mobjPDF.show_xy(mstrspLastName, 208, 616);
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 400, 622);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 460, 622);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 517, 622);
                }
            }



            // For separate filing only the spouse SSN is printed, at the same positions as in the
            // joint branch; no spouse name is drawn. This test runs regardless of which care-of or
            // joint branch ran above.
            if (mstrMIFilingStatus == "separate")
            {
                if (mstrSpouseSSN.Length >= 9)
                {
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 400, 622);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 460, 622);
                    mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 517, 622);
                }
            }

            // Only row 0 is read. Each fed_ value goes in a box at x 342 and its mi_ partner at x
            // 450. Each box is 116 wide and 12 high, with text aligned right.
            if (dtmi1040D.Rows.Count > 0)
            {
                // This first pair is written as the raw cell text. The other cells, except the two
                // loss totals below, pass through FormatElrevanAsString first.
                mobjPDF.show_boxed(dtmi1040D.Rows[0]["sht_fed_tot_elrevan_frm_pg2"].ToString(), 342, 556, 116, 12, "right", "");
                mobjPDF.show_boxed(dtmi1040D.Rows[0]["sht_mi_tot_elrevan_frm_pg2"].ToString(), 450, 556, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["sht_fed_gain_oth_forms"].ToString()), 342, 495, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["sht_mi_gain_oth_forms"].ToString()), 450, 495, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["sht_fed_gain_frm_K1"].ToString()), 342, 471, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["sht_mi_gain_frm_K1"].ToString()), 450, 471, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["sht_fed_last_yr_carry"].ToString()), 342, 447, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["sht_mi_last_yr_carry"].ToString()), 450, 447, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["sht_fed_net_gain_loss"].ToString()), 342, 423, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["sht_mi_net_gain_loss"].ToString()), 450, 423, 116, 12, "right", "");
                // The long-term lines start here, in the same two columns. Their rows step down by
                // about 24 units: 303, 279, 255, 232 and 208.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_fed_tot_elrevan_frm_pg2"].ToString()), 342, 363, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_mi_tot_elrevan_frm_pg2"].ToString()), 450, 363, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_fed_gain_oth_forms"].ToString()), 342, 303, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_mi_gain_oth_forms"].ToString()), 450, 303, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_fed_gain_frm_K1"].ToString()), 342, 279, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_mi_gain_frm_K1"].ToString()), 450, 279, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_fed_cap_gain_dist"].ToString()), 342, 255, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_mi_cap_gain_dist"].ToString()), 450, 255, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_fed_last_yr_carry"].ToString()), 342, 232, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_mi_last_yr_carry"].ToString()), 450, 232, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_fed_net_gain_loss"].ToString()), 342, 208, 116, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["lng_mi_net_gain_loss"].ToString()), 450, 208, 116, 12, "right", "");

                // The column sums use narrower boxes, 80 wide, at x 408 and 492 instead of the
                // 116-wide line boxes.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_sum_gain_colY"].ToString()), 408, 124, 80, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_sum_gain_colZ"].ToString()), 492, 124, 80, 12, "right", "");

                // These two loss totals go through FormatAmount and are printed as plain numbers
                // instead of through FormatElrevanAsString.
                double dblfed_sum_loss_coly = FormatAmount(dtmi1040D.Rows[0]["fed_sum_loss_colY"].ToString());
                // double.ToString uses the current culture's default format, so a value of 1234.5
                // appears with no thousands separator and no fixed number of decimals.
                double dblmi_sum_loss_colz = FormatAmount(dtmi1040D.Rows[0]["mi_sum_loss_colZ"].ToString());
                mobjPDF.show_boxed(dblfed_sum_loss_coly.ToString(), 400, 63, 80, 12, "right", "");
                mobjPDF.show_boxed(dblmi_sum_loss_colz.ToString(), 486, 63, 80, 12, "right", "");


            }


            // The page is ended and its template handle released before mintPDFPage is reused for
            // page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            {
                // By this point page 1 has already been ended. The return still skips the
                // mstrcolForms entry, so the form is not listed.
                MessageBox.Show("ShowMI1040D_lib" + exc.Message);
                return;
            }
            FormatPDFPage();
            // Page 2 repeats only the primary SSN, at y 740, with the first piece at x 402 rather
            // than 400.
            if (strPrSSN.Length >= 9)
            {
                mobjPDF.show_xy(strPrSSN.Substring(0, 3), 402, 740);
                mobjPDF.show_xy(strPrSSN.Substring(3, 2), 460, 740);
                mobjPDF.show_xy(strPrSSN.Substring(5, 4), 517, 740);
            }

            if (dtmi1040D.Rows.Count > 0)
            {
                // The carryover lines use boxes 106 wide at x 380 and 466. The first two lines
                // have only a fed_ value; the rest are fed_/mi_ pairs stepping down 24 units per
                // row.
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_elrevan"].ToString()), 380, 675, 106, 12, "right", "");

                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_co_loss_agiamt"].ToString()), 380, 651, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_co_loss_incamt"].ToString()), 380, 627, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_co_loss_incamt"].ToString()), 466, 627, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_loss_ln15"].ToString()), 380, 603, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_loss_ln15"].ToString()), 466, 603, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_combine_elrevan"].ToString()), 380, 579, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_combine_elrevan"].ToString()), 466, 579, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_small_ln21_ln22"].ToString()), 380, 555, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_small_ln21_ln22"].ToString()), 466, 555, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_sht_loss"].ToString()), 380, 495, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_sht_loss"].ToString()), 466, 495, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_lng_gain"].ToString()), 380, 471, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_lng_gain"].ToString()), 466, 471, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_elrevan_on_ln26"].ToString()), 380, 447, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_elrevan_on_ln26"].ToString()), 466, 447, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_add_ln25_ln26"].ToString()), 380, 423, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_add_ln25_ln26"].ToString()), 466, 423, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_sht_trm_CO_nxt_yr"].ToString()), 380, 399, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_sht_trm_CO_nxt_yr"].ToString()), 466, 399, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_lng_loss"].ToString()), 380, 339, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_lng_loss"].ToString()), 466, 339, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_sht_gain"].ToString()), 380, 315, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_sht_gain"].ToString()), 466, 315, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_elrevan_fr_ln23"].ToString()), 380, 291, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_elrevan_fr_ln23"].ToString()), 466, 291, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_elrevan_fr_ln24"].ToString()), 380, 267, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_elrevan_fr_ln24"].ToString()), 466, 267, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_sub_ln32_fr_ln31"].ToString()), 380, 243, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_sub_ln32_fr_ln31"].ToString()), 466, 243, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_CO_add_ln30_ln33"].ToString()), 380, 219, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_CO_add_ln30_ln33"].ToString()), 466, 219, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["fed_lng_trm_CO_nxt_yr"].ToString()), 380, 195, 106, 12, "right", "");
                mobjPDF.show_boxed(FormatElrevanAsString(dtmi1040D.Rows[0]["mi_lng_trm_CO_nxt_yr"].ToString()), 466, 195, 106, 12, "right", "");


            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closing mobjPDF finishes the output file, and only after that is the entry recorded.
            mobjPDF.close();
            // The entry is the form key and the output path joined by #, as in MI_1040D#<output
            // path>.
            mstrcolForms.Add("MI_1040D#" + mstrOutPDFName);
        }
        #endregion


        #region MI8949_lib
        /// <summary>
        /// Builds the two-page MI_8949 output from mi_1040D_property. Page 1 lists up to 20
        /// short-term rows (term_ind S) and page 2 up to 24 long-term rows (term_ind L). Each row
        /// shows fed_gain_loss and mi_gain_loss, and each page ends with totals of the rows it
        /// printed.
        /// </summary>
        private void ShowMI8949_lib()
        {
            // Uses the same path scheme as ShowMI1040D_lib, with MI_8949.pdf as the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "MI_8949.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MI_8949.pdf";
            CreatePDF();

            // These locals are reused on both pages: intrec counts rows from 1, intypos is the y
            // of the current row, and the two doubles hold the fed_ and mi_ totals. Each is reset
            // before page 2.
            int intcntr;
            int intrec;
            int intypos;
            double dblGainElrevan;
            double dblMGainElrevan;
            DataTable dtstgains;

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowMI8949_lib" + exc.Message);
                return;
            }
            FormatPDFPage();
            // Header limits differ from MI_1040D: 21 characters for the first name and 25 for the
            // last name, all on one row at y 645.
            if (mstrPrimaryFName.Length > 21)
                mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 21), 40, 645);
            else
                mobjPDF.show_xy(mstrPrimaryFName, 40, 645);

            mobjPDF.show_xy(mstrPrimaryMIni, 186, 645);
            if (mstrprLastName.Length > 25)
                mobjPDF.show_xy(mstrprLastName.Substring(0, 25), 212, 645);
            else
                mobjPDF.show_xy(mstrprLastName, 212, 645);
            // Here the SSN must be exactly nine characters and is printed as one dashed string, so
            // abcdefghi becomes abc-de-fghi. A ten-character value prints nothing, unlike the
            // three-piece layout on MI_1040D.
            if (strPrSSN.Length == 9)
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5), 400, 645);

            #region PDF Page 1
            intrec = 1;
            intypos = 555;// for short term

            dblGainElrevan = 0;
            dblMGainElrevan = 0;

            // The query returns every short-term row in the order XMLQuery gives them. Rows past
            // the twentieth are never printed.
            dtstgains = XMLFormConnect.XMLQuery("select mi_1040D_propertyID,mi_1040D_descrip,mi_1040D_date_acq," +
                                                  "mi_1040D_date_sold,fed_gain_loss,mi_gain_loss,capital_gain_id from mi_1040D_property " +
                                                  "where term_ind='S'");

            if (dtstgains.Rows.Count > 0)
            {

                for (intcntr = 0; intcntr < dtstgains.Rows.Count; intcntr++)
                {
                    // The cap is checked before anything is added to the totals. A row beyond the
                    // twentieth is therefore left out of both the listing and the sums printed at
                    // y 122.
                    if (intrec > 20)
                    {
                        break;
                    }

                    // The totals are accumulated as doubles through FormatAmount. The row cells
                    // themselves are formatted with FormatElrevanAsString, so a total can be written
                    // in a different style from the lines above it.
                    dblGainElrevan = dblGainElrevan + FormatAmount(dtstgains.Rows[intcntr]["fed_gain_loss"].ToString());
                    dblMGainElrevan = dblMGainElrevan + FormatAmount(dtstgains.Rows[intcntr]["mi_gain_loss"].ToString());

                    // Descriptions longer than 20 characters keep their first 20. The description
                    // is drawn before setfont runs, so on every row after the first it uses the
                    // size 12 restored at the end of the previous row.
                    if (dtstgains.Rows[intcntr]["mi_1040D_descrip"].ToString().Length > 20)
                        mobjPDF.show_xy(dtstgains.Rows[intcntr]["mi_1040D_descrip"].ToString().Substring(0, 20), 40, intypos);
                    else
                        mobjPDF.show_xy(dtstgains.Rows[intcntr]["mi_1040D_descrip"].ToString(), 40, intypos);

                    // Dates are drawn at size 11, and size 12 is restored before the amounts.
                    mobjPDF.setfont(mintPDFfont, 11);
                    string strAcqDate = dtstgains.Rows[intcntr]["mi_1040D_date_acq"].ToString();
                    string strAcqMonth = "";
                    string strAcqDay = "";
                    string strAcqYear = "";
                    string strpdfAcqDate = strAcqDate;
                    // A date prints only if splitting on / gives exactly three non-empty parts,
                    // which are rejoined with dashes, so M/D/Y becomes M-D-Y. A value with no
                    // slashes, with two slashes side by side, or with more than two slashes prints
                    // nothing.
                    string[] strspdfAcqDate = strpdfAcqDate.Split('/');
                    if (strspdfAcqDate.Length == 3)
                    {
                        strAcqMonth = strspdfAcqDate[0];
                        strAcqDay = strspdfAcqDate[1];
                        strAcqYear = strspdfAcqDate[2];

                    }
                    if (strAcqMonth != "" && strAcqDay != "" && strAcqYear != "")
                        mobjPDF.show_xy(strAcqMonth + "-" + strAcqDay + "-" + strAcqYear, 197, intypos);

                    string strSoldDate = dtstgains.Rows[intcntr]["mi_1040D_date_sold"].ToString();
                    string strSoldMonth = "";
                    string strSoldDay = "";
                    string strSoldYear = "";
                    string strpdfSoldDate = strSoldDate;
                    // The sale date follows the same rule and goes at x 269.
                    string[] strspdfSoldDate = strpdfSoldDate.Split('/');
                    if (strspdfSoldDate.Length == 3)
                    {
                        strSoldMonth = strspdfSoldDate[0];
                        strSoldDay = strspdfSoldDate[1];
                        strSoldYear = strspdfSoldDate[2];
                    }
                    if (strSoldMonth != "" && strSoldDay != "" && strSoldYear != "")
                        mobjPDF.show_xy(strSoldMonth + "-" + strSoldDay + "-" + strSoldYear, 269, intypos);

                    mobjPDF.setfont(mintPDFfont, 12);
                    mobjPDF.show_boxed(FormatElrevanAsString(dtstgains.Rows[intcntr]["fed_gain_loss"].ToString()), 342, intypos, 116, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtstgains.Rows[intcntr]["mi_gain_loss"].ToString()), 456, intypos, 116, 12, "right", "");
                    // Each row sits 24 units below the one before it.
                    intypos = intypos - 24;

                    intrec = intrec + 1;
                    // After the tenth row intypos would be 555 - 10*24 = 315, but it jumps to 305
                    // instead. Rows 11 to 20 then run from 305 down to 89, leaving a gap between
                    // the two groups of ten.
                    if (intrec == 11)
                    {
                        intypos = 305;
                    }

                }
            }

            // Totals print even when no rows were found, showing 0.
            mobjPDF.show_boxed(dblGainElrevan.ToString(), 342, 122, 116, 12, "right", "");
            mobjPDF.show_boxed(dblMGainElrevan.ToString(), 456, 122, 116, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion

            #region PDF Page 2
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowMI8949_lib" + exc.Message);
                return;
            }
            FormatPDFPage();
            if (strPrSSN.Length == 9)
                mobjPDF.show_xy(strPrSSN.Substring(0, 3) + "-" + strPrSSN.Substring(3, 2) + "-" + strPrSSN.Substring(5), 400, 740);

            // Page 2 starts higher, at y 638, and allows 24 rows with no mid-page jump. Row n sits
            // at 638 - 24(n-1), so row 24 is at 86, just above the totals at y 66.
            intrec = 1;
            intypos = 638;// for long term

            dblGainElrevan = 0;
            dblMGainElrevan = 0;

            // This is the same query, filtered to long-term rows.
            DataTable dtltgains = XMLFormConnect.XMLQuery("select mi_1040D_propertyID,mi_1040D_descrip,mi_1040D_date_acq," +
                                                  "mi_1040D_date_sold,fed_gain_loss,mi_gain_loss,capital_gain_id from mi_1040D_property " +
                                                  "where term_ind='L'");

            if (dtltgains.Rows.Count > 0)
            {

                for (intcntr = 0; intcntr < dtltgains.Rows.Count; intcntr++)
                {
                    // As on page 1, the cap is tested before the totals are updated, so rows
                    // beyond the 24th are also dropped from the sums.
                    if (intrec > 24)
                    {
                        break;
                    }

                    dblGainElrevan = dblGainElrevan + FormatAmount(dtltgains.Rows[intcntr]["fed_gain_loss"].ToString());
                    dblMGainElrevan = dblMGainElrevan + FormatAmount(dtltgains.Rows[intcntr]["mi_gain_loss"].ToString());

                    if (dtltgains.Rows[intcntr]["mi_1040D_descrip"].ToString().Length > 20)
                        mobjPDF.show_xy(dtltgains.Rows[intcntr]["mi_1040D_descrip"].ToString().Substring(0, 20), 40, intypos);
                    else
                        mobjPDF.show_xy(dtltgains.Rows[intcntr]["mi_1040D_descrip"].ToString(), 40, intypos);

                    mobjPDF.setfont(mintPDFfont, 11);
                    string strAcqDate = dtltgains.Rows[intcntr]["mi_1040D_date_acq"].ToString();
                    string strAcqMonth = "";
                    string strAcqDay = "";
                    string strAcqYear = "";
                    string strpdfAcqDate = strAcqDate;
                    // Date handling repeats page 1: three non-empty slash-separated parts are
                    // rejoined with dashes, and anything else prints nothing.
                    string[] strspdfAcqDate = strpdfAcqDate.Split('/');
                    if (strspdfAcqDate.Length == 3)
                    {
                        strAcqMonth = strspdfAcqDate[0];
                        strAcqDay = strspdfAcqDate[1];
                        strAcqYear = strspdfAcqDate[2];
                    }
                    if (strAcqMonth != "" && strAcqDay != "" && strAcqYear != "")
                        mobjPDF.show_xy(strAcqMonth + "-" + strAcqDay + "-" + strAcqYear, 197, intypos);

                    string strSoldDate = dtltgains.Rows[intcntr]["mi_1040D_date_sold"].ToString();
                    string strSoldMonth = "";
                    string strSoldDay = "";
                    string strSoldYear = "";
                    string strpdfSoldDate = strSoldDate;
                    string[] strspdfSoldDate = strpdfSoldDate.Split('/');
                    if (strspdfSoldDate.Length == 3)
                    {
                        strSoldMonth = strspdfSoldDate[0];
                        strSoldDay = strspdfSoldDate[1];
                        strSoldYear = strspdfSoldDate[2];
                    }
                    if (strSoldMonth != "" && strSoldDay != "" && strSoldYear != "")
                        mobjPDF.show_xy(strSoldMonth + "-" + strSoldDay + "-" + strSoldYear, 269, intypos);

                    mobjPDF.setfont(mintPDFfont, 12);
                    mobjPDF.show_boxed(FormatElrevanAsString(dtltgains.Rows[intcntr]["fed_gain_loss"].ToString()), 342, intypos, 116, 12, "right", "");
                    mobjPDF.show_boxed(FormatElrevanAsString(dtltgains.Rows[intcntr]["mi_gain_loss"].ToString()), 456, intypos, 116, 12, "right", "");
                    intypos = intypos - 24;

                    intrec = intrec + 1;

                }
            }
            mobjPDF.show_boxed(dblGainElrevan.ToString(), 342, 66, 116, 12, "right", "");
            mobjPDF.show_boxed(dblMGainElrevan.ToString(), 456, 66, 116, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The file is closed and registered as MI_8949#<output path> only after both pages are
            // written. A failed page open returns before this point, so no entry is added in that
            // case.
            mobjPDF.close();
            mstrcolForms.Add("MI_8949#" + mstrOutPDFName);
            return;

            #endregion
        }
        #endregion


    }
}
