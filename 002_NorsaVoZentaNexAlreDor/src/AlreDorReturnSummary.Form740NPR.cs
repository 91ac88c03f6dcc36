/*
 * Fills in page 1 of a Kentucky 740-NP-R template and saves it as a PDF for the current return.
 * ShowKY_740NPR builds the template and output paths, calls CreatePDF, opens the template page and
 * calls FormatPDFPage, then writes text at fixed page coordinates with show_xy and show_boxed.
 * Taxpayer name, SSN, address, nonresident-state checkboxes and amounts come from class fields.
 * The federal ID number, filing date and preparer details are read through XMLFormConnect queries.
 * After the page and document are closed, the output path is added to mstrcolForms, and any
 * exception is shown in a draveLia dialog tagged with the last region name set.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlTypes;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Security.Cryptography;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        #region KY

        /// <summary>
        /// BraneNo.gstrRegionName is reassigned at several stages so that the error dialog in the
        /// catch block reports the last stage reached before a failure.
        /// </summary>
        private void ShowKY_740NPR()
        {
            try
            {
                BraneNo.gstrRegionName = "MELRIRIO_740NPR1";
                // The template is read from the Original folder, and the output goes under Returns
                // in a folder named by the primary SSN. For example, a prefix "A_" gives
                // Returns\<SSN>\A_ky_740_NPR.pdf.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_740_NPR.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_740_NPR.pdf";
                CreatePDF();
                // The page is opened from the handle mintPDFpdi, after CreatePDF and before
                // FormatPDFPage. Every show_xy and show_boxed call below writes onto this page
                // until end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                BraneNo.gstrRegionName = "MELRIRIO_740NPR2";
                String mPinRef_2 = "";
                // The barcode text is built with the "P" argument here and passed to gen_barcode
                // further down.
                mPinRef_2 = GenerateKYNPRBarcodeText("P");
                if (ky_prev_tax_ret_ind == "1")
                {
                    // The fill colour is set to red for the banner text only. It is reset to black
                    // straight after so that every later field prints in black.
                    mobjPDF.setcolor("fill", "rgb", 1, 0, 0, 0);
                    mobjPDF.show_xy("Kentucky Disaster Relief", 330, 755);
                    mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
                }
                // The last name is cut to 22 characters before the suffix is appended. Trim drops
                // the trailing space when the suffix is empty, so "SMITH" + " " + "" prints as
                // "SMITH".
                if (last_name.Length > 22)
                    mobjPDF.show_xy((last_name.Substring(0, 22) + " " + suffix).Trim(), 40, 635);
                else
                    mobjPDF.show_xy((last_name + " " + suffix).Trim(), 40, 635);

                // The first name is capped at 18 characters, and the middle initial is appended
                // the same way as the suffix above.
                if (first_name.Length > 18)
                    mobjPDF.show_xy((first_name.Substring(0, 18) + " " + middle_initial).Trim(), 200, 635);
                else
                    mobjPDF.show_xy((first_name + " " + middle_initial).Trim(), 200, 635);

                this.splitspace(ssn, 40, 672, 15);
                gen_barcode(350, 573, "Showky_740NPR", mstrOutPDFPrefix, mPinRef_2);

                // When foreign_address_ind is 1, the address comes from address1 and
                // foreign_state, and zip is printed only when it is non-empty. Otherwise the
                // fields address and state are used, and state and zip are printed without
                // truncation.
                if (foreign_address_ind == 1)
                {
                    if (apartment != "")
                    {
                        // The apartment is appended with " APT " before the 45-character cap, so a
                        // long street line can cut into the apartment text.
                        address1 = address1 + " APT " + apartment;
                    }
                    if (address1.Length > 45)
                    {
                        mobjPDF.show_xy(address1.Substring(0, 45), 40, 600);
                    }
                    else
                    {
                        mobjPDF.show_xy(address1, 40, 600);
                    }
                    // City is capped at 15 characters and the foreign state at 2, to fit their
                    // boxes on the same line at y 565.
                    if (city.Length > 15)
                    {
                        mobjPDF.show_xy(city.Substring(0, 15), 40, 565);
                    }
                    else
                    {
                        mobjPDF.show_xy(city, 40, 565);
                    }
                    if (foreign_state.Length > 2)
                    {
                        mobjPDF.show_xy(foreign_state.Substring(0, 2), 240, 565);
                    }
                    else
                    {
                        mobjPDF.show_xy(foreign_state, 240, 565);
                    }
                    if (zip != "")
                    {
                        if (zip.Length > 5)
                        {
                            // A ZIP longer than 5 characters keeps only its first 5, so
                            // "123456789" prints as "12345".
                            mobjPDF.show_xy(zip.Substring(0, 5), 285, 565);
                        }
                        else
                        {
                            mobjPDF.show_xy(zip, 285, 565);
                        }
                    }
                }
                else
                {
                    if (apartment != "")
                    {
                        address = address + " APT " + apartment;
                    }
                    if (address.Length > 45)
                    {
                        mobjPDF.show_xy(address.Substring(0, 45), 40, 600);
                    }
                    else
                    {
                        mobjPDF.show_xy(address, 40, 600);
                    }
                    if (city.Length > 15)
                    {
                        mobjPDF.show_xy(city.Substring(0, 15), 40, 565);
                    }
                    else
                    {
                        mobjPDF.show_xy(city, 40, 565);
                    }
                    mobjPDF.show_xy(state, 240, 565);
                    mobjPDF.show_xy(zip, 285, 565);
                }

                // These two boxes are marked on every return, whatever the data.
                mobjPDF.show_xy("x", 482, 465.5);
                mobjPDF.show_xy("x", 482, 441.5);
                // The nonresident state text is capped at 8 characters before printing at (455,
                // 440).
                if (ky_non_res_state.Length > 8)
                {
                    mobjPDF.show_xy(ky_non_res_state.Substring(0, 8), 455, 440);
                }
                else
                {
                    mobjPDF.show_xy(ky_non_res_state, 455, 440);
                }
                // Each listed code marks its own checkbox on the row at y 417. The match is exact,
                // so a lowercase code or any other state marks none.
                if (ky_non_res_state == "IL") mobjPDF.show_xy("x", 145, 417);
                if (ky_non_res_state == "IN") mobjPDF.show_xy("x", 204, 417);
                if (ky_non_res_state == "MI") mobjPDF.show_xy("x", 270, 417);
                if (ky_non_res_state == "OH") mobjPDF.show_xy("x", 326, 417);
                if (ky_non_res_state == "VA") mobjPDF.show_xy("x", 385, 417);
                if (ky_non_res_state == "WV") mobjPDF.show_xy("x", 452, 417);
                if (ky_non_res_state == "WI") mobjPDF.show_xy("x", 534, 417);
                // An extra box is marked only when the state is VA and ky_daily_ind is "1".
                if (ky_non_res_state == "VA" && ky_daily_ind == "1")
                {
                    mobjPDF.show_xy("x", 482, 386.7);
                }

                // In show_boxed, x and y are the box's lower-left corner, the box is 50 wide, and
                // "right" aligns the formatted amount to its right edge.
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_npr_inc_tax_wh_pri).ToString(), 507, 332, 50, 10, "right", "");


                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_nature_wildlife_fund).ToString(), 208, 300, 50, 10, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_child_victims_trust_fund).ToString(), 208, 280, 50, 10, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_veterans_pgm_trust_fund).ToString(), 208, 263, 50, 10, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_BrestCancer_Contrib).ToString(), 208, 234, 50, 10, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_foodbanks_fund).ToString(), 208, 207, 50, 10, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_local_his_tru_fund).ToString(), 462, 300, 50, 10, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_spe_olymp_ky_fund).ToString(), 462, 280, 50, 10, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_pedia_can_res_fund).ToString(), 462, 263, 50, 10, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_rape_cri_cen_fund).ToString(), 462, 246, 50, 10, "right", "");
                // This box is 12 high, unlike the 10-high boxes around it.
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_court_spe_adv_fund).ToString(), 462, 217, 50, 12, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_ymca_asso_fund).ToString(), 462, 200, 50, 10, "right", "");


                // The total contribution is printed from its own field; it is not summed from the
                // amounts above.
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_total_contribution).ToString(), 507, 180, 50, 10, "right", "");
                mobjPDF.show_boxed(BraneNo.FormatAmount(ky_recipro_refund_pri).ToString(), 507, 160, 50, 10, "right", "");


                string mstrKYFidNum = "";
                // Only the first row of ind_return_info is used. With no rows, the ID stays empty
                // and an empty string is printed.
                strQueryClause = "select fed_ID_num_pr from ind_return_info";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    mstrKYFidNum = dtResData.Rows[0]["fed_ID_num_pr"].ToString();
                }

                String mstrTransmitDate = "";
                String mstrQueuedDate = "";
                String mstrDcn = "";
                String mstrkydate = "";
                BraneNo.gstrRegionName = "KY PDF0082";
                // Only the first KY row is read. dcn is read here but is not printed in this
                // method.
                dtResData = XMLFormConnect.XMLQuery("select dcn,transmitdate,queueddate from ind_transmission_state where state = 'KY'");
                if (dtResData.Rows.Count > 0)
                {
                    mstrDcn = dtResData.Rows[0]["dcn"].ToString().Trim();
                    mstrTransmitDate = dtResData.Rows[0]["transmitdate"].ToString();
                    mstrQueuedDate = dtResData.Rows[0]["queueddate"].ToString();
                }
                // The filing date is chosen in order: the transmit date, then the queued date,
                // then today as MM/dd/yyyy. A source is used only if it has at least 10
                // characters, and only its first 10 are kept, which drops any time part.
                if (!(mstrTransmitDate.Length < 10))
                {
                    mstrkydate = mstrTransmitDate.Substring(0, 10);
                }
                else if (!(mstrQueuedDate.Length < 10))
                {
                    mstrkydate = mstrQueuedDate.Substring(0, 10);
                }
                else
                {
                    string curdate = DateTime.Now.ToString("MM/dd/yyyy");
                    mstrkydate = curdate;
                }
                // The federal ID is capped at 22 characters before printing beside the date.
                if (mstrKYFidNum.Length > 22) mstrKYFidNum = mstrKYFidNum.Substring(0, 22);
                mobjPDF.show_xy(mstrkydate, 367, 125);
                mobjPDF.show_xy(mstrKYFidNum, 205, 125);

                //Prepare Firm
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // This whole preparer block runs only when BraneNo.mstrProductKey is "PRODSK";
                    // for other keys no preparer data is printed.
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_11";
                    String btnprepname = "", btnprepnamemi = "", btnpreplast = "";
                    String btnprepemail = "", btnprepareacode = "", btnprepph = "";
                    String btnpr_or_fir = "", btnprepadd1 = "", btnprepadd2 = "", btnprepcity = "";
                    String btnprepst = "", btnpreprco = "", btnpreprwp = "", firmcontact = "";
                    String firmname = "", firmadd1 = "", firmadd2 = "", firmst = "", firmrco = "";
                    String firmrwp = "", firmF = "", firmST = "", firmE = "";
                    String firmac = "", firmph = "", mstrprselfEmp = "", mstrprJALVOTIXProIDInd = "", firmcity = "";
                    string mstrPIN = "", mstrdesg = "", mstrCAF = "", mstrJurisd = "";
                    string mstrSSN = "";
                   

                    string mstrPrepSelfInd = "";
                    // If ind_label has no row, mstrPrepSelfInd stays "". That is not "0", so the
                    // else branch marks the box at 547.5.
                    string strPrepSelfQuery = "select self_prep_return_ind from ind_label";
                    DataTable rsRes = XMLFormConnect.XMLQuery(strPrepSelfQuery);
                    if (rsRes.Rows.Count > 0)
                    {
                        mstrPrepSelfInd = rsRes.Rows[0]["self_prep_return_ind"].ToString();
                    }

                    strQueryClause = "select ";
                    strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strQueryClause += " from OLTPRODSK_prep_info";
                    // Only the first row is read. If there is none, every preparer and firm
                    // variable stays "".
                    DataTable rsPRes = XMLFormConnect.XMLQuery(strQueryClause);
                    if (rsPRes.Rows.Count > 0)
                    {
                        mstrSSN = rsPRes.Rows[0]["prepSSN"].ToString();
                        mstrPIN = rsPRes.Rows[0]["prepPTIN"].ToString();
                        btnprepname = rsPRes.Rows[0]["prepFirstName"].ToString();
                        btnprepnamemi = rsPRes.Rows[0]["prepMiddleIni"].ToString();
                        btnpreplast = rsPRes.Rows[0]["prepLastName"].ToString();
                        btnprepemail = rsPRes.Rows[0]["prepEmailAddr"].ToString();
                        btnprepareacode = rsPRes.Rows[0]["prepAreaCode"].ToString().Trim();
                        btnprepph = rsPRes.Rows[0]["prepPhoneNum"].ToString().Trim();
                        mstrprJALVOTIXProIDInd = rsPRes.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        btnpr_or_fir = rsPRes.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        btnprepadd1 = rsPRes.Rows[0]["prepAddress1"].ToString();
                        btnprepadd2 = rsPRes.Rows[0]["prepAddress2"].ToString();
                        btnprepcity = rsPRes.Rows[0]["prepCity"].ToString();
                        btnprepst = rsPRes.Rows[0]["prepState"].ToString();
                        btnpreprco = rsPRes.Rows[0]["prepZip"].ToString();
                        btnpreprwp = rsPRes.Rows[0]["prepZipExt"].ToString();

                        mstrdesg = rsPRes.Rows[0]["prepDesignation"].ToString();
                        mstrCAF = rsPRes.Rows[0]["prepCAFNumber"].ToString();
                        mstrJurisd = rsPRes.Rows[0]["prepJurisdiction"].ToString();

                        firmname = rsPRes.Rows[0]["firmName"].ToString();
                        firmcontact = rsPRes.Rows[0]["firmContactName"].ToString();
                        firmadd1 = rsPRes.Rows[0]["firmAddress1"].ToString();
                        firmadd2 = rsPRes.Rows[0]["firmAddress2"].ToString();
                        firmcity = rsPRes.Rows[0]["firmCity"].ToString();

                        firmst = rsPRes.Rows[0]["firmState"].ToString();
                        firmrco = rsPRes.Rows[0]["firmZip"].ToString();
                        firmrwp = rsPRes.Rows[0]["firmEmailAddr"].ToString();
                        firmF = rsPRes.Rows[0]["firmFedEIN"].ToString();
                        firmST = rsPRes.Rows[0]["firmStIDNum"].ToString();
                        firmE = rsPRes.Rows[0]["firmEFIN"].ToString();
                        firmac = rsPRes.Rows[0]["firmAreaCode"].ToString();
                        firmph = rsPRes.Rows[0]["firmPhoneNum"].ToString();

                        mstrprselfEmp = rsPRes.Rows[0]["prepSelfEmpInd"].ToString();
                        mstrprJALVOTIXProIDInd = rsPRes.Rows[0]["oltproPrefIdInd"].ToString();

                    }

                    // The preparer and firm details are printed only when the self-prep indicator
                    // is exactly "0".
                    if (mstrPrepSelfInd == "0")
                    {
                        // thirdparty_prep_other "P" marks the box at 521.9; any other value marks
                        // the box at 547.5.
                        if (thirdparty_prep_other == "P")
                            mobjPDF.show_xy("x", 521.9, 78);
                        else
                            mobjPDF.show_xy("x", 547.5, 78);
                        // The identifier printed at (270, 100) is chosen in order: the PTIN, then
                        // the preparer SSN, then the firm EFIN, which may itself be empty.
                        if (mstrPIN.Length > 0)
                        {
                            mobjPDF.show_xy(mstrPIN, 270, 100);
                        }

                        else if (mstrSSN.Length > 0)
                        {
                            mobjPDF.show_xy(mstrSSN, 270, 100);
                        }
                        else
                        {
                            mobjPDF.show_xy(firmE, 270, 100);
                        }
                        string FName = "", FLoc = "", fPhone_num = "", FAreaCode = "";

                        // The middle initial is included only when it is non-blank after trimming,
                        // which avoids a double space in the name.
                        if (btnprepnamemi.Trim() != "")
                            FName = btnprepname + " " + btnprepnamemi + " " + btnpreplast;
                        else
                            FName = btnprepname + " " + btnpreplast;

                        string Full_Address;
                        // The parts are joined with spaces, so the Trim test is empty only when
                        // all four firm parts are blank. If any part has text, the firm address
                        // and phone are used; otherwise the preparer's own are used. firmadd2 is
                        // not part of this address.
                        Full_Address = firmadd1 + " " + firmcity + " " + firmst + " " + firmrco;
                        if (Full_Address.Trim() != "")
                        {
                            FLoc = Full_Address;
                            fPhone_num = firmph;
                            FAreaCode = firmac;
                        }
                        else
                        {
                            FLoc = btnprepadd1 + " " + btnprepcity + " " + btnprepst + " " + btnpreprco;
                            fPhone_num = btnprepph;
                            FAreaCode = btnprepareacode;
                        }

                        mobjPDF.show_xy(FAreaCode, 451, 126);
                        // The area code is always printed, but the number is printed only when it
                        // is exactly 7 characters. For example, "5551234" becomes "555-1234"; any
                        // other length leaves the number blank.
                        if (fPhone_num.Length == 7)
                            mobjPDF.show_xy(fPhone_num.Substring(0, 3) + "-" + fPhone_num.Substring(3), 482, 126);
                        // The name is trimmed and capped at 30 characters before printing.
                        if (FName.Trim().Length > 30)
                        {
                            FName = FName.Trim().Substring(0, 30);
                        }
                        mobjPDF.show_xy(FName, 40, 101);

                        // The same filing date chosen earlier is printed again on the preparer
                        // line.
                        mobjPDF.show_xy(mstrkydate, 367, 100);

                    }
                    else
                        mobjPDF.show_xy("x", 547.5, 78);
                }
                // This call runs for every product key, outside the PRODSK block. It passes an
                // empty SSN, signature and PTIN together with the fixed PIN string.
                string mstrSSN_barcode = "";
                string mstrSignaturevalue = "";
                string mstrPINValue = "42#123";
                string mstrPTINValue = "";
                PrintSignatureImage(mstrSSN_barcode, mstrSignaturevalue, mstrPINValue, mstrPTINValue);
                // end_page comes before close_pdi_page and close, so the page is finished before
                // its template page and the document are released.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The entry joins a form label and the output path with '#'. It is added only when
                // every step above succeeds.
                mstrcolForms.Add("KY 740-NP-R#" + mstrOutPDFName);
            }
            catch (System.Exception e)
            {
                string TheStackTrace = e.StackTrace;
                // Only the text after the last backslash is kept. If there is no backslash,
                // LastIndexOf returns -1 and Substring(0) keeps the whole trace.
                int Pos1 = TheStackTrace.LastIndexOf(@"\");
                TheStackTrace = TheStackTrace.Substring(Pos1 + 1);
                // The dialog is modal. After it closes, the method returns without adding the form
                // to mstrcolForms.
                NorsaVo.TalviRel.draveLia ErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrRegionName, TheStackTrace, XMLConnect.gstrFileName, e.Message.ToString());
                ErrorReport.ShowDialog();
            }
        }
    #endregion
    }
    
}
