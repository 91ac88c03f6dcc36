/*
 * Fills the IT-663 and IT-665 PDF templates with one pass per row of the ny_it663 or ny_it665
 * table, and records each finished file in mstrcolSTForms. Each method builds the template and
 * output paths, calls CreatePDF, and reads its rows in ID order. For each row it draws page 1, and
 * it draws page 2 for the first row or for any row whose indicator is "0". Both methods share the
 * partial class's PDF handle, page and font fields, the filer name and SSN fields, and the
 * statement buffer mstrcolSTStmtContent, so one call must reach mobjPDF.close() before the other
 * starts. Beneficiary rows past the third go into a generated statement whose number is printed on
 * page 2. The two methods differ only in table and column names, form codes, and a few
 * coordinates.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;





namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region it663

        /// <summary>
        /// Writes the IT-663 output PDF, with one page 1 per ny_it663 row. Page 2 is added for the
        /// first row and for every row marked "0". Schedule totals and the Schedule C and D blocks
        /// come only from the first row.
        /// </summary>
        private void ShowIT663()
        {

            // Declared once outside the row loop and overwritten on each pass, so every row's page
            // shows only that row's values.
            string strIpInd = "";
            string strEntName = "";
            string strEntEin = "";
            string strEntType = "";
            string strcerentname = "";
            string strcerentein = "";
            string strcerpybyear = "";
            string strcernum = "";
            string strcerenttype = "";
            string strschasecrd = "";
            string strschatotadi = "";
            string strschatotcrd = "";
            string strschbsecrd = "";
            string strschbtotadi = "";
            string strschbtotcrd = "";
         
            // Schedule C and D values are read on every row but drawn only while iLoop is 0.
            string strschctot = "";
            string strschcaddsht = "";
            string strschcbencrd = "";
            string strschcfidcrd = "";
            string strschdtotcrd = "";
            string strschdreccrd = "";
            string strschdavacrd = "";
        
          
            // The template comes from Original and the output goes to Returns\<mstrPrimarySSN>\
            // with mstrOutPDFPrefix in front of the file name. For example, a prefix "P" gives
            // ...\Returns\<ssn>\Pny_it663.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"ny_it663.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ny_it663.pdf";

            // CreatePDF runs before any page is opened. The page calls below use mobjPDF and
            // mintPDFpdi, which this method never assigns itself.
            CreatePDF();
            
            // Ordering by ny_it663ID makes the lowest-ID row iLoop 0, and that is the only row
            // whose totals and Schedule C/D values are drawn.
            DataTable returnData = TalviRel.XMLFormConnect.XMLQuery("select " +
                                    "ny_it663_ind_part_ind,ny_it663_entity_name,ny_it663_entity_ein,ny_it663_entity_type," +
                                    "ny_it663_cer_ent_name,ny_it663_cer_ent_ein,ny_it663_cer_alo_year,ny_it663_cer_num,ny_it663_cer_ent_type," +
                                    "ny_it663_scha_sec_crd,ny_it663_scha_tot_adi,ny_it663_scha_tot_crd,ny_it663_schb_sec_crd,ny_it663_schb_tot_adi,ny_it663_schb_tot_crd," +
                                    "ny_it663_schc_tot,ny_it663_schc_addsht,ny_it663_schc_ben_crd,ny_it663_schc_fid_crd,ny_it663_schd_tot_crd,ny_it663_schd_rec_crd,ny_it663_schd_ava_crd " +
                                    "from ny_it663 order by ny_it663ID ASC");

            // With zero rows no page is drawn, but the document is still closed and registered in
            // mstrcolSTForms after the loop.
            for (int iLoop = 0; iLoop < returnData.Rows.Count; iLoop++)
            {


                // ToString on a DBNull column gives an empty string, so missing text fields print
                // as nothing and the indicator checks below see "".
                strIpInd = returnData.Rows[iLoop]["ny_it663_ind_part_ind"].ToString();
                strEntName = returnData.Rows[iLoop]["ny_it663_entity_name"].ToString();
                strEntEin = returnData.Rows[iLoop]["ny_it663_entity_ein"].ToString();
                strEntType = returnData.Rows[iLoop]["ny_it663_entity_type"].ToString();
                strcerentname = returnData.Rows[iLoop]["ny_it663_cer_ent_name"].ToString();
                strcerentein = returnData.Rows[iLoop]["ny_it663_cer_ent_ein"].ToString();
                strcerpybyear = returnData.Rows[iLoop]["ny_it663_cer_alo_year"].ToString();
                strcernum = returnData.Rows[iLoop]["ny_it663_cer_num"].ToString();
                strcerenttype = returnData.Rows[iLoop]["ny_it663_cer_ent_type"].ToString();
                // Amounts go through FormatAmount and back to text. The two Schedule B totals use
                // FormatDouble instead.
                strschasecrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it663_scha_sec_crd"].ToString()).ToString();
                strschatotadi = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it663_scha_tot_adi"].ToString()).ToString();
                strschatotcrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it663_scha_tot_crd"].ToString()).ToString();
                strschbsecrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it663_schb_sec_crd"].ToString()).ToString();
                strschbtotadi = BraneNo.FormatDouble(returnData.Rows[iLoop]["ny_it663_schb_tot_adi"].ToString()).ToString();
                strschbtotcrd = BraneNo.FormatDouble(returnData.Rows[iLoop]["ny_it663_schb_tot_crd"].ToString()).ToString();
                strschctot = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it663_schc_tot"].ToString()).ToString();
                strschcaddsht = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it663_schc_addsht"].ToString()).ToString();
                strschcbencrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it663_schc_ben_crd"].ToString()).ToString();
                strschcfidcrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it663_schc_fid_crd"].ToString()).ToString();
                strschdtotcrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it663_schd_tot_crd"].ToString()).ToString();
                strschdreccrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it663_schd_rec_crd"].ToString()).ToString();
                strschdavacrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it663_schd_ava_crd"].ToString()).ToString();

                // Open page 1 of the pdf document and load it.
                try
                {
                    // If opening page 1 throws, the message is shown in a message box and the
                    // method carries on with the drawing steps below.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowIT663:" + e.Message);
                    //page was not opened; check that the input PDF is not damaged by use another PDF reader!

                }

                // Font face and size are set again on each new page, after FormatPDFPage runs for
                // that page.
                FormatPDFPage();
                //Change of Fonts
                mstrPDFfontFace = "Arial";
               mdblPDFfontSize = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

              
                // The initial is included only when it is non-empty. For example, "Ann", "B",
                // "Cole" gives "Ann B Cole", and with no initial it gives "Ann Cole".
                string strName = "";
                string strSpName = "";
                if (strInitial != "")
                {
                    strName = strFname + " " + strInitial + " " + StrLName;
                }
                else
                {
                    strName = strFname + " " + StrLName;
                }
                // For joint filers the two names are joined by three spaces and cut to 60
                // characters. For example, a 45-character name plus 3 spaces plus a 20-character
                // spouse name is 68 characters, so only the first 60 are printed.
                if (strFilingStatus == "joint")
                {
                    if (strSpInitial != "")
                    {
                        strSpName = strSpFname + " " + strSpInitial + " " + strSpLname;
                    }
                    else
                    {
                        strSpName = strSpFname + " " + strSpLname;
                    }
                    if ((strName + "   " + strSpName).Length > 60)
                    {
                        mobjPDF.show_xy((strName + "   " + strSpName).Substring(0, 60), 40, 657);
                    }
                    else
                    {
                        mobjPDF.show_xy((strName + "   " + strSpName), 40, 657);
                    }
                }
                else
                {
                    if (strName.Length > 60)
                    {
                        mobjPDF.show_xy((strName).Substring(0, 60), 40, 657);
                    }
                    else
                    {
                        mobjPDF.show_xy((strName), 40, 657);
                    }
                }

                // The SSN goes on the same baseline (y 657) as the name line.
                mobjPDF.show_xy(strPrimarySsn, 460, 657);


                // Only "1" puts the X at x 520. Any other value, including an empty one, puts it
                // at x 567.
                if (strIpInd == "1")
                {
                    mobjPDF.show_xy("X", 520, 590);
                }
                else
                {
                    mobjPDF.show_xy("X", 567, 590);
                }

                // Entity name, EIN and type are printed only for "0". A value that is neither "0"
                // nor "1" gets the X at 567 but no entity fields.
                if (strIpInd == "0")
                {
                    mobjPDF.show_xy(strEntName, 43, 512);
                    mobjPDF.show_xy(strEntEin, 440, 512);
                    mobjPDF.show_xy(strEntType, 552, 512);
                }

                
                // Certificate fields are printed on every row's page 1, and the certificate entity
                // type is printed only for "0" rows.
                mobjPDF.show_xy(strcerentname, 320, 363);
                mobjPDF.show_xy(strcerentein, 503, 339);
                mobjPDF.show_xy(strcerpybyear, 516, 314);
                mobjPDF.show_xy(strcernum, 465, 291);
                if (strIpInd == "0")
                {
                    mobjPDF.show_xy(strcerenttype, 546, 266);
                }

                // Each "1" row shows its own Schedule A credit. The Schedule A totals appear only
                // when the first row is a "1" row.
                if (strIpInd == "1")
                {

                    ShowBoxedValuesNYNeg(560, 182, strschasecrd, 5.1, 'R');
                    if (iLoop == 0)
                    {
                        ShowBoxedValuesNYNeg(560, 158, strschatotadi, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 134, strschatotcrd, 5.1, 'R');
                    }
                }

                //BarCode
                mdblPDFfontSize = 8;
                // The barcode is drawn at size 8 and the size goes back to 10 afterwards. The
                // string is the fixed prefix "663001" followed by StrNyTaxYear and ny_vendor_code,
                // and it is also printed as text at (67.81, 56).
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string strbarcode = "";
                strbarcode = "663001"  + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strbarcode, 67.81, 56);
                // gen_1Dbarcode takes no text argument, so TEXT is set, trimmed and upper-cased,
                // just before each call.
                TEXT = strbarcode.Trim().ToUpper();
                gen_1Dbarcode(36, 36,"NY 663 PG1",mstrOutPDFPrefix);
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The generated page is ended before the imported template page handle is closed,
                // and this order is repeated for every page.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                // Page 2 is drawn for the first row and for any later "0" row. For example,
                // indicators 1, 1, 0 give pages p1+p2, then p1 only, then p1+p2.
                if (iLoop == 0 || strIpInd == "0")
                {
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("ShowIT663:" + e.Message);
                        //page was not opened; check that the input PDF is not damaged by use another PDF reader!

                    }

                    FormatPDFPage();
                    //Change of Fonts
                    mstrPDFfontFace = "Arial";
                    mdblPDFfontSize = 10;

                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    // Schedule B uses the same pattern as Schedule A on page 1: the per-row credit
                    // for each "0" row, and the totals only from the first row.
                    if (strIpInd == "0")
                    {

                        ShowBoxedValuesNYNeg(560, 687, strschbsecrd, 5.1, 'R');
                        if (iLoop == 0) {
                            ShowBoxedValuesNYNeg(560, 663, strschbtotadi, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 639, strschbtotcrd, 5.1, 'R');
                        }
                    }
                    // Everything in this block, Schedules C and D, appears only on the first row's
                    // page 2.
                    if (iLoop == 0)
                    {

                    // pos starts at 488 and drops 24 per beneficiary, giving 488, 464 and 440. The
                    // loop breaks after j equals 2, so at most three beneficiaries go on the page.
                    int pos = 488;
                     // The beneficiary table serves both forms, and ny_othfidi_form_name picks
                     // this form's rows.
                     DataTable othcrFidiInfo = TalviRel.XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from " +
                                                            "ny_othcr_fidi_info where ny_othfidi_form_name = '663'");
                        // The Schedule C total and the beneficiary lines are drawn only when at
                        // least one beneficiary row exists.
                        if (othcrFidiInfo.Rows.Count > 0)
                        {
                            ShowBoxedValuesNYNeg(560, 548, strschctot, 5.1, 'R');
                            for (int j = 0; j < othcrFidiInfo.Rows.Count; j++)
                            {
                                string strName_l = othcrFidiInfo.Rows[j]["ny_othfidi_name"].ToString();
                                string strIdno = othcrFidiInfo.Rows[j]["ny_othfidi_id_no"].ToString();
                                string strCrdt = BraneNo.FormatAmount(othcrFidiInfo.Rows[j]["ny_othfidi_cur_crdt"].ToString()).ToString();
                                // Names longer than 25 characters are cut to their first 25 on the
                                // page. The statement below uses its own width of 20.
                                if (strName_l.Length > 25)
                                {
                                    mobjPDF.show_xy((strName_l.Substring(0, 25)), 41, pos);
                                }
                                else
                                {
                                    mobjPDF.show_xy((strName_l), 41, pos);
                                }
                                mobjPDF.show_xy((strIdno), 363, pos);
                                // The beneficiary credit boxes use 7.3 as the fourth argument,
                                // where the other boxed amounts use 5.1.
                                ShowBoxedValuesNYNeg(560, pos, strCrdt, 7.3, 'R');
                                
                                pos = pos - 24;
                                if (j >= 2)
                                {

                                    break;
                                }
                            }
                            // Rows past the third go into a statement. For example, five
                            // beneficiaries put rows 0 to 2 on the page and rows 3 and 4 in the
                            // statement.
                            if (othcrFidiInfo.Rows.Count > 3)
                            {

                                // The statement lines are fixed-width: the title uses 74
                                // characters, and the header uses 20 + 1 + 20 + 1 + 20.
                                string strTextLine = FormatStmtContent("IT-663 Schedule C STATEMENT RECORD", 74);
                                mstrcolSTStmtContent.Add(strTextLine);

                                strTextLine = FormatStmtContent("Beneficiary’s name", 20);
                                strTextLine += FormatStmtContent(" ", 1);
                                strTextLine += FormatStmtContent("Identifying number", 20);
                                strTextLine += FormatStmtContent(" ", 1);
                                strTextLine += FormatStmtContent("Share of credit", 20);

                                mstrcolSTStmtContent.Add(strTextLine);

                                // Starts at index 3 so the statement repeats none of the three
                                // rows already drawn on the page.
                                for (int j = 3; j < othcrFidiInfo.Rows.Count; j++)
                                {

                                    strTextLine = FormatStmtContent(othcrFidiInfo.Rows[j]["ny_othfidi_name"].ToString(), 20);
                                    strTextLine += FormatStmtContent(" ", 1);
                                    strTextLine += FormatStmtContent(othcrFidiInfo.Rows[j]["ny_othfidi_id_no"].ToString(), 20);
                                    strTextLine += FormatStmtContent(" ", 1);

                                    // The credit column is added only for amounts above zero,
                                    // rounded through JALVOTIXRound in a width of 12. A zero or
                                    // negative credit leaves that line with no amount.
                                    Double dblCrElrevan = BraneNo.FormatAmount(othcrFidiInfo.Rows[j]["ny_othfidi_cur_crdt"].ToString());
                                    if (dblCrElrevan > 0)
                                    {
                                        strTextLine += FormatStmtContent((BraneNo.JALVOTIXRound(dblCrElrevan)).ToString(), 12);
                                    }
                               
                                    mstrcolSTStmtContent.Add(strTextLine);
                                }
                                // The buffer is cleared after GenerateStmt so the lines do not
                                // carry into a later statement built from mstrcolSTStmtContent.
                                GenerateStmt(mstrcolSTStmtContent, false);
                                mstrcolSTStmtContent.Clear();

                                // The statement reference uses mintStmtNumber as it stands after
                                // GenerateStmt, and it sits next to the additional-sheet amount.
                                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 337, 421);
                                ShowBoxedValuesNYNeg(560, 417, strschcaddsht, 5.1, 'R');

                            }
                            // Both the beneficiary and fiduciary credits are printed only when
                            // beneficiary rows exist.
                            ShowBoxedValuesNYNeg(560, 392, strschcbencrd, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 369, strschcfidcrd, 5.1, 'R');
                        }

                        // With beneficiaries, the fiduciary credit is printed a second time at y
                        // 260. Without them, the first row's Schedule A and Schedule B totals fill
                        // y 308 and 284 instead.
                        if (othcrFidiInfo.Rows.Count > 0)
                        {
                            ShowBoxedValuesNYNeg(560, 260, strschcfidcrd, 5.1, 'R');
                        }
                        else
                        {
                            ShowBoxedValuesNYNeg(560, 308, strschatotcrd, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 284, strschbtotcrd, 5.1, 'R');
                            
                        }
                        // The three Schedule D lines are printed whenever page 2 belongs to the
                        // first row, whether or not beneficiaries exist.
                        ShowBoxedValuesNYNeg(560, 236, strschdtotcrd, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 212, strschdreccrd, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 188, strschdavacrd, 5.1, 'R');
                    }
                    //BarCode
                    mdblPDFfontSize = 8;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    strbarcode = "";
                    // Page 2 uses form code "663002" but is otherwise built like the page 1
                    // barcode.
                    strbarcode = "663002"  + StrNyTaxYear + ny_vendor_code;
                    mobjPDF.show_xy(strbarcode, 67.81, 56);
                    TEXT = strbarcode.Trim().ToUpper();
                    gen_1Dbarcode(36, 36, "NY 663 PG2", mstrOutPDFPrefix);
                    mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }

            // The document is closed only after every row is drawn. The registered entry is the
            // label and the output path joined by '#'.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 663#" + mstrOutPDFName);
        }

        #endregion


        #region it665
        /// <summary>
        /// Builds the IT-665 PDF the same way as ShowIT663, reading ny_it665, filtering
        /// beneficiaries by '665' and using form codes 665001/665002. It also moves several page 1
        /// positions.
        /// </summary>
        private void ShowIT665()
        {

            string strIpInd = "";
            string strEntName = "";
            string strEntEin = "";
            string strEntType = "";
            string strcerentname = "";
            string strcerentein = "";
            string strcerpybyear = "";
            string strcernum = "";
            string strcerenttype = "";
            string strschasecrd = "";
            string strschatotadi = "";
            string strschatotcrd = "";
            string strschbsecrd = "";
            string strschbtotadi = "";
            string strschbtotcrd = "";

            string strschctot = "";
            string strschcaddsht = "";
            string strschcbencrd = "";
            string strschcfidcrd = "";
            string strschdtotcrd = "";
            string strschdreccrd = "";
            string strschdavacrd = "";


            // Uses the same folders and prefix rule as the IT-663 output, with ny_it665.pdf as the
            // file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"ny_it665.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"ny_it665.pdf";

            // CreatePDF must run before the page 1 and page 2 opens below.
            CreatePDF();

            // Rows are read in ny_it665ID order, so iLoop 0 is the lowest ID and it supplies every
            // total and the Schedule C/D block.
            DataTable returnData = TalviRel.XMLFormConnect.XMLQuery("select " +
                                    "ny_it665_ind_part_ind,ny_it665_entity_name,ny_it665_entity_ein,ny_it665_entity_type," +
                                    "ny_it665_cer_ent_name,ny_it665_cer_ent_ein,ny_it665_cer_alo_year,ny_it665_cer_num,ny_it665_cer_ent_type," +
                                    "ny_it665_scha_nws_crd,ny_it665_scha_tot_adi,ny_it665_scha_tot_crd,ny_it665_schb_nws_crd,ny_it665_schb_tot_adi,ny_it665_schb_tot_crd," +
                                    "ny_it665_schc_tot,ny_it665_schc_addsht,ny_it665_schc_ben_crd,ny_it665_schc_fid_crd,ny_it665_schd_tot_crd,ny_it665_schd_rec_crd,ny_it665_schd_ava_crd " +
                                    "from ny_it665 order by ny_it665ID ASC");

            // Every row gets its own page 1. An empty table still reaches close() and the
            // mstrcolSTForms entry.
            for (int iLoop = 0; iLoop < returnData.Rows.Count; iLoop++)
            {


                strIpInd = returnData.Rows[iLoop]["ny_it665_ind_part_ind"].ToString();
                strEntName = returnData.Rows[iLoop]["ny_it665_entity_name"].ToString();
                strEntEin = returnData.Rows[iLoop]["ny_it665_entity_ein"].ToString();
                strEntType = returnData.Rows[iLoop]["ny_it665_entity_type"].ToString();
                strcerentname = returnData.Rows[iLoop]["ny_it665_cer_ent_name"].ToString();
                strcerentein = returnData.Rows[iLoop]["ny_it665_cer_ent_ein"].ToString();
                strcerpybyear = returnData.Rows[iLoop]["ny_it665_cer_alo_year"].ToString();
                strcernum = returnData.Rows[iLoop]["ny_it665_cer_num"].ToString();
                strcerenttype = returnData.Rows[iLoop]["ny_it665_cer_ent_type"].ToString();
                // The Schedule A and B credit columns here are the _nws_ columns, and the Schedule
                // B totals again go through FormatDouble.
                strschasecrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it665_scha_nws_crd"].ToString()).ToString();
                strschatotadi = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it665_scha_tot_adi"].ToString()).ToString();
                strschatotcrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it665_scha_tot_crd"].ToString()).ToString();
                strschbsecrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it665_schb_nws_crd"].ToString()).ToString();
                strschbtotadi = BraneNo.FormatDouble(returnData.Rows[iLoop]["ny_it665_schb_tot_adi"].ToString()).ToString();
                strschbtotcrd = BraneNo.FormatDouble(returnData.Rows[iLoop]["ny_it665_schb_tot_crd"].ToString()).ToString();
                strschctot = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it665_schc_tot"].ToString()).ToString();
                strschcaddsht = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it665_schc_addsht"].ToString()).ToString();
                strschcbencrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it665_schc_ben_crd"].ToString()).ToString();
                strschcfidcrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it665_schc_fid_crd"].ToString()).ToString();
                strschdtotcrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it665_schd_tot_crd"].ToString()).ToString();
                strschdreccrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it665_schd_rec_crd"].ToString()).ToString();
                strschdavacrd = BraneNo.FormatAmount(returnData.Rows[iLoop]["ny_it665_schd_ava_crd"].ToString()).ToString();

                // Open page 1 of the pdf document and load it.
                try
                {
                    // If the template page fails to open, a message box shows the error and
                    // drawing continues.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowIT665:" + e.Message);
                    //page was not opened; check that the input PDF is not damaged by use another PDF reader!

                }

                FormatPDFPage();
                //Change of Fonts
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10;

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                string strName = "";
                string strSpName = "";
                // Builds the same filer name as the IT-663 page, with the initial used only when
                // non-empty.
                if (strInitial != "")
                {
                    strName = strFname + " " + strInitial + " " + StrLName;
                }
                else
                {
                    strName = strFname + " " + StrLName;
                }
                // A joint name line is both names separated by three spaces and cut at 60
                // characters.
                if (strFilingStatus == "joint")
                {
                    if (strSpInitial != "")
                    {
                        strSpName = strSpFname + " " + strSpInitial + " " + strSpLname;
                    }
                    else
                    {
                        strSpName = strSpFname + " " + strSpLname;
                    }
                    if ((strName + "   " + strSpName).Length > 60)
                    {
                        mobjPDF.show_xy((strName + "   " + strSpName).Substring(0, 60), 40, 657);
                    }
                    else
                    {
                        mobjPDF.show_xy((strName + "   " + strSpName), 40, 657);
                    }
                }
                else
                {
                    if (strName.Length > 60)
                    {
                        mobjPDF.show_xy((strName).Substring(0, 60), 40, 657);
                    }
                    else
                    {
                        mobjPDF.show_xy((strName), 40, 657);
                    }
                }

                mobjPDF.show_xy(strPrimarySsn, 460, 657);


                // "1" places the X at x 520. Every other value, empty included, places it at x
                // 567.
                if (strIpInd == "1")
                {
                    mobjPDF.show_xy("X", 520, 590);
                }
                else
                {
                    mobjPDF.show_xy("X", 567, 590);
                }

                // Entity fields appear only for "0" rows.
                if (strIpInd == "0")
                {
                    mobjPDF.show_xy(strEntName, 43, 512);
                    mobjPDF.show_xy(strEntEin, 440, 512);
                    mobjPDF.show_xy(strEntType, 552, 512);
                }


                mobjPDF.show_xy(strcerentname, 320, 363);
                mobjPDF.show_xy(strcerentein, 503, 339);
                // Here the certificate number goes at y 314 and the year at (518, 291), the
                // reverse of the IT-663 order.
                mobjPDF.show_xy(strcernum, 465, 314);
                mobjPDF.show_xy(strcerpybyear, 518, 291);
                if (strIpInd == "0")
                {
                    // The entity type is at y 267 here, one point above the IT-663 position.
                    mobjPDF.show_xy(strcerenttype, 546, 267);
                }

                if (strIpInd == "1")
                {

                    // Schedule A sits 12 points higher than on IT-663 (194/170/146). The totals
                    // still print only when the first row is a "1" row.
                    ShowBoxedValuesNYNeg(560, 194, strschasecrd, 5.1, 'R');
                    if (iLoop == 0)
                    {
                        ShowBoxedValuesNYNeg(560, 170, strschatotadi, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 146, strschatotcrd, 5.1, 'R');
                    }
                }

                //BarCode
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string strbarcode = "";
                // Page 1 barcode text is "665001" plus StrNyTaxYear and ny_vendor_code, and it is
                // drawn at size 8 before the size goes back to 10.
                strbarcode = "665001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strbarcode, 67.81, 56);
                TEXT = strbarcode.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 665 PG1", mstrOutPDFPrefix);
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                // Later "1" rows get page 1 only. The first row always gets page 2, whatever its
                // indicator.
                if (iLoop == 0 || strIpInd == "0")
                {
                    try
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show("ShowIT665:" + e.Message);
                        //page was not opened; check that the input PDF is not damaged by use another PDF reader!

                    }

                    FormatPDFPage();
                    //Change of Fonts
                    mstrPDFfontFace = "Arial";
                    mdblPDFfontSize = 10;

                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    if (strIpInd == "0")
                    {

                        // The Schedule B credit is printed for each "0" row, and the totals only
                        // for the first row.
                        ShowBoxedValuesNYNeg(560, 687, strschbsecrd, 5.1, 'R');
                        if (iLoop == 0)
                        {
                            ShowBoxedValuesNYNeg(560, 663, strschbtotadi, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 639, strschbtotcrd, 5.1, 'R');
                        }
                    }
                    if (iLoop == 0)
                    {

                        // Beneficiary lines run down from y 488 in steps of 24, giving 488, 464
                        // and 440, and stop after three.
                        int pos = 488;
                        // Only rows whose ny_othfidi_form_name is '665' are read, so IT-663
                        // beneficiaries are excluded.
                        DataTable othcrFidiInfo = TalviRel.XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from " +
                                                               "ny_othcr_fidi_info where ny_othfidi_form_name = '665'");
                        if (othcrFidiInfo.Rows.Count > 0)
                        {
                            ShowBoxedValuesNYNeg(560, 548, strschctot, 5.1, 'R');
                            for (int j = 0; j < othcrFidiInfo.Rows.Count; j++)
                            {
                                string strName_l = othcrFidiInfo.Rows[j]["ny_othfidi_name"].ToString();
                                string strIdno = othcrFidiInfo.Rows[j]["ny_othfidi_id_no"].ToString();
                                string strCrdt = BraneNo.FormatAmount(othcrFidiInfo.Rows[j]["ny_othfidi_cur_crdt"].ToString()).ToString();
                                // The on-page beneficiary name is cut to 25 characters.
                                if (strName_l.Length > 25)
                                {
                                    mobjPDF.show_xy((strName_l.Substring(0, 25)), 41, pos);
                                }
                                else
                                {
                                    mobjPDF.show_xy((strName_l), 41, pos);
                                }
                                mobjPDF.show_xy((strIdno), 363, pos);
                                ShowBoxedValuesNYNeg(560, pos, strCrdt, 7.3, 'R');

                                pos = pos - 24;
                                if (j >= 2)
                                {

                                    break;
                                }
                            }


                            // With four or more beneficiaries, row 3 onward goes into the
                            // statement, the additional-sheet amount is printed and the statement
                            // number is shown.
                            if (othcrFidiInfo.Rows.Count > 3)
                            {

                                string strTextLine = FormatStmtContent("IT-665 Schedule C STATEMENT RECORD", 74);
                                mstrcolSTStmtContent.Add(strTextLine);

                                strTextLine = FormatStmtContent("Beneficiary’s name", 20);
                                strTextLine += FormatStmtContent(" ", 1);
                                strTextLine += FormatStmtContent("Identifying number", 20);
                                strTextLine += FormatStmtContent(" ", 1);
                                strTextLine += FormatStmtContent("Share of credit", 20);

                                mstrcolSTStmtContent.Add(strTextLine);

                                for (int j = 3; j < othcrFidiInfo.Rows.Count; j++)
                                {

                                    strTextLine = FormatStmtContent(othcrFidiInfo.Rows[j]["ny_othfidi_name"].ToString(), 20);
                                    strTextLine += FormatStmtContent(" ", 1);
                                    strTextLine += FormatStmtContent(othcrFidiInfo.Rows[j]["ny_othfidi_id_no"].ToString(), 20);
                                    strTextLine += FormatStmtContent(" ", 1);

                                    // A credit of zero or less leaves the statement line without
                                    // an amount column.
                                    Double dblCrElrevan = BraneNo.FormatAmount(othcrFidiInfo.Rows[j]["ny_othfidi_cur_crdt"].ToString());
                                    if (dblCrElrevan > 0)
                                    {
                                        strTextLine += FormatStmtContent((BraneNo.JALVOTIXRound(dblCrElrevan)).ToString(), 12);
                                    }

                                    mstrcolSTStmtContent.Add(strTextLine);
                                }
                                // The buffer is emptied after the statement is generated so later
                                // statements start fresh.
                                GenerateStmt(mstrcolSTStmtContent, false);
                                mstrcolSTStmtContent.Clear();

                                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 337, 421);
                                ShowBoxedValuesNYNeg(560, 417, strschcaddsht, 5.1, 'R');

                            }
                            ShowBoxedValuesNYNeg(560, 392, strschcbencrd, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 369, strschcfidcrd, 5.1, 'R');
                        }

                        // Without beneficiaries, the first row's Schedule A and Schedule B totals
                        // take y 308 and 284. With beneficiaries, the fiduciary credit is printed
                        // again at y 260.
                        if (othcrFidiInfo.Rows.Count > 0)
                        {
                            ShowBoxedValuesNYNeg(560, 260, strschcfidcrd, 5.1, 'R');
                        }
                        else
                        {
                            ShowBoxedValuesNYNeg(560, 308, strschatotcrd, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 284, strschbtotcrd, 5.1, 'R');

                        }
                        // The Schedule D lines are filled on the first row's page 2 in every case.
                        ShowBoxedValuesNYNeg(560, 236, strschdtotcrd, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 212, strschdreccrd, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 188, strschdavacrd, 5.1, 'R');
                    }

                    //BarCode
                    mdblPDFfontSize = 8;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    strbarcode = "";
                    // Page 2 barcode uses code "665002", and TEXT is set before gen_1Dbarcode as
                    // on page 1.
                    strbarcode = "665002"  + StrNyTaxYear + ny_vendor_code;
                    mobjPDF.show_xy(strbarcode, 67.81, 56);
                    TEXT = strbarcode.Trim().ToUpper();
                    gen_1Dbarcode(36, 36, "NY 665 PG2", mstrOutPDFPrefix);
                    mdblPDFfontSize = 10;
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }

           // The document is closed after the loop, and then "NY IT 665#" plus the output path is
           // added to mstrcolSTForms.
           mobjPDF.close();
            mstrcolSTForms.Add("NY IT 665#" + mstrOutPDFName);
        }
        #endregion
    }
}
