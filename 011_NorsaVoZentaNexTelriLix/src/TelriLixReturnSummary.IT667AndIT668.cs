/*
 * Fills the two-page New York IT-667 and IT-668 PDF templates, producing one set of pages per
 * stored form row, and adds each finished file to mstrcolSTForms. Both methods build the template
 * and output paths and call CreatePDF. For each row they open page 1 from mintPDFpdi and draw the
 * taxpayer header, indicator box, entity and certifying-entity fields, and a barcode; page 2 is
 * opened only for the first row or a row whose indicator is "0". Fiduciary credit rows from
 * ny_othcr_fidi_info fill Schedule C on the first row, and rows past the third go to a generated
 * statement through the shared mstrcolSTStmtContent collection. Page, font and document handles
 * are class members, so each page is ended and its PDI page closed before the next is opened, and
 * mobjPDF is closed once after the loop.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {

        #region "IT-667"
        /// <summary>
        /// Renders every row of ny_it667, in ny_it667ID order, into the IT-667 output file. Page 1
        /// is drawn for each row, and page 2 only when i is 0 or the row's indicator is "0".
        /// Example: three rows with indicators "1", "0", "1" give pages 1 and 2 for row 0, pages 1
        /// and 2 for row 1, and page 1 for row 2, five pages in all. Schedule totals and Schedules
        /// C and D are drawn only while i is 0, so they come from the first row alone.
        /// </summary>
        private void ShowIT667()
        {
            // Per-row values, each reassigned from the current row before any drawing; the three
            // str_fid_* locals are reused for every fiduciary row in Schedule C.
            string str_ind_part_ind;
            string str_entity_name;
            string str_entity_ein;
            string str_entity_type;
            string str_cer_ent_name;
            string str_cer_ent_ein;
            string str_cer_alo_year;
            string str_cer_num;
            string str_cer_ent_type;
            string str_scha_flm_crd;
            string str_scha_tot_adi;
            string str_scha_tot_crd;
            string str_schb_flm_crd;
            string str_schb_tot_adi;
            string str_schb_tot_crd;
            string str_schc_tot;
            string str_schc_addsht;
            string str_schc_ben_crd;
            string str_schc_fid_crd;
            string str_schd_tot_crd;
            string str_schd_rec_crd;
            string str_schd_ava_crd;
            string str_fid_name;
            string str_fid_ein;
            string str_fid_crdt;

            // The template comes from the Original folder, and the output goes under Returns in a
            // folder named by mstrPrimarySSN, with mstrOutPDFPrefix before the file name. Both are
            // members set before CreatePDF is called, and mstrOutPDFName is the path later added
            // to mstrcolSTForms.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it667.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it667.pdf";

            // Called once before the loop; every page below is opened from mintPDFpdi and drawn on
            // mobjPDF, and mobjPDF.close after the loop ends the document.
            CreatePDF();

            // Rows come back in ny_it667ID order, so row 0 has the lowest ID; the i == 0 checks
            // below rely on that order to pick the row whose totals and Schedules C and D are
            // printed.
            DataTable dtTbl_fid_crdt = XMLFormConnect.XMLQuery
                ("select "
                 + "ny_it667_ind_part_ind,ny_it667_entity_name,ny_it667_entity_ein,ny_it667_entity_type,ny_it667_cer_ent_name,"
                    + "ny_it667_cer_ent_ein,ny_it667_cer_alo_year,ny_it667_cer_num,ny_it667_cer_ent_type,ny_it667_scha_flm_crd,"
                    + "ny_it667_scha_tot_adi,ny_it667_scha_tot_crd,ny_it667_schb_flm_crd,ny_it667_schb_tot_adi,ny_it667_schb_tot_crd,"
                    + "ny_it667_schc_tot,ny_it667_schc_addsht,ny_it667_schc_ben_crd,ny_it667_schc_fid_crd,ny_it667_schd_tot_crd,"
                    + "ny_it667_schd_rec_crd,ny_it667_schd_ava_crd"
                 + " from ny_it667 order by ny_it667ID ASC");
            // An empty ny_it667 table skips the loop entirely, yet mobjPDF is still closed and the
            // output path is still added to mstrcolSTForms.
            for (int i = 0; i < dtTbl_fid_crdt.Rows.Count; i++)
            {
                // Text fields are copied through ToString, so a DBNull column becomes an empty
                // string and draws nothing.
                str_ind_part_ind = dtTbl_fid_crdt.Rows[i]["ny_it667_ind_part_ind"].ToString();
                str_entity_name = dtTbl_fid_crdt.Rows[i]["ny_it667_entity_name"].ToString();
                str_entity_ein = dtTbl_fid_crdt.Rows[i]["ny_it667_entity_ein"].ToString();
                str_entity_type = dtTbl_fid_crdt.Rows[i]["ny_it667_entity_type"].ToString();
                str_cer_ent_name = dtTbl_fid_crdt.Rows[i]["ny_it667_cer_ent_name"].ToString();
                str_cer_ent_ein = dtTbl_fid_crdt.Rows[i]["ny_it667_cer_ent_ein"].ToString();
                str_cer_alo_year = dtTbl_fid_crdt.Rows[i]["ny_it667_cer_alo_year"].ToString();
                str_cer_num = dtTbl_fid_crdt.Rows[i]["ny_it667_cer_num"].ToString();
                str_cer_ent_type = dtTbl_fid_crdt.Rows[i]["ny_it667_cer_ent_type"].ToString();
                // Amount columns are converted to a number by BraneNo.FormatAmount and turned back
                // into text before being handed to ShowBoxedValuesNYNeg.
                str_scha_flm_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it667_scha_flm_crd"].ToString()).ToString();
                str_scha_tot_adi = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it667_scha_tot_adi"].ToString()).ToString();
                str_scha_tot_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it667_scha_tot_crd"].ToString()).ToString();
                str_schb_flm_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it667_schb_flm_crd"].ToString()).ToString();
                // Only the two Schedule B totals pass through BraneNo.FormatDouble; every other
                // amount uses FormatAmount, so a change to either helper affects these two fields
                // differently from the rest.
                str_schb_tot_adi = BraneNo.FormatDouble(dtTbl_fid_crdt.Rows[i]["ny_it667_schb_tot_adi"].ToString()).ToString();
                str_schb_tot_crd = BraneNo.FormatDouble(dtTbl_fid_crdt.Rows[i]["ny_it667_schb_tot_crd"].ToString()).ToString();
                str_schc_tot = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it667_schc_tot"].ToString()).ToString();
                str_schc_addsht = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it667_schc_addsht"].ToString()).ToString();
                str_schc_ben_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it667_schc_ben_crd"].ToString()).ToString();
                str_schc_fid_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it667_schc_fid_crd"].ToString()).ToString();
                str_schd_tot_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it667_schd_tot_crd"].ToString()).ToString();
                str_schd_rec_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it667_schd_rec_crd"].ToString()).ToString();
                str_schd_ava_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it667_schd_ava_crd"].ToString()).ToString();

                //New Page
                try
                {
                    // Opens page 1 of the template. If it fails, the message box reports it and
                    // execution continues with mintPDFPage still holding its previous value, so
                    // FormatPDFPage and all drawing below still run.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowIT667:" + ex.Message);
                }
                // Runs after each page is opened and before any text is placed on it.
                FormatPDFPage();

                //All text should be in arial font
                mstrPDFfontFace = "Arial";
                // The font is reloaded with the "host" option on every page, and its handle in
                // mintPDFfont is reused by the barcode section at size 8.
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                // Header name is first name, optional middle initial and last name, separated by
                // single spaces; an empty initial drops both the initial and its extra space.
                string strTaxpayerNamestr = "";
                string strSpTaxpayerNamestr = "";

                if (strInitial != "")
                {
                    strTaxpayerNamestr = strFname + " " + strInitial + " " + StrLName;
                }
                else
                {
                    strTaxpayerNamestr = strFname + " " + StrLName;
                }
                // Joint filers get the spouse's name after three spaces on the same line, and the
                // combined text is cut to 60 characters. Example: a 40-character primary name, 3
                // spaces and a 25-character spouse name make 68 characters, so only the first 60
                // appear and the spouse name loses its last 8.
                if (strFilingStatus == "joint")
                {
                    if (strSpInitial != "")
                    {
                        strSpTaxpayerNamestr = strSpFname + " " + strSpInitial + " " + strSpLname;
                    }
                    else
                    {
                        strSpTaxpayerNamestr = strSpFname + " " + strSpLname;
                    }
                    if ((strTaxpayerNamestr + "   " + strSpTaxpayerNamestr).Length > 60)
                    {
                        mobjPDF.show_xy((strTaxpayerNamestr + "   " + strSpTaxpayerNamestr).Substring(0, 60), 40, 657);
                    }
                    else
                    {
                        mobjPDF.show_xy(strTaxpayerNamestr + "   " + strSpTaxpayerNamestr, 40, 657);
                    }

                }
                else
                {
                    // Single filers are cut to the same 60-character limit at the same position.
                    if (strTaxpayerNamestr.Length > 60)
                    {
                        mobjPDF.show_xy(strTaxpayerNamestr.Substring(0, 60), 40, 657);
                    }
                    else
                    {
                        mobjPDF.show_xy(strTaxpayerNamestr, 40, 657);
                    }
                }
                // Drawn at the right of the header line; the output folder uses mstrPrimarySSN, a
                // separate member from this strPrimarySsn.
                mobjPDF.show_xy(strPrimarySsn, 460, 657);

                //X
                if (str_ind_part_ind == "1")
                {
                    // Indicator "1" checks the box at x 520; any other value, including an empty
                    // string, checks the box at x 567.
                    mobjPDF.show_xy("X", 520, 590);
                }
                else
                {
                    mobjPDF.show_xy("X", 567, 590);
                }

                //Entity's
                if (str_ind_part_ind == "0")
                {
                    // Entity name, EIN and type are drawn only for indicator "0", so a value other
                    // than "0" or "1" checks the second box yet leaves these fields blank.
                    mobjPDF.show_xy(str_entity_name, 43, 512);
                    mobjPDF.show_xy(str_entity_ein, 440, 512);
                    mobjPDF.show_xy(str_entity_type, 552, 512);
                }

                //Certifying entity's
                mobjPDF.show_xy(str_cer_ent_name, 320, 363);
                // Certifying-entity fields sit at fixed heights from y 363 down to 266, roughly 24
                // points apart; IT-668 places the year and number in a different order.
                mobjPDF.show_xy(str_cer_ent_ein, 503, 339);
                mobjPDF.show_xy(str_cer_num, 465, 314);
                mobjPDF.show_xy(str_cer_ent_type, 546, 291);
                mobjPDF.show_xy(str_cer_alo_year, 516, 266);

                //Schedule A
                if (str_ind_part_ind == "1")
                {
                    // Schedule A is filled only for indicator "1": every such row draws its own
                    // credit at y 182, while the two totals at y 158 and 134 are drawn only when i
                    // is 0.
                    ShowBoxedValuesNYNeg(560, 182, str_scha_flm_crd, 5.1, 'R');
                    if (i == 0)
                    {
                        ShowBoxedValuesNYNeg(560, 158, str_scha_tot_adi, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 134, str_scha_tot_crd, 5.1, 'R');
                    }
                }

                //Bar code
                mdblPDFfontSize = 8;
                // Barcode text uses size 8 with the same font handle; the size is set back to 10
                // before end_page.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string strBarcodeNumStr = "";
                // Page-1 barcode value is form code 667, page 001, then StrNyTaxYear and
                // ny_vendor_code with no separators.
                strBarcodeNumStr = "667" + "001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strBarcodeNumStr, 67.810, 56);
                // TEXT gets the trimmed, upper-cased value while the printed line above shows it
                // unchanged; it is set immediately before gen_1Dbarcode, which is passed only a
                // position, a page label and the output prefix.
                TEXT = strBarcodeNumStr.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 667 PG1", mstrOutPDFPrefix);


                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // end_page finishes the output page before close_pdi_page releases the imported
                // template page, and both happen before the next page is opened.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                // Page 2 is produced for the first row whatever its indicator, and for later rows
                // only when the indicator is "0"; later rows with "1" get a single page.
                if (i == 0 || str_ind_part_ind == "0")
                {
                    //New Page
                    try
                    {
                        // Template page 2, with the same report-and-continue error handling as
                        // page 1.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowIT667:" + ex.Message);
                    }
                    FormatPDFPage();

                    //All text should be in arial font
                    mstrPDFfontFace = "Arial";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    //Schedule B
                    if (str_ind_part_ind == "0")
                    {
                        // Schedule B mirrors Schedule A for entity rows: the per-row credit at y
                        // 687 on every such page 2, and the two totals at 663 and 639 only when i
                        // is 0.
                        ShowBoxedValuesNYNeg(560, 687, str_schb_flm_crd, 5.1, 'R');
                        if (i == 0)
                        {
                            ShowBoxedValuesNYNeg(560, 663, str_schb_tot_adi, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 639, str_schb_tot_crd, 5.1, 'R');
                        }
                    }

                    // Schedules C and D are filled only on the first row's page 2, so later rows'
                    // values for these fields are read but never drawn.
                    if (i == 0)
                    {
                        int intFIDcrdtY = 488;
                        // Only fiduciary rows tagged with form name '667' are read; the query has
                        // no ORDER BY, so which rows land on the form and which on the statement
                        // follows the order XMLQuery returns.
                        DataTable dtTblFID = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt" + " from ny_othcr_fidi_info" + " where ny_othfidi_form_name = '667'");
                        if (dtTblFID.Rows.Count > 0)
                        {
                            //Schedule C
                            ShowBoxedValuesNYNeg(560, 548, str_schc_tot, 5.1, 'R');
                            // At most three fiduciary rows are printed, at y 488, 464 and 440,
                            // stepping down 24 points; the break once j reaches 2 ends the loop.
                            // Names longer than 25 characters are cut to 25, and the credit uses
                            // box width 7.3 instead of 5.1.
                            for (int j = 0; j < dtTblFID.Rows.Count; j++)
                            {
                                str_fid_name = dtTblFID.Rows[j]["ny_othfidi_name"].ToString();
                                str_fid_ein = dtTblFID.Rows[j]["ny_othfidi_id_no"].ToString();
                                str_fid_crdt = BraneNo.FormatAmount(dtTblFID.Rows[j]["ny_othfidi_cur_crdt"].ToString()).ToString();
                                if (str_fid_name.Length > 25)
                                {
                                    mobjPDF.show_xy(str_fid_name.Substring(0, 25), 41, intFIDcrdtY);
                                }
                                else
                                {
                                    mobjPDF.show_xy(str_fid_name, 41, intFIDcrdtY);
                                }
                                mobjPDF.show_xy(str_fid_ein, 363, intFIDcrdtY);
                                ShowBoxedValuesNYNeg(560, intFIDcrdtY, str_fid_crdt, 7.3, 'R');
                                intFIDcrdtY -= 24;
                                if (j >= 2)
                                {
                                    break;
                                }
                            }

                            // With more than three rows, rows from index 3 onward go to a separate
                            // statement. Example: five fiduciary rows put rows 0 to 2 on the form
                            // and rows 3 and 4 on the statement, under a 74-wide title line and a
                            // column header line.
                            if (dtTblFID.Rows.Count > 3)
                            {
                                string strHead = FormatStmtContent("IT-667 Schedule C STATEMENT RECORD", 74);
                                mstrcolSTStmtContent.Add(strHead);

                                // Header columns are padded to width 20 with one-character gaps;
                                // the data rows below use the same widths except the credit
                                // column, which is 12.
                                strHead = FormatStmtContent("Beneficiary’s name", 20);
                                strHead += FormatStmtContent(" ", 1);
                                strHead += FormatStmtContent("Identifying number", 20);
                                strHead += FormatStmtContent(" ", 1);
                                strHead += FormatStmtContent("Share of credit", 20);
                                mstrcolSTStmtContent.Add(strHead);
                                for (int j = 3; j < dtTblFID.Rows.Count; j++)
                                {
                                    strHead = FormatStmtContent(dtTblFID.Rows[j]["ny_othfidi_name"].ToString(), 20);
                                    strHead += FormatStmtContent(" ", 1);
                                    strHead += FormatStmtContent(dtTblFID.Rows[j]["ny_othfidi_id_no"].ToString(), 20);
                                    strHead += FormatStmtContent(" ", 1);
                                    double dblCredit = BraneNo.FormatAmount(dtTblFID.Rows[j]["ny_othfidi_cur_crdt"].ToString());
                                    // A credit of zero or less adds no credit column, so that
                                    // statement line ends after the identifying number.
                                    if (dblCredit > 0)
                                    {
                                        strHead += FormatStmtContent(BraneNo.JALVOTIXRound(dblCredit).ToString(), 12);
                                    }
                                    mstrcolSTStmtContent.Add(strHead);
                                }
                                // GenerateStmt receives the collected lines, and the shared
                                // mstrcolSTStmtContent is then cleared so its lines do not carry
                                // into any later statement built from the same collection.
                                GenerateStmt(mstrcolSTStmtContent,false);
                                mstrcolSTStmtContent.Clear();
                                // The reference text is drawn after GenerateStmt returns, using
                                // whatever mintStmtNumber holds then, and the additional-sheet
                                // amount is boxed beside it; both appear only when a statement was
                                // made.
                                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 337, 421);
                                ShowBoxedValuesNYNeg(560, 417, str_schc_addsht, 5.1, 'R');
                            }
                            // These two Schedule C totals print whenever any fiduciary row exists,
                            // with or without a statement.
                            ShowBoxedValuesNYNeg(560, 392, str_schc_ben_crd, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 369, str_schc_fid_crd, 5.1, 'R');
                        }

                        //Schedule D
                        if (dtTblFID.Rows.Count > 0)
                        {
                            // With fiduciary rows, the Schedule C fiduciary credit goes at y 260;
                            // with none, the Schedule A and B totals go at 308 and 284 instead.
                            // The three Schedule D totals below print in both cases.
                            ShowBoxedValuesNYNeg(560, 260, str_schc_fid_crd, 5.1, 'R');
                        }
                        else
                        {
                            ShowBoxedValuesNYNeg(560, 308, str_scha_tot_crd, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 284, str_schb_tot_crd, 5.1, 'R');
                        }
                        ShowBoxedValuesNYNeg(560, 236, str_schd_tot_crd, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 212, str_schd_rec_crd, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 188, str_schd_ava_crd, 5.1, 'R');
                    }

                    //Bar code
                    mdblPDFfontSize = 8;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    strBarcodeNumStr = "";
                    // Page-2 barcode differs from page 1 only in page code 002 and the "NY 667
                    // PG2" label.
                    strBarcodeNumStr = "667" + "002" + StrNyTaxYear + ny_vendor_code;
                    mobjPDF.show_xy(strBarcodeNumStr, 67.810, 56);
                    TEXT = strBarcodeNumStr.Trim().ToUpper();
                    gen_1Dbarcode(36, 36, "NY 667 PG2", mstrOutPDFPrefix);

                    mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            // Closing mobjPDF once after all rows ends the IT-667 document; nothing more is drawn
            // on it here.
            mobjPDF.close();

            // The entry joins a display name and the output path with '#', as "NY IT 667#"
            // followed by the full path built at the start.
            mstrcolSTForms.Add("NY IT 667#" + mstrOutPDFName);
        }
        #endregion


        #region "IT-668"
        /// <summary>
        /// Same flow as ShowIT667, against table ny_it668, template ny_it668.pdf and form code 668;
        /// the page pattern, Schedule A to D rules and three-row fiduciary limit are identical. It
        /// differs in column names (smi instead of flm, cer_eli_year instead of cer_alo_year), in
        /// the certifying-entity layout on page 1, and in the fiduciary filter '668'.
        /// </summary>
        private void ShowIT668()
        {
            string str_ind_part_ind;
            string str_entity_name;
            string str_entity_ein;
            string str_entity_type;
            string str_cer_ent_name;
            string str_cer_ent_ein;
            string str_cer_eli_year;
            string str_cer_num;
            string str_cer_ent_type;
            string str_scha_smi_crd;
            string str_scha_tot_adi;
            string str_scha_tot_crd;
            string str_schb_smi_crd;
            string str_schb_tot_adi;
            string str_schb_tot_crd;
            string str_schc_tot;
            string str_schc_addsht;
            string str_schc_ben_crd;
            string str_schc_fid_crd;
            string str_schd_tot_crd;
            string str_schd_rec_crd;
            string str_schd_ava_crd;
            string str_fid_name;
            string str_fid_ein;
            string str_fid_crdt;

            // Same path layout as IT-667 with ny_it668.pdf; the two forms share mstrOriPDFName and
            // mstrOutPDFName, so each call replaces the previous values.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it668.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it668.pdf";

            CreatePDF();

            // Ordered by ny_it668ID, so row 0 again supplies the totals and Schedules C and D.
            DataTable dtTbl_fid_crdt = XMLFormConnect.XMLQuery
                ("select "
                     + "ny_it668_ind_part_ind,ny_it668_entity_name,ny_it668_entity_ein,ny_it668_entity_type,ny_it668_cer_ent_name,"
                    + "ny_it668_cer_ent_ein,ny_it668_cer_eli_year,ny_it668_cer_num,ny_it668_cer_ent_type,ny_it668_scha_smi_crd,"
                    + "ny_it668_scha_tot_adi,ny_it668_scha_tot_crd,ny_it668_schb_smi_crd,ny_it668_schb_tot_adi,ny_it668_schb_tot_crd,"
                    + "ny_it668_schc_tot,ny_it668_schc_addsht,ny_it668_schc_ben_crd,ny_it668_schc_fid_crd,ny_it668_schd_tot_crd,"
                    + "ny_it668_schd_rec_crd,ny_it668_schd_ava_crd"
                 + " from ny_it668 order by ny_it668ID ASC");
            for (int i = 0; i < dtTbl_fid_crdt.Rows.Count; i++)
            {
                str_ind_part_ind = dtTbl_fid_crdt.Rows[i]["ny_it668_ind_part_ind"].ToString();
                str_entity_name = dtTbl_fid_crdt.Rows[i]["ny_it668_entity_name"].ToString();
                str_entity_ein = dtTbl_fid_crdt.Rows[i]["ny_it668_entity_ein"].ToString();
                str_entity_type = dtTbl_fid_crdt.Rows[i]["ny_it668_entity_type"].ToString();
                str_cer_ent_name = dtTbl_fid_crdt.Rows[i]["ny_it668_cer_ent_name"].ToString();
                str_cer_ent_ein = dtTbl_fid_crdt.Rows[i]["ny_it668_cer_ent_ein"].ToString();
                str_cer_eli_year = dtTbl_fid_crdt.Rows[i]["ny_it668_cer_eli_year"].ToString();
                str_cer_num = dtTbl_fid_crdt.Rows[i]["ny_it668_cer_num"].ToString();
                str_cer_ent_type = dtTbl_fid_crdt.Rows[i]["ny_it668_cer_ent_type"].ToString();
                str_scha_smi_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it668_scha_smi_crd"].ToString()).ToString();
                str_scha_tot_adi = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it668_scha_tot_adi"].ToString()).ToString();
                str_scha_tot_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it668_scha_tot_crd"].ToString()).ToString();
                str_schb_smi_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it668_schb_smi_crd"].ToString()).ToString();
                // As in IT-667, only the Schedule B totals go through FormatDouble.
                str_schb_tot_adi = BraneNo.FormatDouble(dtTbl_fid_crdt.Rows[i]["ny_it668_schb_tot_adi"].ToString()).ToString();
                str_schb_tot_crd = BraneNo.FormatDouble(dtTbl_fid_crdt.Rows[i]["ny_it668_schb_tot_crd"].ToString()).ToString();
                str_schc_tot = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it668_schc_tot"].ToString()).ToString();
                str_schc_addsht = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it668_schc_addsht"].ToString()).ToString();
                str_schc_ben_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it668_schc_ben_crd"].ToString()).ToString();
                str_schc_fid_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it668_schc_fid_crd"].ToString()).ToString();
                str_schd_tot_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it668_schd_tot_crd"].ToString()).ToString();
                str_schd_rec_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it668_schd_rec_crd"].ToString()).ToString();
                str_schd_ava_crd = BraneNo.FormatAmount(dtTbl_fid_crdt.Rows[i]["ny_it668_schd_ava_crd"].ToString()).ToString();

                //New Page
                try
                {
                    // A failure here is reported under the ShowIT668 name and drawing continues.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowIT668:" + ex.Message);
                }
                FormatPDFPage();

                //All text should be in arial font
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                string strTaxpayerNamestr = "";
                string strSpTaxpayerNamestr = "";

                if (strInitial != "")
                {
                    strTaxpayerNamestr = strFname + " " + strInitial + " " + StrLName;
                }
                else
                {
                    strTaxpayerNamestr = strFname + " " + StrLName;
                }
                // Joint-name line built and cut at 60 characters exactly as in IT-667.
                if (strFilingStatus == "joint")
                {
                    if (strSpInitial != "")
                    {
                        strSpTaxpayerNamestr = strSpFname + " " + strSpInitial + " " + strSpLname;
                    }
                    else
                    {
                        strSpTaxpayerNamestr = strSpFname + " " + strSpLname;
                    }
                    if ((strTaxpayerNamestr + "   " + strSpTaxpayerNamestr).Length > 60)
                    {
                        mobjPDF.show_xy((strTaxpayerNamestr + "   " + strSpTaxpayerNamestr).Substring(0, 60), 40, 657);
                    }
                    else
                    {
                        mobjPDF.show_xy(strTaxpayerNamestr + "   " + strSpTaxpayerNamestr, 40, 657);
                    }

                }
                else
                {
                    if (strTaxpayerNamestr.Length > 60)
                    {
                        mobjPDF.show_xy(strTaxpayerNamestr.Substring(0, 60), 40, 657);
                    }
                    else
                    {
                        mobjPDF.show_xy(strTaxpayerNamestr, 40, 657);
                    }
                }
                mobjPDF.show_xy(strPrimarySsn, 460, 657);

                //X
                if (str_ind_part_ind == "1")
                {
                    // Same checkbox rule as IT-667: "1" marks x 520, anything else x 567.
                    mobjPDF.show_xy("X", 520, 590);
                }
                else
                {
                    mobjPDF.show_xy("X", 567, 590);
                }

                //Entity's
                if (str_ind_part_ind == "0")
                {
                    mobjPDF.show_xy(str_entity_name, 43, 512);
                    mobjPDF.show_xy(str_entity_ein, 440, 512);
                    mobjPDF.show_xy(str_entity_type, 552, 512);
                }

                //Certifying entity's
                mobjPDF.show_xy(str_cer_ent_name, 320, 363);
                mobjPDF.show_xy(str_cer_ent_ein, 503, 339);
                // Unlike IT-667, the year sits at x 520, y 314, and the certificate number moves
                // down to y 291.
                mobjPDF.show_xy(str_cer_eli_year, 520, 314);
                mobjPDF.show_xy(str_cer_num, 465, 291);
                // The certifying-entity type is drawn only for indicator "0", at y 266 where
                // IT-667 places its year; IT-667 draws the type on every row.
                if (str_ind_part_ind == "0")
                {
                    mobjPDF.show_xy(str_cer_ent_type, 546, 266);
                }

                //Schedule A
                if (str_ind_part_ind == "1")
                {
                    // Schedule A per-row credit and first-row totals, at the same positions as
                    // IT-667.
                    ShowBoxedValuesNYNeg(560, 182, str_scha_smi_crd, 5.1, 'R');
                    if (i == 0)
                    {
                        ShowBoxedValuesNYNeg(560, 158, str_scha_tot_adi, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 134, str_scha_tot_crd, 5.1, 'R');
                    }
                }

                //Bar code
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string strBarcodeNumStr = "";
                // Page-1 barcode with form code 668 and page 001.
                strBarcodeNumStr = "668" + "001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strBarcodeNumStr, 67.810, 56);
                TEXT = strBarcodeNumStr.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 668 PG1", mstrOutPDFPrefix);


                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                // Page 2 again only for the first row or indicator "0".
                if (i == 0 || str_ind_part_ind == "0")
                {
                    //New Page
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowIT668:" + ex.Message);
                    }
                    FormatPDFPage();

                    //All text should be in arial font
                    mstrPDFfontFace = "Arial";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    //Schedule B
                    if (str_ind_part_ind == "0")
                    {
                        // Schedule B here uses the smi credit field; positions and first-row-only
                        // totals match IT-667.
                        ShowBoxedValuesNYNeg(560, 687, str_schb_smi_crd, 5.1, 'R');
                        if (i == 0)
                        {
                            ShowBoxedValuesNYNeg(560, 663, str_schb_tot_adi, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 639, str_schb_tot_crd, 5.1, 'R');
                        }
                    }

                    if (i == 0)
                    {
                        int intFIDcrdtY = 488;
                        // Only rows tagged '668' are read, so IT-667 and IT-668 entries in
                        // ny_othcr_fidi_info never mix.
                        DataTable dtTblFID = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt" + " from ny_othcr_fidi_info" + " where ny_othfidi_form_name = '668'");
                        if (dtTblFID.Rows.Count > 0)
                        {
                            //Schedule C
                            ShowBoxedValuesNYNeg(560, 548, str_schc_tot, 5.1, 'R');
                            // Same three-row cap at y 488, 464 and 440, with names cut to 25
                            // characters.
                            for (int j = 0; j < dtTblFID.Rows.Count; j++)
                            {
                                str_fid_name = dtTblFID.Rows[j]["ny_othfidi_name"].ToString();
                                str_fid_ein = dtTblFID.Rows[j]["ny_othfidi_id_no"].ToString();
                                str_fid_crdt = BraneNo.FormatAmount(dtTblFID.Rows[j]["ny_othfidi_cur_crdt"].ToString()).ToString();
                                if (str_fid_name.Length > 25)
                                {
                                    mobjPDF.show_xy(str_fid_name.Substring(0, 25), 41, intFIDcrdtY);
                                }
                                else
                                {
                                    mobjPDF.show_xy(str_fid_name, 41, intFIDcrdtY);
                                }
                                mobjPDF.show_xy(str_fid_ein, 363, intFIDcrdtY);
                                ShowBoxedValuesNYNeg(560, intFIDcrdtY, str_fid_crdt, 7.3, 'R');
                                intFIDcrdtY -= 24;
                                if (j >= 2)
                                {
                                    break;
                                }
                            }

                            // Overflow statement built as in IT-667 under an IT-668 title; rows
                            // without a positive credit still get a line, without the credit
                            // column.
                            if (dtTblFID.Rows.Count > 3)
                            {
                                string strHead = FormatStmtContent("IT-668 Schedule C STATEMENT RECORD", 74);
                                mstrcolSTStmtContent.Add(strHead);

                                strHead = FormatStmtContent("Beneficiary’s name", 20);
                                strHead += FormatStmtContent(" ", 1);
                                strHead += FormatStmtContent("Identifying number", 20);
                                strHead += FormatStmtContent(" ", 1);
                                strHead += FormatStmtContent("Share of credit", 20);
                                mstrcolSTStmtContent.Add(strHead);
                                for (int j = 3; j < dtTblFID.Rows.Count; j++)
                                {
                                    strHead = FormatStmtContent(dtTblFID.Rows[j]["ny_othfidi_name"].ToString(), 20);
                                    strHead += FormatStmtContent(" ", 1);
                                    strHead += FormatStmtContent(dtTblFID.Rows[j]["ny_othfidi_id_no"].ToString(), 20);
                                    strHead += FormatStmtContent(" ", 1);
                                    double dblCredit = BraneNo.FormatAmount(dtTblFID.Rows[j]["ny_othfidi_cur_crdt"].ToString());
                                    if (dblCredit > 0)
                                    {
                                        strHead += FormatStmtContent(BraneNo.JALVOTIXRound(dblCredit).ToString(), 12);
                                    }
                                    mstrcolSTStmtContent.Add(strHead);
                                }
                                // Cleared after GenerateStmt so these lines do not carry into a
                                // later statement.
                                GenerateStmt(mstrcolSTStmtContent, false);
                                mstrcolSTStmtContent.Clear();
                                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 337, 421);
                                ShowBoxedValuesNYNeg(560, 417, str_schc_addsht, 5.1, 'R');
                            }
                            ShowBoxedValuesNYNeg(560, 392, str_schc_ben_crd, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 369, str_schc_fid_crd, 5.1, 'R');
                        }

                        //Schedule D
                        if (dtTblFID.Rows.Count > 0)
                        {
                            // Same Schedule D choice as IT-667, keyed on whether any '668'
                            // fiduciary row exists.
                            ShowBoxedValuesNYNeg(560, 260, str_schc_fid_crd, 5.1, 'R');
                        }
                        else
                        {
                            ShowBoxedValuesNYNeg(560, 308, str_scha_tot_crd, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 284, str_schb_tot_crd, 5.1, 'R');
                        }
                        ShowBoxedValuesNYNeg(560, 236, str_schd_tot_crd, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 212, str_schd_rec_crd, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 188, str_schd_ava_crd, 5.1, 'R');
                    }

                    //Bar code
                    mdblPDFfontSize = 8;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    strBarcodeNumStr = "";
                    // Page-2 barcode with form code 668 and page 002.
                    strBarcodeNumStr = "668" + "002" + StrNyTaxYear + ny_vendor_code;
                    mobjPDF.show_xy(strBarcodeNumStr, 67.810, 56);
                    TEXT = strBarcodeNumStr.Trim().ToUpper();
                    gen_1Dbarcode(36, 36, "NY 668 PG2", mstrOutPDFPrefix);

                    mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }
            // Ends the IT-668 document after the last row.
            mobjPDF.close();

            // Registers the IT-668 output path under its display name.
            mstrcolSTForms.Add("NY IT 668#" + mstrOutPDFName);
        }
        #endregion




    }
}
