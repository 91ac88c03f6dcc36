/*
 * Renders two Wisconsin schedule pages, NOL1 and NOL2, into PDF files. Each method runs the same
 * pipeline: it sets the template and output paths, calls CreatePDF, reads one row of amounts
 * through XMLFormConnect, and formats them into class fields. It then opens page 1 of the imported
 * template, writes the names, SSN and amounts at fixed positions, and closes the document. Both
 * methods share the partial class's PDF state (mobjPDF, mintPDFpdi, mintPDFPage and the font
 * fields), so they must run one after the other and never interleaved. BraneNo.gstrRegionName is
 * updated before each stage.
 */
#region Namespaces

using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIPDFAuditReturnSummary
    {
        #region "Variables"


        #endregion

        #region "PDF Method Schedule W"
        /// <summary>
        /// Builds the NOL1 PDF in the per-SSN Returns folder, then records it in mstrcolStForms as
        /// a "WI SCHEDULE NOL1#&lt;path&gt;" entry.
        /// </summary>
        public void ShowWIScheduleNOL1()
        {
            // Both paths are folder prefixes at this point. The template comes from the Original
            // folder under the start path. The output goes to Returns\<primary SSN>\, and the
            // barcode name reuses that same output folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOutBarCodeName = mstrOutPDFName;

            // mstrOutPDFPrefix is inserted before the file name. With an empty prefix, the output
            // name matches the template name, wi_schedule_nol1.pdf.
            mstrOriPDFName += "wi_schedule_nol1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wi_schedule_nol1.pdf";

            // CreatePDF is called only after the template and output names are complete, because
            // it is the next step that works with them.
            CreatePDF();

            BraneNo.gstrRegionName = "WI SCHNOL1 Ret";
            // The query is built in four pieces. Every column it names is read back by that exact
            // name in the block below, so a column renamed here must also be renamed there.
            strSqlQuery = "SELECT wi_sch_nol1_wi_inc,wi_sch_nol1_stan_ded,wi_sch_nol1_inc_ded,wi_sch_nol1_gain_excl,wi_sch_nol1_est_exmp,wi_sch_nol1_cap_loss,";
            strSqlQuery += "wi_sch_nol1_cap_gain,wi_sch_nol1_loss_diff,wi_sch_nol1_gain_diff,wi_sch_nol1_ded,wi_sch_nol1_inc,wi_sch_nol1_tot_inc,wi_sch_nol1_ded_diff,";
            strSqlQuery += "wi_sch_nol1_inc_diff,wi_sch_nol1_tot_loss,wi_sch_nol1_tot_gain,wi_sch_nol1_add_gain,wi_sch_nol1_loss_sub,wi_sch_nol1_add_diff,wi_sch_nol1_wd_loss,";
            strSqlQuery += "wi_sch_nol1_loss,wi_sch_nol1_wd_diff,wi_sch_nol1_wd_sub,wi_sch_nol1_othyr_nol,wi_sch_nol1_tot_nol FROM wi_sch_nol1";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first row is used. If the query returns no rows, every field keeps whatever
            // value it held before this call and that value is printed.
            if (dtResData.Rows.Count > 0)
            {
                // Each column is converted to text and passed through BraneNo.FormatAmount before
                // it is stored, so the drawing code below only prints the stored values.
                wi_sch_nol1_wi_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_wi_inc"].ToString());
                wi_sch_nol1_stan_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_stan_ded"].ToString());
                wi_sch_nol1_inc_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_inc_ded"].ToString());
                wi_sch_nol1_gain_excl = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_gain_excl"].ToString());
                wi_sch_nol1_est_exmp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_est_exmp"].ToString());
                wi_sch_nol1_cap_loss = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_cap_loss"].ToString());
                wi_sch_nol1_cap_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_cap_gain"].ToString());
                wi_sch_nol1_loss_diff = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_loss_diff"].ToString());
                wi_sch_nol1_gain_diff = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_gain_diff"].ToString());
                wi_sch_nol1_tot_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_tot_inc"].ToString());
                wi_sch_nol1_ded_diff = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_ded_diff"].ToString());
                wi_sch_nol1_inc_diff = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_inc_diff"].ToString());
                wi_sch_nol1_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_ded"].ToString());
                wi_sch_nol1_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_inc"].ToString());
                wi_sch_nol1_tot_loss = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_tot_loss"].ToString());
                wi_sch_nol1_tot_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_tot_gain"].ToString());
                wi_sch_nol1_add_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_add_gain"].ToString());
                wi_sch_nol1_loss_sub = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_loss_sub"].ToString());
                wi_sch_nol1_add_diff = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_add_diff"].ToString());
                wi_sch_nol1_wd_loss = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_wd_loss"].ToString());
                wi_sch_nol1_loss = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_loss"].ToString());
                wi_sch_nol1_wd_diff = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_wd_diff"].ToString());
                wi_sch_nol1_wd_sub = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_wd_sub"].ToString());
                wi_sch_nol1_othyr_nol = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_othyr_nol"].ToString());
                wi_sch_nol1_tot_nol = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol1_tot_nol"].ToString());
            }

            BraneNo.gstrRegionName = "WI SCH NOL1 page1";

            // If the template page cannot be opened, the message is shown and the method returns,
            // so nothing is drawn and the form is not listed.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception exc) { MessageBox.Show("ShowWISchNOL1" + exc.Message); return; }

            // FormatPDFPage runs after the template page is opened and before any text is written,
            // so every show_xy and show_boxed call below draws onto the page it prepares.
            FormatPDFPage();

            // Courier at 12 points matches the 12-point box height used for the amounts. Courier
            // is monospaced at 7.2 points per character at this size, so a 44-character name spans
            // 316.8 points from x 39.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI SCHNOL1 Val";
            showWIName();
            // A joint return prints the primary and spouse names on two lines, at y 680 and 670.
            // Any other filing status prints one name at y 674, on the same baseline as the SSN.
            if (wi_filing_status == "joint")
            {
                // Names longer than 44 characters are cut to their first 44. Names of 44
                // characters or fewer are printed whole.
                if (strWIname.Length > 44)
                {
                    mobjPDF.show_xy(strWIname.Substring(0, 44), 39, 680);
                }
                else
                {
                    mobjPDF.show_xy(strWIname, 39, 680);
                }

                if (strWInamesp.Length > 44)
                {
                    mobjPDF.show_xy(strWInamesp.Substring(0, 44), 39, 670);
                }
                else
                {
                    mobjPDF.show_xy(strWInamesp, 39, 670);
                }
            }
            else
            {
                if (strWIname.Length > 44)
                {
                    mobjPDF.show_xy(strWIname.Substring(0, 44), 39, 674);
                }
                else
                {
                    mobjPDF.show_xy(strWIname, 39, 674);
                }
            }
            // The SSN is printed only when it is exactly 9 characters long, split 3-2-4 with
            // spaces, so 123456789 prints as "123 45 6789". Any other length leaves the field
            // blank.
            if (wi_pr_ssn.Length == 9) mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 458, 674);


            // Each amount is right-aligned in a box 99.8 points wide and 12 high. The boxes start
            // at x 243, 354 or 462, so the numbers in each column end at x 342.8, 453.8 or 561.8.
            mobjPDF.show_boxed(wi_sch_nol1_wi_inc.ToString(), 354, 622.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_stan_ded.ToString(), 354, 598.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_inc_ded.ToString(), 462, 571.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_gain_excl.ToString(), 462, 519.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_est_exmp.ToString(), 462, 505.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_cap_loss.ToString(), 354, 479.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_cap_gain.ToString(), 354, 465.5, 99.8, 12, "right", "");
            // The draws follow the template's lines in falling y order. Moving a value means
            // changing only its x, y pair, and the width, height and alignment should stay the
            // same so the columns keep lining up.
            mobjPDF.show_boxed(wi_sch_nol1_loss_diff.ToString(), 354, 450, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_gain_diff.ToString(), 243, 435.7, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_ded.ToString(), 354, 420.9, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_inc.ToString(), 243, 395.9, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_tot_inc.ToString(), 354, 381.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_ded_diff.ToString(), 462, 366.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_inc_diff.ToString(), 243, 330.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_tot_loss.ToString(), 354, 304.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_tot_gain.ToString(), 243, 279, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_add_gain.ToString(), 354, 264.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_loss_sub.ToString(), 354, 248.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_add_diff.ToString(), 354, 234.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_wd_loss.ToString(), 354, 187.3, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_loss.ToString(), 354, 161.7, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_wd_diff.ToString(), 354, 147, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_wd_sub.ToString(), 462, 132.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_othyr_nol.ToString(), 462, 117.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol1_tot_nol.ToString(), 462, 93.5, 99.8, 12, "right", "");

            // end_page finishes the output page before close_pdi_page releases the imported
            // template page. close then ends the whole document, so no further drawing can follow
            // in this method.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            
            mobjPDF.close();
            // The entry is added only after close, so mstrcolStForms lists only files that have
            // been fully written. The form label and the path are separated by '#'.
            mstrcolStForms.Add("WI SCHEDULE NOL1#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the NOL2 PDF with the same steps as NOL1, using its own template, columns, name
        /// positions and field coordinates.
        /// </summary>
        public void ShowWIScheduleNOL2()
        {
            // The folder layout matches NOL1: the template is read from Original, and the output
            // goes to Returns\<primary SSN>\ with mstrOutPDFPrefix before the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath+"\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOutBarCodeName = mstrOutPDFName;

            mstrOriPDFName += "wi_schedule_nol2.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wi_schedule_nol2.pdf";

            CreatePDF();

            BraneNo.gstrRegionName = "WI SCHNOL2 Ret";
            // The eighteen columns selected here are read back one for one by name below. A name
            // mismatch would surface when the row is indexed, not here.
            strSqlQuery = "SELECT wi_sch_nol2_agi_inc,wi_sch_nol2_sub_inc,wi_sch_nol2_nol_inc,wi_sch_nol2_stan_ded,wi_sch_nol2_inc_diff,wi_sch_nol2_ded_exemp,";
            strSqlQuery += "wi_sch_nol2_max_ded,wi_sch_nol2_cry_frwd,wi_sch_nol2_allow_nol,wi_sch_nol2_wi_inc,wi_sch_nol2_nol_ded,wi_sch_nol2_gain_excl,";
            strSqlQuery += "wi_sch_nol2_loss_ded,wi_sch_nol2_add_elrevan,wi_sch_nol2_wi_ded,wi_sch_nol2_sub_elrevan,wi_sch_nol2_exemp,wi_sch_nol2_mod_inc from wi_sch_nol2";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // As with NOL1, an empty result leaves each wi_sch_nol2 field unchanged from before
            // this call.
            if (dtResData.Rows.Count > 0)
            {
                wi_sch_nol2_agi_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_agi_inc"].ToString());
                wi_sch_nol2_sub_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_sub_inc"].ToString());
                wi_sch_nol2_nol_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_nol_inc"].ToString());
                wi_sch_nol2_stan_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_stan_ded"].ToString());
                wi_sch_nol2_inc_diff = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_inc_diff"].ToString());
                wi_sch_nol2_ded_exemp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_ded_exemp"].ToString());
                wi_sch_nol2_max_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_max_ded"].ToString());
                wi_sch_nol2_cry_frwd = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_cry_frwd"].ToString());
                wi_sch_nol2_allow_nol = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_allow_nol"].ToString());
                wi_sch_nol2_wi_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_wi_inc"].ToString());
                wi_sch_nol2_nol_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_nol_ded"].ToString());
                wi_sch_nol2_gain_excl = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_gain_excl"].ToString());
                wi_sch_nol2_loss_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_loss_ded"].ToString());
                wi_sch_nol2_add_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_add_elrevan"].ToString());
                wi_sch_nol2_wi_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_wi_ded"].ToString());
                wi_sch_nol2_sub_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_sub_elrevan"].ToString());
                wi_sch_nol2_exemp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_exemp"].ToString());
                wi_sch_nol2_mod_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_nol2_mod_inc"].ToString());
            }

            BraneNo.gstrRegionName = "WI SCH NOL2 page1";

            // If the template page cannot be opened, the error text is shown, prefixed with the
            // method's label, and the method returns before FormatPDFPage and before the entry is
            // added to mstrcolStForms.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception exc) { MessageBox.Show("ShowWISchNOL2" + exc.Message); return; }

            FormatPDFPage();

            // The font is loaded again for this document, with the same Courier 12 settings and
            // the "host" encoding as NOL1.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            BraneNo.gstrRegionName = "WI SCHNOL2 Val";
            showWIName();
            // On a joint return the names sit at y 665 and 656. On any other return one name sits
            // at y 657, which is also the SSN baseline. These values differ from NOL1 because the
            // two templates place the name lines differently.
            if (wi_filing_status == "joint")
            {
                if (strWIname.Length > 44)
                {
                    mobjPDF.show_xy(strWIname.Substring(0, 44), 39, 665);
                }
                else
                {
                    mobjPDF.show_xy(strWIname, 39, 665);
                }

                if (strWInamesp.Length > 44)
                {
                    mobjPDF.show_xy(strWInamesp.Substring(0, 44), 39, 656);
                }
                else
                {
                    mobjPDF.show_xy(strWInamesp, 39, 656);
                }
            }
            else
            {
                // The same 44-character cut applies to the single name as to the joint names.
                if (strWIname.Length > 44)
                {
                    mobjPDF.show_xy(strWIname.Substring(0, 44), 39, 657);
                }
                else
                {
                    mobjPDF.show_xy(strWIname, 39, 657);
                }
            }
            // The 3-2-4 SSN layout and the 9-character check are the same as on NOL1, only drawn
            // at y 657.
            if (wi_pr_ssn.Length == 9) mobjPDF.show_xy(wi_pr_ssn.Substring(0, 3) + " " + wi_pr_ssn.Substring(3, 2) + " " + wi_pr_ssn.Substring(5, 4), 458, 657);

            // Every NOL2 amount uses one right-aligned column at x 462, 99.8 points wide, so all
            // the figures end at x 561.8.
            mobjPDF.show_boxed(wi_sch_nol2_agi_inc.ToString(), 462, 620, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_sub_inc.ToString(), 462, 586, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_nol_inc.ToString(), 462, 563, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_stan_ded.ToString(), 462, 516.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_inc_diff.ToString(), 462, 493.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_ded_exemp.ToString(), 462, 470.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_max_ded.ToString(), 462, 448, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_cry_frwd.ToString(), 462, 424, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_allow_nol.ToString(), 462, 377.7, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_wi_inc.ToString(), 462, 317.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_nol_ded.ToString(), 462, 294.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_gain_excl.ToString(), 462, 271.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_loss_ded.ToString(), 462, 248.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_add_elrevan.ToString(), 462, 225.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_wi_ded.ToString(), 462, 202.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_sub_elrevan.ToString(), 462, 179, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_exemp.ToString(), 462, 156.5, 99.8, 12, "right", "");
            mobjPDF.show_boxed(wi_sch_nol2_mod_inc.ToString(), 462, 122.5, 99.8, 12, "right", "");

            // The order is the same as in NOL1: finish the page, release the template page, then
            // close the document before listing it.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            // Recorded with the label "WI SCHEDULE NOL2", followed by '#' and the full output
            // path.
            mstrcolStForms.Add("WI SCHEDULE NOL2#" + mstrOutPDFName);
        }

        #endregion
    }
}
