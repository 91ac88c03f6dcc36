/*
 * Fills two New York form templates, IT-661 and its employee attachment, by drawing return data
 * onto copies of the template pages and saving each copy under the primary SSN's Returns folder.
 * ShowIT661 reads one summary row plus lists of pass-through entities and fiduciary beneficiaries
 * and spreads them over two pages, sending any rows beyond four per schedule to a numbered
 * statement. ShowIT661att prints one batch of up to 20 attachment rows, starting at a given
 * offset, over two pages. Both methods share the partial class's PDF state: paths are set before
 * CreatePDF, each page is opened, written, captioned with a barcode, ended and closed, then the
 * document is closed and its entry added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;
using System.Security.Cryptography;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        private void ShowIT661()
        {
            // Every field starts empty, so when ny_it661 has no rows, all the checks below see ""
            // and print the "no" column or nothing. The one exception is peo_ind, which starts at
            // "0".
            string farm_ind = "";
            string extension_ind = "";
            string qual_emp_ind = "";
            string individual_ind = "";
            string farm_ent_ind = "";
            string farm_name = "";
            string farm_ein = "";
            string farm_addr = "";
            string farm_city = "";
            string farm_state = "";
            string farm_zip = "";
            string wine_ind = "";
            string total_emp = "";
            string peo_ind = "0";
            string peo_cert = "";
            string peo_num = "";
            string totalattach = "";
            string totalEmpCrdt = "";
            string SchBEmpCrdt = "";
            string SchBEmpPay = "";
            string SchBTotCrdt = "";
            string SchBTotPay = "";
            string SchCTotCrdt = "";
            string SchCTotAdCrdt = "";
            string SchCBCrdt = "";
            string SchCFIDCrdt = "";
            string SchDCrdt = "";
            string SchDPayments = "";
            string SchDTotal = "";
            string chrName1 = "";
            string chrType1 = "";
            string chrEIN1 = "";
            string chrName2 = "";
            // Only the first row of this query is read, so ny_it661 is treated as holding one
            // record per return.
            string Sql = "select ny_it661_adv_pay_ind,ny_it661_advancert_no,ny_it661_adv_pay_elrevan,ny_it661_ind_part_ind,ny_it661_fed_gros_ind,ny_it661_farm_busname,ny_it661_farm_ein,ny_it661_farm_addr" +
            ",ny_it661_farm_city,ny_it661_farm_state,ny_it661_farm_zip,ny_it661_wine_cid_ind,ny_it661_tot_farm_emp,ny_it661_peo_ind,ny_it661_peo_cer_num,ny_it661_peo_fam_emp,ny_it661_tot_att" +
            ",ny_it661_farm_emp_crd,ny_it661_schb_adi_crd,ny_it661_schb_adi_adv,ny_it661_schb_tot_crd,ny_it661_schb_tot_adv,ny_it661_schc_tot,ny_it661_schc_addsht,ny_it661_schc_ben_crd" +
            ",ny_it661_schc_fid_crd,ny_it661_schd_tot_crd,ny_it661_schd_adv_pay,ny_it661_schd_net_crd" +
            " from ny_it661";
            DataTable myds = XMLFormConnect.XMLQuery(Sql);
            if (myds.Rows.Count > 0)
            {
                farm_ind = myds.Rows[0]["ny_it661_adv_pay_ind"].ToString();
                extension_ind = myds.Rows[0]["ny_it661_advancert_no"].ToString();
                // This value is read but not used later in the method.
                string extension_elrevan = BraneNo.FormatDouble(myds.Rows[0]["ny_it661_adv_pay_elrevan"].ToString()).ToString();
                individual_ind = myds.Rows[0]["ny_it661_ind_part_ind"].ToString();
                farm_ent_ind = myds.Rows[0]["ny_it661_fed_gros_ind"].ToString();
                farm_name = myds.Rows[0]["ny_it661_farm_busname"].ToString();
                farm_ein = myds.Rows[0]["ny_it661_farm_ein"].ToString();
                farm_addr = myds.Rows[0]["ny_it661_farm_addr"].ToString();
                farm_city = myds.Rows[0]["ny_it661_farm_city"].ToString();
                farm_state = myds.Rows[0]["ny_it661_farm_state"].ToString();
                farm_zip = myds.Rows[0]["ny_it661_farm_zip"].ToString();
                wine_ind = myds.Rows[0]["ny_it661_wine_cid_ind"].ToString();
                // Counts go through FormatInt and money fields through FormatDouble or
                // FormatAmount. The number that comes back is turned into text with ToString, so
                // the form shows the parsed value, not the raw column text.
                total_emp = BraneNo.FormatInt(myds.Rows[0]["ny_it661_tot_farm_emp"].ToString()).ToString();
                peo_ind = myds.Rows[0]["ny_it661_peo_ind"].ToString();
                peo_cert = myds.Rows[0]["ny_it661_peo_cer_num"].ToString();
                peo_num = BraneNo.FormatInt(myds.Rows[0]["ny_it661_peo_fam_emp"].ToString()).ToString();
                totalattach = BraneNo.FormatDouble(myds.Rows[0]["ny_it661_tot_att"].ToString()).ToString();
                totalEmpCrdt = BraneNo.FormatDouble(myds.Rows[0]["ny_it661_farm_emp_crd"].ToString()).ToString();
                SchBEmpCrdt = BraneNo.FormatAmount(myds.Rows[0]["ny_it661_schb_adi_crd"].ToString()).ToString();
                SchBEmpPay = BraneNo.FormatAmount(myds.Rows[0]["ny_it661_schb_adi_adv"].ToString()).ToString();
                SchBTotCrdt = BraneNo.FormatAmount(myds.Rows[0]["ny_it661_schb_tot_crd"].ToString()).ToString();
                SchBTotPay = BraneNo.FormatAmount(myds.Rows[0]["ny_it661_schb_tot_adv"].ToString()).ToString();
                SchCTotCrdt = BraneNo.FormatAmount(myds.Rows[0]["ny_it661_schc_tot"].ToString()).ToString();
                SchCTotAdCrdt = BraneNo.FormatAmount(myds.Rows[0]["ny_it661_schc_addsht"].ToString()).ToString();
                SchCBCrdt = BraneNo.FormatAmount(myds.Rows[0]["ny_it661_schc_ben_crd"].ToString()).ToString();
                SchCFIDCrdt = BraneNo.FormatAmount(myds.Rows[0]["ny_it661_schc_fid_crd"].ToString()).ToString();
                SchDCrdt = BraneNo.FormatAmount(myds.Rows[0]["ny_it661_schd_tot_crd"].ToString()).ToString();
                SchDPayments = BraneNo.FormatAmount(myds.Rows[0]["ny_it661_schd_adv_pay"].ToString()).ToString();
                SchDTotal = BraneNo.FormatAmount(myds.Rows[0]["ny_it661_schd_net_crd"].ToString()).ToString();
            }
            // The template path under Original and the output path under Returns\<SSN>\ are both
            // set before CreatePDF runs. The output name adds mstrOutPDFPrefix to the template's
            // file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_it661.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it661.pdf";
            CreatePDF();

            // page 1 of 661.
            try
            {
                // If the page fails to open, the error is shown and the method still goes on to
                // draw onto the page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT661:" + ex.Message);
            }
            FormatPDFPage();
            // The font is loaded and set again on every page. Size 10 is used for the form body,
            // and 8 only for the barcode caption.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string mName;
            string mSpouse;
            mName = "";
            mSpouse = "";
            // The middle initial and its extra space are added only when strInitial is non-empty.
            // With "Ann", "", "Lee" the name prints as "Ann Lee", not "Ann  Lee".
            if (strInitial != "")
            {
                mName = strFname + " " + strInitial + " " + StrLName;
            }
            else
            {
                mName = strFname + " " + StrLName;
            }
            // For a joint filer the spouse's name is printed on the same line, after three spaces.
            // Neither name is shortened on this page.
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    mSpouse = strSpFname + " " + strSpInitial + " " + strSpLname;
                }
                else
                {
                    mSpouse = strSpFname + " " + strSpLname;
                }

                mobjPDF.show_xy(mName + "   " + mSpouse, 40, 650);
            }
            else
            {
                mobjPDF.show_xy(mName, 40, 650);
            }
            mobjPDF.show_xy(strPrimarySsn, 480, 650);
            // Each yes/no question has two boxes: x 520 is the "1" (yes) answer and x 567 is any
            // other value. The extension number is printed only on a yes answer.
            if (farm_ind == "1")
            {

                mobjPDF.show_xy("X", 520, 614);
                mobjPDF.show_xy(extension_ind, 420, 590);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 614);
            }
            if (individual_ind == "1")
            {
                mobjPDF.show_xy("X", 520, 542);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 542);
            }
            // The farm business block (the gross-income box, name, EIN, address and winery box) is
            // drawn only when individual_ind is "1".
            if (individual_ind == "1")
            {
                if (farm_ent_ind == "1")
                {
                    mobjPDF.show_xy("X", 520, 458);
                }
                else
                {
                    mobjPDF.show_xy("X", 567, 458);
                }
                // Names and addresses longer than 24 characters are cut to their first 24 so they
                // fit the field. A 30-character name shows only characters 0 to 23.
                if (farm_name.Length > 24)
                {
                    mobjPDF.show_xy(farm_name.Substring(0, 24), 45, 352);
                }
                else
                {
                    mobjPDF.show_xy(farm_name, 45, 352);
                }
                mobjPDF.show_xy(farm_ein, 477, 352);
                if (farm_addr.Length > 24)
                {
                    mobjPDF.show_xy(farm_addr.Substring(0, 24), 45, 327);
                }
                else
                {
                    mobjPDF.show_xy(farm_addr, 45, 327);
                }
                mobjPDF.show_xy(farm_city, 278, 327);
                mobjPDF.show_xy(farm_state, 460, 327);
                mobjPDF.show_xy(farm_zip, 522, 327);
                if (wine_ind == "1")
                {
                    mobjPDF.show_xy("X", 520, 302);
                }
                else
                {
                    mobjPDF.show_xy("X", 567, 302);
                }
                // The employee count and the two credit totals appear only on this path, so they
                // need individual_ind "1" and peo_ind "0" together.
                if (peo_ind == "0")
                {
                    mobjPDF.show_xy(total_emp, 536, 277);
                    ShowBoxedValuesNY(560, 133, totalattach, 5.1, 'R');
                    ShowBoxedValuesNY(560, 109, totalEmpCrdt, 5.1, 'R');
                }

            }
            // The PEO answer is checked outside the individual block. A "1" prints the certificate
            // number and PEO employee count, and any other value marks the other box.
            if (peo_ind == "1")
            {
                mobjPDF.show_xy("X", 520, 230);
                mobjPDF.show_xy(peo_cert, 480, 208);
                mobjPDF.show_xy(peo_num, 534, 183);
            }
            else
            {
                mobjPDF.show_xy("X", 568, 230);
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string myString = "";
            // The caption is a fixed form prefix, the page digit ("1" here), StrNyTaxYear and
            // ny_vendor_code joined together. The same text is printed at the bottom and, trimmed
            // and uppercased, put in TEXT just before gen_1Dbarcode is called.
            myString = "66100" + "1" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(myString, 67.81, 56);

            TEXT = myString.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 661 PG1", mstrOutPDFPrefix);

            // The font goes back to size 10 before the page ends, so the next page starts with the
            // body size.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // page 2 of 661
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT661:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Schedule B is filled only when individual_ind is exactly "0". An empty value from a
            // missing row skips it, the same as "1".
            if (individual_ind == "0")
            {
                string name1Cert = "";
                string name1CurCert = "";
                // NExtCoor is the y of the current Schedule B row. It starts at 620 and drops by
                // 24 per row, so the four form rows sit at 620, 596, 572 and 548.
                int NExtCoor = 620;
                DataTable mydsName1 = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cert_num,ny_othcorp_cur_crdt,ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name='661'");
                if (mydsName1.Rows.Count > 0)
                {
                    // At most four entities go on the form. The break comes after row index 3 is
                    // drawn, so rows 0 to 3 are printed and the loop stops.
                    for (int i = 0; i < mydsName1.Rows.Count; i++)
                    {
                        chrName1 = mydsName1.Rows[i]["ny_othcorp_name"].ToString();
                        chrType1 = mydsName1.Rows[i]["ny_othcorp_type"].ToString();
                        chrEIN1 = mydsName1.Rows[i]["ny_othcorp_ein"].ToString();
                        name1Cert = mydsName1.Rows[i]["ny_othcorp_cert_num"].ToString();
                        name1CurCert = mydsName1.Rows[i]["ny_othcorp_cur_crdt"].ToString();
                        string name1CFTD = mydsName1.Rows[i]["ny_othcorp_crd_recap"].ToString();

                        if (chrName1.Length > 18)
                        {
                            mobjPDF.show_xy(chrName1.Substring(0, 18), 42, NExtCoor);
                        }
                        else
                        {
                            mobjPDF.show_xy(chrName1, 42, NExtCoor);
                        }
                        mobjPDF.show_xy(chrType1, 190, NExtCoor);
                        // An EIN is printed only when its text is exactly 9 characters. Any other
                        // length leaves the EIN column blank for that row.
                        if (chrEIN1.ToString().Length == 9)
                        {
                            mobjPDF.show_xy(chrEIN1.ToString(), 235, NExtCoor);
                        }
                        mobjPDF.show_xy(name1Cert, 320, NExtCoor);
                        // The current-year credit and the recapture amount are drawn right-aligned
                        // into boxes ending at x 478 and x 560.
                        ShowBoxedValuesNY(478, NExtCoor, name1CurCert, 5.1, 'R');
                        ShowBoxedValuesNY(560, NExtCoor, name1CFTD, 5.1, 'R');
                        NExtCoor -= 24;
                        if (i >= 3)
                        {
                            break;
                        }
                    }
                    // With more than four entities, rows from index 4 onward go to a statement
                    // instead. For example, 6 rows put rows 0 to 3 on the form and rows 4 and 5 on
                    // the statement.
                    if (mydsName1.Rows.Count > 4)
                    {
                        // The statement starts with a title line and a header line. Each column is
                        // padded by FormatStmtContent to a fixed width (20, 10, 12, 20, 10, 10)
                        // with one-wide spacers between, so the data lines below match the header.
                        string strStmtline = FormatStmtContent("IT 661 Schedule B ", 80);
                        mstrcolSTStmtContent.Add(strStmtline);
                        strStmtline = FormatStmtContent("Name of entity", 20);
                        strStmtline = strStmtline + FormatStmtContent(" ", 1);
                        strStmtline = strStmtline + FormatStmtContent("Type", 10);
                        strStmtline = strStmtline + FormatStmtContent(" ", 1);
                        strStmtline = strStmtline + FormatStmtContent("EIN", 12);
                        strStmtline = strStmtline + FormatStmtContent(" ", 1);
                        strStmtline = strStmtline + FormatStmtContent("Certificate Number", 20);
                        strStmtline = strStmtline + FormatStmtContent(" ", 1);
                        strStmtline = strStmtline + FormatStmtContent("credit", 10);
                        strStmtline = strStmtline + FormatStmtContent(" ", 1);
                        strStmtline = strStmtline + FormatStmtContent("payment", 10);
                        strStmtline = strStmtline + FormatStmtContent(" ", 1);
                        mstrcolSTStmtContent.Add(strStmtline);
                        for (int i = 4; i < mydsName1.Rows.Count; i++)
                        {
                            strStmtline = FormatStmtContent(mydsName1.Rows[i]["ny_othcorp_name"].ToString(), 20);
                            strStmtline = strStmtline + FormatStmtContent("  ", 1);
                            strStmtline = strStmtline + FormatStmtContent(mydsName1.Rows[i]["ny_othcorp_type"].ToString(), 10);
                            strStmtline = strStmtline + FormatStmtContent("  ", 1);
                            strStmtline = strStmtline + FormatStmtContent(mydsName1.Rows[i]["ny_othcorp_ein"].ToString(), 12);
                            strStmtline = strStmtline + FormatStmtContent("  ", 1);
                            strStmtline = strStmtline + FormatStmtContent(mydsName1.Rows[i]["ny_othcorp_cert_num"].ToString(), 20);
                            strStmtline = strStmtline + FormatStmtContent("  ", 1);
                            // An amount is printed only when it is above zero. Otherwise 11 blank
                            // characters stand in for the 10-wide value plus its spacer, so the
                            // next column stays aligned.
                            double dblTotElrevan = BraneNo.FormatAmount(mydsName1.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                            if (dblTotElrevan > 0)
                            {
                                strStmtline = strStmtline + FormatStmtContent(BraneNo.JALVOTIXRound(dblTotElrevan).ToString(), 10);
                                strStmtline = strStmtline + FormatStmtContent("  ", 1);
                            }
                            else
                            {
                                strStmtline = strStmtline + FormatStmtContent("  ", 11);
                            }
                            dblTotElrevan = BraneNo.FormatAmount(mydsName1.Rows[i]["ny_othcorp_crd_recap"].ToString());
                            if (dblTotElrevan > 0)
                            {
                                strStmtline = strStmtline + FormatStmtContent(BraneNo.JALVOTIXRound(dblTotElrevan).ToString(), 10);
                                strStmtline = strStmtline + FormatStmtContent("  ", 1);
                            }
                            else
                            {
                                strStmtline = strStmtline + FormatStmtContent("  ", 11);
                            }
                            mstrcolSTStmtContent.Add(strStmtline);
                        }
                        // The collected lines are passed to GenerateStmt and then cleared, so the
                        // next schedule starts with an empty list. The reference printed next uses
                        // mintStmtNumber as it stands after GenerateStmt.
                        GenerateStmt(mstrcolSTStmtContent, false);
                        mstrcolSTStmtContent.Clear();
                        mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 303, 527);
                        // The additional-sheet totals are printed only when a statement was made.
                        // The Schedule B totals at y 500 are printed whenever any entity rows
                        // exist.
                        ShowBoxedValuesNY(478, 524, SchBEmpCrdt, 5.1, 'R');
                        ShowBoxedValuesNY(560, 524, SchBEmpPay, 5.1, 'R');
                    }
                    ShowBoxedValuesNY(478, 500, SchBTotCrdt, 5.1, 'R');
                    ShowBoxedValuesNY(560, 500, SchBTotPay, 5.1, 'R');
                }
            }
            // The Schedule C beneficiary rows start at y 381 and step down 24. They are read for
            // every return, whatever individual_ind holds.
            int NExtCor = 381;
            DataTable mydsName2 = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '661'");
            if (mydsName2.Rows.Count > 0)
            {
                // The Schedule C total is drawn only when at least one beneficiary row exists.
                ShowBoxedValuesNY(560, 441, SchCTotCrdt, 5.1, 'R');
                for (int i = 0; i < mydsName2.Rows.Count; i++)
                {
                    chrName2 = mydsName2.Rows[i]["ny_othfidi_name"].ToString();
                    string chrID2 = mydsName2.Rows[i]["ny_othfidi_id_no"].ToString();
                    string chrElrevan2 = BraneNo.FormatAmount(mydsName2.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString();
                    // Beneficiary names are cut at 25 characters. Their credit box uses a width of
                    // 7.3, where every other box call in the file uses 5.1.
                    if (chrName2.Length > 25)
                    {
                        mobjPDF.show_xy(chrName2.Substring(0, 25), 41, NExtCor);
                    }
                    else
                    {
                        mobjPDF.show_xy(chrName2, 41, NExtCor);
                    }
                    mobjPDF.show_xy(chrID2, 393, NExtCor);
                    ShowBoxedValuesNY(560, NExtCor, chrElrevan2, 7.3, 'R');
                    NExtCor -= 24;
                    // As in Schedule B, only rows 0 to 3 reach the form. Any further rows are
                    // listed on a statement under a three-column header.
                    if (i >= 3)
                    {
                        break;
                    }
                }
                if (mydsName2.Rows.Count > 4)
                {
                    string strStmtline = FormatStmtContent("IT-661 Schedule C STATEMENT RECORD", 74);
                    mstrcolSTStmtContent.Add(strStmtline);
                    strStmtline = FormatStmtContent("Beneficiary’s name", 20);
                    strStmtline = strStmtline + FormatStmtContent(" ", 1);
                    strStmtline = strStmtline + FormatStmtContent("Identifying number", 20);
                    strStmtline = strStmtline + FormatStmtContent(" ", 1);
                    strStmtline = strStmtline + FormatStmtContent("Share of credit", 20);
                    mstrcolSTStmtContent.Add(strStmtline);
                    for (int i = 4; i < mydsName2.Rows.Count; i++)
                    {
                        strStmtline = FormatStmtContent(mydsName2.Rows[i]["ny_othfidi_name"].ToString(), 20);
                        strStmtline = strStmtline + FormatStmtContent(" ", 1);
                        strStmtline = strStmtline + FormatStmtContent(mydsName2.Rows[i]["ny_othfidi_id_no"].ToString(), 20);
                        strStmtline = strStmtline + FormatStmtContent(" ", 1);
                        double dblTotElrevan = BraneNo.FormatAmount(mydsName2.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                        // A share of zero or less adds nothing for that column, so the line ends
                        // after the identifying number.
                        if (dblTotElrevan > 0)
                        {
                            strStmtline = strStmtline + FormatStmtContent(BraneNo.JALVOTIXRound(dblTotElrevan).ToString(), 12);
                        }
                        mstrcolSTStmtContent.Add(strStmtline);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 280, 296);
                    // The statement reference and the additional-sheet credit go on the form only
                    // when a statement was made.
                    ShowBoxedValuesNY(560, 291, SchCTotAdCrdt, 5.1, 'R');
                }
                ShowBoxedValuesNY(560, 273, SchCBCrdt, 5.1, 'R');
                // ShowBoxedValuesNYNeg is used here and for the same value at y 158 below.
                // SchCFIDCrdt is therefore drawn twice when beneficiaries exist.
                ShowBoxedValuesNYNeg(560, 256, SchCFIDCrdt, 5.1, 'R');
            }
            // Which lines of the summary section are filled depends on whether any beneficiaries
            // exist. With none, the farm employer credit and the Schedule C total go to y 194 and
            // y 175 instead.
            if (mydsName2.Rows.Count > 0)
            {
                ShowBoxedValuesNYNeg(560, 158, SchCFIDCrdt, 5.1, 'R');
            }
            else
            {
                ShowBoxedValuesNY(560, 194, totalEmpCrdt, 5.1, 'R');
                ShowBoxedValuesNY(560, 175, SchCTotCrdt, 5.1, 'R');

            }
            // The Schedule D lines are printed on every return. The payments and net credit use
            // ShowBoxedValuesNYEx at x 555 instead of x 560.
            ShowBoxedValuesNYNeg(560, 140, SchDCrdt, 5.1, 'R');
            ShowBoxedValuesNYEx(555, 122, SchDPayments, 5.1, 'R');
            ShowBoxedValuesNYEx(555, 104, SchDTotal, 5.1, 'R');
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            myString = "";
            myString = "66100" + "2" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(myString, 67.81, 56);
            TEXT = myString.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 661 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed after page 2. Its output path is then added to mstrcolSTForms
            // after a "NY IT 661#" label.
            mobjPDF.close();

            mstrcolSTForms.Add("NY IT 661#" + mstrOutPDFName);
        }

        /// <summary>
        /// no_rows_skip is the index of the first ny_it661att row to print, read through
        /// BraneNo.FormatInt. it661att_count is used only to make the output file name and the form
        /// label unique for each batch.
        /// </summary>
        private void ShowIT661att( string no_rows_skip , string it661att_count )
        {
            // display all employess.
            string[] EmployeeFName = new string[20];
            // Each array holds one batch. Twenty slots match the twenty rows per page that the
            // loops below print.
            string[] EmployeeLName = new string[20];
            string[] EmployeeZip = new string[20];
            string[] EmployeeSSN = new string[20];
            string[] ppstartMM = new string[20];
            string[] ppstartDD = new string[20];
            string[] ppendMM = new string[20];
            string[] ppendDD = new string[20];
            string[] overTimeH = new string[20];
            string[] overTimeRate = new string[20];
            string[] NororTimeRate = new string[20];
            string[] OtpayCrdtRate = new string[20];
            string[] OTpayEmp = new string[20];
            double TotalOTEmpCrdt = 0;

            DataTable myds;
            myds = new DataTable();
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_it661att.pdf";
            // Each batch gets its own output file, with it661att_count added after "ny_it661att-".
            // Calling again with another offset and count therefore writes a separate file.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it661att-" + it661att_count + ".pdf";
            CreatePDF();
            // Rows are ordered by ny_it661attID, so a given skip value always picks the same slice
            // across calls.
            myds = XMLFormConnect.XMLQuery("select ny_it661att_emp_fname,ny_it661att_emp_lname,ny_it661att_work_zip,ny_it661att_emp_ssn" +
            ",ny_it661att_pp_bgn_mm,ny_it661att_pp_bgn_dd,ny_it661att_pp_end_mm,ny_it661att_pp_end_dd" +
            ",ny_it661att_ot_hour,ny_it661att_ot_rate,ny_it661att_nor_rate,ny_it661att_crd_rate,ny_it661att_otpay_emp from ny_it661att order by ny_it661attID ASC");
            int nextIndex = 0;
            if (myds.Rows.Count > 0)
            {
                // Copying starts at the skip offset and stops after 20 rows or at the end of the
                // table. With 45 rows and skip "20", rows 20 to 39 are copied. With skip "40",
                // rows 40 to 44 are copied and nextIndex ends at 5.
                for (int i = BraneNo.FormatInt(no_rows_skip); i < myds.Rows.Count; i++)
                {
                    EmployeeFName[nextIndex] = myds.Rows[i]["ny_it661att_emp_fname"].ToString();
                    EmployeeLName[nextIndex] = myds.Rows[i]["ny_it661att_emp_lname"].ToString();
                    EmployeeZip[nextIndex] = myds.Rows[i]["ny_it661att_work_zip"].ToString();
                    EmployeeSSN[nextIndex] = myds.Rows[i]["ny_it661att_emp_ssn"].ToString();
                    ppstartMM[nextIndex] = myds.Rows[i]["ny_it661att_pp_bgn_mm"].ToString();
                    ppstartDD[nextIndex] = myds.Rows[i]["ny_it661att_pp_bgn_dd"].ToString();
                    ppendMM[nextIndex] = myds.Rows[i]["ny_it661att_pp_end_mm"].ToString();
                    ppendDD[nextIndex] = myds.Rows[i]["ny_it661att_pp_end_dd"].ToString();
                    overTimeH[nextIndex] = myds.Rows[i]["ny_it661att_ot_hour"].ToString();
                    overTimeRate[nextIndex] = myds.Rows[i]["ny_it661att_ot_rate"].ToString();
                    NororTimeRate[nextIndex] = myds.Rows[i]["ny_it661att_nor_rate"].ToString();
                    OtpayCrdtRate[nextIndex] = myds.Rows[i]["ny_it661att_crd_rate"].ToString();
                    OTpayEmp[nextIndex] = myds.Rows[i]["ny_it661att_otpay_emp"].ToString();
                    // The total covers only this batch's rows, not the whole table. Each value is
                    // read through FormatDouble, and the sum goes through BraneNo.JALVOTIXRound
                    // before printing.
                    TotalOTEmpCrdt = TotalOTEmpCrdt + BraneNo.FormatDouble(myds.Rows[i]["ny_it661att_otpay_emp"].ToString());
                    nextIndex = nextIndex + 1;
                    if (nextIndex >= 20)
                    {
                        break;
                    }
                }
            }
            TotalOTEmpCrdt = BraneNo.JALVOTIXRound(TotalOTEmpCrdt);

            // ATT page 1 of 661.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT661ATT:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string mName = "";
            string mSpouse = "";
            if (strInitial != "")
            {
                mName = strFname + " " + strInitial + " " + StrLName;
            }
            else
            {
                mName = strFname + " " + StrLName;
            }
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    mSpouse = strSpFname + " " + strSpInitial + " " + strSpLname;
                }
                else
                {
                    mSpouse = strSpFname + " " + strSpLname;
                }
                // On the attachment the combined name line is cut to 45 characters, unlike on
                // IT-661 page 1.
                if ((mName + "   " + mSpouse).Length > 45)
                {
                    mobjPDF.show_xy((mName + "   " + mSpouse).Substring(0, 45), 40, 642);
                }
                else
                {
                    mobjPDF.show_xy(mName + "   " + mSpouse, 40, 642);
                }
            }
            else
            {
                if (mName.Length > 45)
                {
                    mobjPDF.show_xy(mName.Substring(0,45), 40, 642);
                }
                else
                {
                    mobjPDF.show_xy(mName, 40, 642);
                }
            }

                // This line and the braces below only limit the scope of vertPosn and separayt.
                // They do not depend on the filing status.
                mobjPDF.show_xy(strPrimarySsn, 420, 642);
            {
                int vertPosn = 423;
                int separayt = 18;
                // One line per copied employee, starting at y 423 and stepping down 18. A full
                // batch of 20 puts the last row at 423 − 19 × 18 = 81.
                for (int i = 0; i < nextIndex; i++)
                {
                    // The employee name is printed last name first and trimmed, so a missing first
                    // name leaves no trailing space. It is cut to 24 characters.
                    string employeeName = EmployeeLName[i] + " " + EmployeeFName[i];
                    employeeName = employeeName.Trim();
                    if (employeeName.Length > 24)
                    {
                        employeeName = employeeName.Substring(0, 24);
                    }
                    mobjPDF.show_xy(employeeName, 46, vertPosn);
                    mobjPDF.show_xy(EmployeeZip[i], 275, vertPosn);
                    mobjPDF.show_xy(EmployeeSSN[i], 336, vertPosn);
                    // The pay period is printed only when all four parts are non-empty. Parts "1",
                    // "5", "1", "11" print as "1/5-1/11".
                    if (ppstartMM[i] != "" && ppstartDD[i] != "" && ppendMM[i] != "" && ppendDD[i] != "")
                    {
                        string perPeriod = ppstartMM[i] + "/" + ppstartDD[i] + "-" + ppendMM[i] + "/" + ppendDD[i];
                        mobjPDF.show_xy(perPeriod, 400, vertPosn);
                    }
                    vertPosn = vertPosn - separayt;
                }
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string myString = "";
            // The caption follows the IT-661 pattern: a fixed prefix for the attachment, the page
            // digit, the tax year and the vendor code. The same text goes into TEXT before
            // gen_1Dbarcode.
            myString = "36400" + "1" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(myString, 67.81, 56);
            TEXT = myString.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 661ATT PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // page 2 of 661att
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT661ATT:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 2 reuses mName from page 1 and rebuilds only mSpouse. It prints the header at y
            // 704, with the SSN at x 396.
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    mSpouse = strSpFname + " " + strSpInitial + " " + strSpLname;
                }
                else
                {
                    mSpouse = strSpFname + " " + strSpLname;
                }
                if ((mName + "   " + mSpouse).Length > 45)
                {
                    mobjPDF.show_xy((mName + "   " + mSpouse).Substring(0, 45), 40, 704);
                }
                else
                {
                    mobjPDF.show_xy(mName + "   " + mSpouse, 40, 704);
                }
            }
            else
            {
                if (mName.Length > 45)
                {
                    mobjPDF.show_xy(mName.Substring(0, 45), 40, 704);
                }
                else
                {
                    mobjPDF.show_xy(mName, 40, 704);
                }
            }
            mobjPDF.show_xy(strPrimarySsn, 396, 704);
            {
                int separayt = 18;
                int vertPosn = 512;
                // Overtime rows start at y 512 and step down 18. A full batch of 20 ends at 512 −
                // 19 × 18 = 170, above the total drawn at y 148.
                for (int i = 0; i < nextIndex; i++)
                {
                    mobjPDF.show_xy(EmployeeSSN[i], 53, vertPosn);
                    mobjPDF.show_xy(overTimeH[i], 156, vertPosn);
                    ShowBoxedValuesNY(283, vertPosn, overTimeRate[i], 5.1, 'R');
                    ShowBoxedValuesNY(380, vertPosn, NororTimeRate[i], 5.1, 'R');
                    ShowBoxedValuesNY(470, vertPosn, OtpayCrdtRate[i], 5.1, 'R');
                    ShowBoxedValuesNY(568, vertPosn, OTpayEmp[i], 5.1, 'R');
                    vertPosn = vertPosn - separayt;
                }
            }
            // The batch total is drawn from the double's ToString text.
            ShowBoxedValuesNY(560, 148, TotalOTEmpCrdt.ToString(), 5.1, 'R');
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            myString = "";
            myString = "36400" + "2" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(myString, 67.81, 56);
            TEXT = myString.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 661ATT PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The label depends on the size of the whole ny_it661att table, not on this batch.
            // With more than 20 rows in all, every batch's entry carries its count, such as "NY IT
            // 661ATT-2#path". With 20 or fewer, the single file is listed as "NY IT 661ATT#path".
            myds = XMLFormConnect.XMLQuery("select ny_it661attID from ny_it661att");
            if ( myds.Rows.Count > 20 )
            {
                mstrcolSTForms.Add("NY IT 661ATT-" + it661att_count + "#" + mstrOutPDFName);
            }
            else
            {
                mstrcolSTForms.Add("NY IT 661ATT#" + mstrOutPDFName);
            }
        }

    }
}
