/*
 * Fills in the CA 2416 form page for a C corporation return, using rows from the ca_ccorp_f2416
 * table fetched through XMLFormConnect. It builds the template and output paths and calls
 * CreatePDF. It then opens page 1 of the imported template, writes the corporation name and
 * number, and places the row data in one of two ways. Up to eight rows are drawn directly onto the
 * form. More than eight go into a separate text statement, with a reference printed on the page.
 * In both cases five rounded column totals are printed at the bottom. The page and document are
 * then closed, and the output path is added to mstrcolSTForms.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        /// <summary>
        /// Full path of the blank template PDF read from the Original folder under the application
        /// start path.
        /// </summary>
        private string mstrOriPDFName;
        /// <summary>
        /// Full path of the filled PDF written under Returns, in a subfolder named by mstrEIN, with
        /// mstrOutPDFPrefix before the file name.
        /// </summary>
        private string mstrOutPDFName;
        /// <summary>
        /// Font handle returned by load_font; it is reloaded whenever the font size changes.
        /// </summary>
        private int mintPDFfont;
        /// <summary>
        /// Handle of the imported template document; this method passes it to open_pdi_page but
        /// never assigns it.
        /// </summary>
        private int mintPDFpdi;
        /// <summary>
        /// Handle of the template page returned by open_pdi_page and released by close_pdi_page at
        /// the end.
        /// </summary>
        private int mintPDFPage;

        /// <summary>
        /// Draws one CA 2416 page and relies on shared class state: mobjPDF, dtResData,
        /// mstrcolStmtContent, mintStmtNumber, strCcorpname and ca_corp_number.
        /// </summary>
        private void ShowCA2416()
        {
            string sSql;
            string sname;
            string scountyincro;
            string scountyprim;
            string spriactitycde;
            double samt1;
            double samt2;
            double samt3;
            double samt4;
            double samt5;
            double samt6;
            double samt7;
            double samt8;
            double samt9;
            double samt10;
            double samt11;
            double samt12;
            double samt13;
            double samt5Elim;
            double samt7Elim;
            double samt9Elim;
            double samt11Elim;
            double samt13Elim;

            // Paths are joined with backslashes. For a start path C:\App and prefix P_, the output
            // becomes C:\App\Returns\<EIN>\P_ca_ccorp_2416.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ca_ccorp_2416.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_ccorp_2416.pdf";
            CreatePDF();

            // A failure to open the template page is only shown in a message box. Drawing then
            // continues with whatever value mintPDFPage already held.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exOK)
            {
                MessageBox.Show("ShowCA2416" + exOK.Message);
            }

            FormatPDFPage();

            // Courier 12 is the base font for every field except the activity code.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            sname = "";
            scountyincro = "";
            scountyprim = "";
            spriactitycde = "";
            // Totals start at zero, so an empty query still prints zeros in the total row.
            samt1 = 0;
            samt2 = 0;
            samt3 = 0;
            samt4 = 0;
            samt5 = 0;
            samt6 = 0;
            samt7 = 0;
            samt8 = 0;
            samt9 = 0;
            samt10 = 0;
            samt11 = 0;
            samt12 = 0;
            samt13 = 0;
            samt5Elim = 0;
            samt7Elim = 0;
            samt9Elim = 0;
            samt11Elim = 0;
            samt13Elim = 0;

            // Header fields share baseline 494, with the name on the left and the corporation
            // number at x 627.
            mobjPDF.show_xy(strCcorpname, 70, 494);
            mobjPDF.show_xy(ca_corp_number, 627, 494);

            // The query has no WHERE clause, so every row stored in ca_ccorp_f2416 is read.
            sSql = "select ";
            sSql += "ca_f2416_corporname,ca_f2416_county_incorp,ca_f2416_county_primry,ca_f2416_pri_actity_cde,";
            sSql += "ca_f2416_subpart_incom,ca_f2416_curyer_earin,ca_f2416_perce_colmn,ca_f2416_net_income,ca_f2416_mul_coli,ca_f2416_avg_proty_ery,";
            sSql += "ca_f2416_mul_colk,ca_f2416_rent_expenses,ca_f2416_mul_colm,ca_f2416_payroll_erywh,ca_f2416_mul_colo,ca_f2416_sales_erywh,ca_f2416_mul_colq";
            sSql += " from ca_ccorp_f2416";
            dtResData = XMLFormConnect.XMLQuery(sSql);
            // With zero rows both branches are skipped, and only the zero totals are drawn.
            if (dtResData.Rows.Count > 0)
            {
                // At most eight rows fit on the form; eight rows use the top block from 450 down
                // to 296.
                if (!(dtResData.Rows.Count > 8))
                {
                    // x and y hold the baseline of the top block and z the baseline of the lower
                    // amount block; both drop 22 points per row. For example, row index 2 is drawn
                    // at 406 and 206.
                    int x = 450;
                    int y = 450;
                    int z = 250;

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        sname = dtResData.Rows[i]["ca_f2416_corporname"].ToString();
                        scountyincro = dtResData.Rows[i]["ca_f2416_county_incorp"].ToString();
                        scountyprim = dtResData.Rows[i]["ca_f2416_county_primry"].ToString();
                        spriactitycde = dtResData.Rows[i]["ca_f2416_pri_actity_cde"].ToString();
                        samt1 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_subpart_incom"].ToString());
                        samt2 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_curyer_earin"].ToString());
                        samt3 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_perce_colmn"].ToString());
                        samt4 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_net_income"].ToString());
                        samt5 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_mul_coli"].ToString());
                        samt6 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_avg_proty_ery"].ToString());
                        samt7 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_mul_colk"].ToString());
                        samt8 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_rent_expenses"].ToString());
                        samt9 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_mul_colm"].ToString());
                        samt10 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_payroll_erywh"].ToString());
                        samt11 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_mul_colo"].ToString());
                        samt12 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_sales_erywh"].ToString());
                        samt13 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_mul_colq"].ToString());

                        // The name is cut to 18 characters, and the counties to 6, so the text
                        // stays inside its form column.
                        if (sname.Length > 18)
                            mobjPDF.show_xy(sname.ToString().Substring(0, 18), 90, y);
                        else
                            mobjPDF.show_xy(sname.ToString(), 90, y);

                        if (scountyincro.Length > 6)
                            mobjPDF.show_xy(scountyincro.ToString().Substring(0, 6), 227, y);
                        else
                            mobjPDF.show_xy(scountyincro.ToString(), 227, y);

                        if (scountyprim.Length > 6)
                            mobjPDF.show_xy(scountyprim.ToString().Substring(0, 6), 275, x);
                        else
                            mobjPDF.show_xy(scountyprim.ToString(), 275, x);

                        // The activity code is written at size 10, and the font is reloaded at 12
                        // before the amounts that follow.
                        mdblPDFfontSize = 10;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(spriactitycde.ToString(), 325, x);
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        // show_boxed right-aligns the value in a box 110 wide and 12 high, so the
                        // last digit ends at left edge plus 110 (480 here).
                        mobjPDF.show_boxed(samt1.ToString(), 370, x, 110, 12, "right", "");

                        mobjPDF.show_boxed(samt2.ToString(), 500, x, 110, 12, "right", "");


                        mobjPDF.show_boxed(samt3.ToString(), 570, x, 110, 12, "right", "");

                        // The remaining ten amounts go on the lower block at baseline z; in the
                        // eighth row that is 96, just above the total row at 81.
                        mobjPDF.show_boxed(samt4.ToString(), 40, z, 110, 12, "right", "");
                        mobjPDF.show_boxed(samt5.ToString(), 100, z, 110, 12, "right", "");
                        mobjPDF.show_boxed(samt6.ToString(), 160, z, 110, 12, "right", "");
                        mobjPDF.show_boxed(samt7.ToString(), 225, z, 110, 12, "right", "");
                        mobjPDF.show_boxed(samt8.ToString(), 300, z, 110, 12, "right", "");
                        mobjPDF.show_boxed(samt9.ToString(), 355, z, 110, 12, "right", "");
                        mobjPDF.show_boxed(samt10.ToString(), 420, z, 110, 12, "right", "");
                        mobjPDF.show_boxed(samt11.ToString(), 480, z, 110, 12, "right", "");
                        mobjPDF.show_boxed(samt12.ToString(), 550, z, 110, 12, "right", "");
                        mobjPDF.show_boxed(samt13.ToString(), 607, z, 110, 12, "right", "");

                        // Only columns five, seven, nine, eleven and thirteen are totalled, each
                        // after passing through BraneNo.JALVOTIXRound.
                        samt5Elim += BraneNo.JALVOTIXRound(samt5);
                        samt7Elim += BraneNo.JALVOTIXRound(samt7);
                        samt9Elim += BraneNo.JALVOTIXRound(samt9);
                        samt11Elim += BraneNo.JALVOTIXRound(samt11);
                        samt13Elim += BraneNo.JALVOTIXRound(samt13);
                        // Moves all three baselines to the next row slot.
                        x -= 22;
                        y -= 22;
                        z -= 22;
                    }
                }
                else if (dtResData.Rows.Count > 8)
                {
                    // Statement path: totals are cleared again here so that only this branch's
                    // sums reach the total row.
                    samt5Elim = 0;
                    samt7Elim = 0;
                    samt9Elim = 0;
                    samt11Elim = 0;
                    samt13Elim = 0;

                    // Title line padded by FormatStmtContent to width 75, followed by a header of
                    // five 20-wide columns.
                    String ssline = FormatStmtContent("ELIMINATION OF INTERCOMPANY DIVIDENDS (R&TC SECTION 25106)", 75);
                    mstrcolStmtContent.Add(ssline);
                    ssline = FormatStmtContent("DIVIDENT PAYER", 20);
                    ssline = ssline + FormatStmtContent("DIVIDENT PAYEE", 20);
                    ssline = ssline + FormatStmtContent("DIVIDENTS RECEIVED", 20);
                    ssline = ssline + FormatStmtContent("100% ELIMINATION", 20);
                    ssline = ssline + FormatStmtContent("BALANCE", 20);
                    mstrcolStmtContent.Add(ssline);


                    // Each statement line holds the name, activity code, net income, column five
                    // and sales everywhere. Columns seven to thirteen are read only for the
                    // totals.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        sname = dtResData.Rows[i]["ca_f2416_corporname"].ToString();
                        spriactitycde = dtResData.Rows[i]["ca_f2416_pri_actity_cde"].ToString();
                        samt4 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_net_income"].ToString());
                        samt5 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_mul_coli"].ToString());
                        samt12 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_sales_erywh"].ToString());
                        samt7 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_mul_colk"].ToString());
                        samt9 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_mul_colm"].ToString());
                        samt11 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_mul_colo"].ToString());
                        samt13 = BraneNo.FormatAmount(dtResData.Rows[i]["ca_f2416_mul_colq"].ToString());
                        string sline = "";
                        sline = FormatStmtContent(sname, 20);
                        sline = sline + FormatStmtContent(spriactitycde, 20);
                        sline = sline + FormatStmtContent(samt4.ToString(), 20);
                        sline = sline + FormatStmtContent(samt5.ToString(), 20);
                        sline = sline + FormatStmtContent(samt12.ToString(), 20);
                        mstrcolStmtContent.Add(sline);

                        samt5Elim += BraneNo.JALVOTIXRound(samt5);
                        samt7Elim += BraneNo.JALVOTIXRound(samt7);
                        samt9Elim += BraneNo.JALVOTIXRound(samt9);
                        samt11Elim += BraneNo.JALVOTIXRound(samt11);
                        samt13Elim += BraneNo.JALVOTIXRound(samt13);
                    }
                    // Statement lines are handed to GenerateStmt and then cleared, so the shared
                    // collection starts empty for the next statement.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // Puts a reference to the statement number on the form in place of the row
                    // detail.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 80, 400);
                }
            }
            
            // The total row at baseline 81 is drawn in both branches, under the lower-block
            // columns for amounts five to thirteen.
            mobjPDF.show_boxed(samt5Elim.ToString(), 104, 81, 110, 12, "right", "");
            mobjPDF.show_boxed(samt7Elim.ToString(), 225, 81, 110, 12, "right", "");
            mobjPDF.show_boxed(samt9Elim.ToString(), 355, 81, 110, 12, "right", "");
            mobjPDF.show_boxed(samt11Elim.ToString(), 480, 81, 110, 12, "right", "");
            mobjPDF.show_boxed(samt13Elim.ToString(), 610, 81, 110, 12, "right", "");
            
            // The page is ended before the imported page is released and the document closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Records the finished form as the label CA 2416, a # separator and the output path.
            mstrcolSTForms.Add("CA 2416#" + mstrOutPDFName);
        }
    }
}
