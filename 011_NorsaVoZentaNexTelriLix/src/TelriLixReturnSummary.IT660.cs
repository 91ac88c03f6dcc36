/*
 * Fills the two-page NY IT-660 PDF template with data from the ny_it660 table and related tables.
 * The input template and output paths are set first, then CreatePDF is called, and every later
 * page call goes through the shared mobjPDF, mintPDFpdi and mintPDFPage fields. Each ny_it660 row
 * produces a page 1. Only the first row also produces page 2, which holds Schedules B, C and D.
 * Overflow rows from those schedules are written through the shared mstrcolSTStmtContent
 * collection into separate statements. After the loop the document is closed and its output path
 * is added to mstrcolSTForms.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Appends pages to the document opened by CreatePDF: one page 1 for each ny_it660 row,
        /// plus a single page 2 drawn while handling the first row.
        /// </summary>
        private void ShowIT660()
        {
            // sg1 to sg16 hold the 16 selected columns in query order, already formatted as text,
            // and are reused for each row.
            string sg1, sg2, sg3, sg4, sg5, sg6, sg7, sg8, sg9,       //Page 1 of 2
                    sg10, sg11, sg12, sg13, sg14, sg15, sg16,            //Page 2 of 2
                    str_ny_othcorp_name, str_ny_othcorp_type, str_ny_othcorp_ein, str_ny_othcorp_cur_crdt,
                    str_ny_othfidi_name, str_ny_othfidi_id_no, str_ny_othfidi_cur_crdt,
                    str, sHowChecked;
            // The template is read from the Original folder under the application path. The output
            // goes to a Returns subfolder named after mstrPrimarySSN, with mstrOutPDFPrefix placed
            // in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it660.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_it660.pdf";
            // CreatePDF is called only after both path fields are complete.
            CreatePDF();
            // Rows are sorted by ny_it660ID in ascending order, so the row with the lowest ID is i
            // == 0, the only one that gets the Part III/IV totals and page 2.
            DataTable rstValviRel660 = XMLFormConnect.XMLQuery("select " +
                                                            "ny_it660_ind_part_ind," +
                                        "ny_it660_name_entity ," +
                                        "ny_it660_entity_ein," +
                                        "ny_it660_cert_no," +
                                        "ny_it660_allo_year," +
                                        "ny_it660_emp_tax_crd," +
                                        "ny_it660_tot_addi," +
                                        "ny_it660_tot_crd," +
                                        "ny_it660_schb_addsht," +
                                        "ny_it660_schb_tot," +
                                        "ny_it660_schc_tot," +
                                        "ny_it660_schc_addsht," +
                                        "ny_it660_schc_ben_crd," +
                                        "ny_it660_schc_fid_crd," +
                                        "ny_it660_schd_crd_lim," +
                                        "ny_it660_schd_tot_crd" +
                                " from ny_it660 order by ny_it660ID ASC");
            // If the table is empty the loop never runs; the document is still closed and still
            // registered in mstrcolSTForms.
            for (int i = 0; i <= rstValviRel660.Rows.Count - 1; i++)
            {
                sg1 = rstValviRel660.Rows[i]["ny_it660_ind_part_ind"].ToString();
                sg2 = rstValviRel660.Rows[i]["ny_it660_name_entity"].ToString();
                sg3 = rstValviRel660.Rows[i]["ny_it660_entity_ein"].ToString();
                sg4 = rstValviRel660.Rows[i]["ny_it660_cert_no"].ToString();
                sg5 = rstValviRel660.Rows[i]["ny_it660_allo_year"].ToString();
                // Money fields go through FormatAmount and then ToString. sg9 and sg10 use
                // FormatDouble instead.
                sg6 = BraneNo.FormatAmount(rstValviRel660.Rows[i]["ny_it660_emp_tax_crd"].ToString()).ToString();
                sg7 = BraneNo.FormatAmount(rstValviRel660.Rows[i]["ny_it660_tot_addi"].ToString()).ToString();
                sg8 = BraneNo.FormatAmount(rstValviRel660.Rows[i]["ny_it660_tot_crd"].ToString()).ToString();
                sg9 = BraneNo.FormatDouble(rstValviRel660.Rows[i]["ny_it660_schb_addsht"].ToString()).ToString();
                sg10 = BraneNo.FormatDouble(rstValviRel660.Rows[i]["ny_it660_schb_tot"].ToString()).ToString();
                sg11 = BraneNo.FormatAmount(rstValviRel660.Rows[i]["ny_it660_schc_tot"].ToString()).ToString();
                sg12 = BraneNo.FormatAmount(rstValviRel660.Rows[i]["ny_it660_schc_addsht"].ToString()).ToString();
                sg13 = BraneNo.FormatAmount(rstValviRel660.Rows[i]["ny_it660_schc_ben_crd"].ToString()).ToString();
                sg14 = BraneNo.FormatAmount(rstValviRel660.Rows[i]["ny_it660_schc_fid_crd"].ToString()).ToString();
                sg15 = BraneNo.FormatAmount(rstValviRel660.Rows[i]["ny_it660_schd_crd_lim"].ToString()).ToString();
                sg16 = BraneNo.FormatAmount(rstValviRel660.Rows[i]["ny_it660_schd_tot_crd"].ToString()).ToString();
                //Page - 1 of IT660
                try
                {
                    // Imports template page 1. If this throws, a message box is shown and drawing
                    // carries on with whatever value mintPDFPage already held.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowIT660:" + e.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10d;
                // The font is reloaded for every page as Arial at 10 points with host encoding.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                //Show the common data
                string strpFName = "", strsFName = "";
                // The primary name is first name, an optional middle initial, then last name,
                // separated by single spaces.
                if (strInitial != "")
                {
                    strpFName = strFname + " " + strInitial + " " + StrLName;
                }
                else
                {
                    strpFName = strFname + " " + StrLName;
                }
                // On a joint return the spouse name follows the primary name after three spaces on
                // one line. The combined text is cut to 60 characters, so a 35-character primary
                // name plus a 30-character spouse name (68 in all) loses the last 8 characters of
                // the spouse name.
                if (strFilingStatus == "joint")
                {
                    if (strSpInitial != "")
                    {
                        strsFName = strSpFname + " " + strSpInitial + " " + strSpLname;
                    }
                    else
                    {
                        strsFName = strSpFname + " " + strSpLname;
                    }
                    if ((strpFName + "   " + strsFName).Length > 60)
                    {
                        mobjPDF.show_xy((strpFName + "   " + strsFName).Substring(0, 60), 40, 645);
                    }
                    else
                    {
                        mobjPDF.show_xy(strpFName + "   " + strsFName, 40, 645);
                    }
                }
                else
                {
                    // For any other filing status only the primary name is printed, with the same
                    // 60-character limit.
                    if (strpFName.Length > 60)
                    {
                        mobjPDF.show_xy(strpFName.Substring(0, 60), 40, 645);
                    }
                    else
                    {
                        mobjPDF.show_xy(strpFName, 40, 645);
                    }
                }
                // The primary SSN goes on the same baseline (y 645) as the names, further to the
                // right.
                mobjPDF.show_xy(strPrimarySsn, 460, 645);
                // Only "1" ticks the Individual box. Any other value, including an empty one,
                // ticks the Partnership/S-corp/LLC box.
                if (sg1 == "1")
                {
                    mobjPDF.show_xy("X", 519, 578);       //Individual
                }
                else
                {
                    mobjPDF.show_xy("X", 567, 578);       //Partnership/S-corp/LLC
                }
                //Part A - Entity information
                if (
                    sg2.Length > 24)
                {
                    // The entity name is cut to 24 characters to fit its field.
                    mobjPDF.show_xy(sg2.Substring(0, 24), 295, 445);
                }
                else
                {
                    mobjPDF.show_xy(sg2, 295, 445);
                }
                mobjPDF.show_xy(sg3, 480, 410);                //EIN
                mobjPDF.show_xy(sg4, 425, 375);                //Cert Number
                // sg5 is the allocation year.
                mobjPDF.show_xy(sg5, 495, 338);
                //IT 660 Modified value boxes
                if (sg1 == "1")
                {
                    // Boxed values are right-aligned ('R'). Every page-1 box uses 5.1 for this
                    // argument, while the Schedule C credit lines on page 2 use 7.3.
                    ShowBoxedValuesNY(560, 267, sg6, 5.1, 'R');         //Employer tax credit for employers on Indian reservations
                    if (i == 0)     //Show Part III and Part IV only for the First row
                    {
                        ShowBoxedValuesNY(560, 242, sg7, 5.1, 'R');         //Total addtions to tax
                        ShowBoxedValuesNY(560, 219, sg8, 5.1, 'R');         //Total credits
                    }
                }
                //Fancy Barcode on left
                mdblPDFfontSize = 8d;
                // The barcode caption is printed at 8 points; the font goes back to 10 points
                // after the barcode.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                str = "";
                // The page-1 barcode value is "660001" followed by the tax year and the vendor
                // code. It is printed as text and then trimmed and upper-cased into TEXT just
                // before gen_1Dbarcode is called with the label NY 660 PG1.
                str = "660001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(str, 67.81, 56f);     //To avoid cutting of barcode
                TEXT = str.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 660 PG1", mstrOutPDFPrefix);
                mdblPDFfontSize = 10d;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The page is ended before its imported template page is closed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                //Page - 2 of IT660
                if (i == 0)
                {
                    // This block runs only for the first row, so any later ny_it660 rows add extra
                    // page 1s and nothing else.
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("ShowIT660:" + e.Message);
                    }
                    FormatPDFPage();
                    mstrPDFfontFace = "Arial";
                    mdblPDFfontSize = 10d;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // Schedule B is drawn only when sg1 is exactly "0". A value other than "0" or
                    // "1" skips Schedule B here but still ticks the partnership box on page 1.
                    if (sg1 == "0")     //PTship/SCorp/LLC
                    {
                        sHowChecked = "";
                        // 637 is the y position of the first entity line in Schedule B.
                        int intTopy = 637;
                        // The other-corporation rows are filtered by form name '660' and have no
                        // ORDER BY, so which row counts as the first depends on the order the
                        // query returns them in.
                        DataTable rstOthCorpInfo = XMLFormConnect.XMLQuery("select " +
                                                                        "ny_othcorp_name," +
                                                                        "ny_othcorp_type," +
                                                                        "ny_othcorp_ein," +
                                                                        "ny_othcorp_cur_crdt from " +
                                                                        "ny_othcr_corp_info where " +
                                                                        "ny_othcorp_form_name='660'");
                        if (rstOthCorpInfo.Rows.Count > 0)
                        {
                            // The loop stops after j == 0, so only the first entity is drawn on
                            // the form. The rest go into the statement below, and the 24-point
                            // step is never used for a second line.
                            for (int j = 0; j <= rstOthCorpInfo.Rows.Count - 1; j++)
                            {
                                str_ny_othcorp_name = rstOthCorpInfo.Rows[j]["ny_othcorp_name"].ToString();
                                str_ny_othcorp_type = rstOthCorpInfo.Rows[j]["ny_othcorp_type"].ToString();
                                str_ny_othcorp_ein = rstOthCorpInfo.Rows[j]["ny_othcorp_ein"].ToString();
                                sHowChecked = rstOthCorpInfo.Rows[j]["ny_othcorp_cur_crdt"].ToString();
                                //Shows the first row in form
                                if (str_ny_othcorp_name.Length > 40)
                                {
                                    //Entity name
                                    mobjPDF.show_xy(
                                        str_ny_othcorp_name.Substring(0, 40), 51, intTopy);
                                }
                                else
                                {
                                    // Entity names are cut to 40 characters, matching the width of
                                    // the statement column.
                                    mobjPDF.show_xy(str_ny_othcorp_name, 51, intTopy);

                                }
                                //Entity Type
                                mobjPDF.show_xy(str_ny_othcorp_type, 328, intTopy);
                                //EIN
                                if (str_ny_othcorp_ein.ToString().Length == 9)
                                {
                                    // The EIN is printed only when it is exactly 9 characters
                                    // long. A value with a dash, such as "12-3456789" (10
                                    // characters), is left blank.
                                    mobjPDF.show_xy(str_ny_othcorp_ein.ToString(), 370, intTopy);
                                }
                                // Credit allocable
                                ShowBoxedValuesNY(560, intTopy, sHowChecked, 5.1, 'R');

                                // Each entity line sits 24 points below the one before it.
                                intTopy -= 24;
                                if (j == 0)
                                {
                                    break;
                                }
                            }
                            // With two or more entities, rows from index 1 onward go into a text
                            // statement with a title, a header, and columns 40, 10, 15 and 18
                            // wide.
                            if (rstOthCorpInfo.Rows.Count > 1)
                            {
                                str = FormatStmtContent("IT 660 Schedule B ", 80);
                                mstrcolSTStmtContent.Add(str);
                                str = FormatStmtContent("Name of entity", 40);
                                str += FormatStmtContent(" ", 1);
                                str += FormatStmtContent("Type", 10);
                                str += FormatStmtContent(" ", 1);
                                str += FormatStmtContent("EIN", 15);
                                str += FormatStmtContent(" ", 1);
                                str += FormatStmtContent("Credit Amount", 18);
                                mstrcolSTStmtContent.Add(str);
                                // The loop starts at n = 1 because row 0 is already on the form.
                                for (int n = 1; n <= rstOthCorpInfo.Rows.Count - 1; n++)
                                {
                                    str = FormatStmtContent(rstOthCorpInfo.Rows[n]["ny_othcorp_name"].ToString(), 40);
                                    str += FormatStmtContent("  ", 1);
                                    str += FormatStmtContent(rstOthCorpInfo.Rows[n]["ny_othcorp_type"].ToString(), 10);
                                    str += FormatStmtContent("  ", 1);
                                    str += FormatStmtContent(rstOthCorpInfo.Rows[n]["ny_othcorp_ein"].ToString(), 15);
                                    str += FormatStmtContent("  ", 1);
                                    // The credit is written, after JALVOTIXRound, only when it is
                                    // above zero. A zero or negative credit leaves that column
                                    // empty.
                                    double dblCrdt = BraneNo.FormatAmount(rstOthCorpInfo.Rows[n]["ny_othcorp_cur_crdt"].ToString());
                                    if (dblCrdt > 0)
                                    {
                                        str += FormatStmtContent(BraneNo.JALVOTIXRound(dblCrdt).ToString(), 18);
                                    }
                                    mstrcolSTStmtContent.Add(str);
                                }
                                // The collection is cleared after GenerateStmt so that the
                                // Schedule C statement does not include these lines.
                                GenerateStmt(mstrcolSTStmtContent, false);
                                mstrcolSTStmtContent.Clear();

                                // mintStmtNumber is read only after GenerateStmt has returned, and
                                // is printed on the form as a reference to the statement.
                                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 300, 620);
                                // sg9 is printed only when a Schedule B statement was produced.
                                ShowBoxedValuesNY(560, 613, sg9, 5.1, 'R');
                            }
                        }
                        // sg10 is printed for every partnership-type row, even when there are no
                        // other-corporation rows.
                        ShowBoxedValuesNY(560, 589, sg10, 5.1, 'R');
                    }
                    // 446 is the y position of the first beneficiary line in Schedule C.
                    int intTopy1 = 446;
                    // The fiduciary query runs whatever the value of sg1, so Schedule C can appear
                    // for individual filers as well.
                    DataTable rstNyOthFidiInfo = XMLFormConnect.XMLQuery("select " +
                                                                    "ny_othfidi_name," +
                                                                    "ny_othfidi_id_no," +
                                                                    "ny_othfidi_cur_crdt from " +
                                                                    "ny_othcr_fidi_info where ny_othfidi_form_name = '660'");
                    if (rstNyOthFidiInfo.Rows.Count > 0)
                    {
                        // sg11 is printed only when there is at least one beneficiary row.
                        ShowBoxedValuesNY(560, 506, sg11, 5.1, 'R');
                        // Up to three beneficiaries are drawn on the form, at y 446, 422 and 398.
                        // The loop breaks at j == 2.
                        for (int j = 0; j <= rstNyOthFidiInfo.Rows.Count - 1; j++)
                        {
                            str_ny_othfidi_name = rstNyOthFidiInfo.Rows[j]["ny_othfidi_name"].ToString();
                            str_ny_othfidi_id_no = rstNyOthFidiInfo.Rows[j]["ny_othfidi_id_no"].ToString();
                            str_ny_othfidi_cur_crdt = BraneNo.FormatAmount(rstNyOthFidiInfo.Rows[j]["ny_othfidi_cur_crdt"].ToString()).ToString();
                            // Beneficiary names are cut to 25 characters on the form, while the
                            // statement uses 20-character columns.
                            if (str_ny_othfidi_name.Length > 25)
                            {
                                mobjPDF.show_xy(str_ny_othfidi_name.Substring(0, 25), 41, intTopy1);
                            }
                            else
                            {
                                mobjPDF.show_xy(str_ny_othfidi_name, 41, intTopy1);
                            }
                            mobjPDF.show_xy(str_ny_othfidi_id_no, 368, intTopy1);
                            ShowBoxedValuesNY(560, intTopy1, str_ny_othfidi_cur_crdt, 7.3, 'R');
                            intTopy1 -= 24;
                            if (j == 2)
                            {
                                break;
                            }
                        }
                        // With more than three beneficiaries, rows from index 3 onward go into a
                        // statement, and the credit column there is 12 characters wide.
                        if (rstNyOthFidiInfo.Rows.Count > 3)
                        {
                            str = FormatStmtContent("IT-660 Schedule C STATEMENT RECORD", 74);
                            mstrcolSTStmtContent.Add(str);
                            str = FormatStmtContent("Beneficiary’s name", 20);
                            str += FormatStmtContent(" ", 1);
                            str += FormatStmtContent("Identifying number", 20);
                            str += FormatStmtContent(" ", 1);
                            str += FormatStmtContent("Share of credit", 20);
                            mstrcolSTStmtContent.Add(str);
                            for (int n = 3; n <= rstNyOthFidiInfo.Rows.Count - 1; n++)
                            {
                                str = FormatStmtContent(rstNyOthFidiInfo.Rows[n]["ny_othfidi_name"].ToString(), 20);
                                str += FormatStmtContent(" ", 1);
                                str += FormatStmtContent(rstNyOthFidiInfo.Rows[n]["ny_othfidi_id_no"].ToString(), 20);
                                str += FormatStmtContent(" ", 1);
                                double dblCrdt = BraneNo.FormatAmount(rstNyOthFidiInfo.Rows[n]["ny_othfidi_cur_crdt"].ToString());
                                if (dblCrdt > 0)
                                {
                                    str += FormatStmtContent(BraneNo.JALVOTIXRound(dblCrdt).ToString(), 12);
                                }
                                mstrcolSTStmtContent.Add(str);
                            }
                            GenerateStmt(mstrcolSTStmtContent, false);
                            mstrcolSTStmtContent.Clear();
                            // The Schedule C statement reference is printed at y 382, next to the
                            // sg12 box.
                            mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 300, 382);
                            ShowBoxedValuesNY(560, 374, sg12, 5.1, 'R');
                        }
                        // sg13 and sg14 are printed whenever there is at least one beneficiary,
                        // whether or not a statement was made.
                        ShowBoxedValuesNY(560, 350, sg13, 5.1, 'R');
                        ShowBoxedValuesNY(560, 326, sg14, 5.1, 'R');
                    }
                    // This uses the same test as the Schedule C block. With beneficiaries, sg14 is
                    // printed again at y 218. Without them, sg8 and sg10 fill the boxes at y 266
                    // and 242.
                    if (rstNyOthFidiInfo.Rows.Count > 0)
                    {
                        ShowBoxedValuesNY(560, 218, sg14, 5.1, 'R');
                    }
                    else
                    {
                        ShowBoxedValuesNY(560, 266, sg8, 5.1, 'R');
                        ShowBoxedValuesNY(560, 242, sg10, 5.1, 'R');
                    }
                    // sg15 and sg16 are printed on page 2 in every case.
                    ShowBoxedValuesNY(560, 194, sg15, 5.1, 'R');
                    ShowBoxedValuesNY(560, 171, sg16, 5.1, 'R');
                    mdblPDFfontSize = 8d;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    str = "";
                    // The page-2 barcode value starts with "660002"; otherwise it is built and
                    // drawn the same way as on page 1.
                    str = "660002" + StrNyTaxYear + ny_vendor_code;
                    mobjPDF.show_xy(str, 67.81, 56f);       //To avoid cutting of barcode
                    TEXT = str.Trim().ToUpper();
                    gen_1Dbarcode(36, 36, "NY 660 PG2", mstrOutPDFPrefix);
                    mdblPDFfontSize = 10d;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            // The document is closed only after every row is done. Because page 2 is drawn inside
            // the loop, it comes right after the first page 1 in the output.
            mobjPDF.close();
            // The registered entry is "NY IT 660#" followed by the full output path.
            mstrcolSTForms.Add("NY IT 660" + "#" + mstrOutPDFName);
        }
    }
}
