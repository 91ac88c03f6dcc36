/*
 * Fills two state tax PDF forms for the current return. Each method follows the same fixed order
 * of calls. It sets the template path under the application's Original folder and an output path
 * under Returns\<primary SSN>\ with the output prefix, then calls CreatePDF and opens page 1 of
 * the imported template. Next it calls FormatPDFPage, loads Arial and draws values at fixed page
 * coordinates, then ends the page and closes the imported page and the document. Last, it adds a
 * "label#output path" entry to mstrcolSTForms. The first method prints worksheet amounts read from
 * four queries. The second prints names, AGI, refund or amount owed, bank details, preparer data,
 * dates, signature images and a vendor code. Both methods work through the shared PDF handle
 * fields (mobjPDF, mintPDFpdi, mintPDFPage, mintPDFfont), so neither can run while the other has a
 * document open.
 */
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Windows.Forms;
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Prints one page: a header with the name and SSN, then a grid of amounts in four columns.
        /// The amounts come from the worksheet 3 table and from three rows of ny_es_annual_wksht,
        /// picked by tag (zone 1, zone 2 and summary). The steps run query, assign, draw for each
        /// block in turn, and dtMain is replaced by each new query. Amounts are printed as the
        /// default double-to-string form, so 1500.0 prints as "1500" and 12.5 as "12.5".
        /// </summary>
        private void ShowSELVIRIA105AnnualYONKMCTMTWkSht()
        {
            double wk3Line1A = 0.0;
            double wk3Line1B = 0.0;
            double wk3Line1C = 0.0;
            double wk3Line1D = 0.0;
            double wk3Line3A = 0.0;
            double wk3Line3B = 0.0;
            double wk3Line3C = 0.0;
            double wk3Line3D = 0.0;
            double wk3Line4A = 0.0;
            double wk3Line4B = 0.0;
            double wk3Line4C = 0.0;
            double wk3Line4D = 0.0;
            double wk3Line6A = 0.0;
            double wk3Line6B = 0.0;
            double wk3Line6C = 0.0;
            double wk3Line6D = 0.0;
            double wk3Line7A = 0.0;
            double wk3Line7B = 0.0;
            double wk3Line7C = 0.0;
            double wk3Line7D = 0.0;
            double wk3Line8A = 0.0;
            double wk3Line8B = 0.0;
            double wk3Line8C = 0.0;
            double wk3Line8D = 0.0;
            double wk3Line9A = 0.0;
            double wk3Line9B = 0.0;
            double wk3Line9C = 0.0;
            double wk3Line9D = 0.0;
            double zone1Line1A = 0.0;
            double zone1Line1B = 0.0;
            double zone1Line1C = 0.0;
            double zone1Line1D = 0.0;
            double zone1Line3A = 0.0;
            double zone1Line3B = 0.0;
            double zone1Line3C = 0.0;
            double zone1Line3D = 0.0;
            double zone1Line4A = 0.0;
            double zone1Line4B = 0.0;
            double zone1Line4C = 0.0;
            double zone1Line4D = 0.0;
            double zone1Line6A = 0.0;
            double zone1Line6B = 0.0;
            double zone1Line6C = 0.0;
            double zone1Line6D = 0.0;
            double zone2Line1A = 0.0;
            double zone2Line1B = 0.0;
            double zone2Line1C = 0.0;
            double zone2Line1D = 0.0;
            double zone2Line3A = 0.0;
            double zone2Line3B = 0.0;
            double zone2Line3C = 0.0;
            double zone2Line3D = 0.0;
            double zone2Line4A = 0.0;
            double zone2Line4B = 0.0;
            double zone2Line4C = 0.0;
            double zone2Line4D = 0.0;
            double zone2Line6A = 0.0;
            double zone2Line6B = 0.0;
            double zone2Line6C = 0.0;
            double zone2Line6D = 0.0;
            double sumLine1A = 0.0;
            double sumLine1B = 0.0;
            double sumLine1C = 0.0;
            double sumLine1D = 0.0;
            double sumLine2A = 0.0;
            double sumLine2B = 0.0;
            double sumLine2C = 0.0;
            double sumLine2D = 0.0;
            double sumLine3A = 0.0;
            double sumLine3B = 0.0;
            double sumLine3C = 0.0;
            double sumLine3D = 0.0;
            double sumLine4A = 0.0;
            double sumLine4B = 0.0;
            double sumLine4C = 0.0;
            double sumLine4D = 0.0;
            double sumLine5A = 0.0;
            double sumLine5B = 0.0;
            double sumLine5C = 0.0;
            double sumLine5D = 0.0;

            // Both base folders are built first. The file names are appended just below, and all
            // of it happens before CreatePDF is called. The output folder is per taxpayer, for
            // example <start path>\Returns\<SSN>\<prefix>ny_selviria105_wksht3.pdf.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN + @"\";

            this.mstrOriPDFName = this.mstrOriPDFName + "ny_selviria105_wksht3.pdf";
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "ny_selviria105_wksht3.pdf";
            this.CreatePDF();
            try
            {
                // Opens page 1 of the imported template. If this throws, the user sees a message
                // box but the method does not return, so formatting and drawing still run and the
                // form is still added to mstrcolSTForms.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception exception1)
            {
                MessageBox.Show("ShowSELVIRIA105.9:" + exception1.Message);
            }
            // Font setup follows FormatPDFPage and comes before any text output. Every show_xy and
            // show_boxed call below draws in this 10-point Arial.
            this.FormatPDFPage();
            this.mstrPDFfontFace = "Arial";
            this.mdblPDFfontSize = 10.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            // Joins first name, initial and last name with single spaces, so an empty initial
            // leaves two spaces between the names. The result is cut to its first 50 characters. A
            // 60-character name keeps characters 0 to 49. A name of 50 or fewer characters is left
            // unchanged.
            string lname = this.strFname + " " + this.strInitial + " " + this.StrLName;
            if (lname.Length > 50)
                lname = lname.Substring(0, 50);
            // The header line sits at y 760. Labels are at x 40 and 425, and the values follow at
            // x 100 and 460.
            this.mobjPDF.show_xy("NAME :", 40.0, 760.0);
            this.mobjPDF.show_xy(lname, 100.0, 760.0);
            this.mobjPDF.show_xy("SSN :", 425.0, 760.0);
            this.mobjPDF.show_xy(this.strSsn, 460.0, 760.0);

            // Only row 0 of the result is read. Any extra rows are ignored, and an empty result
            // keeps the zero defaults.
            DataTable dtMain = XMLFormConnect.XMLQuery("select yonk_wksht3_line1A,yonk_wksht3_line1B,yonk_wksht3_line1C,yonk_wksht3_line1D,yonk_wksht3_line3A,yonk_wksht3_line3B,yonk_wksht3_line3C,yonk_wksht3_line3D,yonk_wksht3_line4A,yonk_wksht3_line4B,yonk_wksht3_line4C,yonk_wksht3_line4D," +
                "yonk_wksht3_line6A,yonk_wksht3_line6B,yonk_wksht3_line6C,yonk_wksht3_line6D,yonk_wksht3_line7A,yonk_wksht3_line7B,yonk_wksht3_line7C,yonk_wksht3_line7D,yonk_wksht3_line8A,yonk_wksht3_line8B,yonk_wksht3_line8C,yonk_wksht3_line8D,yonk_wksht3_line9A,yonk_wksht3_line9B,yonk_wksht3_line9C,yonk_wksht3_line9D" +
                " from ny_selviria1059_annualwksht3");
            if (dtMain.Rows.Count > 0)
            {
                // FormatAmount turns each stored string into the double that is printed. The
                // column order here matches the select list above.
                wk3Line1A = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line1A"].ToString());
                wk3Line1B = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line1B"].ToString());
                wk3Line1C = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line1C"].ToString());
                wk3Line1D = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line1D"].ToString());
                wk3Line3A = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line3A"].ToString());
                wk3Line3B = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line3B"].ToString());
                wk3Line3C = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line3C"].ToString());
                wk3Line3D = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line3D"].ToString());
                wk3Line4A = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line4A"].ToString());
                wk3Line4B = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line4B"].ToString());
                wk3Line4C = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line4C"].ToString());
                wk3Line4D = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line4D"].ToString());
                wk3Line6A = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line6A"].ToString());
                wk3Line6B = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line6B"].ToString());
                wk3Line6C = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line6C"].ToString());
                wk3Line6D = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line6D"].ToString());
                wk3Line7A = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line7A"].ToString());
                wk3Line7B = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line7B"].ToString());
                wk3Line7C = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line7C"].ToString());
                wk3Line7D = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line7D"].ToString());
                wk3Line8A = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line8A"].ToString());
                wk3Line8B = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line8B"].ToString());
                wk3Line8C = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line8C"].ToString());
                wk3Line8D = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line8D"].ToString());
                wk3Line9A = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line9A"].ToString());
                wk3Line9B = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line9B"].ToString());
                wk3Line9C = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line9C"].ToString());
                wk3Line9D = FormatAmount(dtMain.Rows[0]["yonk_wksht3_line9D"].ToString());
            }
            // Each value is right-aligned in a box 60 wide and 12 high. Columns A to D start at x
            // 330, 390, 450 and 510, so the four boxes touch edge to edge from 330 to 570. PDF y
            // grows upward, so lower rows have smaller y. The worksheet rows sit at y 690, 666,
            // 642, 617, 606, 594 and 572.
            this.mobjPDF.show_boxed(wk3Line1A.ToString(), 330.0, 690.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line1B.ToString(), 390.0, 690.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line1C.ToString(), 450.0, 690.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line1D.ToString(), 510.0, 690.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(wk3Line3A.ToString(), 330.0, 666.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line3B.ToString(), 390.0, 666.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line3C.ToString(), 450.0, 666.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line3D.ToString(), 510.0, 666.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(wk3Line4A.ToString(), 330.0, 642.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line4B.ToString(), 390.0, 642.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line4C.ToString(), 450.0, 642.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line4D.ToString(), 510.0, 642.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(wk3Line6A.ToString(), 330.0, 617.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line6B.ToString(), 390.0, 617.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line6C.ToString(), 450.0, 617.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line6D.ToString(), 510.0, 617.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(wk3Line7A.ToString(), 330.0, 606.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line7B.ToString(), 390.0, 606.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line7C.ToString(), 450.0, 606.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line7D.ToString(), 510.0, 606.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(wk3Line8A.ToString(), 330.0, 594.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line8B.ToString(), 390.0, 594.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line8C.ToString(), 450.0, 594.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line8D.ToString(), 510.0, 594.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(wk3Line9A.ToString(), 330.0, 572.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line9B.ToString(), 390.0, 572.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line9C.ToString(), 450.0, 572.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(wk3Line9D.ToString(), 510.0, 572.0, 60.0, 12.0, "right", "");

            dtMain = XMLFormConnect.XMLQuery("select ny_annualwksht_line1a,ny_annualwksht_line1b,ny_annualwksht_line1c,ny_annualwksht_line1d,"
                + "ny_annualwksht_line2a,ny_annualwksht_line2b,ny_annualwksht_line2c,ny_annualwksht_line2d,"
                + "ny_annualwksht_line3a,ny_annualwksht_line3b,ny_annualwksht_line3c,ny_annualwksht_line3d,"
                + "ny_annualwksht_line4a,ny_annualwksht_line4b,ny_annualwksht_line4c,ny_annualwksht_line4d,"
                + "ny_annualwksht_line5a,ny_annualwksht_line5b,ny_annualwksht_line5c,ny_annualwksht_line5d,"
                + "ny_annualwksht_line6a,ny_annualwksht_line6b,ny_annualwksht_line6c,ny_annualwksht_line6d from ny_es_annual_wksht where ny_annualwksht_tag='mctmtz1'");
            // A missing zone 1 row leaves all sixteen zone 1 values at 0.0.
            if (dtMain.Rows.Count > 0)
            {
                zone1Line1A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1a"].ToString());
                zone1Line1B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1b"].ToString());
                zone1Line1C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1c"].ToString());
                zone1Line1D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1d"].ToString());
                zone1Line3A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3a"].ToString());
                zone1Line3B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3b"].ToString());
                zone1Line3C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3c"].ToString());
                zone1Line3D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3d"].ToString());
                zone1Line4A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4a"].ToString());
                zone1Line4B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4b"].ToString());
                zone1Line4C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4c"].ToString());
                zone1Line4D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4d"].ToString());
                zone1Line6A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line6a"].ToString());
                zone1Line6B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line6b"].ToString());
                zone1Line6C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line6c"].ToString());
                zone1Line6D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line6d"].ToString());
            }

            // The zone 1 block uses the same four columns, with rows at y 503, 479, 467 and 442.
            this.mobjPDF.show_boxed(zone1Line1A.ToString(), 330.0, 503.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line1B.ToString(), 390.0, 503.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line1C.ToString(), 450.0, 503.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line1D.ToString(), 510.0, 503.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(zone1Line3A.ToString(), 330.0, 479.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line3B.ToString(), 390.0, 479.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line3C.ToString(), 450.0, 479.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line3D.ToString(), 510.0, 479.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(zone1Line4A.ToString(), 330.0, 467.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line4B.ToString(), 390.0, 467.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line4C.ToString(), 450.0, 467.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line4D.ToString(), 510.0, 467.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(zone1Line6A.ToString(), 330.0, 442.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line6B.ToString(), 390.0, 442.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line6C.ToString(), 450.0, 442.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone1Line6D.ToString(), 510.0, 442.0, 60.0, 12.0, "right", "");

            // Same query as zone 1, except the tag is 'mctmtz2'. The new DataTable replaces the
            // zone 1 result in dtMain.
            dtMain = XMLFormConnect.XMLQuery("select ny_annualwksht_line1a,ny_annualwksht_line1b,ny_annualwksht_line1c,ny_annualwksht_line1d,"
                + "ny_annualwksht_line2a,ny_annualwksht_line2b,ny_annualwksht_line2c,ny_annualwksht_line2d,"
                + "ny_annualwksht_line3a,ny_annualwksht_line3b,ny_annualwksht_line3c,ny_annualwksht_line3d,"
                + "ny_annualwksht_line4a,ny_annualwksht_line4b,ny_annualwksht_line4c,ny_annualwksht_line4d,"
                + "ny_annualwksht_line5a,ny_annualwksht_line5b,ny_annualwksht_line5c,ny_annualwksht_line5d,"
                + "ny_annualwksht_line6a,ny_annualwksht_line6b,ny_annualwksht_line6c,ny_annualwksht_line6d from ny_es_annual_wksht where ny_annualwksht_tag='mctmtz2'");
            if (dtMain.Rows.Count > 0)
            {
                zone2Line1A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1a"].ToString());
                zone2Line1B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1b"].ToString());
                zone2Line1C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1c"].ToString());
                zone2Line1D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1d"].ToString());
                zone2Line3A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3a"].ToString());
                zone2Line3B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3b"].ToString());
                zone2Line3C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3c"].ToString());
                zone2Line3D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3d"].ToString());
                zone2Line4A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4a"].ToString());
                zone2Line4B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4b"].ToString());
                zone2Line4C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4c"].ToString());
                zone2Line4D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4d"].ToString());
                zone2Line6A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line6a"].ToString());
                zone2Line6B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line6b"].ToString());
                zone2Line6C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line6c"].ToString());
                zone2Line6D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line6d"].ToString());
            }

            // The zone 2 rows (372, 348, 337, 313) repeat the zone 1 layout about 130 points lower
            // on the page.
            this.mobjPDF.show_boxed(zone2Line1A.ToString(), 330.0, 372.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line1B.ToString(), 390.0, 372.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line1C.ToString(), 450.0, 372.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line1D.ToString(), 510.0, 372.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(zone2Line3A.ToString(), 330.0, 348.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line3B.ToString(), 390.0, 348.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line3C.ToString(), 450.0, 348.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line3D.ToString(), 510.0, 348.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(zone2Line4A.ToString(), 330.0, 337.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line4B.ToString(), 390.0, 337.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line4C.ToString(), 450.0, 337.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line4D.ToString(), 510.0, 337.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(zone2Line6A.ToString(), 330.0, 313.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line6B.ToString(), 390.0, 313.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line6C.ToString(), 450.0, 313.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(zone2Line6D.ToString(), 510.0, 313.0, 60.0, 12.0, "right", "");

            dtMain = XMLFormConnect.XMLQuery("select ny_annualwksht_line1a,ny_annualwksht_line1b,ny_annualwksht_line1c,ny_annualwksht_line1d,"
                + "ny_annualwksht_line2a,ny_annualwksht_line2b,ny_annualwksht_line2c,ny_annualwksht_line2d,"
                + "ny_annualwksht_line3a,ny_annualwksht_line3b,ny_annualwksht_line3c,ny_annualwksht_line3d,"
                + "ny_annualwksht_line4a,ny_annualwksht_line4b,ny_annualwksht_line4c,ny_annualwksht_line4d,"
                + "ny_annualwksht_line5a,ny_annualwksht_line5b,ny_annualwksht_line5c,ny_annualwksht_line5d from ny_es_annual_wksht where ny_annualwksht_tag='mctmtsum'");
            if (dtMain.Rows.Count > 0)
            {
                sumLine1A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1a"].ToString());
                sumLine1B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1b"].ToString());
                sumLine1C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1c"].ToString());
                sumLine1D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line1d"].ToString());
                sumLine2A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line2a"].ToString());
                sumLine2B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line2b"].ToString());
                sumLine2C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line2c"].ToString());
                sumLine2D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line2d"].ToString());
                sumLine3A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3a"].ToString());
                sumLine3B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3b"].ToString());
                sumLine3C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3c"].ToString());
                sumLine3D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line3d"].ToString());
                sumLine4A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4a"].ToString());
                sumLine4B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4b"].ToString());
                sumLine4C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4c"].ToString());
                sumLine4D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line4d"].ToString());
                sumLine5A = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line5a"].ToString());
                sumLine5B = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line5b"].ToString());
                sumLine5C = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line5c"].ToString());
                sumLine5D = FormatAmount(dtMain.Rows[0]["ny_annualwksht_line5d"].ToString());
            }

            // Summary rows are at y 254, 242, 230, 205 and 184. The first three are 12 points
            // apart, matching the box height.
            this.mobjPDF.show_boxed(sumLine1A.ToString(), 330.0, 254.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine1B.ToString(), 390.0, 254.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine1C.ToString(), 450.0, 254.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine1D.ToString(), 510.0, 254.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(sumLine2A.ToString(), 330.0, 242.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine2B.ToString(), 390.0, 242.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine2C.ToString(), 450.0, 242.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine2D.ToString(), 510.0, 242.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(sumLine3A.ToString(), 330.0, 230.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine3B.ToString(), 390.0, 230.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine3C.ToString(), 450.0, 230.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine3D.ToString(), 510.0, 230.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(sumLine4A.ToString(), 330.0, 205.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine4B.ToString(), 390.0, 205.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine4C.ToString(), 450.0, 205.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine4D.ToString(), 510.0, 205.0, 60.0, 12.0, "right", "");

            this.mobjPDF.show_boxed(sumLine5A.ToString(), 330.0, 184.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine5B.ToString(), 390.0, 184.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine5C.ToString(), 450.0, 184.0, 60.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(sumLine5D.ToString(), 510.0, 184.0, 60.0, 12.0, "right", "");

            // Closing follows a fixed order: finish the output page first, then release the
            // imported template page, then close the document.
            this.mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is the display label and the output path joined by '#'. It is added
            // whether or not opening the page above succeeded.
            this.mstrcolSTForms.Add("NY IT 2105 Wksht 3 & 4#" + this.mstrOutPDFName);

        }
        /// <summary>
        /// Fills page 1 of the TR-579 template. It prints the taxpayer name and, for joint filers,
        /// the spouse name. It prints federal AGI, then either the refund or the amount owed,
        /// taking amended amounts when amended_det_row is above zero and original amounts
        /// otherwise. Bank routing and account numbers and an account-type check mark are printed
        /// only when an amount was printed and bank data is complete. After that it prints preparer
        /// and firm names, dates, signature images and the vendor code in a smaller font.
        /// </summary>
        private void ShowTR579()
        {
            // Paths are built the same way as in the worksheet method, with ny_tr579.pdf as both
            // the template name and the output file name.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN + @"\";

            this.mstrOriPDFName = this.mstrOriPDFName + "ny_tr579.pdf";
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "ny_tr579.pdf";
            this.CreatePDF();
            try
            {
                // A failure to open the page is shown in a message box and drawing goes on. The
                // message prefix text is fixed and is not taken from this method's name.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception exception1)
            {
                MessageBox.Show("ShowIT-201V:" + exception1.Message);
            }
            this.FormatPDFPage();
            this.mstrPDFfontFace = "Arial";
            this.mdblPDFfontSize = 10.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            // The truncation writes back into the class fields. Any later code that reads strFname
            // or StrLName sees at most 13 and 15 characters. For example, a 20-character last name
            // keeps only its first 15.
            if (this.strFname.Length > 13)
                this.strFname = this.strFname.Substring(0, 13);
            if (this.StrLName.Length > 15)
                this.StrLName = this.StrLName.Substring(0, 15);
            this.mobjPDF.show_xy(this.strFname + " " + this.strInitial + " " + this.StrLName, 30.0, 680.0);
            // The check is an exact, case-sensitive match on "joint". Any other status skips the
            // spouse name, the spouse truncation and the spouse date below.
            if (this.strFilingStatus == "joint")
            {
                if (this.strSpFname.Length > 13)
                    this.strSpFname = this.strSpFname.Substring(0, 13);
                if (this.strSpLname.Length > 15)
                    this.strSpLname = this.strSpLname.Substring(0, 15);
                // The spouse name uses the same 13 and 15 character limits and is drawn on the
                // taxpayer's line at x 300.
                this.mobjPDF.show_xy(this.strSpFname + " " + this.strSpInitial + " " + this.strSpLname, 300.0, 680.0);
            }

            // Every ShowBoxedValues call here uses x 483 and the same 7.3 and 'L' arguments. The
            // rows step down by 12 points: AGI at 443, refund at 431, amount owed at 419, routing
            // number at 407, account number at 395 and check marks at 383.
            this.ShowBoxedValues(483.0, 443.0, this.dblFedAgiInc.ToString(), 7.3, 'L');
            // A positive amended_det_row switches to the amended amount fields. In either branch a
            // positive refund wins over a positive amount owed. If both are zero or negative,
            // nothing is printed on either line. For example, a refund of 0 and an amount owed of
            // 250 prints 250 at y 419.
            if (this.amended_det_row > 0)
            {
                if (this.ny_refund_amd_tmp > 0)
                {
                    this.ShowBoxedValues(483.0, 431.0, this.ny_refund_amd_tmp.ToString(), 7.3, 'L');
                }
                else if (this.ny_elrevan_owe_amd_tmp > 0)
                {
                    this.ShowBoxedValues(483.0, 419.0, this.ny_elrevan_owe_amd_tmp.ToString(), 7.3, 'L');
                }
            }
            else
            {
                if (this.dblNyRefund > 0)
                {
                    this.ShowBoxedValues(483.0, 431.0, this.dblNyRefund.ToString(), 7.3, 'L');
                }
                else if (this.dblNyElrevanOwe > 0)
                {
                    this.ShowBoxedValues(483.0, 419.0, this.dblNyElrevanOwe.ToString(), 7.3, 'L');
                }
            }

            // Bank details need all of these: the bank indicator equal to 1, a non-empty routing
            // number and a non-empty account number.
            if (this.intBankInfoInd == 1 && this.strRoutingNbr.Length > 0 && this.strAccountNbr.Length > 0)
            {
                // This repeats the amended or original choice made above, so bank data is printed
                // only when a refund or amount owed was printed. With amended_det_row at 0 and
                // both original amounts at 0, the bank lines stay blank.
                if ((amended_det_row > 0 && (ny_refund_amd_tmp > 0 || ny_elrevan_owe_amd_tmp > 0)) || (amended_det_row == 0 && (dblNyRefund > 0 || dblNyElrevanOwe > 0)))
                {
                    this.ShowBoxedValues(483.0, 407.0, this.strRoutingNbr, 7.3, 'L');
                    this.ShowBoxedValues(483.0, 395.0, this.strAccountNbr, 7.3, 'L');

                    // The four checks put at most one "x" on the y 383 row. The position depends
                    // on the ny_acc_per_bus_type and account type pair: P with C at x 104, P with
                    // S at x 200, B with C at x 293, and B with S at x 392. Any other pair leaves
                    // all four boxes unmarked.
                    if (this.ny_acc_per_bus_type == "P" && this.strAccountType == "C")
                        this.mobjPDF.show_xy("x", 104.0, 383.0);

                    if (this.ny_acc_per_bus_type == "P" && this.strAccountType == "S")
                        this.mobjPDF.show_xy("x", 200.0, 383.0);

                    if (this.ny_acc_per_bus_type == "B" && this.strAccountType == "C")
                        this.mobjPDF.show_xy("x", 293.0, 383.0);

                    if (this.ny_acc_per_bus_type == "B" && this.strAccountType == "S")
                        this.mobjPDF.show_xy("x", 392.0, 383.0);
                }
            }

            // The preparer strings default to empty, so without a preparer row the firm and name
            // lines print blank text. The name line then prints only the two separating spaces.
            string strPrepFname = "";
            string strPrepMname = "";
            string strPrepLname = "";
            string strFirmName = "";

            // Only row 0 is used, and of the selected columns only the first, middle and last
            // names and firmName are read.
            DataTable dtMain = XMLFormConnect.XMLQuery("select " +
            "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,"
            + "firmContactName,firmName"
            + " from OLTPRODSK_prep_info"
            );

            if (dtMain.Rows.Count > 0)
            {
                strPrepFname = dtMain.Rows[0]["prepFirstName"].ToString();
                strPrepMname = dtMain.Rows[0]["prepMiddleIni"].ToString();
                strPrepLname = dtMain.Rows[0]["prepLastName"].ToString();
                strFirmName = dtMain.Rows[0]["firmName"].ToString();

            }

            // Firm name and preparer name sit at x 242, at y 62 and 44. The dates at x 495 below
            // share those two rows.
            this.mobjPDF.show_xy(strFirmName, 242.0, 62.0);
            mobjPDF.show_xy(strPrepFname + " " + strPrepMname + " " + strPrepLname, 242.0, 44.0);

            this.mobjPDF.show_xy(this.ny_1040_temp_date, 495.0, 62.0);
            this.mobjPDF.show_xy(this.ny_1040_temp_date, 495.0, 44.0);

            // The same ny_1040_temp_date value also goes on the taxpayer signature date line at y
            // 212. The spouse date line at y 194 is filled only for joint filers.
            this.mobjPDF.show_xy(this.ny_1040_temp_date, 495.0, 212.0);

            if (this.strFilingStatus == "joint")
            {
                this.mobjPDF.show_xy(this.ny_1040_temp_date, 495.0, 194.0);

            }

            // Each ID string holds two numbers joined by '#'. The second numbers of the last two,
            // 212 and 194, equal the y positions of the taxpayer and spouse date lines above. All
            // three strings are passed to PrintSignatureImage together.
            string mstrSignImageID = "110#43";
            string mstrSignImageID1 = "100#212"; string mstrSignImageID2 = "160#194";

            PrintSignatureImage("", mstrSignImageID, mstrSignImageID1, mstrSignImageID2);

            // Lowers the size to 8 points while keeping the loaded Arial handle. Only text drawn
            // after this call, here the vendor code, uses the smaller size.
            this.mdblPDFfontSize = 8.0;
            mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            string strVendorCode = "";
            strVendorCode = ny_vendor_code;
            // The vendor code is drawn near the bottom of the page at x 490, y 15. If
            // ny_vendor_code is empty, nothing visible is printed.
            mobjPDF.show_xy(strVendorCode, 490, 15);

            // Same closing order as the worksheet method. The form is then added to mstrcolSTForms
            // under the "NY TR 579" label, joined to its output path with '#'.
            this.mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            this.mstrcolSTForms.Add("NY TR 579#" + this.mstrOutPDFName);

        }

    }
}
