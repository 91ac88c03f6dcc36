/*
 * Fills two CA estimated-tax penalty templates. Each method points the shared path fields at a
 * template under Original and an output under Returns\<EIN>, calls CreatePDF, opens page 1 and
 * calls FormatPDFPage. It then writes values read through XMLFormConnect, ends and closes the page
 * and document, and appends a "label#path" entry to mstrcolSTForms. ShowCA5805F places each stored
 * figure at fixed coordinates, while ShowCA5805 lists every non-empty column as a line of text.
 * Both overwrite mobjPDF, mintPDFPage and dtResData, so calls must run one after another.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet; 

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {

        #region Variable Declare

        #endregion

        /// <summary>
        /// Draws the 5805F worksheet page; the output is named by the shared prefix plus
        /// CA_5805F.pdf, inside a folder named by mstrEIN.
        /// </summary>
        private void ShowCA5805F()
        {
            // Both path fields are set before CreatePDF, which takes no arguments and so can learn
            // the template and output names only through these fields.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "CA_5805F.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_5805F.pdf";
            CreatePDF();

            //Open template
            try
            {
                // Page 1 of the template opened by CreatePDF; a failure is shown to the user
                // and the form is skipped without drawing or being listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception oExcep)
            {
                MessageBox.Show("ShowCA5805F" + oExcep.Message);
                return;
            }

            FormatPDFPage();

            string ca_payment_dd = "";
            string ca_payment_mm = "";
            string ca_payment_yyyy = "";
            string ca_waiver_explain = "";

            int ca_num_of_days = 0;
            int ca_waiver_ind = 0;
            int ca_5805fid = 0;

            double ca_cur_tax_aft_cdts = 0;
            double ca_cur_tax_lump_sum =  0;
            double ca_cur_dep_care_cdt = 0;
            double ca_add_ln2_ln3 = 0;
            double ca_sub_ln2_ln1 = 0;
            double ca_5805F_pay_wksht_elrevan = 0;
            double ca_mul_ln5_by_perc = 0;
            double ca_cur_yr_withhold = 0;
            double ca_sub_ln5_ln7 = 0;
            double ca_prev_tax_aft_cdts = 0;
            double ca_prev_tax_lump_sum = 0;
            double ca_prev_dep_care_cdt = 0;
            double ca_add_ln10a_ln10b = 0;
            double ca_sub_ln9_ln10c = 0;
            double ca_small_ln6_ln11 = 0;
            double ca_cur_with_ext_pay = 0;
            double ca_underpayment = 0;
            double ca_penalty_bef_waiver = 0;
            double ca_waiver_elrevan = 0;
            double ca_penalty_elrevan = 0;

            // The query has no filter, so when ca_5805F holds several rows, only the first is
            // drawn.
            string mStrSQLQuery = "";
            mStrSQLQuery = "select ";
            mStrSQLQuery += "ca_payment_dd,ca_payment_mm,ca_payment_yyyy,ca_waiver_explain,ca_num_of_days,ca_waiver_ind,ca_5805FID";
            mStrSQLQuery += ",ca_cur_tax_aft_cdts,ca_cur_tax_lump_sum,ca_cur_dep_care_cdt,ca_add_ln2_ln3,ca_sub_ln2_ln1,ca_5805F_pay_wksht_elrevan,ca_mul_ln5_by_perc";
            mStrSQLQuery += ",ca_cur_yr_withhold,ca_sub_ln5_ln7,ca_prev_tax_aft_cdts,ca_prev_tax_lump_sum,ca_prev_dep_care_cdt,ca_add_ln10a_ln10b";
            mStrSQLQuery += ",ca_sub_ln9_ln10c,ca_small_ln6_ln11,ca_cur_with_ext_pay,ca_underpayment,ca_penalty_bef_waiver,ca_waiver_elrevan,ca_penalty_elrevan";
            mStrSQLQuery += " from ca_5805F";
            dtResData = XMLFormConnect.XMLQuery(mStrSQLQuery); 
             

            // With no row, every field keeps its default: strings stay empty and numbers stay 0,
            // so each amount box prints "0" and the date prints "//".
            if (dtResData.Rows.Count > 0)
            {
                ca_payment_dd = dtResData.Rows[0]["ca_payment_dd"].ToString();
                ca_payment_mm = dtResData.Rows[0]["ca_payment_mm"].ToString();
                ca_payment_yyyy = dtResData.Rows[0]["ca_payment_yyyy"].ToString();
                ca_waiver_explain = dtResData.Rows[0]["ca_waiver_explain"].ToString();
                ca_num_of_days = FormatInt(dtResData.Rows[0]["ca_num_of_days"].ToString());
                ca_waiver_ind = FormatInt(dtResData.Rows[0]["ca_waiver_ind"].ToString());
                ca_5805fid = FormatInt(dtResData.Rows[0]["ca_5805FID"].ToString());

                ca_cur_tax_aft_cdts = FormatAmount(dtResData.Rows[0]["ca_cur_tax_aft_cdts"].ToString());
                ca_cur_tax_lump_sum = FormatAmount(dtResData.Rows[0]["ca_cur_tax_lump_sum"].ToString());
                ca_cur_dep_care_cdt = FormatAmount(dtResData.Rows[0]["ca_cur_dep_care_cdt"].ToString());
                ca_add_ln2_ln3 = FormatAmount(dtResData.Rows[0]["ca_add_ln2_ln3"].ToString());
                ca_sub_ln2_ln1 = FormatAmount(dtResData.Rows[0]["ca_sub_ln2_ln1"].ToString());
                ca_5805F_pay_wksht_elrevan = FormatAmount(dtResData.Rows[0]["ca_5805F_pay_wksht_elrevan"].ToString());
                ca_mul_ln5_by_perc = FormatAmount(dtResData.Rows[0]["ca_mul_ln5_by_perc"].ToString());
                ca_cur_yr_withhold = FormatAmount(dtResData.Rows[0]["ca_cur_yr_withhold"].ToString());
                ca_sub_ln5_ln7 = FormatAmount(dtResData.Rows[0]["ca_sub_ln5_ln7"].ToString());
                ca_prev_tax_aft_cdts = FormatAmount(dtResData.Rows[0]["ca_prev_tax_aft_cdts"].ToString());
                ca_prev_tax_lump_sum = FormatAmount(dtResData.Rows[0]["ca_prev_tax_lump_sum"].ToString());
                ca_prev_dep_care_cdt = FormatAmount(dtResData.Rows[0]["ca_prev_dep_care_cdt"].ToString());
                ca_add_ln10a_ln10b = FormatAmount(dtResData.Rows[0]["ca_add_ln10a_ln10b"].ToString());
                ca_sub_ln9_ln10c = FormatAmount(dtResData.Rows[0]["ca_sub_ln9_ln10c"].ToString());
                ca_small_ln6_ln11 = FormatAmount(dtResData.Rows[0]["ca_small_ln6_ln11"].ToString());
                ca_cur_with_ext_pay = FormatAmount(dtResData.Rows[0]["ca_cur_with_ext_pay"].ToString());
                ca_underpayment = FormatAmount(dtResData.Rows[0]["ca_underpayment"].ToString());
                ca_penalty_bef_waiver = FormatAmount(dtResData.Rows[0]["ca_penalty_bef_waiver"].ToString());
                ca_waiver_elrevan = FormatAmount(dtResData.Rows[0]["ca_waiver_elrevan"].ToString());
                ca_penalty_elrevan = FormatAmount(dtResData.Rows[0]["ca_penalty_elrevan"].ToString());

            }
            

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded with "host" encoding, and this one handle is reused below,
            // including for the size changes in the waiver block.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(ca_541_name_est_rtrust, 40, 681);
            // Prints the identifier as 3-2-rest digits, so it must already be digits without
            // dashes; a value shorter than 5 characters leaves the field blank.
            if (ca_541_federal_ein_no.Length >= 5)
                mobjPDF.show_xy(ca_541_federal_ein_no.Substring(0, 3) + "-" + ca_541_federal_ein_no.Substring(3, 2) + "-" + ca_541_federal_ein_no.Substring(5), 463, 681);

            // Amounts are right-aligned in a 68-by-12 box using the default double.ToString(), so
            // 1234.50 prints as "1234.5" and 1000 as "1000", with no separators or fixed decimals;
            // the current culture decides the decimal mark.
            mobjPDF.show_boxed(ca_cur_tax_aft_cdts.ToString(), 494, 641, 68, 12, "right", "");
            // The lump sum and ca_mul_ln5_by_perc sit in the inner column at x 387, while the line
            // totals use the right column at x 494.
            mobjPDF.show_boxed(ca_cur_tax_lump_sum.ToString(), 387, 611, 68, 12, "right", "");
            mobjPDF.show_boxed(ca_sub_ln2_ln1.ToString(), 494, 593, 68, 12, "right", "");
            mobjPDF.show_boxed(ca_mul_ln5_by_perc.ToString(), 387, 575, 68, 12, "right", "");
            mobjPDF.show_boxed(ca_cur_yr_withhold.ToString(), 494, 545, 68, 12, "right", "");
            mobjPDF.show_boxed(ca_sub_ln5_ln7.ToString(), 494, 527, 68, 12, "right", "");
            mobjPDF.show_boxed(ca_prev_tax_aft_cdts.ToString(), 494, 473, 68, 12, "right", "");
            mobjPDF.show_boxed(ca_prev_tax_lump_sum.ToString(), 494, 443, 68, 12, "right", "");
            mobjPDF.show_boxed(ca_sub_ln9_ln10c.ToString(), 494, 413, 68, 12, "right", "");
            mobjPDF.show_boxed(ca_small_ln6_ln11.ToString(), 494, 383, 68, 12, "right", "");
            mobjPDF.show_boxed(ca_cur_with_ext_pay.ToString(), 494, 341, 68, 12, "right", "");
            mobjPDF.show_boxed(ca_underpayment.ToString(), 494, 311, 68, 12, "right", "");
            // The date is assembled as month/day/year from the three stored text parts, without
            // padding, and placed at a point rather than in a box.
            mobjPDF.show_xy(ca_payment_mm + "/" + ca_payment_dd + "/" + ca_payment_yyyy, 494, 275);
            mobjPDF.show_boxed(ca_num_of_days.ToString(), 494, 257, 68, 12, "right", "");
            mobjPDF.show_boxed(ca_penalty_bef_waiver.ToString(), 494, 185, 68, 12, "right", "");
            // The check mark, the explanation and the waived amount appear only when ca_waiver_ind
            // is exactly 1; any other value, including 0 from an empty field, leaves the waiver
            // area blank.
            if (ca_waiver_ind == 1)
            {
                mobjPDF.show_xy("x", 496, 146);
                mobjPDF.show_xy(ca_waiver_explain, 56, 130);
                // Long waived amounts drop to 10 point to fit beside the label: 1234.5 has six
                // characters and shrinks, while 12345 has five and stays at 12.
                if (ca_waiver_elrevan.ToString().Length > 5) mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.show_xy("WAIVED AMOUNT " + ca_waiver_elrevan.ToString(), 323, 144);
                // The size goes back to 12 so that the penalty box is not drawn in the smaller
                // size.
                mobjPDF.setfont(mintPDFfont, 12);
                mobjPDF.show_boxed(ca_penalty_elrevan.ToString(), 508, 143, 55, 12, "right", "");
            }
            // Order matters here: the page is ended before the imported template page is released,
            // and close finishes the output file, so the list entry is added only for a completed
            // document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is the form label and the output path joined by "#".
            mstrcolSTForms.Add("CA 5805F#" + mstrOutPDFName);
        }
            /// <summary>
        /// Form 5805, whose page code the commit lacks: the figures the fiduciary calculation
        /// stored in ca_5805, one "column: value" line each from the top of the template's page.
        /// </summary>
        private void ShowCA5805()
        {
            // The paths are built in one step here, and open_pdi_page has no catch, so an
            // exception there leaves this method before anything is drawn or listed.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\CA_5805.pdf";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\" + mstrOutPDFPrefix + "CA_5805.pdf";
            CreatePDF();
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            FormatPDFPage();
            // Lines start 40 points below the top of the page. For example, a 792-point page puts
            // the title at 752 and the first value at 738, with each later value 14 points lower.
            double dblY = mdblPDFPageHeight - 40;
            mobjPDF.show_xy("CA Form 5805 Underpayment of Estimated Tax by Individuals and Fiduciaries", 40, dblY);
            // Columns are listed in the order the query returns them, and only the first row is
            // used.
            dtResData = XMLFormConnect.XMLQuery("select * from ca_5805");
            if (dtResData.Rows.Count > 0)
            {
                foreach (System.Data.DataColumn dcValue in dtResData.Columns)
                {
                    string strValue = dtResData.Rows[0][dcValue].ToString().Trim();
                    // Empty values and columns whose names end in "ID" are skipped. The height
                    // test runs before the 14-point step, so a line reached at 62 still prints at
                    // 48, and every column after it is skipped.
                    if (strValue == "" || dcValue.ColumnName.EndsWith("ID") || dblY < 60)
                        continue;
                    dblY -= 14;
                    mobjPDF.show_xy(dcValue.ColumnName + ": " + strValue, 40, dblY);
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("CA 5805#" + mstrOutPDFName);
        }
}
}
