/*
 * Stamps a copy of a PDF form template page by page with return data read through XMLFormConnect,
 * then records the finished file in mstrcolSTForms. Each row of ny_it662 yields one filled first
 * page, and only the first row also yields pages 2 and 3. Those two pages hold schedule rows drawn
 * from the ny_othcr_corp_info and ny_othcr_fidi_info tables. Each schedule shows at most three
 * rows on the form, and any further rows go through the shared mstrcolSTStmtContent collection
 * into a statement that the page then references by number. Every page follows the same order:
 * open the template page, call FormatPDFPage, load and set the font, stamp the values, write the
 * barcode text, then end_page and close_pdi_page on the shared mobjPDF.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit;

public partial class OLTSTNYPDFAuditReturnSummary
{
    private void ShowIT662()
    {
        // These locals are all reassigned for each ny_it662 row, and the schedule strings are
        // reused across schedules, so a value from one row or schedule can be seen later only
        // where a read skips assigning it.
        string strIndPartInd = "";
        string strNameEntity = "";
        string strEntityEIN = "";
        string strEntityAddr = "";
        string strEntityCity = "";
        string strEntityState = "";
        string strEntityZip = "";
        string strIt662CertNo = "";
        string strIt662ServiceYear = "";
        string strIt662ChildCrd = "";
        string strIt662TotAddi = "";
        string strIt662TotCrd = "";
        string strIt662SchbAddsht = "";
        string strIt662SchbTot = "";
        string strIt662SchcTot = "";
        string strIt662SchcAddsht = "";
        string strIt662SchcBenCrd = "";
        string strIt662SchcFidCrd = "";
        string strIt662SchdTotCrd = "";
        string strIt662ScheAddsht = "";
        string strIt662ScheTot = "";
        string strIt662SchbName = "";
        string strIt662SchbType = "";
        string strIt662SchbEIN = "";
        string strIt662Schb_crt_no = "";
        string strIt662SchcFidName = "";
        string strIt662SchcFidId = "";
        string strIt662Schc_fid_cur_crdt = "";
        // The template is read from Original under the start path, and the output goes to Returns
        // under a folder named for the primary SSN. For example, a prefix of "X_" gives
        // Returns\<ssn>\X_ny_it662.pdf. Both paths are set before CreatePDF is called.
        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
        mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
        mstrOriPDFName += "ny_it662.pdf";
        mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it662.pdf";
        CreatePDF();
        // Rows are ordered by ny_it662ID ascending, so index 0 is always the lowest ID. That row
        // alone supplies the totals on page 1 and is the only one that produces pages 2 and 3.
        DataTable dtReturnData = XMLFormConnect.XMLQuery("select " + "ny_it662_ind_part_ind,ny_it662_name_entity,ny_it662_entity_ein,ny_it662_entity_addr,ny_it662_entity_city,ny_it662_entity_state,ny_it662_entity_zip,ny_it662_service_year,ny_it662_cert_no,ny_it662_child_crd,ny_it662_tot_addi,ny_it662_tot_crd,ny_it662_schb_addsht,ny_it662_schb_tot" + ",ny_it662_schc_tot,ny_it662_schc_addsht,ny_it662_schc_ben_crd,ny_it662_schc_fid_crd,ny_it662_schd_tot_crd,ny_it662_sche_addsht,ny_it662_sche_tot" + " from ny_it662 order by ny_it662ID ASC");
        for (int i = 0; i < dtReturnData.Rows.Count; i++)
        {
            strIndPartInd = dtReturnData.Rows[i]["ny_it662_ind_part_ind"].ToString();
            strNameEntity = dtReturnData.Rows[i]["ny_it662_name_entity"].ToString();
            strEntityEIN = dtReturnData.Rows[i]["ny_it662_entity_ein"].ToString();
            strEntityAddr = dtReturnData.Rows[i]["ny_it662_entity_addr"].ToString();
            strEntityCity = dtReturnData.Rows[i]["ny_it662_entity_city"].ToString();
            strEntityState = dtReturnData.Rows[i]["ny_it662_entity_state"].ToString();
            strEntityZip = dtReturnData.Rows[i]["ny_it662_entity_zip"].ToString();
            strIt662CertNo = dtReturnData.Rows[i]["ny_it662_cert_no"].ToString();
            strIt662ServiceYear = dtReturnData.Rows[i]["ny_it662_service_year"].ToString();
            // Most amounts go through BraneNo.FormatAmount and then back to a string for stamping.
            // Only the two Schedule B amounts at the next lines use FormatDouble instead.
            strIt662ChildCrd = BraneNo.FormatAmount(dtReturnData.Rows[i]["ny_it662_child_crd"].ToString()).ToString();
            strIt662TotAddi = BraneNo.FormatAmount(dtReturnData.Rows[i]["ny_it662_tot_addi"].ToString()).ToString();
            strIt662TotCrd = BraneNo.FormatAmount(dtReturnData.Rows[i]["ny_it662_tot_crd"].ToString()).ToString();
            strIt662SchbAddsht = BraneNo.FormatDouble(dtReturnData.Rows[i]["ny_it662_schb_addsht"].ToString()).ToString();
            strIt662SchbTot = BraneNo.FormatDouble(dtReturnData.Rows[i]["ny_it662_schb_tot"].ToString()).ToString();
            strIt662SchcTot = BraneNo.FormatAmount(dtReturnData.Rows[i]["ny_it662_schc_tot"].ToString()).ToString();
            strIt662SchcAddsht = BraneNo.FormatAmount(dtReturnData.Rows[i]["ny_it662_schc_addsht"].ToString()).ToString();
            strIt662SchcBenCrd = BraneNo.FormatAmount(dtReturnData.Rows[i]["ny_it662_schc_ben_crd"].ToString()).ToString();
            strIt662SchcFidCrd = BraneNo.FormatAmount(dtReturnData.Rows[i]["ny_it662_schc_fid_crd"].ToString()).ToString();
            strIt662SchdTotCrd = BraneNo.FormatAmount(dtReturnData.Rows[i]["ny_it662_schd_tot_crd"].ToString()).ToString();
            strIt662ScheAddsht = BraneNo.FormatAmount(dtReturnData.Rows[i]["ny_it662_sche_addsht"].ToString()).ToString();
            strIt662ScheTot = BraneNo.FormatAmount(dtReturnData.Rows[i]["ny_it662_sche_tot"].ToString()).ToString();
            try
            {
                // Page 1 of the template is opened again for every row. If the open throws, the
                // error is shown in a message box tagged with the method name, and the stamping
                // below still runs.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT662:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10.0;
            // The font is loaded again after each template page is opened and formatted. The same
            // sequence repeats for pages 2 and 3.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strName = "";
            string strSpName = "";
            // The middle initial and its surrounding space are added only when an initial exists.
            // Otherwise the name is just the first name, a space and the last name.
            if (strInitial != "")
            {
                strName = strFname + " " + strInitial + " " + StrLName;
            }
            else
            {
                strName = strFname + " " + StrLName;
            }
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
                // For a joint return, the two names are joined by three spaces and cut to 60
                // characters. For example, a 40-character primary name and a 25-character spouse
                // name make 68 characters, so the spouse's last 8 characters are dropped.
                mobjPDF.show_xy((strName + "   " + strSpName).Length > 60 ? (strName + "   " + strSpName).Substring(0, 60) : (strName + "   " + strSpName), 40.0, 645.0);
            }
            else
            {
                mobjPDF.show_xy(strName.Length > 60 ? strName.Substring(0, 60) : strName, 40.0, 645.0);
            }
            mobjPDF.show_xy(strPrimarySsn, 460.0, 645.0);
            // Only the exact value "1" marks the first box. Any other value, including an empty
            // string, marks the box at x 567.
            if (strIndPartInd == "1")
            {
                mobjPDF.show_xy("X", 519.0, 562.0);
            }
            else
            {
                mobjPDF.show_xy("X", 567.0, 562.0);
            }
            mobjPDF.show_xy(strNameEntity, 317.0, 434.0);
            mobjPDF.show_xy(strEntityEIN, 503.0, 410.0);
            string strEntityAddress = strEntityAddr + " " + strEntityCity + " " + strEntityState + " " + strEntityZip;
            mobjPDF.show_xy(strEntityAddress, 206.0, 386.0);
            mobjPDF.show_xy(strIt662ServiceYear, 515.0, 364.0);
            mobjPDF.show_xy(strIt662CertNo, 463.0, 338.0);
            // The child credit is stamped only when the indicator is "1". The two total lines go
            // only on the first row's page, so later rows show just their own credit.
            if (strIndPartInd == "1")
            {
                ShowBoxedValuesNY(560.0, 265.0, strIt662ChildCrd, 5.1, 'R');
                if (i == 0)
                {
                    ShowBoxedValuesNY(560.0, 241.0, strIt662TotAddi, 5.1, 'R');
                    ShowBoxedValuesNY(560.0, 217.0, strIt662TotCrd, 5.1, 'R');
                }
            }
            mdblPDFfontSize = 8.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strPDFBarCode = "";
            // The barcode text is "662001" followed by the NY tax year and ny_vendor_code, stamped
            // in 8-point type. Pages 2 and 3 use "662002" and "662003" in the same way.
            strPDFBarCode = "662001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strPDFBarCode, 67.81, 56.0);
            // TEXT holds the trimmed, upper-cased copy that gen_1Dbarcode encodes. The font size
            // is then set back to 10 before the page ends.
            TEXT = strPDFBarCode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 662 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10.0;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Pages 2 and 3 are produced only once, inside the first iteration. As a result, they
            // sit in the output right after the first row's page 1 and before any later row's page
            // 1.
            if (i == 0)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex2)
                {
                    MessageBox.Show("ShowIT662:" + ex2.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10.0;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // Schedule B is filled only when the indicator is exactly "0". An empty indicator
                // fills neither Schedule B nor the child-credit line on page 1.
                if (strIndPartInd == "0")
                {
                    string strIt662SchbTotCrd = "";
                    // The first Schedule B row is drawn at y 633, and each row moves down 24
                    // points. Rows 0, 1 and 2 land at 633, 609 and 585, and the loop breaks after
                    // index 2.
                    int intVertical = 633;
                    DataTable dtSchB = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cert_num,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='662SchB'");
                    if (dtSchB.Rows.Count > 0)
                    {
                        for (int iLoopCnt = 0; iLoopCnt < dtSchB.Rows.Count; iLoopCnt++)
                        {
                            strIt662SchbName = dtSchB.Rows[iLoopCnt]["ny_othcorp_name"].ToString();
                            strIt662SchbType = dtSchB.Rows[iLoopCnt]["ny_othcorp_type"].ToString();
                            strIt662SchbEIN = dtSchB.Rows[iLoopCnt]["ny_othcorp_ein"].ToString();
                            strIt662Schb_crt_no = dtSchB.Rows[iLoopCnt]["ny_othcorp_cert_num"].ToString();
                            strIt662SchbTotCrd = dtSchB.Rows[iLoopCnt]["ny_othcorp_cur_crdt"].ToString();
                            // On the form, names are cut to 18 characters. The statement rows
                            // built below pass the full name instead.
                            if (strIt662SchbName.Length > 18)
                            {
                                mobjPDF.show_xy(strIt662SchbName.Substring(0, 18), 40.0, intVertical);
                            }
                            else
                            {
                                mobjPDF.show_xy(strIt662SchbName, 40.0, intVertical);
                            }
                            mobjPDF.show_xy(strIt662SchbType, 206.0, intVertical);
                            // The EIN is stamped only when it is exactly 9 characters long. Any
                            // other length leaves the EIN column blank for that row.
                            if (strIt662SchbEIN.ToString().Length == 9)
                            {
                                mobjPDF.show_xy(strIt662SchbEIN.ToString(), 250.0, intVertical);
                            }
                            mobjPDF.show_xy(strIt662Schb_crt_no, 350.0, intVertical);
                            // This credit is stamped as the raw column text, without going through
                            // FormatAmount as the page 1 amounts do.
                            ShowBoxedValuesNY(560.0, intVertical, strIt662SchbTotCrd, 5.1, 'R');
                            intVertical -= 24;
                            if (iLoopCnt >= 2)
                            {
                                break;
                            }
                        }
                        // Rows beyond the three on the form, starting at index 3, go to a
                        // statement. For example, 5 rows put indexes 3 and 4 into the statement
                        // under a title line and a header line.
                        if (dtSchB.Rows.Count > 3)
                        {
                            string strCurrLine = FormatStmtContent("IT 662 Schedule B ", 80);
                            mstrcolSTStmtContent.Add(strCurrLine);
                            strCurrLine = FormatStmtContent("Name of entity", 20);
                            strCurrLine += FormatStmtContent(" ", 1);
                            strCurrLine += FormatStmtContent("Type", 10);
                            strCurrLine += FormatStmtContent(" ", 1);
                            strCurrLine += FormatStmtContent("EIN", 12);
                            strCurrLine += FormatStmtContent(" ", 1);
                            strCurrLine += FormatStmtContent("Certificate Number", 20);
                            strCurrLine += FormatStmtContent(" ", 1);
                            strCurrLine += FormatStmtContent("Credit Amount", 18);
                            mstrcolSTStmtContent.Add(strCurrLine);
                            for (int iLoopCnt2 = 3; iLoopCnt2 < dtSchB.Rows.Count; iLoopCnt2++)
                            {
                                strCurrLine = FormatStmtContent(dtSchB.Rows[iLoopCnt2]["ny_othcorp_name"].ToString(), 20);
                                strCurrLine += FormatStmtContent("  ", 1);
                                strCurrLine += FormatStmtContent(dtSchB.Rows[iLoopCnt2]["ny_othcorp_type"].ToString(), 10);
                                strCurrLine += FormatStmtContent("  ", 1);
                                strCurrLine += FormatStmtContent(dtSchB.Rows[iLoopCnt2]["ny_othcorp_ein"].ToString(), 12);
                                strCurrLine += FormatStmtContent("  ", 1);
                                strCurrLine += FormatStmtContent(dtSchB.Rows[iLoopCnt2]["ny_othcorp_cert_num"].ToString(), 20);
                                strCurrLine += FormatStmtContent("  ", 1);
                                // A credit is written only when it is greater than zero after
                                // FormatAmount, and it is rounded with BraneNo.JALVOTIXRound. A
                                // zero or negative credit leaves that column empty.
                                double schb_total_credit = BraneNo.FormatAmount(dtSchB.Rows[iLoopCnt2]["ny_othcorp_cur_crdt"].ToString());
                                if (schb_total_credit > 0.0)
                                {
                                    strCurrLine += FormatStmtContent(BraneNo.JALVOTIXRound(schb_total_credit).ToString(), 18);
                                }
                                mstrcolSTStmtContent.Add(strCurrLine);
                            }
                            // The collection is shared, so it is cleared right after GenerateStmt
                            // runs. Without that, these lines would be repeated in the next
                            // schedule's statement. mintStmtNumber is read after the call, so the
                            // page shows the value it holds once GenerateStmt returns.
                            GenerateStmt(mstrcolSTStmtContent, false);
                            mstrcolSTStmtContent.Clear();
                            mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 289.0, 565.0);
                            // The additional-sheet amount is stamped only when a statement was
                            // produced. The Schedule B total on the following line is stamped
                            // whenever the indicator is "0", even when no Schedule B rows exist.
                            ShowBoxedValuesNY(560.0, 560.0, strIt662SchbAddsht, 5.1, 'R');
                        }
                    }
                    ShowBoxedValuesNY(560.0, 536.0, strIt662SchbTot, 5.1, 'R');
                }
                // Fiduciary rows start at y 393 and step down 24 points, to 369 and 345, and at
                // most three rows appear on the form. The Schedule C total is stamped only when at
                // least one fiduciary row exists.
                int intVertical2 = 393;
                DataTable dtSchC_Fide = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '662'");
                if (dtSchC_Fide.Rows.Count > 0)
                {
                    ShowBoxedValuesNY(560.0, 452.0, strIt662SchcTot, 5.1, 'R');
                    for (int iLoopCnt3 = 0; iLoopCnt3 < dtSchC_Fide.Rows.Count; iLoopCnt3++)
                    {
                        strIt662SchcFidName = dtSchC_Fide.Rows[iLoopCnt3]["ny_othfidi_name"].ToString();
                        strIt662SchcFidId = dtSchC_Fide.Rows[iLoopCnt3]["ny_othfidi_id_no"].ToString();
                        strIt662Schc_fid_cur_crdt = BraneNo.FormatAmount(dtSchC_Fide.Rows[iLoopCnt3]["ny_othfidi_cur_crdt"].ToString()).ToString();
                        // Fiduciary names are cut to 25 characters on the form. Their credit box
                        // passes 7.3 instead of the 5.1 used by the other boxed amounts.
                        if (strIt662SchcFidName.Length > 25)
                        {
                            mobjPDF.show_xy(strIt662SchcFidName.Substring(0, 25), 41.0, intVertical2);
                        }
                        else
                        {
                            mobjPDF.show_xy(strIt662SchcFidName, 41.0, intVertical2);
                        }
                        mobjPDF.show_xy(strIt662SchcFidId, 366.0, intVertical2);
                        ShowBoxedValuesNY(560.0, intVertical2, strIt662Schc_fid_cur_crdt, 7.3, 'R');
                        intVertical2 -= 24;
                        if (iLoopCnt3 >= 2)
                        {
                            break;
                        }
                    }
                    // Fiduciary rows from index 3 onward go to a statement built the same way as
                    // Schedule B's. Here, though, a credit greater than zero is written with the
                    // number 12 rather than the header's 20.
                    if (dtSchC_Fide.Rows.Count > 3)
                    {
                        string strCurrLine2 = FormatStmtContent("IT-662 Schedule C STATEMENT RECORD", 74);
                        mstrcolSTStmtContent.Add(strCurrLine2);
                        strCurrLine2 = FormatStmtContent("Beneficiary’s name", 20);
                        strCurrLine2 += FormatStmtContent(" ", 1);
                        strCurrLine2 += FormatStmtContent("Identifying number", 20);
                        strCurrLine2 += FormatStmtContent(" ", 1);
                        strCurrLine2 += FormatStmtContent("Share of credit", 20);
                        mstrcolSTStmtContent.Add(strCurrLine2);
                        for (int iLoopCnt4 = 3; iLoopCnt4 < dtSchC_Fide.Rows.Count; iLoopCnt4++)
                        {
                            strCurrLine2 = FormatStmtContent(dtSchC_Fide.Rows[iLoopCnt4]["ny_othfidi_name"].ToString(), 20);
                            strCurrLine2 += FormatStmtContent(" ", 1);
                            strCurrLine2 += FormatStmtContent(dtSchC_Fide.Rows[iLoopCnt4]["ny_othfidi_id_no"].ToString(), 20);
                            strCurrLine2 += FormatStmtContent(" ", 1);
                            double schc_cur_credit = BraneNo.FormatAmount(dtSchC_Fide.Rows[iLoopCnt4]["ny_othfidi_cur_crdt"].ToString());
                            if (schc_cur_credit > 0.0)
                            {
                                strCurrLine2 += FormatStmtContent(BraneNo.JALVOTIXRound(schc_cur_credit).ToString(), 12);
                            }
                            mstrcolSTStmtContent.Add(strCurrLine2);
                        }
                        GenerateStmt(mstrcolSTStmtContent, false);
                        mstrcolSTStmtContent.Clear();
                        mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 292.0, 325.0);
                        ShowBoxedValuesNY(560.0, 320.0, strIt662SchcAddsht, 5.1, 'R');
                    }
                    ShowBoxedValuesNY(560.0, 295.0, strIt662SchcBenCrd, 5.1, 'R');
                    ShowBoxedValuesNY(560.0, 271.0, strIt662SchcFidCrd, 5.1, 'R');
                }
                // The lower lines depend on whether any fiduciary rows exist. With rows, the
                // fiduciary credit is repeated at y 164. Without rows, the page 1 total credit and
                // the Schedule B total are stamped at 211 and 189. Schedule D's total is stamped
                // in both cases.
                if (dtSchC_Fide.Rows.Count > 0)
                {
                    ShowBoxedValuesNY(560.0, 164.0, strIt662SchcFidCrd, 5.1, 'R');
                }
                else
                {
                    ShowBoxedValuesNY(560.0, 211.0, strIt662TotCrd, 5.1, 'R');
                    ShowBoxedValuesNY(560.0, 189.0, strIt662SchbTot, 5.1, 'R');
                }
                ShowBoxedValuesNY(560.0, 140.0, strIt662SchdTotCrd, 5.1, 'R');
                mdblPDFfontSize = 8.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                strPDFBarCode = "";
                strPDFBarCode = "662002" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strPDFBarCode, 67.81, 56.0);
                TEXT = strPDFBarCode.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 662 PG2", mstrOutPDFPrefix);
                mdblPDFfontSize = 10.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // Template page 3 is opened and formatted the same way. An open failure is
                // reported with the same method-name prefix.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception ex3)
                {
                    MessageBox.Show("ShowIT662:" + ex3.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10.0;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string strIt662SchbECrd = "";
                // Schedule E rows are read from the corp-info table with form name 662SchE.
                // Certificate numbers reuse strIt662Schb_crt_no. Rows are drawn from y 637 down by
                // 24 points, to 613 and 589, and at most three rows appear on the form.
                int intVertical3 = 637;
                DataTable dtSchC_Crop = XMLFormConnect.XMLQuery("select ny_othcorp_cert_num,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='662SchE'");
                if (dtSchC_Crop.Rows.Count > 0)
                {
                    for (int iLoopCnt5 = 0; iLoopCnt5 < dtSchC_Crop.Rows.Count; iLoopCnt5++)
                    {
                        strIt662Schb_crt_no = dtSchC_Crop.Rows[iLoopCnt5]["ny_othcorp_cert_num"].ToString();
                        strIt662SchbECrd = dtSchC_Crop.Rows[iLoopCnt5]["ny_othcorp_cur_crdt"].ToString();
                        mobjPDF.show_xy(strIt662Schb_crt_no, 350.0, intVertical3);
                        ShowBoxedValuesNY(560.0, intVertical3, strIt662SchbECrd, 5.1, 'R');
                        intVertical3 -= 24;
                        if (iLoopCnt5 >= 2)
                        {
                            break;
                        }
                    }
                    // A fourth Schedule E row or more produces a two-column statement of
                    // certificate number and amount. The statement number and the additional-sheet
                    // amount are then stamped near the top of the page, and the Schedule E total
                    // is stamped whenever any Schedule E row exists.
                    if (dtSchC_Crop.Rows.Count > 3)
                    {
                        string strCurrLine3 = FormatStmtContent("IT 662 Schedule E ", 80);
                        mstrcolSTStmtContent.Add(strCurrLine3);
                        strCurrLine3 = FormatStmtContent("Certificate Number", 20);
                        strCurrLine3 += FormatStmtContent(" ", 1);
                        strCurrLine3 += FormatStmtContent("Amount of revoked credit", 20);
                        mstrcolSTStmtContent.Add(strCurrLine3);
                        for (int iLoopCnt6 = 3; iLoopCnt6 < dtSchC_Crop.Rows.Count; iLoopCnt6++)
                        {
                            strCurrLine3 = FormatStmtContent(dtSchC_Crop.Rows[iLoopCnt6]["ny_othcorp_cert_num"].ToString(), 20);
                            strCurrLine3 += FormatStmtContent("  ", 1);
                            double schea_total_credit = BraneNo.FormatAmount(dtSchC_Crop.Rows[iLoopCnt6]["ny_othcorp_cur_crdt"].ToString());
                            if (schea_total_credit > 0.0)
                            {
                                strCurrLine3 += FormatStmtContent(BraneNo.JALVOTIXRound(schea_total_credit).ToString(), 20);
                            }
                            mstrcolSTStmtContent.Add(strCurrLine3);
                        }
                        GenerateStmt(mstrcolSTStmtContent, false);
                        mstrcolSTStmtContent.Clear();
                        mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 292.0, 570.0);
                        ShowBoxedValuesNY(560.0, 566.0, strIt662ScheAddsht, 5.1, 'R');
                    }
                    ShowBoxedValuesNY(560.0, 541.0, strIt662ScheTot, 5.1, 'R');
                }
                mdblPDFfontSize = 8.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                strPDFBarCode = "";
                strPDFBarCode = "662003" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strPDFBarCode, 67.81, 56.0);
                TEXT = strPDFBarCode.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 662 PG3", mstrOutPDFPrefix);
                mdblPDFfontSize = 10.0;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
        }
        // The document is closed only after every ny_it662 row has been stamped. With zero rows,
        // the file created by CreatePDF is closed without any page, and it is still added to
        // mstrcolSTForms as "NY IT 662#" followed by the output path.
        mobjPDF.close();
        mstrcolSTForms.Add("NY IT 662#" + mstrOutPDFName);
    }
}
