/*
 * Produces the one-page CA Schedule H output. It copies the template page into a new PDF, writes
 * the corporation name and number, then reads one row of totals and up to three rows each for
 * Parts I, II and III from XMLFormConnect tables. Each value is stamped at fixed page coordinates.
 * The paths are set before CreatePDF runs, and the totals query comes before the part loops
 * because the loops and the lines after them print those total fields. The page and document are
 * closed before the output path is added to mstrcolSTForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpPDFReturnSummary
    {

        private void ShowCAScheduleH()
        {
            // Template and output paths share the application start folder, and each output is
            // grouped in a folder named after the EIN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
     
            mstrOriPDFName += "ca_schh.pdf";
            // With start path S, the template is S\Original\ca_schh.pdf and the output is
            // S\Returns\<EIN>\<prefix>ca_schh.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_schh.pdf";
     
            CreatePDF();
         
            // Imports page 1 of the template handle mintPDFpdi. An exception is only reported in a
            // message box prefixed with the method name, so the steps below still run.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception f)
            {
                MessageBox.Show("ShowCAScheduleH" + f.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The "host" encoding loads Courier in the platform's native encoding. This
            // fixed-width 12-point font matches the 12-point step between the rows drawn below.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // PDFlib measures coordinates in points from the bottom-left corner, so larger y
            // values sit higher on the page.
            mobjPDF.show_xy(strScorpname, 67, 508);

            // The corporation number is printed only when it is non-empty, which leaves the box
            // blank otherwise.
            if (ca_corp_number != "")
                mobjPDF.show_xy(ca_corp_number, 652.4, 508);

            dtResData = XMLFormConnect.XMLQuery("select ca_schh_prt1_dvnd_total,ca_schh_prt1_ent_eli_tot,ca_schh_prt1_cur_tot,ca_schh_prt1_prr_tot,ca_schh_prt1_tot_bal,ca_schh_prt2_tot_dvnd,ca_schh_prt3_tot_ded_div,ca_schh_tot_part1and3 from ca_scorp_schH");
            
            // Only the first row is read. If the table is empty, the total fields keep whatever
            // values they already held and are still printed where the code below draws them.
            if (dtResData.Rows.Count > 0)
            {
                ca_schh_prt1_dvnd_total = FormatAmount(dtResData.Rows[0]["ca_schh_prt1_dvnd_total"].ToString());
                ca_schh_prt1_ent_eli_tot = FormatAmount(dtResData.Rows[0]["ca_schh_prt1_ent_eli_tot"].ToString());
                ca_schh_prt1_cur_tot = FormatAmount(dtResData.Rows[0]["ca_schh_prt1_cur_tot"].ToString());
                ca_schh_prt1_prr_tot = FormatAmount(dtResData.Rows[0]["ca_schh_prt1_prr_tot"].ToString());
                ca_schh_prt1_tot_bal = FormatAmount(dtResData.Rows[0]["ca_schh_prt1_tot_bal"].ToString());
                ca_schh_prt2_tot_dvnd = FormatAmount(dtResData.Rows[0]["ca_schh_prt2_tot_dvnd"].ToString());
                ca_schh_prt3_tot_ded_div = FormatAmount(dtResData.Rows[0]["ca_schh_prt3_tot_ded_div"].ToString());
                ca_schh_tot_part1and3 = FormatAmount(dtResData.Rows[0]["ca_schh_tot_part1and3"].ToString());
            }

            //Part I
            var strquery = "";
            strquery = "select ca_schh_prt1_dvnd_pay,ca_schh_prt1_dvnd_pae,ca_schh_prt1_tot_dvnd,ca_schh_prt1_ent_eli,ca_schh_prt1_cur_pdout,ca_schh_prt1_prr_pdout,ca_schh_prt1_dvnd_bal";
            strquery += " from ca_scorp_schh_prt1";

            dtResData = XMLFormConnect.XMLQuery(strquery);

            
            double dblocyl = 467.0;
            int i;
            if (dtResData.Rows.Count > 0)
            {
                // At most three rows are drawn, and any further rows in the table are ignored.
                for (i = 0; ((i < dtResData.Rows.Count) && (i < 3)); i++)
                {

                    // Payer and payee are printed as stored. Only the money columns pass through
                    // FormatAmount.
                    ca_schh_prt1_dvnd_pay = dtResData.Rows[i]["ca_schh_prt1_dvnd_pay"].ToString();
                    ca_schh_prt1_dvnd_pae = dtResData.Rows[i]["ca_schh_prt1_dvnd_pae"].ToString();
                    ca_schh_prt1_tot_dvnd = FormatAmount(dtResData.Rows[i]["ca_schh_prt1_tot_dvnd"].ToString());
                    ca_schh_prt1_ent_eli = FormatAmount(dtResData.Rows[i]["ca_schh_prt1_ent_eli"].ToString());
                    ca_schh_prt1_cur_pdout = FormatAmount(dtResData.Rows[i]["ca_schh_prt1_cur_pdout"].ToString());
                    ca_schh_prt1_prr_pdout = FormatAmount(dtResData.Rows[i]["ca_schh_prt1_prr_pdout"].ToString());
                    ca_schh_prt1_dvnd_bal = FormatAmount(dtResData.Rows[i]["ca_schh_prt1_dvnd_bal"].ToString());

                    mobjPDF.show_xy(ca_schh_prt1_dvnd_pay, 75, dblocyl);
                    mobjPDF.show_xy(ca_schh_prt1_dvnd_pae, 416.5, dblocyl);
                    // show_boxed with "right" aligns each amount to the right edge of its box,
                    // which lines up the digits. The first box spans x 89 to 197, and the last box
                    // spans 631 to 715.
                    mobjPDF.show_boxed(ca_schh_prt1_tot_dvnd.ToString(), 89, dblocyl - 63, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt1_ent_eli.ToString(), 229, dblocyl - 63, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt1_cur_pdout.ToString(), 368, dblocyl - 63, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt1_prr_pdout.ToString(), 498, dblocyl - 63, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt1_dvnd_bal.ToString(), 631, dblocyl - 63, 84, 12, "right", "");
                    dblocyl = dblocyl - 12;
                }

                mobjPDF.show_boxed(ca_schh_prt1_dvnd_total.ToString(), 89, 368, 108, 12, "right", "");
                mobjPDF.show_boxed(ca_schh_prt1_ent_eli_tot.ToString(), 229, 368, 108, 12, "right", "");
                mobjPDF.show_boxed(ca_schh_prt1_cur_tot.ToString(), 368, 368, 108, 12, "right", "");
                mobjPDF.show_boxed(ca_schh_prt1_prr_tot.ToString(), 498, 368, 108, 12, "right", "");
                mobjPDF.show_boxed(ca_schh_prt1_tot_bal.ToString(), 631, 368, 84, 12, "right", "");
            }

            //Part II
            strquery = "";
            strquery = "select ca_schh_prt2_dvnd_pay,ca_schh_prt2_mem_nam,ca_schh_prt2_own_perc,ca_schh_prt2_qal_elrevan,ca_schh_prt2_cur_pdout,ca_schh_prt2_prr_pdout,ca_schh_prt2_ded_dvnd";
            strquery += " from ca_scorp_schh_prt2";

            dtResData = XMLFormConnect.XMLQuery(strquery);
            
            // Base y for Part II. Text is drawn 1 point above it at 306, 294 and 282, and amounts
            // are drawn 81 points below it at 224, 212 and 200.
            double dblocx = 305.0;

            
            if (dtResData.Rows.Count > 0)
            {
                for (i = 0; ((i < dtResData.Rows.Count) && (i < 3)); i++)
                {
                    ca_schh_prt2_dvnd_pay = dtResData.Rows[i]["ca_schh_prt2_dvnd_pay"].ToString();
                    ca_schh_prt2_mem_nam = dtResData.Rows[i]["ca_schh_prt2_mem_nam"].ToString();
                    // The ownership percentage goes through FormatAmount like the money columns.
                    ca_schh_prt2_own_perc = FormatAmount(dtResData.Rows[i]["ca_schh_prt2_own_perc"].ToString());
                    ca_schh_prt2_qal_elrevan = FormatAmount(dtResData.Rows[i]["ca_schh_prt2_qal_elrevan"].ToString());
                    ca_schh_prt2_cur_pdout = FormatAmount(dtResData.Rows[i]["ca_schh_prt2_cur_pdout"].ToString());
                    ca_schh_prt2_prr_pdout = FormatAmount(dtResData.Rows[i]["ca_schh_prt2_prr_pdout"].ToString());
                    ca_schh_prt2_ded_dvnd = FormatAmount(dtResData.Rows[i]["ca_schh_prt2_ded_dvnd"].ToString());

                    mobjPDF.show_xy(ca_schh_prt2_dvnd_pay, 75, dblocx + 1);
                    mobjPDF.show_xy(ca_schh_prt2_mem_nam, 416.5, dblocx + 1);
                    mobjPDF.show_boxed(ca_schh_prt2_own_perc.ToString(), 89, dblocx - 81, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt2_qal_elrevan.ToString(), 229, dblocx - 81, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt2_cur_pdout.ToString(), 368, dblocx - 81, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt2_prr_pdout.ToString(), 498, dblocx - 81, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt2_ded_dvnd.ToString(), 631, dblocx - 81, 84, 12, "right", "");

                    dblocx = dblocx - 12;
                }

                // The single Part II total box spans x 639 to 715 at y 186, so its right edge
                // lines up with the last column. It is printed only when Part II has rows.
                mobjPDF.show_boxed(ca_schh_prt2_tot_dvnd.ToString(), 639, 186, 76, 12, "right", "");

            }


            //Part III

            strquery = "";
            strquery = "select ca_schh_prt3_dvnd_pay,ca_schh_prt3_dvnd_pae,ca_schh_prt3_own_perc,ca_schh_prt3_tot_ins,ca_schh_prt3_qal_perc,ca_schh_prt3_qal_ins,ca_schh_prt3_ded_div";
            strquery += " from ca_scorp_schh_prt3";

            dtResData = XMLFormConnect.XMLQuery(strquery);
            

            // Base y for Part III. Text is drawn 2 points above it at 143, 131 and 119, and
            // amounts are drawn 61 points below it at 80, 68 and 56.
            double dblocy3 = 141.0;
            
            if (dtResData.Rows.Count > 0)
            {
                for (i = 0; ((i < dtResData.Rows.Count) && (i < 3)); i++)
                {
                    ca_schh_prt3_dvnd_pay = dtResData.Rows[i]["ca_schh_prt3_dvnd_pay"].ToString();
                    ca_schh_prt3_dvnd_pae = dtResData.Rows[i]["ca_schh_prt3_dvnd_pae"].ToString();
                    ca_schh_prt3_own_perc = FormatAmount(dtResData.Rows[i]["ca_schh_prt3_own_perc"].ToString());
                    ca_schh_prt3_tot_ins = FormatAmount(dtResData.Rows[i]["ca_schh_prt3_tot_ins"].ToString());
                    ca_schh_prt3_qal_perc = FormatAmount(dtResData.Rows[i]["ca_schh_prt3_qal_perc"].ToString());
                    ca_schh_prt3_qal_ins = FormatAmount(dtResData.Rows[i]["ca_schh_prt3_qal_ins"].ToString());
                    ca_schh_prt3_ded_div = FormatAmount(dtResData.Rows[i]["ca_schh_prt3_ded_div"].ToString());

                    mobjPDF.show_xy(ca_schh_prt3_dvnd_pay, 75, dblocy3 + 2);
                    mobjPDF.show_xy(ca_schh_prt3_dvnd_pae, 416.5, dblocy3 + 2);
                    mobjPDF.show_boxed(ca_schh_prt3_own_perc.ToString(), 89, dblocy3 - 61, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt3_tot_ins.ToString(), 229, dblocy3 - 61, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt3_qal_perc.ToString(), 368, dblocy3 - 61, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt3_qal_ins.ToString(), 498, dblocy3 - 61, 108, 12, "right", "");
                    mobjPDF.show_boxed(ca_schh_prt3_ded_div.ToString(), 631, dblocy3 - 61, 84, 12, "right", "");

                    dblocy3 = dblocy3 - 12;
                }
            }
            // This combined total is printed even when Part III has no rows, at y 42 in the same
            // right-aligned box position as the Part II total.
            mobjPDF.show_boxed(ca_schh_tot_part1and3.ToString(), 639, 42, 76, 12, "right", "");

            // The page is finished and the imported template page released before the document is
            // closed. Nothing can be drawn after close.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The entry joins a label and the finished output path with "#".
            mstrcolSTForms.Add("CA ScheduleH#" + mstrOutPDFName);
        }
    }
}
