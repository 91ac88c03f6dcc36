/*
 * Fills three New York PDF form templates (IT-669, the form drawn by ShowSELVIRIA29 and labelled
 * NY IT 229, and IT-647 ATT) with data from tables returned by XMLFormConnect.XMLQuery, writing
 * each form to its own output PDF under Returns\ and the mstrPrimarySSN folder. Each method
 * follows the same sequence on the class's shared PDF state: set mstrOriPDFName and
 * mstrOutPDFName, call CreatePDF, then for each page open a template page, call FormatPDFPage,
 * load Arial, draw text with show_xy and the boxed-value helpers, stamp an 8-point code line and
 * barcode, and end and close the page. After mobjPDF.close, the output path is added to
 * mstrcolSTForms with a form label. Taxpayer names, SSN, filing status, tax year and vendor code
 * come from fields of the partial class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNYPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
//Show IT 669
#region "ShowIT669"

        private void ShowIT669()
        {
            string strIndPartInd;
            string strEntityName;
            string strEntityEin;
            string strEntityType;
            string strCerEntName;
            string strCerEntEin;
            string strCerNum;
            string strCerEntType;
            // Despite the dbl prefix, these hold already formatted text, ready to be drawn on the
            // page.
            string dblSchaSimCrd;
            string dblSchaTotAdi;
            string dblSchaTotCrd;
            string dblSchbSimCrd;
            string dblSchbTotAdi;
            string dblSchbTotCrd;
            string dblSchcTot;
            string dblSchcAddSht;
            string dblSchcBenCrd;
            string dblSchcFidCrd;
            string dblSchdTotCrd;
            string dblSchdRecCrd;
            string dblSchdAvaCrd;

            string strBenName;
            string strBenIdNo;
            string dblBenCurCrd;
            string StrFormatted;

            // The template is read from the Original folder. The output goes to Returns\<primary
            // SSN>\ with mstrOutPDFPrefix placed in front of the template file name. Both paths
            // are set on shared fields before CreatePDF, which is called with no arguments.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_it669.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it669.pdf";

            CreatePDF();
            // Rows arrive in ny_it669ID order. Each row draws its own page 1 and, under the
            // condition further down, a page 2, all in the one output file. The column indices
            // read below follow this select list, so reordering the list shifts every index.
            DataTable mdtImport = XMLFormConnect.XMLQuery("select " +
                "ny_it669_ind_part_ind" + "," +
"ny_it669_entity_name" + "," +
"ny_it669_entity_ein" + "," +
"ny_it669_entity_type" + "," +
"ny_it669_cer_ent_name" + "," +
"ny_it669_cer_ent_ein" + "," +
"ny_it669_cer_num" + "," +
"ny_it669_cer_ent_type" + "," +
"ny_it669_scha_sim_crd" + "," +
"ny_it669_scha_tot_adi" + "," +
"ny_it669_scha_tot_crd" + "," +
"ny_it669_schb_sim_crd" + "," +
"ny_it669_schb_tot_adi" + "," +
"ny_it669_schb_tot_crd" + "," +
"ny_it669_schc_tot" + "," +
"ny_it669_schc_addsht" + "," +
"ny_it669_schc_ben_crd" + "," +
"ny_it669_schc_fid_crd" + "," +
"ny_it669_schd_tot_crd" + "," +
"ny_it669_schd_rec_crd" + "," +
"ny_it669_schd_ava_crd" +
 " from ny_it669 order by ny_it669ID ASC");
            for (int iLoop = 0; iLoop < mdtImport.Rows.Count; iLoop++)
            {
                strIndPartInd = mdtImport.Rows[iLoop][0].ToString();
                strEntityName = mdtImport.Rows[iLoop][1].ToString();
                strEntityEin = mdtImport.Rows[iLoop][2].ToString();
                strEntityType = mdtImport.Rows[iLoop][3].ToString();
                strCerEntName = mdtImport.Rows[iLoop][4].ToString();
                strCerEntEin = mdtImport.Rows[iLoop][5].ToString();
                strCerNum = mdtImport.Rows[iLoop][6].ToString();
                strCerEntType = mdtImport.Rows[iLoop][7].ToString();
                // Amounts go through BraneNo.FormatAmount and are turned back into strings. The
                // two Schedule B totals at column indices 12 and 13 use FormatDouble instead.
                dblSchaSimCrd = BraneNo.FormatAmount(mdtImport.Rows[iLoop][8].ToString()).ToString();
                dblSchaTotAdi = BraneNo.FormatAmount(mdtImport.Rows[iLoop][9].ToString()).ToString();
                dblSchaTotCrd = BraneNo.FormatAmount(mdtImport.Rows[iLoop][10].ToString()).ToString();
                dblSchbSimCrd = BraneNo.FormatAmount(mdtImport.Rows[iLoop][11].ToString()).ToString();
                dblSchbTotAdi = BraneNo.FormatDouble(mdtImport.Rows[iLoop][12].ToString()).ToString();
                dblSchbTotCrd = BraneNo.FormatDouble(mdtImport.Rows[iLoop][13].ToString()).ToString();
                dblSchcTot = BraneNo.FormatAmount(mdtImport.Rows[iLoop][14].ToString()).ToString();
                dblSchcAddSht = BraneNo.FormatAmount(mdtImport.Rows[iLoop][15].ToString()).ToString();
                dblSchcBenCrd = BraneNo.FormatAmount(mdtImport.Rows[iLoop][16].ToString()).ToString();
                dblSchcFidCrd = BraneNo.FormatAmount(mdtImport.Rows[iLoop][17].ToString()).ToString();
                dblSchdTotCrd = BraneNo.FormatAmount(mdtImport.Rows[iLoop][18].ToString()).ToString();
                dblSchdRecCrd = BraneNo.FormatAmount(mdtImport.Rows[iLoop][19].ToString()).ToString();
                dblSchdAvaCrd = BraneNo.FormatAmount(mdtImport.Rows[iLoop][20].ToString()).ToString();

                // Open required pages in open template document
                try
                {
                    // If the template page cannot be opened, the error only appears in a message
                    // box. Drawing then continues with whatever handle mintPDFPage already holds.
                    this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowIT669:" + ex.Message);
                }
                FormatPDFPage();

                //Set the font face, style, and size
                this.mstrPDFfontFace = "Arial";

                // The font is loaded and set again for every page after FormatPDFPage, with 10
                // points as the body size.
                this.mdblPDFfontSize = 10;
                this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

                // Builds the header name as first name, optional middle initial and last name. For
                // joint filers the spouse's name is added after three spaces, and the combined
                // line is cut to 60 characters; for example, a 70-character line prints only its
                // first 60.
                string mstrName1 ="";
                string mstrName2 ="";
                if (strInitial!="")
                {
                    mstrName1 = strFname + ' ' + strInitial + ' ' + StrLName;
                }
                else
                {
                    mstrName1 = strFname + ' ' + StrLName;
                }
                if (strFilingStatus == "joint")
                {
                    if (strSpInitial != "")
                    {
                        mstrName2 = strSpFname + ' ' + strSpInitial + ' ' + strSpLname;
                    }
                    else
                    {
                        mstrName2 = strSpFname + ' ' + strSpLname;
                    }
                    if ((mstrName1 + "   " + mstrName2).Length > 60)
                    {
                        this.mobjPDF.show_xy((mstrName1  + "   " + mstrName2).Substring(0, 60), 40, 657);
                    }
                    else
            this.mobjPDF.show_xy(mstrName1 + "   " + mstrName2, 40, 657);
                }
                else
                {
                    if (mstrName1.Length > 60)
                    {
                        this.mobjPDF.show_xy(mstrName1.Substring(0, 60), 40, 657);
                    }
                    else
                        this.mobjPDF.show_xy(mstrName1, 40, 657);
                }
                this.mobjPDF.show_xy(strPrimarySsn, 460, 657);

           // An indicator of "1" marks the first box. Any other value, including "0" or empty,
           // marks the second box.
           if (strIndPartInd == "1")
                {
                    this.mobjPDF.show_xy("X", 520, 590);
                }
                else
                {
                    this.mobjPDF.show_xy("X", 567, 590);
                }

                // Entity name, EIN and type are filled only for indicator "0". The certificate
                // name, EIN and number below are written for every row.
                if (strIndPartInd == "0")
                {
                    mobjPDF.show_xy(strEntityName, 43, 512);
                    mobjPDF.show_xy(strEntityEin, 440, 512);
                    mobjPDF.show_xy(strEntityType, 552, 512);
                }

                    mobjPDF.show_xy(strCerEntName, 320, 363);
                    mobjPDF.show_xy(strCerEntEin, 503, 339);
                    mobjPDF.show_xy(strCerNum, 465, 314);


                if (strIndPartInd == "0")
                {
                    mobjPDF.show_xy(strCerEntType, 546, 291);
                }

                // For indicator "1", the Schedule A simple credit is printed on each row's page 1.
                // The Schedule A totals appear only on the first row's page, so later rows carry
                // the per-row amount without totals.
                if (strIndPartInd == "1")
                {
                    ShowBoxedValuesNYNeg(560, 206, dblSchaSimCrd, 5.1, 'R');
                    if (iLoop == 0)
                    {
                        ShowBoxedValuesNYNeg(560, 182, dblSchaTotAdi, 5.1, 'R');
                        ShowBoxedValuesNYNeg(560, 158, dblSchaTotCrd, 5.1, 'R');
                    }
                }

                // Footer: the code 669001 plus the tax year and vendor code is printed at 8
                // points. The same text, trimmed and upper-cased, is stored in TEXT, which
                // gen_1Dbarcode draws as the barcode because the text is not passed to it.
                mdblPDFfontSize = 8;
                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                StrFormatted = "";
                StrFormatted = "669001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(StrFormatted,  67.81, 56);
                TEXT = StrFormatted.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 669 PG1", mstrOutPDFPrefix);

                // The size is set back to 10 before the page ends. end_page finishes the output
                // page before close_pdi_page releases the template page handle.
                mdblPDFfontSize = 10;
                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                this.mobjPDF.end_page();
                this.mobjPDF.close_pdi_page(this.mintPDFPage);

                // Page 2 is produced for the first row and for every row with indicator "0". Later
                // rows with indicator "1" get only page 1. For example, rows with indicators 1, 1,
                // 0 give pages 1, 2, 1, 1, 2.
                if (iLoop == 0 || strIndPartInd == "0")
                {
                    try
                    {
                        this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ShowIT669:" + ex.Message);
                    }
                    FormatPDFPage();

                    //Set the font face, style, and size
                    this.mstrPDFfontFace = "Arial";

                    this.mdblPDFfontSize = 10;
                    this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                    this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                          
                    // Schedule B follows the same pattern as Schedule A: a simple credit on each
                    // indicator-"0" page 2, with totals only on the first row.
                    if (strIndPartInd == "0")
                    {
                        ShowBoxedValuesNYNeg(560, 687, dblSchbSimCrd, 5.1, 'R');
                        if (iLoop == 0)
                        {
                            ShowBoxedValuesNYNeg(560, 663, dblSchbTotAdi, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 639, dblSchbTotCrd, 5.1, 'R');
                        }
                    }

                    // Schedule C, the choice between fiduciary and Schedule A/B totals, and the
                    // three Schedule D amounts are drawn only on the first row's page 2.
                    if (iLoop == 0)
                    {
                        int iTopStart = 488;
                        // Beneficiary rows for form '669' are read with no ORDER BY. The first
                        // three returned go on the form and any others go to a separate statement.
                        DataTable dtFIDI = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '669'");
                        if (dtFIDI.Rows.Count > 0)
                        {
                            ShowBoxedValuesNYNeg(560, 548, dblSchcTot, 5.1, 'R');
                            // At most three beneficiaries are drawn, 24 points apart from 488:
                            // rows 0, 1 and 2 land at 488, 464 and 440, and the break after index
                            // 2 ends the loop.
                            for (int iLoop1 = 0; iLoop1 < dtFIDI.Rows.Count; iLoop1++)
                            {
                                strBenName = dtFIDI.Rows[iLoop1][0].ToString();
                                strBenIdNo = dtFIDI.Rows[iLoop1][1].ToString();
                                dblBenCurCrd = BraneNo.FormatAmount(dtFIDI.Rows[iLoop1][2].ToString()).ToString();

                                // Beneficiary names longer than 25 characters print only their
                                // first 25.
                                if (strBenName.Length > 25)
                                {
                                    this.mobjPDF.show_xy(strBenName.Substring(0, 25), 41, iTopStart);
                                }
                                else
                                {
                                    this.mobjPDF.show_xy(strBenName, 41, iTopStart);
                                }
                                this.mobjPDF.show_xy(strBenIdNo, 363, iTopStart);
                                ShowBoxedValuesNYNeg(560, iTopStart, dblBenCurCrd, 7.3, 'R');
                                iTopStart = iTopStart - 24;
                                if (iLoop1 >= 2)
                                {
                                    break;
                                }
                            }
                            // With more than three beneficiaries, rows from index 3 onward are
                            // written as fixed-width statement lines. A title line and a header
                            // line come first, then one line per beneficiary with name and
                            // identifier padded to 20 by FormatStmtContent. The credit is added
                            // only when it is above zero, rounded by JALVOTIXRound into a 12-wide
                            // field.
                            if (dtFIDI.Rows.Count > 3)
                            {
                                string sStmt = FormatStmtContent("IT-669 Schedule C STATEMENT RECORD", 74);
                                mstrcolSTStmtContent.Add(sStmt);
                                sStmt = FormatStmtContent("Beneficiary’s name", 20) + FormatStmtContent(" ", 1) + FormatStmtContent("Identifying number", 20) + FormatStmtContent(" ", 1) + FormatStmtContent("Share of credit", 20);
                                mstrcolSTStmtContent.Add(sStmt);
                                for (int iLoop2 = 3; iLoop2 < dtFIDI.Rows.Count; iLoop2++)
                                {
                                    sStmt = FormatStmtContent(dtFIDI.Rows[iLoop2]["ny_othfidi_name"].ToString(), 20) + FormatStmtContent(" ", 1) + FormatStmtContent(dtFIDI.Rows[iLoop2]["ny_othfidi_id_no"].ToString(), 20) + FormatStmtContent(" ", 1);
                                    double dblElrevan = BraneNo.FormatAmount(dtFIDI.Rows[iLoop2]["ny_othfidi_cur_crdt"].ToString());
                                    if (dblElrevan > 0)
                                    {
                                        sStmt = sStmt + FormatStmtContent(BraneNo.JALVOTIXRound(dblElrevan).ToString(), 12);
                                    }
                                    mstrcolSTStmtContent.Add(sStmt);
                                }

                                // GenerateStmt receives the collected lines, and the shared
                                // collection is then cleared so the next statement starts empty.
                                // The form shows a statement reference using mintStmtNumber as it
                                // stands after the call, with the additional-sheet amount beside
                                // it.
                                GenerateStmt(mstrcolSTStmtContent, false);
                                mstrcolSTStmtContent.Clear();
                                this.mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 337, 421);
                                ShowBoxedValuesNYNeg(560, 417, dblSchcAddSht, 5.1, 'R');
                            }

                            ShowBoxedValuesNYNeg(560, 392, dblSchcBenCrd, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 369, dblSchcFidCrd, 5.1, 'R');
                        }
                        // When beneficiaries exist, the fiduciary credit is printed again at 260.
                        // Without them, this first row's Schedule A and Schedule B totals fill 308
                        // and 284 instead.
                        if (dtFIDI.Rows.Count > 0)
                        {
                            ShowBoxedValuesNYNeg(560, 260, dblSchcFidCrd, 5.1, 'R');
                        }
                        else
                        {
                            ShowBoxedValuesNYNeg(560, 308, dblSchaTotCrd, 5.1, 'R');
                            ShowBoxedValuesNYNeg(560, 284, dblSchbTotCrd, 5.1, 'R');
                        }
                        ShowBoxedValuesNYNeg(560, 236, dblSchdTotCrd, 5.1, 'R');
                    ShowBoxedValuesNYNeg(560, 212, dblSchdRecCrd, 5.1, 'R');
                    ShowBoxedValuesNYNeg(560, 188, dblSchdAvaCrd, 5.1, 'R');
                }

                    mdblPDFfontSize = 8;
                    this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                    StrFormatted = "";
                    // Page 2 footer: same mechanism as page 1, with code 669002 and barcode label
                    // NY 669 PG2.
                    StrFormatted = "669002" + StrNyTaxYear + ny_vendor_code;
                    mobjPDF.show_xy(StrFormatted, 67.81, 56);
                    TEXT = StrFormatted.Trim().ToUpper();
                    gen_1Dbarcode(36, 36, "NY 669 PG2", mstrOutPDFPrefix);

                    mdblPDFfontSize = 10;
                    this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                    this.mobjPDF.end_page();
                    this.mobjPDF.close_pdi_page(this.mintPDFPage);
                }
            }



            // The file is closed once, after every row has drawn its pages. The entry added to
            // mstrcolSTForms joins the form label and the output path with a '#'.
            this.mobjPDF.close();
            this.mstrcolSTForms.Add("NY IT 669#" + this.mstrOutPDFName);
        }
        #endregion

        //Show IT 229
        #region "ShowSELVIRIA29"

        private void ShowSELVIRIA29()
        {
            // These start as empty strings, so when ny_selviria29 has no row the boxes below
            // receive empty text.
            string strIndQgi = "";
            string strIndStarEx = "";
            string strIndPropTax = "";
            string strIndRent = "";
            string dblPt2AgiElrevan = "";
            string dblPt2NetElrevan = "";
            string dblPt2NetLess = "";
            string dblPt2TotLess = "";
            string dblPt2QgiElrevan = "";
            string dblPt3QrptElrevan = "";
            string dblPt4MulQgi = "";
            string dblPt4ErptElrevan = "";
            string dblPt4AppRate = "";
            string dblPt4MulElrevan = "";
            string dblPt4ElrevanLess = "";
            string dblPt4Elrevan = "";
            string StrFormatted;

            DataTable mdtImport = XMLFormConnect.XMLQuery("select " +
                 "ny_selviria29_qgi_ind" + "," +
                 "ny_selviria29_starexem_ind" + "," +
                 "ny_selviria29_proptax_ind" + "," +
                 "ny_selviria29_rent_ind" + "," +
                 "ny_selviria29_pt2_agi_elrevan" + "," +
                 "ny_selviria29_pt2_net_elrevan" + "," +
                 "ny_selviria29_pt2_net_less" + "," +
                 "ny_selviria29_pt2_tot_less" + "," +
                 "ny_selviria29_pt2_qgi_elrevan" + "," +
                 "ny_selviria29_pt3_qrpt_elrevan" + "," +
                 "ny_selviria29_pt4_mul_qgi" + "," +
                 "ny_selviria29_pt4_erpt_elrevan" + "," +
                 "ny_selviria29_pt4_app_rate" + "," +
                 "ny_selviria29_pt4_mul_elrevan" + "," +
                 "ny_selviria29_pt4_elrevan_less" + "," +
                 "ny_selviria29_pt4_elrevan" +
                 " from ny_selviria29");
            // Only the first row is read. Most values keep the raw column text; only the two Part
            // 4 amounts at indices 10 and 11 go through BraneNo.FormatAmount.
            if (mdtImport.Rows.Count > 0)
            {
                strIndQgi = mdtImport.Rows[0][0].ToString();
                strIndStarEx = mdtImport.Rows[0][1].ToString();
                strIndPropTax = mdtImport.Rows[0][2].ToString();
                strIndRent = mdtImport.Rows[0][3].ToString();
                dblPt2AgiElrevan = (mdtImport.Rows[0][4].ToString());
                dblPt2NetElrevan = (mdtImport.Rows[0][5].ToString());
                dblPt2NetLess = (mdtImport.Rows[0][6].ToString());
                dblPt2TotLess = (mdtImport.Rows[0][7].ToString());
                dblPt2QgiElrevan = (mdtImport.Rows[0][8].ToString());
                dblPt3QrptElrevan = (mdtImport.Rows[0][9].ToString());
                dblPt4MulQgi = BraneNo.FormatAmount(mdtImport.Rows[0][10].ToString()).ToString();
                dblPt4ErptElrevan = BraneNo.FormatAmount(mdtImport.Rows[0][11].ToString()).ToString();
                dblPt4AppRate = (mdtImport.Rows[0][12].ToString());
                dblPt4MulElrevan = (mdtImport.Rows[0][13].ToString());
                dblPt4ElrevanLess = (mdtImport.Rows[0][14].ToString());
                dblPt4Elrevan = (mdtImport.Rows[0][15].ToString());
            }

            // Same path scheme as the other forms: template from Original, output under Returns
            // with mstrOutPDFPrefix, set before CreatePDF.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_selviria29.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria29.pdf";

            CreatePDF();

            // Open required pages in open template document
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowSELVIRIA29:" + ex.Message);
            }
            FormatPDFPage();

            //Set the font face, style, and size
            this.mstrPDFfontFace = "Arial";

            this.mdblPDFfontSize = 10;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            // Only the primary taxpayer's name is printed here, with no spouse name and no length
            // limit.
            string strNameSS;
            if (strInitial != "")
            {
                strNameSS = strFname + ' ' + strInitial + ' ' + StrLName;
            }
            else
            {
                strNameSS = strFname + ' ' + StrLName;
            }
            this.mobjPDF.show_xy(strNameSS, 41, 660);
            this.mobjPDF.show_xy(strPrimarySsn, 494, 660);

            this.mobjPDF.show_xy("X", 519.6, 590);
            this.mobjPDF.show_xy("X", 519.6, 565);
            this.mobjPDF.show_xy("X", 519.6, 535);
            this.mobjPDF.show_xy("X", 519.6, 481);
            this.mobjPDF.show_xy("X", 519.6, 445);

            // Part 2 values go into the right-hand column exactly as read, with no amount
            // formatting.
            ShowBoxedValuesNY(560, 356, dblPt2AgiElrevan, 5.1, 'R');
            ShowBoxedValuesNY(560, 338, dblPt2NetLess, 5.1, 'R');
            ShowBoxedValuesNY(560, 320, dblPt2QgiElrevan, 5.1, 'R');

            int iTopStart = 195;
            string strAddr;
            string strCity;
            string strState;
            string strZip;
            string strResDay;
            string dblAlloPer;
            string strFullAddr;
            // Part 3 rows: address, city, state and ZIP are joined with single spaces. Any result
            // longer than 57 characters prints as its first 58; for example, a 65-character
            // address shows its first 58 characters.
            DataTable dtTabld = XMLFormConnect.XMLQuery("select " +
                        "ny_selviria29_pt3_address" + "," +
                "ny_selviria29_pt3_city" + "," +
                "ny_selviria29_pt3_state" + "," +
                "ny_selviria29_pt3_zip" + "," +
                "ny_selviria29_pt3_res_day" + "," +
                "ny_selviria29_pt3_allo_per" +
                 " from ny_selviria29_pt3");
            if (dtTabld.Rows.Count > 0)
            {
                for (int iLoop1 = 0; iLoop1 < dtTabld.Rows.Count; iLoop1++)
                {
                    strAddr = dtTabld.Rows[iLoop1][0].ToString();
                    strCity = dtTabld.Rows[iLoop1][1].ToString();
                    strState = dtTabld.Rows[iLoop1][2].ToString();
                    strZip = dtTabld.Rows[iLoop1][3].ToString();
                    strResDay = dtTabld.Rows[iLoop1][4].ToString();
                    dblAlloPer = dtTabld.Rows[iLoop1][5].ToString();
                    strFullAddr = strAddr + ' ' + strCity + ' ' + strState + ' ' + strZip;
                    if (strFullAddr.Length > 57)
                    { this.mobjPDF.show_xy(strFullAddr.Substring(0, 58), 85, iTopStart); }
                    else
                        this.mobjPDF.show_xy(strFullAddr, 85, iTopStart);

                    ShowBoxedValuesNY(470, iTopStart, strResDay, 5.1, 'R');
                    // The allocation value is read through FormatDouble and multiplied by 100, so
                    // if FormatDouble gives 0.25 the box shows 25.
                    ShowBoxedValuesNY(540, iTopStart, (FormatDouble(dblAlloPer) * 100).ToString(), 5.1, 'R');

                    // Rows step down 24 points. The break comes after index 3, so up to four rows
                    // print, at 195, 171, 147 and 123.
                    iTopStart = iTopStart - 24;
                    if (iLoop1 > 2)
                    {
                        break;
                    }

                }
            }

            // Page 1 footer with code 229001 and barcode label NY 229 PG1, using the same
            // TEXT-then-gen_1Dbarcode order as the other forms.
            mdblPDFfontSize = 8;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            StrFormatted = "";
            StrFormatted = "229001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(StrFormatted, 67.81, 56);
            TEXT = StrFormatted.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 229 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);

            try
            {
                // Page 2 is opened from the same template with the same error handling: a message
                // box, then drawing continues.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowSELVIRIA29:" + ex.Message);
            }
            FormatPDFPage();

            //Set the font face, style, and size
            this.mstrPDFfontFace = "Arial";

            this.mdblPDFfontSize = 10;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);


            // The second Part 3 grid starts at 602 and steps 18 points. It also stops after the
            // fourth row, so rows print at 602, 584, 566 and 548.
            iTopStart = 602;
            string dblPropTax;
            string dblPenalty;
            string dblStarCrd;
            string dblAddElrevan;
            string dblSubElrevan;
            string dblMulElrevan;
            // The same ny_selviria29_pt3 table is read again for page 2; with no ORDER BY, both pages
            // rely on it returning rows in the same order.
            DataTable dtTable = XMLFormConnect.XMLQuery("select " +
                        "ny_selviria29_pt3_allo_per" + "," +
                        "ny_selviria29_pt3_prop_tax" + "," +
                        "ny_selviria29_pt3_penalty" + "," +
                        "ny_selviria29_pt3_star_crd" + "," +
                        "ny_selviria29_pt3_add_elrevan" + "," +
                        "ny_selviria29_pt3_sub_elrevan" + "," +
                        "ny_selviria29_pt3_mul_elrevan" +
                        " from ny_selviria29_pt3");
            if (dtTable.Rows.Count > 0)
            {
                for (int iLoop1 = 0; iLoop1 < dtTable.Rows.Count; iLoop1++)
                {
                    dblAlloPer = dtTable.Rows[iLoop1][0].ToString();
                    dblPropTax = dtTable.Rows[iLoop1][1].ToString();
                    dblPenalty = dtTable.Rows[iLoop1][2].ToString();
                    dblStarCrd = dtTable.Rows[iLoop1][3].ToString();
                    dblAddElrevan = dtTable.Rows[iLoop1][4].ToString();
                    dblSubElrevan = dtTable.Rows[iLoop1][5].ToString();
                    dblMulElrevan = dtTable.Rows[iLoop1][6].ToString();
                    // The allocation is scaled by 100 as on page 1. The other six columns are
                    // boxed as raw text.
                    ShowBoxedValuesNY(121, iTopStart, (FormatDouble(dblAlloPer) * 100).ToString(), 5.1, 'R');
                    ShowBoxedValuesNY(212, iTopStart, dblPropTax, 5.1, 'R');
                    ShowBoxedValuesNY(286, iTopStart, dblPenalty, 5.1, 'R');
                    ShowBoxedValuesNY(356, iTopStart, dblStarCrd, 5.1, 'R');
                    ShowBoxedValuesNY(429, iTopStart, dblAddElrevan, 5.1, 'R');
                    ShowBoxedValuesNY(495, iTopStart, dblSubElrevan, 5.1, 'R');
                    ShowBoxedValuesNY(560, iTopStart, dblMulElrevan, 5.1, 'R');
                    iTopStart = iTopStart - 18;
                    if (iLoop1 > 2)
                    {
                        break;
                    }

                }
            }

            // The Part 3 total and the Part 4 amounts go into the right-hand column. The
            // applicable rate is drawn as plain text rather than boxed.
            ShowBoxedValuesNY(560, 566, dblPt3QrptElrevan, 5.1, 'R');
            ShowBoxedValuesNY(560, 505, dblPt4MulQgi, 5.1, 'R');
            ShowBoxedValuesNY(560, 487, dblPt4ErptElrevan, 5.1, 'R');
            this.mobjPDF.show_xy(dblPt4AppRate, 545, 457);
            ShowBoxedValuesNY(560, 439, dblPt4MulElrevan, 5.1, 'R');
            ShowBoxedValuesNY(560, 421, dblPt4ElrevanLess, 5.1, 'R');
            ShowBoxedValuesNY(560, 403, dblPt4Elrevan, 5.1, 'R');

            // Page 2 footer with code 229002 and barcode label NY 229 PG2.
            mdblPDFfontSize = 8;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            StrFormatted = "";
            StrFormatted = "229002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(StrFormatted, 67.81, 56);
            TEXT = StrFormatted.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 229 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);



            // The file closes after both pages are drawn, and the output is recorded as NY IT 229.
            this.mobjPDF.close();
            this.mstrcolSTForms.Add("NY IT 229#" + this.mstrOutPDFName);
        }
        #endregion

        //Show IT 647ATT
        #region "ShowIT647ATT"

        private void ShowIT647ATT()
        {
            // The employer name and EIN stay empty when ny_it647 has no row. Only the first row is
            // read, and the eligible-employee value goes through FormatDouble.
            string strName = "";
            string strEin = "";
            string strEmFtName;
            string strEmLtName;
            string strEmSsn;
            string strHrsWkd;
            string strEmZip;
            string StrFormatted;
            string dblEmp647eImp = "";

            DataTable mdtImport = XMLFormConnect.XMLQuery("select " +
                "ny_it647_name" + "," +
                "ny_it647_ein" + "," +
"ny_it647_647att_eliemp" +
    " from ny_it647");
            if (mdtImport.Rows.Count > 0)
            {
                strName = mdtImport.Rows[0][0].ToString();
                strEin = mdtImport.Rows[0][1].ToString();
                dblEmp647eImp = BraneNo.FormatDouble(mdtImport.Rows[0][2].ToString()).ToString();
            }

            // Same path scheme: template ny_it647att.pdf from Original, output under Returns with
            // mstrOutPDFPrefix, set before CreatePDF.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ny_it647att.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it647att.pdf";

            CreatePDF();

            // Open required pages in open template document
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT647ATT:" + ex.Message);
            }
            FormatPDFPage();

            //Set the font face, style, and size
            this.mstrPDFfontFace = "Arial";

            this.mdblPDFfontSize = 10;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            // For joint filers the names are joined with " & " and cut to 60 characters. Other
            // filers get only the primary name, with no length limit.
            string mstrName1 = "";
            string mstrName2 = "";
            if (strInitial != "")
            {
                mstrName1 = strFname + ' ' + strInitial + ' ' + StrLName;
            }
            else
            {
                mstrName1 = strFname + ' ' + StrLName;
            }
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    mstrName2 = strSpFname + ' ' + strSpInitial + ' ' + strSpLname;
                }
                else
                {
                    mstrName2 = strSpFname + ' ' + strSpLname;
                }
                if ((mstrName1 + " & " + mstrName2).Length > 60)
                {
                    this.mobjPDF.show_xy((mstrName1 + " & " + mstrName2).Substring(0, 60), 41, 620);
                }
                else
                {
                    this.mobjPDF.show_xy(mstrName1 + " & " + mstrName2, 41, 620);
                }
            }
            else
            {
                this.mobjPDF.show_xy(mstrName1, 41, 620);
            }

            // The SSN is boxed left-aligned, and the box is skipped entirely when the SSN is
            // empty.
            if (strPrimarySsn.Length > 0)
            {
                this.ShowBoxedValues(480, 620, strPrimarySsn, 7.3, 'L');
            }
            this.mobjPDF.show_xy(strName, 40, 588);
            this.mobjPDF.show_xy(strEin, 480, 588);
            // The employer name and EIN are plain text, and so is the formatted eligible-employee
            // figure.
            this.mobjPDF.show_xy(dblEmp647eImp, 550, 554);

            // Schedule A employee rows are read with no ORDER BY, so the order in which they come
            // back decides which ones are drawn.
            DataTable dtTable = XMLFormConnect.XMLQuery("select " +
                        "ny_it647_emp_ftname" + "," +
                        "ny_it647_emp_ltname" + "," +
                        "ny_it647_emp_ssn" + "," +
                        "ny_it647_hrs_wkd" + "," +
                        "ny_it647_emp_zip" +
                        " from ny_it647_scha");
            // iLoop counts every row read, but drawing happens only for indices above 18, and
            // reading stops once 39 rows have been read. So at most the 20th to 39th rows (indices
            // 19 to 38) appear, 18 points apart from 478 down to 136. With 19 rows or fewer,
            // nothing is drawn in the table.
            int iTopStart = 478;
            int iLoop = 0;
            while (dtTable.Rows.Count > iLoop)
            {
                strEmFtName = dtTable.Rows[iLoop][0].ToString();
                strEmLtName = dtTable.Rows[iLoop][1].ToString();
                strEmSsn = dtTable.Rows[iLoop][2].ToString();
                // Hours worked go through FormatDouble and then JALVOTIXRound before being boxed.
                strHrsWkd = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtTable.Rows[iLoop][3].ToString())).ToString();
                strEmZip = dtTable.Rows[iLoop][4].ToString();

                if (iLoop > 18)
                {
                    // First and last names are each cut to 18 characters so they fit their
                    // columns.
                    if (strEmFtName.Length > 18)
                    {
                        this.mobjPDF.show_xy(strEmFtName.Substring(0, 18), 40, iTopStart);
                    }
                    else
                    {
                        this.mobjPDF.show_xy(strEmFtName, 40, iTopStart);
                    }
                    if (strEmLtName.Length > 18)
                    {
                        this.mobjPDF.show_xy(strEmLtName.Substring(0, 18), 185, iTopStart);
                    }
                    else
                    {
                        this.mobjPDF.show_xy(strEmLtName, 185, iTopStart);
                    }
                    this.mobjPDF.show_xy(strEmZip, 340, iTopStart);
                    this.mobjPDF.show_xy(strEmSsn, 411, iTopStart);
                    ShowBoxedValues(542, iTopStart, strHrsWkd, 5.1, 'R');
                    iTopStart = iTopStart - 18;
                }
                iLoop = iLoop + 1;
                if (iLoop >= 39)
                {
                    break;
                }
            }
            // Footer code 347001 plus the tax year and vendor code is printed and barcoded with
            // label NY 647ATT. This form has only one page.
            mdblPDFfontSize = 8;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            StrFormatted = "";
            StrFormatted = "347001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(StrFormatted, 67.81, 56);
            TEXT = StrFormatted.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 647ATT", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);


            // The single-page file is closed and recorded in mstrcolSTForms as NY IT 647ATT.
            this.mobjPDF.close();
            this.mstrcolSTForms.Add("NY IT 647ATT#" + this.mstrOutPDFName);
        }
        #endregion
    }
}
