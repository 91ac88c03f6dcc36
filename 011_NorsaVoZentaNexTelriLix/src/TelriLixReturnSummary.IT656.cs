/*
 * Fills the NY IT-656 PDF template with the credit data stored in the ny_it656 table and writes
 * the result to a per-return output file. The method sets the template path (mstrOriPDFName) and
 * output path (mstrOutPDFName) before it calls CreatePDF, then reads every ny_it656 row. For each
 * row it imports page 1 of the template and prints the filer's names, the facility details and the
 * part amounts. For the first row only, it also fills page 2 with Schedule B (other corporations),
 * Schedule C (fiduciary beneficiaries) and Schedule D. When a schedule has more than three rows,
 * the extra rows go to a separate statement through mstrcolSTStmtContent and GenerateStmt. At the
 * end it closes the PDF and adds the output path to mstrcolSTForms.
 */
using System;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Security.Cryptography;



namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Works through the shared class state: the PDFlib object mobjPDF, the template handle
        /// mintPDFpdi, the current page mintPDFPage, the font fields, and the statement and form
        /// collections.
        /// </summary>
        private void ShowIT656()
        {
            // Each local holds one column of the current ny_it656 row as text, and each loop pass
            // reassigns it. Text amounts are passed to ShowBoxedValuesNY as they are.
            string strNYIndividual = "", strNYNameFacility = "", str_NYFEINo = "";
            string str_NYStAddress = "", str_NYCity = "", str_NYSate = "";
            string str_NYZip = "", str_NYComp = "", str_NYCertNo = "";
            string str_NYConvCost = "", str_NYMulti = "", str_NYLess = "";
            string str_NYTotadd = "", str_NYTotCredit = "", str_NYSchbTotal = "";
            string str_NYSchbAdd = "", str_NYSchcTotal = "", str_NYSchcAdd = "";
            string str_NYSchcCredit = "", str_NYSchcIndiv = "", str_NYSchcBenef = "";
            string str_NYSchcFid = "", str_NYSchdCredit = "";
            string str_NYSchbName = "", str_NYSchbType = "", str_NYSchbEin = "", str_NYSchbcert = "";
            string str_NYSchclname = "", str_NYSchclid = "", str_NYFindiCredit = "";

            // Both name lines are rebuilt on every page. str_Name2 is filled only for a joint
            // return.
            string str_Name1 = "", str_Name2 = "";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\"; //PDF file is now to be kept in Original Directory
            // The output goes under Returns in a folder named for the primary SSN, and the file
            // name starts with mstrOutPDFPrefix. For example, a start path C:\App, SSN folder
            // <ssn> and an empty prefix give C:\App\Returns\<ssn>\ny_it656.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\"; //Out put PDF should be kept under 
            mstrOriPDFName += "ny_it656.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it656.pdf";

            CreatePDF();

            // Rows are sorted by ny_it656ID ascending, so the row with the lowest ID is row 0.
            // That row is the only one that prints the total lines and page 2.
            DataTable dtblOLYXML = XMLFormConnect.XMLQuery("select " + "ny_it656_ind_part_ind,ny_it656_name_faci " +
                                                        ",ny_it656_faci_ein,ny_it656_faci_addr,ny_it656_faci_city,ny_it656_faci_state," +
                                                        "ny_it656_faci_zip,ny_it656_comp_date,ny_it656_cert_no,ny_it656_conv_cost,ny_it656_mul_per," +
                                                        "ny_it656_less_elrevan,ny_it656_tot_addi " +
                                                        ",ny_it656_tot_crdt " +
                                                        ",ny_it656_schb_tot,ny_it656_schb_addsht" +
                                                        ",ny_it656_schc_tot,ny_it656_schc_addsht,ny_it656_schc_crdt,ny_it656_schc_indi,ny_it656_schc_ben," +
                                                        "ny_it656_schc_fid,ny_it656_schd_totcrdt" +
                                                        " from ny_it656 order by ny_it656ID ASC");
            // Each row adds one page 1. With no rows, no page is drawn, but the PDF is still
            // closed and its path is still added to mstrcolSTForms.
            for (int I = 0; I < dtblOLYXML.Rows.Count; I++)
            {
                strNYIndividual = dtblOLYXML.Rows[I]["ny_it656_ind_part_ind"].ToString();
                strNYNameFacility = dtblOLYXML.Rows[I]["ny_it656_name_faci"].ToString();
                str_NYFEINo = dtblOLYXML.Rows[I]["ny_it656_faci_ein"].ToString();
                str_NYStAddress = dtblOLYXML.Rows[I]["ny_it656_faci_addr"].ToString();
                str_NYCity = dtblOLYXML.Rows[I]["ny_it656_faci_city"].ToString();
                str_NYSate = dtblOLYXML.Rows[I]["ny_it656_faci_state"].ToString();
                str_NYZip = dtblOLYXML.Rows[I]["ny_it656_faci_zip"].ToString();
                str_NYComp = dtblOLYXML.Rows[I]["ny_it656_comp_date"].ToString();
                str_NYCertNo = dtblOLYXML.Rows[I]["ny_it656_cert_no"].ToString();
                // The amount columns are normalised by FormatAmount and turned back into text for
                // printing.
                str_NYConvCost = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_conv_cost"].ToString()).ToString();
                str_NYMulti = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_mul_per"].ToString()).ToString();
                str_NYLess = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_less_elrevan"].ToString()).ToString();
                str_NYTotadd = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_tot_addi"].ToString()).ToString();

                str_NYTotCredit = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_tot_crdt"].ToString()).ToString();
                // The two Schedule B amounts go through FormatDouble rather than FormatAmount.
                str_NYSchbTotal = BraneNo.FormatDouble(dtblOLYXML.Rows[I]["ny_it656_schb_tot"].ToString()).ToString();
                str_NYSchbAdd = BraneNo.FormatDouble(dtblOLYXML.Rows[I]["ny_it656_schb_addsht"].ToString()).ToString();

                str_NYSchcTotal = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_schc_tot"].ToString()).ToString();
                str_NYSchcAdd = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_schc_addsht"].ToString()).ToString();
                str_NYSchcCredit = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_schc_crdt"].ToString()).ToString();
                str_NYSchcIndiv = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_schc_indi"].ToString()).ToString();
                str_NYSchcBenef = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_schc_ben"].ToString()).ToString();
                str_NYSchcFid = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_schc_fid"].ToString()).ToString();
                str_NYSchdCredit = BraneNo.FormatAmount(dtblOLYXML.Rows[I]["ny_it656_schd_totcrdt"].ToString()).ToString();

                // Page 1 of the imported template is opened for this row. If the call throws, the
                // message is shown in a box and the method keeps going with whatever mintPDFPage
                // holds.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowIT656:" + ex.Message);
                }
                this.FormatPDFPage();

                // The Arial host font is loaded again at size 10 for each new page before any text
                // is placed.
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                str_Name1 = "";
                str_Name2 = "";

                // The middle initial is added only when it is not empty, so a missing initial does
                // not leave a double space.
                if (strInitial != "")
                {
                    str_Name1 = strFname + " " + strInitial + " " + StrLName;
                }
                else
                {
                    str_Name1 = strFname + " " + StrLName;
                }

                // For a joint return, both names share one line with three spaces between them,
                // cut to 60 characters. For example, a 42-character primary name and a
                // 20-character spouse name make 65 characters, so the last 5 are dropped.
                if (this.strFilingStatus == "joint")
                {
                    if (this.strSpInitial != "")
                    {
                        str_Name2 = this.strSpFname + " " + this.strSpInitial + " " + this.strSpLname;
                    }
                    else
                    {
                        str_Name2 = this.strSpFname + " " + this.strSpLname;
                    }
                    if ((str_Name1 + "   " + str_Name2).Length > 60)
                    {
                        mobjPDF.show_xy((str_Name1 + "   " + str_Name2).Substring(0, 60), 40, 649);
                    }
                    else
                    {
                        mobjPDF.show_xy(str_Name1 + "   " + str_Name2, 40, 649);
                    }
                }
                else
                    if (str_Name1.Length > 60)
                    {
                        mobjPDF.show_xy(str_Name1.Substring(0, 60), 40, 649);
                    }
                    else
                    {
                        mobjPDF.show_xy(str_Name1, 40, 649);
                    }

                // The primary SSN is printed on the same line as the names, at x 460.
                mobjPDF.show_xy(this.strPrimarySsn, 460, 649);

                // A flag of exactly "1" marks the box at x 518. Any other value, including an
                // empty one, marks the box at x 567.
                if (strNYIndividual == "1")
                {
                    mobjPDF.show_xy("X", 518, 579);
                }
                else
                {
                    mobjPDF.show_xy("X", 567, 579);
                }
                // The facility name is cut to 24 characters so it fits its field.
                if (strNYNameFacility.Length > 24)
                {
                    mobjPDF.show_xy(strNYNameFacility.Substring(0, 24), 403, 435);
                }
                else
                {
                    mobjPDF.show_xy(strNYNameFacility, 403, 435);
                }

                mobjPDF.show_xy(str_NYFEINo, 475, 401);

                string strAddress = "";
                // Street, city, state and zip are joined with single spaces. Past 30 characters,
                // the first 30 go on the upper line (y 374) and the rest, not shortened, go on the
                // lower line (y 364). For example, a 45-character address prints 30 characters
                // above and 15 below. A short address uses only the lower line.
                strAddress = str_NYStAddress + " " + str_NYCity + " " + str_NYSate + " " + str_NYZip;
                if (strAddress.Length > 30)
                {
                    mobjPDF.show_xy(strAddress.Substring(0, 30), 355, 374);
                    mobjPDF.show_xy(strAddress.Substring(30), 355, 364);
                }
                else
                {
                    mobjPDF.show_xy(strAddress, 355, 364);
                }

                mobjPDF.show_xy(str_NYComp, 480, 329);

                mobjPDF.show_xy(str_NYCertNo, 430, 290);

                // The three part amounts are printed only when the flag is "1", and then on every
                // page 1.
                if (strNYIndividual == "1")
                {

                    ShowBoxedValuesNY(560, 218, str_NYConvCost, 5.1, 'R');

                    ShowBoxedValuesNY(560, 194, str_NYMulti, 5.1, 'R');

                    ShowBoxedValuesNY(560, 170, str_NYLess, 5.1, 'R');


                    // The total lines at y 146 and y 122 are printed only on the first row's page,
                    // so later pages do not repeat them.
                    if (I == 0)
                    {

                        ShowBoxedValuesNY(560, 146, str_NYTotadd, 5.1, 'R');

                        ShowBoxedValuesNY(560, 122, str_NYTotCredit, 5.1, 'R');

                    }

                }


                // The footer code is printed at size 8, and the font goes back to size 10 once the
                // barcode is drawn.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                string strVendorcode = "";
                // The footer code is "656001" followed by the tax year and the vendor code. Page 2
                // uses "656002" in its place.
                strVendorcode = "656001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strVendorcode, 67.81, 56);
                // TEXT is set to the trimmed, upper-cased code right before gen_1Dbarcode, which
                // takes no text argument of its own.
                TEXT = strVendorcode.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 656 PG1", mstrOutPDFPrefix);

                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The output page is ended first, and then the imported template page handle is
                // released.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                // Page 2 is built only once, right after the first row's page 1. Later rows add
                // only page-1 pages.
                if (I == 0)
                {
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowIT656:" + ex.Message);
                    }
                    this.FormatPDFPage();

                    mstrPDFfontFace = "Arial";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



                    // Schedule B is filled only for a flag of exactly "0". An empty or any other
                    // flag skips it, as well as the page-1 part amounts.
                    if (strNYIndividual == "0")
                    {
                        string strNYSchBCredit = "";
                        // Schedule B rows start at y 637 and move down 24 points per row, which
                        // gives 637, 613 and 589 for the three printed rows.
                        int inty = 637;

                        // Only corporation rows tagged with form name '656' are read.
                        DataTable dtblcorpinfo = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cert_num,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='656'");

                        if (dtblcorpinfo.Rows.Count > 0)
                        {
                            for (int I1 = 0; I1 < dtblcorpinfo.Rows.Count; I1++)
                            {
                                str_NYSchbName = dtblcorpinfo.Rows[I1]["ny_othcorp_name"].ToString();
                                str_NYSchbType = dtblcorpinfo.Rows[I1]["ny_othcorp_type"].ToString();
                                str_NYSchbEin = dtblcorpinfo.Rows[I1]["ny_othcorp_ein"].ToString();
                                str_NYSchbcert = dtblcorpinfo.Rows[I1]["ny_othcorp_cert_num"].ToString();
                                strNYSchBCredit = dtblcorpinfo.Rows[I1]["ny_othcorp_cur_crdt"].ToString();

                                // The entity name is cut to 18 characters so it fits its column.
                                if (str_NYSchbName.Length > 18)
                                {
                                    mobjPDF.show_xy(str_NYSchbName.Substring(0, 18), 51, inty);
                                }
                                else
                                {
                                    mobjPDF.show_xy(str_NYSchbName, 51, inty);
                                }

                                mobjPDF.show_xy(str_NYSchbType, 206, inty);
                                // The EIN is printed only when it is exactly 9 characters long.
                                // Any other length leaves the field blank.
                                if (str_NYSchbEin.ToString().Length == 9)
                                {
                                    mobjPDF.show_xy(str_NYSchbEin.ToString(), 250, inty);

                                }

                                mobjPDF.show_xy(str_NYSchbcert, 350, inty);

                                ShowBoxedValuesNY(560, inty, strNYSchBCredit, 5.1, 'R');

                                inty = inty - 24;

                                // The loop stops after index 2, so at most three entities appear
                                // on the form.
                                if (I1 >= 2)
                                {
                                    break;
                                }

                            }

                            // When there are more than three entities, rows from index 3 on are
                            // written to a statement. It has a heading line and a column header
                            // with widths 20, 10, 12, 20 and 18.
                            if (dtblcorpinfo.Rows.Count > 3)
                            {
                                string strTemp = "";
                                strTemp = FormatStmtContent("IT 656 Schedule B ", 80);
                                mstrcolSTStmtContent.Add(strTemp);

                                strTemp = FormatStmtContent("Name of entity", 20);
                                strTemp = strTemp + FormatStmtContent(" ", 1);

                                strTemp = strTemp + FormatStmtContent("Type", 10);
                                strTemp = strTemp + FormatStmtContent(" ", 1);

                                strTemp = strTemp + FormatStmtContent("EIN", 12);
                                strTemp = strTemp + FormatStmtContent(" ", 1);

                                strTemp = strTemp + FormatStmtContent("Certificate Number", 20);
                                strTemp = strTemp + FormatStmtContent(" ", 1);

                                strTemp = strTemp + FormatStmtContent("Credit Amount", 18);

                                mstrcolSTStmtContent.Add(strTemp);

                                for (int I1 = 3; I1 < dtblcorpinfo.Rows.Count; I1++)
                                {
                                    // Each statement row puts name, type, EIN and certificate
                                    // number into the same widths used by the header.
                                    strTemp = FormatStmtContent(dtblcorpinfo.Rows[I1]["ny_othcorp_name"].ToString(), 20);
                                    strTemp = strTemp + FormatStmtContent("  ", 1);

                                    strTemp = strTemp + FormatStmtContent(dtblcorpinfo.Rows[I1]["ny_othcorp_type"].ToString(), 10);
                                    strTemp = strTemp + FormatStmtContent("  ", 1);

                                    strTemp = strTemp + FormatStmtContent(dtblcorpinfo.Rows[I1]["ny_othcorp_ein"].ToString(), 12);
                                    strTemp = strTemp + FormatStmtContent("  ", 1);

                                    strTemp = strTemp + FormatStmtContent(dtblcorpinfo.Rows[I1]["ny_othcorp_cert_num"].ToString(), 20);
                                    strTemp = strTemp + FormatStmtContent("  ", 1);

                                    double dblCurCredit = 0;
                                    dblCurCredit = BraneNo.FormatAmount(dtblcorpinfo.Rows[I1]["ny_othcorp_cur_crdt"].ToString());
                                    // A credit of zero or less leaves the amount column empty. The
                                    // row is still added to the statement.
                                    if (dblCurCredit > 0)
                                    {
                                        // Positive credits are rounded through JALVOTIXRound
                                        // before they are put into the 18-wide column.
                                        strTemp = strTemp + FormatStmtContent((BraneNo.JALVOTIXRound(dblCurCredit).ToString()), 18);
                                    }
                                    mstrcolSTStmtContent.Add(strTemp);
                                }

                                // The statement is generated and the collection is then cleared,
                                // so the Schedule C statement below starts empty.
                                GenerateStmt(mstrcolSTStmtContent, false);
                                mstrcolSTStmtContent.Clear();

                                // PRINT STATEMENT #
                                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 292, 570);
                            }

                        }

                        // The Schedule B add-sheet and total lines are printed only inside the "0"
                        // branch. They are printed even when no corporation rows exist.
                        ShowBoxedValuesNY(560, 566, str_NYSchbAdd, 5.1, 'R');

                        ShowBoxedValuesNY(560, 542, str_NYSchbTotal, 5.1, 'R');
                    }
                    // The Schedule C total is printed whatever the part flag is.
                    ShowBoxedValuesNY(560, 458, str_NYSchcTotal, 5.1, 'R');

                    // Schedule C rows start at y 398 and step down 24 points per row, which gives
                    // 398, 374 and 350.
                    int injj = 398;
                    DataTable dtblfidinfo = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '656'");
                    if (dtblfidinfo.Rows.Count > 0)
                    {
                        for (int I1 = 0; I1 < dtblfidinfo.Rows.Count; I1++)
                        {
                            str_NYSchclname = dtblfidinfo.Rows[I1]["ny_othfidi_name"].ToString();
                            str_NYSchclid = dtblfidinfo.Rows[I1]["ny_othfidi_id_no"].ToString();
                            str_NYFindiCredit = BraneNo.FormatAmount(dtblfidinfo.Rows[I1]["ny_othfidi_cur_crdt"].ToString()).ToString();

                            // The beneficiary name is cut to 25 characters so it fits its column.
                            if (str_NYSchclname.Length > 25)
                            {
                                mobjPDF.show_xy(str_NYSchclname.Substring(0, 25), 41, injj);
                            }
                            else
                            {
                                mobjPDF.show_xy(str_NYSchclname, 41, injj);
                            }

                            mobjPDF.show_xy(str_NYSchclid, 368, injj);

                            // Beneficiary credits use 7.3 as the fourth argument, where every
                            // other boxed value here uses 5.1.
                            ShowBoxedValuesNY(560, injj, str_NYFindiCredit, 7.3, 'R');

                            injj = injj - 24;

                            // As with Schedule B, at most three beneficiary rows are printed on
                            // the form.
                            if (I1 >= 2)
                            {
                                break;
                            }
                        }
                        // Beneficiaries past the third go to their own statement, with a heading
                        // and three column titles. The credit is written at width 12, although its
                        // header is given width 20.
                        if (dtblfidinfo.Rows.Count > 3)
                        {
                            string strTemp = "";
                            strTemp = FormatStmtContent("IT-656 Schedule C STATEMENT RECORD", 74);
                            mstrcolSTStmtContent.Add(strTemp);

                            strTemp = FormatStmtContent("Beneficiary’s name", 20);
                            strTemp = strTemp + FormatStmtContent(" ", 1);

                            strTemp = strTemp + FormatStmtContent("Identifying number", 20);
                            strTemp = strTemp + FormatStmtContent(" ", 1);

                            strTemp = strTemp + FormatStmtContent("Share of credit", 20);
                            mstrcolSTStmtContent.Add(strTemp);

                            for (int I1 = 3; I1 < dtblfidinfo.Rows.Count; I1++)
                            {
                                strTemp = FormatStmtContent(dtblfidinfo.Rows[I1]["ny_othfidi_name"].ToString(), 20);
                                strTemp = strTemp + FormatStmtContent(" ", 1);

                                strTemp = strTemp + FormatStmtContent(dtblfidinfo.Rows[I1]["ny_othfidi_id_no"].ToString(), 20);
                                strTemp = strTemp + FormatStmtContent(" ", 1);

                                double dblCurCredit = 0;
                                dblCurCredit = BraneNo.FormatAmount(dtblfidinfo.Rows[I1]["ny_othfidi_cur_crdt"].ToString());
                                // A beneficiary credit of zero or less leaves the amount column
                                // empty. The row is still added.
                                if (dblCurCredit > 0)
                                {
                                    strTemp = strTemp + FormatStmtContent((BraneNo.JALVOTIXRound(dblCurCredit).ToString()), 12);
                                }
                                mstrcolSTStmtContent.Add(strTemp);
                            }

                            // The collection is cleared after generating, so the next use of
                            // mstrcolSTStmtContent starts empty.
                            GenerateStmt(mstrcolSTStmtContent, false);
                            mstrcolSTStmtContent.Clear();

                            // PRINT STATEMENT #
                            mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 292, 330);
                        }
                    }

                    // These three Schedule C lines are printed on every page 2, whatever the part
                    // flag is and whether any beneficiary rows exist.
                    ShowBoxedValuesNY(560, 326, str_NYSchcAdd, 5.1, 'R');

                    ShowBoxedValuesNY(560, 302, str_NYSchcCredit, 5.1, 'R');

                    ShowBoxedValuesNY(560, 278, str_NYSchcFid, 5.1, 'R');


                    // When any beneficiary row exists, the fiduciary amount is printed again at y
                    // 169. Otherwise the individual and beneficiary amounts are printed at y 217
                    // and y 194.
                    if (dtblfidinfo.Rows.Count > 0)
                    {
                        ShowBoxedValuesNY(560, 169, str_NYSchcFid, 5.1, 'R');
                    }
                    else
                    {
                        ShowBoxedValuesNY(560, 217, str_NYSchcIndiv, 5.1, 'R');

                        ShowBoxedValuesNY(560, 194, str_NYSchcBenef, 5.1, 'R');
                    }

                    // The Schedule D total credit is always printed on page 2.
                    ShowBoxedValuesNY(560, 145, str_NYSchdCredit, 5.1, 'R');

                    mdblPDFfontSize = 8;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    strVendorcode = "";

                    // The page-2 footer code follows the same pattern as page 1, with a different
                    // form-page prefix and barcode label.
                    strVendorcode = "656002" + this.StrNyTaxYear + this.ny_vendor_code;
                    mobjPDF.show_xy(strVendorcode, 67.81, 56);
                    TEXT = strVendorcode.Trim().ToUpper();
                    gen_1Dbarcode(36, 36, "NY 656 PG2", mstrOutPDFPrefix);

                    mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                    // Page 2 is closed in the same order as page 1: the output page first, then
                    // the imported template page.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            // The document is closed only after every row is processed, and then its output path
            // is added to mstrcolSTForms with the "NY IT 656#" label in front.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 656#" + mstrOutPDFName);
        }
       
    }
}
