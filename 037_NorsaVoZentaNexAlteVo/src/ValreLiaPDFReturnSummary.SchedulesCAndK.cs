/*
 * Fills in two single-page PDF templates, schedule C and schedule K, with amounts already held in
 * the class's fields. Each method builds a template path under "Original" and an output path under
 * "Returns\<mstrEIN>\" and calls CreatePDF. It then opens page 1 of the imported template through
 * mobjPDF, runs FormatPDFPage, sets the font, writes the header and places each value at fixed
 * coordinates. The page, the imported page and the document are then closed, and a label joined to
 * the output path by '#' is appended to mstrcolSTForms. Both methods set the shared fields
 * mstrOriPDFName, mstrOutPDFName, mintPDFPage and mintPDFfont, so a call leaves behind the values
 * of whichever schedule was written last.
 */
using System;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class OLTSTMTCCorpPDFReturnSummary
    {
        /// <summary>
        /// Writes the schedule C credit table in three amount columns. Column B and column C carry
        /// every credit row, column A only some, and column C alone has the recapture rows.
        /// </summary>
        private void ShowMTCLT4SCHC(string strAction)
        {
            // Both names start as folders and get the file name added below. CreatePDF runs only
            // after both are complete, so the two steps have to stay in this order.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is keyed by mstrEIN, while the header later prints strCcorpEIN.
            // These are two separate fields.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "MT_ccorp_scheduleC.pdf";
            // Putting mstrOutPDFPrefix in front of the template name gives, for prefix "P_", the
            // file "...\Returns\<EIN>\P_MT_ccorp_scheduleC.pdf".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_ccorp_scheduleC.pdf";
            // CreatePDF runs before the page is opened because open_pdi_page below reads
            // mintPDFpdi.
            CreatePDF();

            // If opening the template page throws, a message box shows the label and the exception
            // text, and the method goes on with the remaining steps.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            { System.Windows.Forms.MessageBox.Show("ShowMTCITSCHC"+ex.Message); }

            /*format PDF form pages for each separate activities*/
            FormatPDFPage();

            // The font is loaded with "host" encoding after FormatPDFPage and before any text
            // call, because show_xy and show_boxed draw with the current font.
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // The font is set at 10 points. In Courier New each character is 6 units wide at this
            // size, so the header name, cut to its first 43 characters, spans about 258 units from
            // x 76.2. A 50-character name loses its last 7 characters, and a name of 43 or fewer
            // prints whole.
            mobjPDF.setfont(mintPDFfont, 10.0);

            /*populate header section*/
            if (strCcorpname.Length > 43)
                mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 710.322);
            else
                mobjPDF.show_xy(strCcorpname, 76.2, 710.322);

            // The EIN is printed only when it is exactly nine characters long. A ten-character
            // form with a hyphen is left off the page.
            if(strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN, 470.99, 710.317);
            }
            
            //_col A
            mobjPDF.show_boxed(FormatAmount(mt_form_rcyl_colA).ToString(), 267.0, 624.320, 100.0, 12.0, "right", "");
            // Each amount goes into a box 100 wide and 12 high, right-aligned, so column A's
            // figures end at x 367. The y values step down by about 12 per form line, for example
            // from 624.32 to 612.324.
            mobjPDF.show_boxed(FormatAmount(mt_form_cgrtc_colA).ToString(), 267.0, 588.320, 100.0, 12.0, "right", "");
            // Identifier text is written with show_xy at the left of the line, about 10 units
            // below its amount row: 578.324 here against the amount at 588.32.
            mobjPDF.show_xy(mt_form_cgrtc_cgr_id, 120.0, 578.324); //ID
            mobjPDF.show_boxed(FormatAmount(mt_infra_crdt_colA).ToString(), 267.0, 564.324, 100.0, 12.0, "right", "");//Contributions to pulic infrastructure credit
            mobjPDF.show_boxed(FormatAmount(mt_form_qec_colA).ToString(), 267.0, 552.320, 100.0, 12.0, "right", "");//Quality Employer Credit
            mobjPDF.show_boxed(FormatAmount(mt_hbp_crdt_colA).ToString(), 267.0, 540.324, 100.0, 12.0, "right", "");
            // Column A has no rows between 540.324 and 456.324. The research, mine certification,
            // employment zone, bbsc and energy rows are filled only in columns B and C.
            mobjPDF.show_boxed(FormatAmount(mt_innovate_edu_cdt_colA).ToString(), 267.0, 456.324, 100.0, 12.0, "right", "");
            mobjPDF.show_xy(mt_innovate_educdt_cd, 154.0, 446.320); //ID
            mobjPDF.show_boxed(FormatAmount(mt_scholar_org_cdt_colA).ToString(), 267.0, 432.320, 100.0, 12.0, "right", "");
            mobjPDF.show_xy(mt_scholar_orgcdt_cd, 154.0, 422.320); //ID
            mobjPDF.show_boxed(FormatAmount(mt_apprentax_cdt_colA).ToString(), 267.2, 408.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tetc_cdt_colA).ToString(), 267.2, 396.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_media_cdt_colA).ToString(), 267.2, 384.324, 100.0, 12.0, "right", "");
            mobjPDF.show_xy(mt_media_cdt_ucrn, 112.0, 374.320); //ID
            mobjPDF.show_boxed(FormatAmount(mt_form_jgi_colA).ToString(), 267.2, 360.320, 100.0, 12.0, "right", "");
            mobjPDF.show_xy(mt_form_jgi_cert_no, 162.0, 350.320); //CERT#
            // These totals are drawn exactly as stored. Nothing here adds up the rows above them,
            // so they must already be computed when this method runs.
            mobjPDF.show_boxed(FormatAmount(mt_tot_non_ref_cdtA).ToString(), 267.0, 324.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_unlock_stland_cdt_colA).ToString(), 267.2, 300.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_ref_cdtA).ToString(), 267.2, 276.320, 100.0, 12.0, "right", "");
            // The grand total sits at y 168.32 in all three columns, below the recapture rows that
            // only column C fills.
            mobjPDF.show_boxed(FormatAmount(mt_tot_credits_colA).ToString(), 267.2, 168.320, 100.0, 12.0, "right", "");
            //col B
            mobjPDF.show_boxed(FormatAmount(mt_form_dcac_colB).ToString(), 360.8, 636.32, 100.0, 12.0, "right", "");
            // Column B starts at x 360.8, so its right-aligned figures end at 460.8. A few rows
            // use 360.2, which shifts their right edge by 0.6 units.
            mobjPDF.show_boxed(FormatAmount(mt_form_rcyl_colB).ToString(), 360.8, 624.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_aepc_colB).ToString(), 360.8, 612.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_cgrtc_colB).ToString(), 360.8, 588.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_infra_crdt_colB).ToString(), 360.8, 564.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_qec_colB).ToString(), 360.8, 552.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_hbp_crdt_colB).ToString(), 360.8, 540.324, 100.0, 12.0, "right", "");
            // This row at 516.324 and the next four rows have no column A entry, so column B is
            // the leftmost value on these lines.
            mobjPDF.show_boxed(FormatAmount(mt_form_rsch_colB).ToString(), 360.8, 516.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_mine_cert_colB).ToString(), 360.8, 504.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_emp_zone_crdt_colB).ToString(), 360.8, 492.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_bbsc_colB).ToString(), 360.8, 480.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_enrgA_colB).ToString(), 360.8, 468.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_innovate_edu_cdt_colB).ToString(), 360.8, 456.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_scholar_org_cdt_colB).ToString(), 360.8, 432.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_apprentax_cdt_colB).ToString(), 360.2, 408.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tetc_cdt_colB).ToString(), 360.2, 396.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_media_cdt_colB).ToString(), 360.8, 384.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_jgi_colB).ToString(), 360.2, 360.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_non_ref_cdtB).ToString(), 360.8, 324.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_unlock_stland_cdt_colB).ToString(), 360.8, 300.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_ref_cdtB).ToString(), 360.8, 276.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_credits_colB).ToString(), 360.8, 168.320, 100.0, 12.0, "right", "");
            //col C
            mobjPDF.show_boxed(FormatAmount(mt_form_dcac).ToString(), 454.4, 636.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_rcyl).ToString(), 454.4, 624.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_aepc).ToString(), 454.4, 612.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_cgrtc).ToString(), 454.4, 588.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_infra_crdt).ToString(), 454.4, 564.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_qec).ToString(), 454.4, 552.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_hbp_crdt).ToString(), 454.4, 540.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_rsch).ToString(), 454.4, 516.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_mine_cert).ToString(), 454.4, 504.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_emp_zone_crdt).ToString(), 454.4, 492.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_bbsc).ToString(), 454.4, 480.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_enrgA).ToString(), 454.4, 468.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_innovate_edu_cdt).ToString(), 454.4, 456.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_scholar_org_cdt).ToString(), 454.4, 432.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_apprentax_cdt).ToString(), 454.4, 408.324, 100.0, 12.0, "right", "");
            // This row and the jgi row at 360.32 use x 454.2 rather than 454.4.
            mobjPDF.show_boxed(FormatAmount(mt_tetc_cdt_colC).ToString(), 454.2, 396.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_media_cdt).ToString(), 454.4, 384.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_jgi_colC).ToString(), 454.2, 360.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_non_ref_cdtC).ToString(), 454.4, 324.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_unlock_stland_cdt).ToString(), 454.4, 300.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_ref_cdtC).ToString(), 454.4, 276.320, 100.0, 12.0, "right", "");
            // The three recapture amounts at 252.32, 240.32 and 228.324 are written only in column
            // C. Their total follows at 204.32.
            mobjPDF.show_boxed(FormatAmount(mt_form_qec_recap).ToString(), 454.4, 252.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_hbp_crdt_recap).ToString(), 454.4, 240.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_form_bbsc_recap).ToString(), 454.4, 228.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_recap_cdtsC).ToString(), 454.4, 204.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_tot_credits).ToString(), 454.4, 168.320, 100.0, 12.0, "right", "");
            

            // The page is ended before the imported page and the document are closed, following
            // the order the PDF object is driven in throughout.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // After close, the file at mstrOutPDFName is finished. The list entry is added only
            // after this point.
            mobjPDF.close();

            // The entry joins a form label and the output path with '#'.
            mstrcolSTForms.Add("MT IXRERIA SCHC#" + mstrOutPDFName);

        }
        /// <summary>
        /// Writes the schedule K apportionment page: property, payroll and sales in two amount
        /// columns, each with a factor ratio, followed by the combined factors.
        /// </summary>
        private void ShowMTCLT4SCHK(string strAction)
        {
            // The paths are built the same way as for schedule C, and this call overwrites the
            // shared path fields.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "MT_ccorp_scheduleK.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_ccorp_scheduleK.pdf";
            // CreatePDF has to run before open_pdi_page reads mintPDFpdi.
            CreatePDF();

            // A failure to open the page is reported in a message box, and execution continues.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            { System.Windows.Forms.MessageBox.Show("ShowMTCITSCHK" + ex.Message); }

            /*format PDF form pages for each separate activities*/
            FormatPDFPage();

            // The font is loaded after page formatting and before the header text, as in schedule
            // C.
            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // At 10 points the name is cut to its first 43 characters. Shorter names print
            // unchanged.
            mobjPDF.setfont(mintPDFfont, 10.0);

            /*populate header section*/
            if (strCcorpname.Length > 43)
                mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 710.322);
            else
                mobjPDF.show_xy(strCcorpname, 76.2, 710.322);

            // Only an EIN value of exactly nine characters is printed.
            if (strCcorpEIN.Length == 9)
            {
                mobjPDF.show_xy(strCcorpEIN, 470.99, 710.317);
            }

            // Column A boxes start at x 303.22 and are 107.2 wide, ending at 410.42. Column B
            // boxes start at 432.82 and are 92.8 wide, ending at 525.62. Rows step down by 12 from
            // 660.37.
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_landA).ToString(), 303.220, 660.370, 107.2, 12.0, "right", "");//s1.1_fed elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_landB).ToString(), 432.82, 660.370, 92.8, 12.0, "right", "");//fed %
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_buildA).ToString(), 303.220, 648.370, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_buildB).ToString(), 432.82, 648.370, 92.8, 12.0, "right", "");//fed %
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_machA).ToString(), 303.220, 636.38, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_machB).ToString(), 432.82, 636.38, 92.8, 12.0, "right", "");//fed %
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_equipA).ToString(), 303.220, 624.370, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_equipB).ToString(), 432.82, 624.370, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_furnA).ToString(), 303.220, 612.37, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_furnB).ToString(), 432.82, 612.37, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_leaspropA).ToString(), 303.220, 600.38, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_leaspropB).ToString(), 432.82, 600.38, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_inventA).ToString(), 303.220, 588.370, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_inventB).ToString(), 432.82, 588.370, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_dep_assetA).ToString(), 303.220, 576.370, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_dep_assetB).ToString(), 432.82, 576.370, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_suppA).ToString(), 303.220, 564.38, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_suppB).ToString(), 432.82, 564.38, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_foreignA).ToString(), 303.220, 552.370, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_foreignB).ToString(), 432.82, 552.370, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_unconsolA).ToString(), 303.220, 540.37, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_unconsolB).ToString(), 432.82, 540.37, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_pass_throA).ToString(), 303.220, 528.38, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_pass_throB).ToString(), 432.82, 528.38, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_rentA).ToString(), 303.220, 516.37, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_rentB).ToString(), 432.82, 516.37, 92.8, 12.0, "right", "");

            // The property totals close the block at 504.37. Like all amounts here, they are
            // printed as stored, not summed from the rows above.
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_tot_factA).ToString(), 303.220, 504.370, 107.2, 12.0, "right", "");//s1.1_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_prop_tot_factB).ToString(), 432.82, 504.370, 92.8, 12.0, "right", "");
            // The factor is printed in a 100-wide box ending at 564.8. The format "00#.#000"
            // always shows three integer digits and four decimals, so 0.5 prints as 000.5000 and
            // 12.34567 as 012.3457.
            mobjPDF.show_boxed(FormatDouble(mt_s1_prop_fact_per).ToString("00#.#000"), 464.8, 492.324, 100.0, 12.0, "right", "");

            // The payroll block runs from 468.324 to its total at 372.32, and its factor goes at
            // 360.324. The line at 444 is skipped.
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_compenA).ToString(), 303.220, 468.324, 107.2, 12.0, "right", "");//s1.2_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_compenB).ToString(), 432.82, 468.324, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_salaryA).ToString(), 303.220, 456.324, 107.2, 12.0, "right", "");//s1.2_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_salaryB).ToString(), 432.82, 456.324, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_goodsA).ToString(), 303.220, 432.324, 107.2, 12.0, "right", "");//s1.2_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_goodsB).ToString(), 432.82, 432.324, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_oth_dedA).ToString(), 303.220, 420.324, 107.2, 12.0, "right", "");//s1.2_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_oth_dedB).ToString(), 432.82, 420.324, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_foreignA).ToString(), 303.220, 408.314, 107.2, 12.0, "right", "");//s1.2_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_foreignB).ToString(), 432.82, 408.314, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_unconsolA).ToString(), 303.220, 396.324, 107.2, 12.0, "right", "");//s1.2_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_unconsolB).ToString(), 432.82, 396.324, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_pass_throA).ToString(), 303.220, 384.324, 107.2, 12.0, "right", "");//s1.2_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_pass_throB).ToString(), 432.82, 384.324, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_tot_factA).ToString(), 303.220, 372.320, 107.2, 12.0, "right", "");//s1.2_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_pay_tot_factB).ToString(), 432.82, 372.320, 92.8, 12.0, "right", "");
            // The payroll factor uses the same three-digit, four-decimal pattern as the property
            // factor.
            mobjPDF.show_boxed(FormatDouble(mt_s1_pay_fact_per).ToString("00#.#000"), 464.8, 360.324, 100.0, 12.0, "right", "");

            // The sales block starts at 336.37 with a column A value only. The five rows that
            // follow have column B values only.
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_allowA).ToString(), 303.220, 336.37, 107.2, 12.0, "right", "");//s1.3_elrevan
            // Shipments out, shipments in, to the US, to the state and tangible sales fill column
            // B at 312.324 down to 240.324.
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_ship_outB).ToString(), 432.82, 312.324, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_ship_inB).ToString(), 432.82, 300.32, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_ship_to_usB).ToString(), 432.82, 276.324, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_ship_to_stB).ToString(), 432.82, 264.320, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_tangibleB).ToString(), 432.82, 240.324, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_netgainA).ToString(), 303.220, 228.32, 107.2, 12.0, "right", "");//s1.3_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_netgainB).ToString(), 432.82, 228.32, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_othgrossA).ToString(), 303.220, 216.324, 107.2, 12.0, "right", "");//s1.3_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_othgrossB).ToString(), 432.82, 216.324, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_foreignA).ToString(), 303.220, 204.324, 107.2, 12.0, "right", "");//s1.3_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_foreignB).ToString(), 432.82, 204.324, 92.8, 12.0, "right", "");
            // The last rows of the sales block use x 303.20 and 432.80 instead of 303.220 and
            // 432.82, which moves their boxes by 0.02 units.
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_unconsolA).ToString(), 303.20, 192.320, 107.2, 12.0, "right", "");//s1.3_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_unconsolB).ToString(), 432.80, 192.320, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_pass_throA).ToString(), 303.20, 180.320, 107.2, 12.0, "right", "");//s1.3_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_pass_throB).ToString(), 432.80, 180.320, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_othintcompA).ToString(), 303.20, 168.320, 107.2, 12.0, "right", "");//s1.3_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_othintcompB).ToString(), 432.80, 168.320, 92.8, 12.0, "right", "");
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_tot_factA).ToString(), 303.20, 156.320, 107.2, 12.0, "right", "");//s1.3_elrevan
            mobjPDF.show_boxed(FormatAmount(mt_s1_sale_tot_factB).ToString(), 432.80, 156.320, 92.8, 12.0, "right", "");
            // The sales factor goes at 144.324, under the sales total at 156.32.
            mobjPDF.show_boxed(FormatDouble(mt_s1_sale_fact_per).ToString("00#.#000"), 464.8, 144.324, 100.0, 12.0, "right", "");

            // The receipts factor, the sum of factors and the apportionment factor are written as
            // stored, each with three integer digits and four decimals. The gap between 120.32 and
            // 84.32 leaves two form lines blank.
            mobjPDF.show_boxed(FormatDouble(mt_s1_recept_fact_per).ToString("00#.#000"), 464.8, 132.324, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatDouble(mt_s1_sumof_fact).ToString("00#.#000"), 464.8, 120.320, 100.0, 12.0, "right", "");
            mobjPDF.show_boxed(FormatDouble(mt_s1_appor_fact).ToString("00#.#000"), 464.8, 84.320, 100.0, 12.0, "right", "");

            // The page, the imported page and the document are closed in the same order as in
            // schedule C.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Schedule K is listed under its own label, with the same '#' separator before the
            // output path.
            mstrcolSTForms.Add("MT IXRERIA SCHK#" + mstrOutPDFName);
        }
    }
}
