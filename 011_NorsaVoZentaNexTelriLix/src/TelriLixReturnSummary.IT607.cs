/*
 * Fills the three-page IT-607 PDF template with one return's data and records the finished file in
 * the forms list. ShowIT607 reads a single row from ny_it_607, formats each amount through
 * BraneNo.FormatAmount, then works through the template one page at a time. For each page it opens
 * the page, places text, prints a page-specific scan code and barcode, and closes the page. The
 * method relies on the class's shared PDFlib state (mobjPDF, mintPDFpdi, mintPDFPage and the font
 * fields), which CreatePDF and FormatPDFPage also touch. Schedule B rows past the third are moved
 * to a separate statement through mstrcolSTStmtContent and GenerateStmt.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        private void ShowIT607()
        {
            // Every field starts as an empty string, so if ny_it_607 returns no rows the pages are
            // still produced, with these positions left blank.
            string strCert = "";
            string strYe = "";
            string strct = "";
            string strProject = "";
            string strEfffec = "";
            string strPart = "";
            string strSCorp = "";
            string strEstate = "";
            string strEfffed = "";
            string strPartF = "";
            string strSCorpF = "";
            string strEstateF = "";
            string strRecap = "";
            string strPartR = "";
            string strSCorpR = "";
            string strEstateR = "";
            string strTaxCreditProduc = "";
            string strPartP = "";
            string strSCorpP = "";
            string strEstateP = "";
            string strIndPartCred = "";
            string strBenShaRecap = "";
            string strParShaRecap = "";
            string strSCorpShaRecap = "";


            string strindw2 = "";
            string strbenff = "";
            string strpartff = "";
            string strshacoinrecap = "";
            string strtotcreditded = "";
            string strtotchangCred = "";
            string strtotdeffperdcred = "";
            string strprodcred = "";
            string strexecjob = "";
            string strtotcrediteligi = "";
            string strcredrecap = "";
            string strcomptax = "";
            DataTable dataTable = new DataTable();

            // The query can return several rows, but only row 0 is read below.
            dataTable = XMLFormConnect.XMLQuery("select " +
                "ny_it_607_cert_num,ny_it607_ye_eligi,ny_it607_chip_pro_ind,ny_it607_excel_projno" +
                ",ny_it607_jo_ta_crd_com,ny_it607_jo_ta_part,ny_it607_jo_ta_scorp,ny_it607_jo_ta_es_tr" +
                ",ny_it607_in_ta_crd_com,ny_it607_in_ta_part,ny_it607_in_ta_scorp,ny_it607_in_ta_es_tr" +
                ",ny_it607_re_de_crd_com,ny_it607_re_de_part,ny_it607_re_de_scorp,ny_it607_re_de_es_tr" +
                ",ny_it607_re_pr_crd_com,ny_it607_re_pr_part,ny_it607_re_pr_scorp,ny_it607_re_pr_es_tr" +
                ",ny_it607_ind_par_crd,ny_it607_ben_sha_recap,ny_it607_par_sha_recap,ny_it607_scor_sha_reca" +
                ",ny_it607_jo_ta_total,ny_it607_in_ta_total,ny_it607_re_de_total,ny_it607_re_pr_total" +
                ",ny_it607_pro_tax_crdt,ny_it607_tot_exc_job,ny_it607_recap_total" +
                ",ny_it607_taxcrd_comp,ny_it607_taxcrd_pship,ny_it607_taxcrd_scorp,ny_it607_taxcrd_trust,ny_it607_tot_taxcrd from ny_it_607");

            if (dataTable.Rows.Count > 0)
            {
                // The four identifying values are copied as stored. All the rest go through
                // BraneNo.FormatAmount before they are placed.
                strCert = dataTable.Rows[0]["ny_it_607_cert_num"].ToString();//Certification #
                strProject = dataTable.Rows[0]["ny_it607_excel_projno"].ToString();//Excelsior Project #
                strYe = dataTable.Rows[0]["ny_it607_ye_eligi"].ToString();//Eligibility
                strct = dataTable.Rows[0]["ny_it607_chip_pro_ind"].ToString();//ChIP Program

                strEfffec = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_jo_ta_crd_com"].ToString()).ToString();   //Job Tax Credit C-Corporation
                strPart = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_jo_ta_part"].ToString()).ToString();//         Partnership
                strSCorp = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_jo_ta_scorp"].ToString()).ToString();    //        S Corporation
                strEstate = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_jo_ta_es_tr"].ToString()).ToString();   //         Estate or Trust
                strEfffed = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_in_ta_crd_com"].ToString()).ToString(); //    Investment Tax Credit C-Corporation
                strPartF = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_in_ta_part"].ToString()).ToString();    //         Partnership
                strSCorpF = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_in_ta_scorp"].ToString()).ToString();  //        S Corporation
                strEstateF = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_in_ta_es_tr"].ToString()).ToString();  //         Estate or Trust
                strRecap = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_re_de_crd_com"].ToString()).ToString();     //      Research Tax Credit C-Corporation
                strPartR = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_re_de_part"].ToString()).ToString();    //          Partnership
                strSCorpR = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_re_de_scorp"].ToString()).ToString();   //        S Corporation
                strEstateR = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_re_de_es_tr"].ToString()).ToString();   //        Estate or Trust

                strTaxCreditProduc = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_re_pr_crd_com"].ToString()).ToString(); //   C-Corporation
                strPartP = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_re_pr_part"].ToString()).ToString();   //           Partnership
                strSCorpP = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_re_pr_scorp"].ToString()).ToString();    //        S Corporation
                strEstateP = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_re_pr_es_tr"].ToString()).ToString(); //       Estate or Trust
                strIndPartCred = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_ind_par_crd"].ToString()).ToString();  //   Credit for the Individual Partner
                strBenShaRecap = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_ben_sha_recap"].ToString()).ToString(); //    Credit for the Beneficiary or Shareholder
                strParShaRecap = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_par_sha_recap"].ToString()).ToString();   //  Credit recapture schedule of Partner or Shareholder
                strSCorpShaRecap = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_scor_sha_reca"].ToString()).ToString(); //     Credit recapture schedule of S corporation or Estate or Trust

                strindw2 = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_jo_ta_total"].ToString()).ToString();//   Job Tax Credit total
                strbenff = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_in_ta_total"].ToString()).ToString();//        Investment Tax Credit total
                strpartff = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_re_de_total"].ToString()).ToString();//         Research Tax Credit total
                strshacoinrecap = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_re_pr_total"].ToString()).ToString();// Total
                // This production-credit value is printed twice: on page 2 at y 434 and on page 3
                // at y 338.
                strtotcreditded = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_pro_tax_crdt"].ToString()).ToString();

                strtotchangCred = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_tot_exc_job"].ToString()).ToString();//Total Excelsior Job Program tax credits
                strtotdeffperdcred = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_recap_total"].ToString()).ToString();//    Credit recapture total

                strprodcred = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_taxcrd_comp"].ToString()).ToString();//Excelsior Job Program tax credits -- C-Corporation
                strexecjob = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_taxcrd_pship"].ToString()).ToString();//   Partnership

                strtotcrediteligi = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_taxcrd_scorp"].ToString()).ToString();// S Corporation
                
                strcredrecap =  BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_taxcrd_trust"].ToString()).ToString();// Estate or Trust

                strcomptax = BraneNo.FormatAmount(dataTable.Rows[0]["ny_it607_tot_taxcrd"].ToString()).ToString();//    Total Excelsior Job Program tax credit
            }


            // The output folder is per taxpayer. For example, SSN 123456789 with prefix "X" gives
            // StartPath\Returns\123456789\Xny_it607.pdf, while the template is
            // StartPath\Original\ny_it607.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ny_it607.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it607.pdf";




            // Both paths are fully built before this call, which comes ahead of any page being
            // opened.
            CreatePDF();

            try
            {
                // Template pages are numbered from 1. The message prefix names this method so a
                // failure can be traced to the IT-607 form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT607:" + ex.Message);
            }

            // FormatPDFPage runs after each template page is opened and before any text is placed
            // on it.
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            // The font is loaded again and set after every page is opened, so text on each page
            // uses Arial at size 10.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



            // This X is placed at a fixed position on every run, whatever the data.
            mobjPDF.show_xy("X", 565, 690.00);
            // The name is joined with single spaces, so an empty initial leaves two spaces between
            // first and last name.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41.00, 608.00);
            // The SSN uses the left-aligned ShowBoxedValues, while the amounts below use
            // ShowBoxedValuesNY aligned right.
            ShowBoxedValues(480.00, 608.00, strSsn, 7.30, 'L');

            mobjPDF.show_xy(strCert, 470, 590.00);
            // Only the first nine characters of the project number fit; for example "ABCDEFGHIJK"
            // prints as "ABCDEFGHI".
            if (strProject.Length > 9)
                mobjPDF.show_xy(strProject.Substring(0, 9), 520, 566.00);
            else
                mobjPDF.show_xy(strProject, 520, 566.00);

            mobjPDF.show_xy(strYe, 558, 542.00); //Eligibility


            // Only "1" or "2" marks a box, at x 501 or x 567. Any other value, including empty,
            // leaves both boxes unmarked.
            if (strct == "1")
            {
                mobjPDF.show_xy("X", 501, 518.00);
            }
            else if (strct == "2")
            {
                mobjPDF.show_xy("X", 567, 518.00);
            }

            //Job Tax Credit
            ShowBoxedValuesNY(561, 457, strEfffec, 7.30, 'R');
            // Each credit block has five lines spaced 24 points apart, right-aligned at x 561:
            // C-Corporation, Partnership, S Corporation, Estate or Trust, then the block total.
            ShowBoxedValuesNY(561, 433, strPart, 7.30, 'R');
            ShowBoxedValuesNY(561, 409, strSCorp, 7.30, 'R');
            ShowBoxedValuesNY(561, 385, strEstate, 7.30, 'R');
            ShowBoxedValuesNY(561, 361, strindw2, 7.30, 'R');
            //investment Tax Credit
            ShowBoxedValuesNY(561, 313, strEfffed, 7.30, 'R');
            ShowBoxedValuesNY(561, 289, strPartF, 7.30, 'R');
            ShowBoxedValuesNY(561, 265, strSCorpF, 7.30, 'R');
            ShowBoxedValuesNY(561, 241, strEstateF, 7.30, 'R');
            ShowBoxedValuesNY(561, 217, strbenff, 7.30, 'R');
            //Research or Development Credit
            ShowBoxedValuesNY(561, 169, strRecap, 7.30, 'R');
            ShowBoxedValuesNY(561, 145, strPartR, 7.30, 'R');
            ShowBoxedValuesNY(561, 121, strSCorpR, 7.30, 'R');
            ShowBoxedValuesNY(561, 97, strEstateR, 7.30, 'R');
            ShowBoxedValuesNY(561, 73, strpartff, 7.30, 'R');







            // The scan code is printed at size 8, and the font goes back to 10 afterward.
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBCode;

            // The code is "607001" followed by the tax year and vendor code. The digits after
            // "607" change to 002 and 003 on the later pages.
            strBCode = "" + "607001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBCode, 67.81, 56.00);
            // TEXT gets the trimmed, uppercased code just before gen_1Dbarcode, whose own
            // arguments do not include the code text.
            TEXT = strBCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 607 PG1", mstrOutPDFPrefix);


            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



            // The output page is ended before the imported template page is closed, and the same
            // order is repeated for each later page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page 2 reuses mintPDFPage, replacing the handle closed just above.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT607:" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // These lines continue the per-entity layout on page 2, and strshacoinrecap is the
            // block total at y 602.
            ShowBoxedValuesNY(561, 698, strTaxCreditProduc, 7.30, 'R');
            ShowBoxedValuesNY(561, 674, strPartP, 7.30, 'R');
            ShowBoxedValuesNY(561, 650, strSCorpP, 7.30, 'R');
            ShowBoxedValuesNY(561, 626, strEstateP, 7.30, 'R');
            ShowBoxedValuesNY(561, 602, strshacoinrecap, 7.30, 'R');

            //excelsior job program Tax Credit
            ShowBoxedValuesNY(561, 554, strprodcred, 7.30, 'R');
            ShowBoxedValuesNY(561, 530, strexecjob, 7.30, 'R');
            ShowBoxedValuesNY(561, 506, strtotcrediteligi, 7.30, 'R');
            ShowBoxedValuesNY(561, 482, strcredrecap, 7.30, 'R');
            ShowBoxedValuesNY(561, 458, strcomptax, 7.30, 'R');
            ShowBoxedValuesNY(561, 434, strtotcreditded, 7.30, 'R');


            int intYPOS;
            // Schedule B rows start at y 305 and move down 24 points per row, giving 305, 281 and
            // 257 for the three rows that fit.
            intYPOS = 305;
            DataTable dataTableSchb = new DataTable();
            string strname = "";
            string strtype = "";
            string streinc = "";
            dataTableSchb = XMLFormConnect.XMLQuery("select " +
                "ny_it607_schb_name,ny_it607_schb_type,ny_it607_schb_ein from ny_it_607_schb");
            // If the schedule table is empty, no rows are printed and no statement is built.
            if (dataTableSchb.Rows.Count > 0)
            {
                for (int i = 0; i < dataTableSchb.Rows.Count; i++)
                {
                    // The name and type are printed even when empty. Only the EIN below has a
                    // length check.
                    strname = dataTableSchb.Rows[i]["ny_it607_schb_name"].ToString();
                    strtype = dataTableSchb.Rows[i]["ny_it607_schb_type"].ToString();
                    streinc = dataTableSchb.Rows[i]["ny_it607_schb_ein"].ToString();
                    mobjPDF.show_xy(strname, 40.00, intYPOS);
                    mobjPDF.show_xy(strtype, 398, intYPOS);
                    // An EIN shorter than 9 characters is printed as stored. An empty EIN is
                    // skipped.
                    if (streinc.Length > 0) { mobjPDF.show_xy(substr(streinc, 0, 9), 484, intYPOS); }
                    intYPOS = intYPOS - 24;
                    // The loop stops after index 2, so at most three rows go on the form page. For
                    // example, five rows print rows 0–2 here and leave rows 3 and 4 for the
                    // statement.
                    if (i == 2)
                    { break; }
                }
            }
            if (dataTableSchb.Rows.Count > 3)
            {
                // The statement starts with a title line, then a header line built from padded
                // columns of 50, 5 and 10 that match the row layout below.
                string strContect = FormatStmtContent("IT-607 Claim for Excelsior Jobs Program Tax Credit", 74);
                mstrcolSTStmtContent.Add(strContect);
                strContect = FormatStmtContent("Name", 50);
                strContect = strContect + FormatStmtContent("Type", 5);
                strContect = strContect + FormatStmtContent("EIN", 10);
                mstrcolSTStmtContent.Add(strContect);
                if (dataTableSchb.Rows.Count > 3)
                {
                    // Rows are taken from index 3 onward so that no row already printed on page 2
                    // is repeated.
                    for (int intxss = 3; intxss < dataTableSchb.Rows.Count; intxss++)
                    {
                        strContect = FormatStmtContent(dataTableSchb.Rows[intxss]["ny_it607_schb_name"].ToString(), 50);
                        strContect = strContect + FormatStmtContent(dataTableSchb.Rows[intxss]["ny_it607_schb_type"].ToString(), 5);
                        strContect = strContect + FormatStmtContent(dataTableSchb.Rows[intxss]["ny_it607_schb_ein"].ToString(), 10);
                        mstrcolSTStmtContent.Add(strContect);
                    }
                    // The shared list is cleared after GenerateStmt so these lines do not carry
                    // over into a later statement.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }

            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // This is the page 2 code. It is built and printed the same way as on page 1.
            strBCode = "" + "607002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBCode, 67.81, 56.00);
            TEXT = strBCode.Trim().ToUpper();

            gen_1Dbarcode(36, 36, "NY 607 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);



            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page 3 is opened the same way, and any exception is reported under the same
                // method prefix.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT607:" + ex.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // Page 3 repeats the production credit at y 338 and the Excelsior Job Program total at
            // y 254.
            ShowBoxedValuesNY(561, 338, strtotcreditded, 7.30, 'R');
            ShowBoxedValuesNY(561, 254, strtotchangCred, 7.30, 'R');
            // These four recapture lines are only 12 points apart, unlike the 24-point spacing
            // used elsewhere. The recapture total follows at y 133.
            ShowBoxedValuesNY(561, 193, strIndPartCred, 7.30, 'R');
            ShowBoxedValuesNY(561, 181, strBenShaRecap, 7.30, 'R');
            ShowBoxedValuesNY(561, 169, strParShaRecap, 7.30, 'R');
            ShowBoxedValuesNY(561, 157, strSCorpShaRecap, 7.30, 'R');
            ShowBoxedValuesNY(561, 133, strtotdeffperdcred, 7.30, 'R');

            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // This is the page 3 code. Its barcode is labelled "NY 607 PG3".
            strBCode = "" + "607003" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBCode, 67.81, 56.00);
            TEXT = strBCode.Trim().ToUpper();

            //Page3
            gen_1Dbarcode(36, 36, "NY 607 PG3", mstrOutPDFPrefix);

            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after the third page is ended and its template page
            // released.
            mobjPDF.close();

            // The entry joins the form label and the output path with '#'. It is added only after
            // the whole method has run.
            mstrcolSTForms.Add("NY IT 607#" + mstrOutPDFName);
        }
    }
}
