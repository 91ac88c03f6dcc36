/*
 * Builds one filled PDF page from the ny_it_211 tables. It reads a single row of totals, then up
 * to four rows each from the ny_it_211_p1 and ny_it_211_p2 tables, and writes text and boxed
 * amounts at fixed page coordinates through the shared mobjPDF object. The template and output
 * paths are set before CreatePDF, and the page is opened, formatted and given a font before
 * anything is written. It then ends the page, closes the imported page and the document, and adds
 * the output path to mstrcolSTForms.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {









        private void ShowSELVIRIA11()
        {
            // The totals start at 0, so if ny_it_211 has no row the seven summary boxes further
            // down get 0.
            double dblcol_e = 0;
            double dblcol_f = 0;
            double dblcol2_f = 0;
            double dblln_2e = 0;
            double dblln_4f = 0;
            double dblln_6 = 0;
            double dblln_2f = 0;

            DataTable dtbData = XMLFormConnect.XMLQuery("select ny_selviria11p1_col_e_tot,ny_selviria11p1_col_f_tot,ny_selviria11p2_col_f_tot," +
                                                        "ny_selviria11p3_ln2_col_e,ny_selviria11p3_ln4_col_f,ny_selviria11p3_add,ny_selviria11p3_elrevan_ln2col_f" +
                                                        " from ny_it_211");

            if (dtbData.Rows.Count > 0)
            {
                // Only row 0 is read. Any further rows in ny_it_211 are ignored.
                dblcol_e = FormatAmount(dtbData.Rows[0]["ny_selviria11p1_col_e_tot"].ToString());
                dblcol_f = FormatAmount(dtbData.Rows[0]["ny_selviria11p1_col_f_tot"].ToString());
                dblcol2_f = FormatAmount(dtbData.Rows[0]["ny_selviria11p2_col_f_tot"].ToString());
                dblln_2e = FormatAmount(dtbData.Rows[0]["ny_selviria11p3_ln2_col_e"].ToString());
                dblln_4f = FormatAmount(dtbData.Rows[0]["ny_selviria11p3_ln4_col_f"].ToString());
                dblln_6 = FormatAmount(dtbData.Rows[0]["ny_selviria11p3_add"].ToString());
                dblln_2f = FormatAmount(dtbData.Rows[0]["ny_selviria11p3_elrevan_ln2col_f"].ToString());
            }

            //Initializing the PDF file names
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // Each return is written to its own folder under Returns, named by mstrPrimarySSN.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName = mstrOriPDFName + @"ny_selviria11.pdf";
            // The output name is the prefix plus the template's file name, so a prefix of "A_"
            // gives Returns\<ssn>\A_ny_selviria11.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ny_selviria11.pdf";

            CreatePDF();  //Create PDF

            DataTable dtbData1;
            try
            {
                // If opening the template page throws, the message is shown in a message box and
                // the method carries on to FormatPDFPage and the writes that follow.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Show - IT 211:" + exc.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;

            // The font is loaded once here and reused below, switched between sizes 8 and 10 with
            // setfont.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The suffix is appended only when it is non-empty, so the name has no trailing space.
            if (suffix != "")
            {
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName + " " + suffix, 44, 662);
            }
            else
            {
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 44, 662);
            }

            ShowBoxedValues(345, 662, strSsn, 5.2, 'L');
            mobjPDF.show_xy("1231" + BraneNo.TaxYear, 300, 605);


            // The X goes in the box at x=145 when either the nonresident flag or the part-year
            // flag is 1, and in the box at x=49 otherwise.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                mobjPDF.show_xy("X", 145, 577);
            }
            else
            {
                mobjPDF.show_xy("X", 49, 577);
            }
            dtbData1 = XMLFormConnect.XMLQuery("select ny_selviria11p1_desc,ny_selviria11p1_acq_dt,ny_selviria11p1_fed_cost,ny_selviria11p1_ny_dep_prryr,ny_selviria11p1_fed_dep," +
                                                "ny_selviria11p1_ny_dep_claim from ny_it_211_p1");
            if (dtbData1.Rows.Count > 0)
            {
                // The rows are written downward from y=494, 12 points apart. The break at j>3
                // limits the part to four rows: 494, 482, 470 and 458.
                int i = 494;
                for (int j = 0; j < dtbData1.Rows.Count; j++)
                {
                    if (j > 3)
                        break;
                    string desc = BraneNo.Formatdescription(dtbData1.Rows[j]["ny_selviria11p1_desc"].ToString());
                    string acqdt = dtbData1.Rows[j]["ny_selviria11p1_acq_dt"].ToString();
                    double dblnycost = BraneNo.FormatAmount(dtbData1.Rows[j]["ny_selviria11p1_fed_cost"].ToString());
                    double ny_depr_prev = BraneNo.FormatAmount(dtbData1.Rows[j]["ny_selviria11p1_ny_dep_prryr"].ToString());
                    double fed_depr = BraneNo.FormatAmount(dtbData1.Rows[j]["ny_selviria11p1_fed_dep"].ToString());
                    double ny_depr_claimed = BraneNo.FormatAmount(dtbData1.Rows[j]["ny_selviria11p1_ny_dep_claim"].ToString());

                    // Descriptions longer than 20 characters are cut to their first 20 so they fit
                    // the column at x=51.
                    if (desc.Length > 20)
                    {
                        mobjPDF.show_xy(desc.ToString().Substring(0, 20), 51, i);
                    }
                    else
                    {
                        mobjPDF.show_xy(desc.ToString(), 51, i);
                    }
                    mobjPDF.setfont(mintPDFfont, 8);
                    // A date shorter than 8 characters is printed as it is, and a longer one is
                    // cut to its first 8, so a value such as 01152020 prints unchanged.
                    mobjPDF.show_xy(substr(acqdt, 0, 8), 201, i);
                    mobjPDF.setfont(mintPDFfont, 10);
                    // The four amounts are drawn right-aligned in columns at x=298, 382, 466 and
                    // 562.
                    ShowBoxedValuesNY(298, i, dblnycost.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(382, i, ny_depr_prev.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(466, i, fed_depr.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(562, i, ny_depr_claimed.ToString(), 5.5, 'R');
                    i = i - 12;
                }
            }
            dtbData = XMLFormConnect.XMLQuery("select ny_selviria11p2_desc,ny_selviria11p2_acq_dt," +
                                                        "ny_selviria11p2_disp,ny_selviria11p2_adj_fed_disp,ny_selviria11p2_ny_disp,ny_selviria11p2_excess_fed" +
                                                        " from ny_it_211_p2");
            if (dtbData.Rows.Count > 0)
            {
                // This part uses the same row layout starting at y=375, so its four rows fall at
                // 375, 363, 351 and 339.
                int i = 375;
                for (int j = 0; j < dtbData.Rows.Count; j++)
                {
                    if (j > 3)
                        break;
                    string desc = BraneNo.Formatdescription(dtbData.Rows[j]["ny_selviria11p2_desc"].ToString());
                    string acqdt = dtbData.Rows[j]["ny_selviria11p2_acq_dt"].ToString();
                    string disp = BraneNo.Formatdescription(dtbData.Rows[j]["ny_selviria11p2_disp"].ToString());
                    double adj_fed_disp = BraneNo.FormatAmount(dtbData.Rows[j]["ny_selviria11p2_adj_fed_disp"].ToString());
                    double ny_dips = BraneNo.FormatAmount(dtbData.Rows[j]["ny_selviria11p2_ny_disp"].ToString());
                    double excess_fed = BraneNo.FormatAmount(dtbData.Rows[j]["ny_selviria11p2_excess_fed"].ToString());

                    if (desc.Length > 20)
                    {
                        mobjPDF.show_xy(desc.ToString().Substring(0, 20), 51, i);
                    }
                    else
                    {
                        mobjPDF.show_xy(desc.ToString(), 51, i);
                    }
                    mobjPDF.setfont(mintPDFfont, 8);
                    mobjPDF.show_xy(substr(acqdt, 0, 8), 201, i);

                    // The disposal text is cut to 13 characters so it fits its column at x=249.
                    if (disp.ToString().Length > 13)
                    {
                        mobjPDF.show_xy(disp.ToString().Substring(0, 13), 249, i);
                    }
                    else
                    {
                        mobjPDF.show_xy(disp.ToString(), 249, i);
                    }

                    mobjPDF.setfont(mintPDFfont, 10);
                    // Part 2 writes no amount in the x=298 column, only in the last three columns.
                    ShowBoxedValuesNY(382, i, adj_fed_disp.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(466, i, ny_dips.ToString(), 5.5, 'R');
                    ShowBoxedValuesNY(562, i, excess_fed.ToString(), 5.5, 'R');
                    i = i - 12;
                }
            }


            // The totals sit at fixed positions. y=446 is 12 below the last part 1 row (458), and
            // y=326 is 13 below the last part 2 row (339).
            ShowBoxedValuesNY(466, 446, dblcol_e.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 446, dblcol_f.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 326, dblcol2_f.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 278, dblln_2e.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 266, dblln_4f.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 230, dblln_6.ToString(), 5.5, 'R');
            ShowBoxedValuesNY(562, 206, dblln_2f.ToString(), 5.5, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string barcode = "";
            // The barcode text is a fixed literal followed by ny_vendor_code. It is printed as
            // plain 8-point text at (67.81, 56).
            barcode = "21100115" + ny_vendor_code;
            mobjPDF.show_xy(barcode, 67.81, 56);

            // TEXT is assigned, trimmed and upper-cased, before gen_1Dbarcode is called.
            TEXT = barcode.Trim().ToUpper();

            gen_1Dbarcode(36, 36, "NY 211 PG1", mstrOutPDFPrefix);

            // The size is set back to 10 so the font state matches the rest of the form.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page is ended before the imported template page is closed, and both happen
            // before the document is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Each entry joins a label and the output path with '#'.
            mstrcolSTForms.Add("NY IT 211#" + mstrOutPDFName);
        }

    }
}
