/*
 * Fills the one-page Virginia 8453 and 8879 PDF templates with PDFlib and adds each finished file
 * to mstrcolForms under a "VA-8453" or "VA-8879" label. Both methods follow the same sequence:
 * build the template and output paths, call CreatePDF, import page 1, format it, draw text and
 * amounts at fixed coordinates, stamp signatures, then end the page and close the document. The
 * values come from fields of the partial class (names, SSNs, filing status, the dblVa amounts) and
 * from XMLFormConnect queries that read only the first row returned. Both methods overwrite the
 * shared fields mstrOriPDFName, mstrOutPDFName and mintPDFPage, so one must finish before the
 * other starts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    //Class OLTSTVAPDFAuditReturnSummary
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        #region "VA 1.8453  Function"

        /// <summary>
        /// Builds the VA 8453 output. It writes the names, SSNs and address, then one or two
        /// columns of amounts and one payment or refund checkbox. On PRODSK installs, for returns
        /// not marked self-prepared, it adds the preparer block. Finally it adds signature dates
        /// and images.
        /// </summary>
        private void VA_8453()
        {
            DataTable dtVa8453;
            // Both totals stay 0 unless the sep_combined branch assigns them.
            double dblTotalTaxDue = 0, dblTotalPymtCred = 0;
            string strStateSubmissionId = "";

            // The template is read from the Original folder and the output goes to a folder named
            // after the primary SSN. Both paths must be set before CreatePDF runs.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "va_8453.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_8453.pdf";
            CreatePDF();

            // If importing page 1 fails, a message box shows the error and the method continues
            // drawing with whatever mintPDFPage already holds.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception PDFException)
            {
                System.Windows.Forms.MessageBox.Show("va_8453" + PDFException.Message);
            }

            FormatPDFPage();
            // Every value below is drawn in 12-point Courier, so the character limits applied
            // later map to fixed widths on the form.
            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            //Show State Submission Id
            BraneNo.gstrRegionName = "VAPDF_8453_DCNVal";
            dtVa8453 = XMLFormConnect.XMLQuery("select st_submission_id from ind_transmission_state where state='VA'");
            // With no VA transmission row the submission id stays empty, and VAShowFunction still
            // receives the empty string.
            if (dtVa8453.Rows.Count > 0)
            {
                strStateSubmissionId = dtVa8453.Rows[0]["st_submission_id"].ToString();
            }
            VAShowFunction(strStateSubmissionId, 37, 661, 20, "L");

            BraneNo.gstrRegionName = "VAPDF_8453_pri";
            // Joins given names with the spouse's after a comma. For example, "JOHN" with initial
            // "A" and spouse "MARY" gives "JOHN A, MARY". The spouse part is added only for joint
            // or sep_combined status and when dtFilingStatusResData has rows.
            string strTxpNameWithCommas = mstrPrimaryFName;
            if (mstrPrimaryMIni.Trim() != "") strTxpNameWithCommas = strTxpNameWithCommas + " " + mstrPrimaryMIni;
            if (dtFilingStatusResData.Rows.Count > 0)
            {
                if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
                {
                    strTxpNameWithCommas = strTxpNameWithCommas + ", " + mstrSpouseFName;
                    if (mstrSpouseMIni.Trim() != "") strTxpNameWithCommas = strTxpNameWithCommas + " " + mstrSpouseMIni;
                }
            }

            // Last names are joined the same way, for example "SMITH, JONES". The spouse SSN is
            // drawn inside this block, so it appears only for the same two statuses.
            string strTxpLastNameWithCommas = mstrPrimaryLName;
            if (dtFilingStatusResData.Rows.Count > 0)
            {
                if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
                {
                    strTxpLastNameWithCommas = strTxpLastNameWithCommas + ", " + mstrSpouseLName;
                    // The SSN is printed in three pieces of 3, 2 and 4 digits at x 455, 494 and
                    // 528. It is skipped unless it has exactly 9 characters, the W7 indicator is
                    // not 1, and the ITIN flag is not "1".
                    if (mstrSpouseSSN.Length == 9 && mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1")
                    {
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 455, 603);
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 494, 603);
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 528, 603);
                    }
                }
            }

            // Given names are cut to 35 characters and last names to 27, so each fits its box.
            if (strTxpNameWithCommas.Length > 35)
                mobjPDF.show_xy(strTxpNameWithCommas.Substring(0, 35), 32, 627);
            else
                mobjPDF.show_xy(strTxpNameWithCommas, 32, 627);

            if (strTxpLastNameWithCommas.Length > 27)
                mobjPDF.show_xy(strTxpLastNameWithCommas.Substring(0, 27), 260, 627);
            else
                mobjPDF.show_xy(strTxpLastNameWithCommas, 260, 627);

            // The primary SSN uses the same 3-2-4 split as the spouse SSN, on a row 26 units
            // higher.
            if (mstrPrimarySSN.Length == 9 && mstrPrW7AppliedInd != 1)
            {
                mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3), 455, 629);
                mobjPDF.show_xy(mstrPrimarySSN.Substring(3, 2), 494, 629);
                mobjPDF.show_xy(mstrPrimarySSN.Substring(5, 4), 528, 629);
            }

            BraneNo.gstrRegionName = "VAPDF_8453_1";
            // Foreign state and country are joined and cut to 15 characters, so "ONTARIO, CANADA"
            // (15) fits but a longer pair is truncated.
            string forsstateandforeigncountry = mstrForeignState + ", " + mstrForeignCountry;
            if (forsstateandforeigncountry.Length > 15)
                forsstateandforeigncountry = forsstateandforeigncountry.Substring(0, 15);

            // The apartment is appended as ",APT " plus the apartment value only when the
            // apartment field is non-empty. The combined address is then cut to 35 characters.
            if (mstrApartment.Length > 0) Address = mstrAddress1 + ",APT " + mstrApartment;
            else Address = mstrAddress1;

            if (Address.Trim().Length > 35)
                mobjPDF.show_xy(Address.Substring(0, 35), 32, 602);
            else
                mobjPDF.show_xy(Address, 32, 602);

            // For domestic returns (foreign indicator "0") the line is city, state and ZIP
            // separated by spaces. Any other value uses the truncated foreign state and country
            // between the city and the ZIP.
            if (mstrForeignInd == "0")
                mobjPDF.show_xy(mstrCity + " " + mstrState + " " + mstrZip, 32, 580);
            else
                mobjPDF.show_xy(mstrCity + ", " + forsstateandforeigncountry + " " + mstrZip, 32, 580);

            // This checkbox mark is drawn on every return; the preparer block draws it again at
            // the same spot.
            mobjPDF.show_xy("x", 500, 581);

            // When dtFilingStatusResData is empty, none of the income, tax or withholding amounts
            // are drawn.
            if (dtFilingStatusResData.Rows.Count > 0)
            {
                // For sep_combined the form has two columns: spouse figures at x 423 and primary
                // figures at x 501. Each amount is right-aligned in a 77-by-14 box.
                if (mstrVAFilingStatus == "sep_combined")
                {
                    // The primary column's third line shows dblVaTaxableIncome, routed through
                    // dblTotalPymtCred.
                    dblTotalPymtCred = dblVaTaxableIncome;

                    if (dtFilingStatusResData.Rows.Count > 0)
                    {
                        // The spouse column's third line shows dblVaTaxableIncomeSp only for
                        // part-year residents (indicator "1"). Otherwise dblTotalTaxDue stays 0
                        // and "0" is printed.
                        if (mstrVAPartYrResInd == "1")
                        {
                            dblTotalTaxDue = dblVaTaxableIncomeSp;
                        }
                    }
                    // Federal AGI is printed only when positive, leaving the box blank rather than
                    // showing 0 or a negative value.
                    if (dblVaFedAgincomeSp > 0) mobjPDF.show_boxed(dblVaFedAgincomeSp.ToString(), 423, 551.5, 77, 14, "right", "");
                    if (dtFilingStatusResData.Rows.Count > 0)
                    {
                        // Spouse adjusted gross income is shown only for part-year residents.
                        // Otherwise "0" is printed.
                        if (mstrVAPartYrResInd == "1")
                        {
                            mobjPDF.show_boxed(dblVaAdjGrossIncSp.ToString(), 423, 537.5, 77, 14, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed("0", 423, 537.5, 77, 14, "right", "");
                        }

                    }
                    else
                        mobjPDF.show_boxed("0", 423, 537.5, 77, 14, "right", "");

                    mobjPDF.show_boxed(dblTotalTaxDue.ToString(), 423, 522.5, 77, 14, "right", "");
                    mobjPDF.show_boxed(dblVaTaxSp.ToString(), 423, 507.5, 77, 14, "right", "");
                    mobjPDF.show_boxed(dblVaSpWithheld.ToString(), 423, 492.5, 77, 14, "right", "");


                    if (dblVaFedAgincome > 0) mobjPDF.show_boxed(dblVaFedAgincome.ToString(), 501, 552.5, 77, 14, "right", "");
                    mobjPDF.show_boxed(dblVaAdjGrossInc.ToString(), 501, 537.5, 77, 14, "right", "");
                    mobjPDF.show_boxed(dblTotalPymtCred.ToString(), 501, 522.5, 77, 14, "right", "");
                    mobjPDF.show_boxed(dblVaTax.ToString(), 501, 507.5, 77, 14, "right", "");
                    mobjPDF.show_boxed(dblVaWithheld.ToString(), 501, 492.5, 77, 14, "right", "");
                }
                else
                {
                    // For all other statuses a single column at x 501 is filled. Values print
                    // through double.ToString with no fixed decimals, so 1234.5 appears as
                    // "1234.5".
                    mobjPDF.show_boxed(dblVaFedAgincome.ToString(), 501, 552.5, 77, 14, "right", "");
                    mobjPDF.show_boxed(dblVaAdjGrossInc.ToString(), 501, 537.5, 77, 14, "right", "");
                    mobjPDF.show_boxed(dblVaTaxableIncome.ToString(), 501, 522.5, 77, 14, "right", "");

                    // When IntStateFilingInd is 0 the tax line shows dblVaNetTax; any other value
                    // shows dblVaTax.
                    if (IntStateFilingInd == 0)
                    {
                        mobjPDF.show_boxed(dblVaNetTax.ToString(), 501, 507.5, 77, 14, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(dblVaTax.ToString(), 501, 507.5, 77, 14, "right", "");
                    }
                    
                    if (dtFilingStatusResData.Rows.Count > 0)
                    {
                        // For joint and spouse_noincome the withholding line sums both spouses.
                        // For example, 800 plus 450 prints "1250".
                        if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "spouse_noincome")
                        {
                            double spavawhituwctewhbw = dblVaWithheld;
                            spavawhituwctewhbw += dblVaSpWithheld;
                            mobjPDF.show_boxed(Convert.ToString(spavawhituwctewhbw), 501, 492.5, 77, 14, "right", "");
                        }
                        else
                        {
                            mobjPDF.show_boxed(dblVaWithheld.ToString(), 501, 492.5, 77, 14, "right", "");
                        }
                    }
                }
            }

            // Only one of the two result lines is filled. A positive refund goes on the lower
            // line; otherwise the amount owed is printed, even when it is 0.
            if (dblVaRefund > 0) mobjPDF.show_boxed(dblVaRefund.ToString(), 501, 463.5, 77, 14, "right", "");
            else
                mobjPDF.show_boxed(dblVaAmountOwe.ToString(), 501, 477.5, 77, 14, "right", "");

            // Direct deposit is marked only when a refund exists, the direct-deposit indicator is
            // 1, and both routing and account numbers are present.
            if (dblVaRefund > 0 && IntVaRefundDDIind == 1 && strVaRoutingNo != "" && strVaAccountNo != "")
                mobjPDF.show_xy("X", 58.3, 438.5);
            else
                if (dblVaRefund > 0 || dblVaAmountOwe > 0 && strVaRoutingNo == "" && strVaAccountNo == "")
                    mobjPDF.show_xy("X", 58.3, 406);
                else if (dblVaAmountOwe > 0 && strVaRoutingNo != "" && strVaAccountNo != "")
                {
                    if ((dtResData.Rows.Count > 0 || mstrForeignInd == "1" || intVaPaperFileInd == 1) && dblVaAmountOwe > 0)
                    { }
                    else
                    {
                        mobjPDF.show_xy("X", 58.3, 391);
                    }
                }

            // The preparer block is drawn only on the PRODSK product and only when the return is
            // not marked self-prepared.
            if (BraneNo.mstrProductKey == "PRODSK" && mstrSelfPrepReturnInd != "1")
            {
                BraneNo.gstrRegionName = "VAPDF_8453_prepinfo";
                string firstName = "";
                string middleIni = "";
                string lastName = "";
                string newssn = "";
                string ptin = "";
                string Email = "";
                string areacode = "";
                string phonenum = "";
                string prefInd = "";
                string strPrepOrFirmInd = "";
                string add1 = "";
                string add2 = "";
                string city = "";
                string state = "";
                string zip = "";
                string zipext = "";
                string strPrepDesignLabel = "";
                string strVAPractID = "";
                string strPrepJurisdiction = "";
                string strFirmContactName = "";
                string strFirmName = "";
                string strFirmAddress1 = "";
                string strFirmAddress2 = "";
                string strFirmCity = "";
                string strFirmState = "";
                string strFirmZip = "";
                string strFirmEmailAddr = "";
                string strFirmFedEIN = "";
                string strFirmStateIDInfo = "";
                string strFirmEFIN = "";
                string stfirmareacode = "";
                string strFirmPhoneNum = "";
                string strSelfEmpInd = "";
                string strQuery = "select ";
                strQuery += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strQuery += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strQuery += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strQuery += " from OLTPRODSK_prep_info";

                // Only the first preparer row is read. With no rows, every preparer and firm value
                // stays empty and the fields below print blank.
                System.Data.DataTable oDT = XMLFormConnect.XMLQuery(strQuery);
                if (oDT.Rows.Count > 0)
                {
                    newssn = oDT.Rows[0]["prepSSN"].ToString();
                    ptin = oDT.Rows[0]["prepPTIN"].ToString();
                    firstName = oDT.Rows[0]["prepFirstName"].ToString();
                    middleIni = oDT.Rows[0]["prepMiddleIni"].ToString();
                    lastName = oDT.Rows[0]["prepLastName"].ToString();
                    Email = oDT.Rows[0]["prepEmailAddr"].ToString();
                    areacode = oDT.Rows[0]["prepAreaCode"].ToString().Trim();
                    phonenum = oDT.Rows[0]["prepPhoneNum"].ToString().Trim();
                    prefInd = oDT.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strPrepOrFirmInd = oDT.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    add1 = oDT.Rows[0]["prepAddress1"].ToString();
                    add2 = oDT.Rows[0]["prepAddress2"].ToString();
                    city = oDT.Rows[0]["prepCity"].ToString();
                    state = oDT.Rows[0]["prepState"].ToString();
                    zip = oDT.Rows[0]["prepZip"].ToString();
                    zipext = oDT.Rows[0]["prepZipExt"].ToString();
                    strPrepDesignLabel = oDT.Rows[0]["prepDesignation"].ToString();
                    strVAPractID = oDT.Rows[0]["prepCAFNumber"].ToString();
                    strPrepJurisdiction = oDT.Rows[0]["prepJurisdiction"].ToString();
                    strFirmName = oDT.Rows[0]["firmName"].ToString();
                    strFirmContactName = oDT.Rows[0]["firmContactName"].ToString();
                    strFirmAddress1 = oDT.Rows[0]["firmAddress1"].ToString();
                    strFirmAddress2 = oDT.Rows[0]["firmAddress2"].ToString();
                    strFirmCity = oDT.Rows[0]["firmCity"].ToString();
                    strFirmState = oDT.Rows[0]["firmState"].ToString();
                    strFirmZip = oDT.Rows[0]["firmZip"].ToString();
                    strFirmEmailAddr = oDT.Rows[0]["firmEmailAddr"].ToString();
                    strFirmFedEIN = oDT.Rows[0]["firmFedEIN"].ToString();
                    strFirmStateIDInfo = oDT.Rows[0]["firmStIDNum"].ToString();
                    strFirmEFIN = oDT.Rows[0]["firmEFIN"].ToString();
                    stfirmareacode = oDT.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhoneNum = oDT.Rows[0]["firmPhoneNum"].ToString();
                    strSelfEmpInd = oDT.Rows[0]["prepSelfEmpInd"].ToString();
                    prefInd = oDT.Rows[0]["oltproPrefIdInd"].ToString();
                }

                // The firm federal EIN is drawn whether or not it is empty.
                mobjPDF.show_xy(strFirmFedEIN, 450, 60);

                // The PTIN is preferred; the preparer SSN is printed in the same spot only when
                // the PTIN is empty.
                if (ptin.Length > 0)
                {
                    mobjPDF.show_xy(ptin, 450, 106);
                }
                else
                {

                    mobjPDF.show_xy(newssn, 450, 106);
                }

                string strFirmPrep = "";
                string withzip = "";
                string strPhoneNum = "";
                string strAreaCode = "";
                // A non-blank firm name takes priority. Otherwise the preparer's full name is
                // used, with the middle initial only when present.
                if (strFirmName.Trim() != "")
                {
                    strFirmPrep = strFirmName;
                }
                else
                {
                    if (middleIni.Trim() != "")
                        strFirmPrep = firstName + " " + middleIni + " " + lastName;
                    else
                        strFirmPrep = firstName + " " + lastName;
                }

                // The joined firm address contains separator spaces even when every part is empty,
                // so the check trims it first. A blank result falls back to the preparer's own
                // address.
                string strTemp = strFirmAddress1 + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                if (strTemp.Trim() != "")
                {
                    withzip = strTemp;
                    strPhoneNum = strFirmPhoneNum;
                    strAreaCode = stfirmareacode;
                }
                else
                {
                    withzip = add1 + " " + city + " " + state + " " + zip;
                    strPhoneNum = phonenum;
                    strAreaCode = areacode;
                }
                // The name is trimmed and cut to 30 characters before being drawn in upper case;
                // the address line is upper-cased without truncation.
                if (strFirmPrep.Trim().Length > 30)
                {
                    strFirmPrep = strFirmPrep.Trim().Substring(0, 30);
                }
                mobjPDF.show_xy(strFirmPrep.ToUpper(), 32, 60);
                mobjPDF.show_xy(withzip.ToUpper(), 32, 35);

                // Self-employed preparers (indicator "1") get the left checkbox; every other value
                // marks the right one.
                if (strSelfEmpInd == "1")
                {
                    mobjPDF.show_xy("x", 432.5, 77.5);
                }
                else
                {
                    mobjPDF.show_xy("x", 453.3, 77.5);
                }

                mobjPDF.show_xy("x", 500, 581);
            }
            // ToShortDateString follows the current culture, so the date layout depends on the
            // machine's regional settings.
            string currentdate = System.DateTime.Today.ToShortDateString();

            int UseCurrentDateAsSigDateInd = 0;
            // When UseCurrentDateAsSigDateInd reads as 1, today's date replaces the stored
            // signature dates; with no settings row it stays 0.
            DataTable dtF8879SigYear = BraneNo.GetInputScreenPanelSettings();
            if (dtF8879SigYear.Rows.Count > 0)
            {
                UseCurrentDateAsSigDateInd = BraneNo.FormatInt(dtF8879SigYear.Rows[0]["UseCurrentDateAsSigDateInd"].ToString().Trim());
            }
            string f8879_pri_sign_year = "", f8879_pri_sign_mon = "", f8879_pri_sign_day = "";
            string f8879_sp_sign_year = "", f8879_sp_sign_mon = "", f8879_sp_sign_day = "";

            DataTable dtf8879year = XMLFormConnect.XMLQuery("select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879");
            if (dtf8879year.Rows.Count > 0)
            {
                f8879_pri_sign_year = dtf8879year.Rows[0]["f8879_pri_sign_year"].ToString();
                f8879_pri_sign_mon = dtf8879year.Rows[0]["f8879_pri_sign_mon"].ToString();
                f8879_pri_sign_day = dtf8879year.Rows[0]["f8879_pri_sign_day"].ToString();

                // Spouse signature parts are loaded only for joint status, so no spouse date is
                // printed for any other status.
                if (mstrVAFilingStatus == "joint")
                {
                    f8879_sp_sign_year = dtf8879year.Rows[0]["f8879_sp_sign_year"].ToString();
                    f8879_sp_sign_mon = dtf8879year.Rows[0]["f8879_sp_sign_mon"].ToString();
                    f8879_sp_sign_day = dtf8879year.Rows[0]["f8879_sp_sign_day"].ToString();

                }
            }

            // With today's date, the primary date goes at (200,274), the preparer date at (290,86)
            // unless self-prepared, and the spouse date at (500,274) for joint.
            if (UseCurrentDateAsSigDateInd == 1)
            {
                mobjPDF.show_xy(currentdate, 200, 274);
                if (mstrSelfPrepReturnInd != "1") mobjPDF.show_xy(currentdate, 290, 86);
                if (mstrVAFilingStatus == "joint") mobjPDF.show_xy(currentdate, 500, 274);

            }
            else
            {
                // Stored dates are written as month/day/year without zero padding. The primary
                // date appears only when all three parts are non-empty.
                if (f8879_pri_sign_year != "" && f8879_pri_sign_day != "" && f8879_pri_sign_mon != "")
                    mobjPDF.show_xy(f8879_pri_sign_mon + "/" + f8879_pri_sign_day + "/" + f8879_pri_sign_year, 200, 274);

                // The preparer date is drawn from the primary's parts with no emptiness check, so
                // missing parts print just the slashes.
                if (mstrSelfPrepReturnInd != "1") mobjPDF.show_xy(f8879_pri_sign_mon + "/" + f8879_pri_sign_day + "/" + f8879_pri_sign_year, 290, 86);

                if (f8879_sp_sign_year != "" && f8879_sp_sign_day != "" && f8879_sp_sign_mon != "")
                    mobjPDF.show_xy(f8879_sp_sign_mon + "/" + f8879_sp_sign_day + "/" + f8879_sp_sign_year, 500, 274);
            }

            // Signature positions are passed as '#'-separated strings; PrintSignatureImage reads
            // that format.
            string imagepath = "140#86";
            string pritext = "54#274";
            string sptext = "299#274";

            PrintSignatureImage("", imagepath, pritext, sptext);

            // The page is ended before the imported template page and the document are closed, and
            // only then is the finished file registered.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The list entry joins the form label and the output path with '#'.
            mstrcolForms.Add("VA-8453#" + mstrOutPDFName);
        }
        #endregion

        #region "VA 2.8879 Function"
        /// <summary>
        /// Builds the VA 8879 output. It reads the 8879 PIN and signature-date values, draws names,
        /// SSNs and amounts, then marks the ERO-entered or taxpayer-entered PIN box for each
        /// signer. It closes with the ERO EFIN and PIN and the signature images.
        /// </summary>
        private void VA_8879()
        {

            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "va_8879.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_8879.pdf";
            CreatePDF();

            try
            {
                // As in VA_8453, an import failure shows a message box and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception PDFException)
            {
                System.Windows.Forms.MessageBox.Show("va_8879" + PDFException.Message);
            }

            FormatPDFPage();
            mintPDFfont = mobjPDF.load_font("Courier", "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            BraneNo.gstrRegionName = "VAPDF_8879_getval";

            //Show State Submission Id
            string StateSubmissionId = "";
            dtresult = XMLFormConnect.XMLQuery("select st_submission_id from ind_transmission_state where state='VA'");
            if (dtresult.Rows.Count > 0)
            {
                StateSubmissionId = dtresult.Rows[0]["st_submission_id"].ToString().Trim();
            }
            string StrEfin = "";
            string StrName = "";
            // Only the firm name is read here. It is printed beside the ERO checkbox when the ERO
            // entered that signer's PIN.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                dtresult = XMLFormConnect.XMLQuery("select firmEFIN,firmName from OLTPRODSK_prep_info");
                if (dtresult.Rows.Count > 0)
                {
                    StrName = dtresult.Rows[0]["firmName"].ToString().Trim();
                }
            }
            string StrPriPin = "", StrSpPin = "", StrPinTypeInd = "", StrEroPin = "";
            string StrPriEroKeyInd = "", StrSpEroKeyInd = "";
            string StrPriYr = "", StrPriMon = "", StrPriDay = "";
            string StrSpYr = "", StrSpMon = "", StrSpDay = "";
            string strqueryresult = "Select ";
            strqueryresult += "f8879_ero_pin,f8879_pri_pin,f8879_pri_prior_agi,f8879_ero_key_ind_pri,f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,";
            strqueryresult += "f8879_sp_pin,f8879_sp_prior_agi,f8879_ero_key_ind_sp,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day,f8453_ind,";
            strqueryresult += "no8879_ind,f8879_pin_type_ind,pri_prior_yr_agi,pri_prior_yr_pin,sp_prior_yr_agi,sp_prior_yr_pin";
            strqueryresult += " from form_8879";
            // The PIN-type and ERO-key indicators and the signature date parts come from
            // form_8879. The PINs themselves and the EFIN come from va_8879 below. Every value is
            // trimmed.
            dtresult = XMLFormConnect.XMLQuery(strqueryresult);
            if (dtresult.Rows.Count > 0)
            {
                StrPinTypeInd = dtresult.Rows[0]["f8879_pin_type_ind"].ToString().Trim();
                StrPriEroKeyInd = dtresult.Rows[0]["f8879_ero_key_ind_pri"].ToString().Trim();
                StrSpEroKeyInd = dtresult.Rows[0]["f8879_ero_key_ind_sp"].ToString().Trim();
                StrSpYr = dtresult.Rows[0]["f8879_sp_sign_year"].ToString().Trim();
                StrSpMon = dtresult.Rows[0]["f8879_sp_sign_mon"].ToString().Trim();
                StrSpDay = dtresult.Rows[0]["f8879_sp_sign_day"].ToString().Trim();
                StrPriYr = dtresult.Rows[0]["f8879_pri_sign_year"].ToString().Trim();
                StrPriMon = dtresult.Rows[0]["f8879_pri_sign_mon"].ToString().Trim();
                StrPriDay = dtresult.Rows[0]["f8879_pri_sign_day"].ToString().Trim();
            }

            dtresult = XMLFormConnect.XMLQuery("Select va_f8879_sp_pin,va_f8879_pri_pin,va_f8879_ero_efin,va_f8879_ero_pin from va_8879");
            if (dtresult.Rows.Count > 0)
            {
                StrSpPin = dtresult.Rows[0]["va_f8879_sp_pin"].ToString().Trim();
                StrPriPin = dtresult.Rows[0]["va_f8879_pri_pin"].ToString().Trim();
                StrEfin = dtresult.Rows[0]["va_f8879_ero_efin"].ToString().Trim();
                StrEroPin = dtresult.Rows[0]["va_f8879_ero_pin"].ToString().Trim();
            }
            string now = System.DateTime.Today.ToShortDateString();
            {
                BraneNo.gstrRegionName = "VAPDF_8879_1";
                int UseCurrentDateAsSigDateInd = 0;
                DataTable dtF8879SigYear = BraneNo.GetInputScreenPanelSettings();
                if (dtF8879SigYear.Rows.Count > 0)
                {
                    UseCurrentDateAsSigDateInd = BraneNo.FormatInt(dtF8879SigYear.Rows[0]["UseCurrentDateAsSigDateInd"].ToString().Trim());
                }

                VAShowFunction(StateSubmissionId, 33, 664, 16, "L");
                // Full names are cut to 66 characters. The primary SSN uses the same 3-2-4 split
                // as the 8453, on the name row.
                if (mstrPrimaryName.Length > 66)
                {
                    mobjPDF.show_xy(mstrPrimaryName.Substring(0, 66), 32, 627);
                }
                else
                {
                    mobjPDF.show_xy(mstrPrimaryName, 32, 627);
                }
                if (mstrPrimarySSN.Length == 9 && mstrPrW7AppliedInd != 1)
                {
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3), 455, 627);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(3, 2), 494, 627);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(5, 4), 528, 627);
                }

                // The spouse row, spouse PIN box and spouse date are drawn only for joint or
                // sep_combined status.
                if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "sep_combined")
                {
                    if (mstrSpouseName.Length > 66)
                    {
                        mobjPDF.show_xy(mstrSpouseName.Substring(0, 66), 32, 600);
                    }
                    else
                    {
                        mobjPDF.show_xy(mstrSpouseName, 32, 600);
                    }
                    if (mstrSpouseSSN.Length == 9 && mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1")
                    {
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 455, 600);
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 494, 600);
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 528, 600);
                    }

                    // The first checkbox and firm name appear only when the spouse ERO-key
                    // indicator is "1" and the PIN-type indicator is "0". Any other combination
                    // marks the lower box, which omits the name.
                    if ((StrSpEroKeyInd == "1") && (StrPinTypeInd == "0"))
                    {
                        mobjPDF.show_xy("x", 39, 232);
                        mobjPDF.show_xy(StrName, 68, 205);
                    }
                    else
                    {
                        mobjPDF.show_xy("x", 39, 182);
                    }
                    // The spouse PIN is drawn regardless of which box was marked.
                    VAShow8879Val(StrSpPin, 251, 230);
                    if (UseCurrentDateAsSigDateInd == 1)
                    {
                        mobjPDF.show_xy(now, 450, 155);
                    }
                    else
                    {
                        // A stored spouse date prints only when month, day and year are all
                        // non-empty.
                        if (StrSpMon != "" && StrSpDay != "" && StrSpYr != "")
                        {
                            mobjPDF.show_xy(StrSpMon + "/" + StrSpDay + "/" + StrSpYr, 450, 155);
                        }
                    }
                }
                // This sum is printed only for joint and spouse_noincome. Other statuses show just
                // the primary withholding.
                double spouseWithheld = dblVaSpWithheld + dblVaWithheld;
                // For sep_combined the spouse column starts at x 425 with 71.48-wide boxes, and
                // the primary column at x 500 with 77.52-wide boxes.
                if (mstrVAFilingStatus == "sep_combined")
                {
                    mobjPDF.show_boxed(Convert.ToString(dblVaFedAgincomeSp), 425, 567.5, 71.48, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaAdjGrossIncSp), 425, 553, 71.48, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaTaxableIncomeSp), 425, 539.5, 71.48, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaTaxSp), 425, 523, 71.48, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaSpWithheld), 425, 508.5, 71.48, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaFedAgincome), 500, 568.5, 77.52, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaAdjGrossInc), 500, 553, 77.52, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaTaxableIncome), 500, 539.5, 77.52, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaTax), 500, 523, 77.52, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaWithheld), 500, 508.5, 77.52, 14.6, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed(Convert.ToString(dblVaFedAgincome), 500, 568.5, 77.52, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaAdjGrossInc), 500, 553, 77.52, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaTaxableIncome), 500, 539.5, 77.52, 14.6, "right", "");
                    // The tax line follows the same IntStateFilingInd rule as the 8453: net tax
                    // when it is 0, otherwise dblVaTax.
                    if (IntStateFilingInd == 0)
                    {
                        mobjPDF.show_boxed(Convert.ToString(dblVaNetTax), 500, 523, 77.52, 14.6, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(Convert.ToString(dblVaTax), 500, 523, 77.52, 14.6, "right", "");
                    }                    
                    if (mstrVAFilingStatus == "joint" || mstrVAFilingStatus == "spouse_noincome")
                    {
                        mobjPDF.show_boxed(Convert.ToString(spouseWithheld), 500, 508.5, 77.52, 14.6, "right", "");
                    }
                    else
                    {
                        mobjPDF.show_boxed(Convert.ToString(dblVaWithheld), 500, 508.5, 77.52, 14.6, "right", "");
                    }
                }
                // Both result lines are always filled: a refund leaves "0" in the amount-owed box,
                // and otherwise the refund box shows "0".
                if (dblVaRefund > 0)
                {
                    mobjPDF.show_boxed(Convert.ToString(dblVaRefund), 500, 477, 77.52, 14.6, "right", "");
                    mobjPDF.show_boxed("0", 500, 492.5, 77.52, 14.6, "right", "");
                }
                else
                {
                    mobjPDF.show_boxed("0", 500, 477, 77.52, 14.6, "right", "");
                    mobjPDF.show_boxed(Convert.ToString(dblVaAmountOwe), 500, 492.5, 77.52, 14.6, "right", "");
                }
                // The same ERO-key test as for the spouse applies to the primary. Here the firm
                // name is upper-cased.
                if ((StrPriEroKeyInd == "1") && (StrPinTypeInd == "0"))
                {
                    mobjPDF.show_xy("x", 39, 337.5);
                    mobjPDF.show_xy(StrName.ToUpper(), 68, 311);
                }
                else
                {

                    mobjPDF.show_xy("x", 39, 288);
                }
                VAShow8879Val(StrPriPin, 251, 336);
                if (UseCurrentDateAsSigDateInd == 1)
                {
                    mobjPDF.show_xy(now, 450, 260);
                }
                else
                {
                    if (StrPriMon != "" && StrPriDay != "" && StrPriYr != "")
                    {
                        mobjPDF.show_xy(StrPriMon + "/" + StrPriDay + "/" + StrPriYr, 450, 260);
                    }
                }
                // EFIN and ERO PIN are printed only for PIN type "0", and only when both are
                // non-empty after trimming.
                if (StrPinTypeInd == "0")
                {
                    if ((StrEfin.Trim().Length > 0) && (StrEroPin.Trim().Length > 0))
                    {
                        VAShow8879Val(StrEfin, 336, 121);
                        VAShow8879Val(StrEroPin, 420, 121);
                    }
                    // This redraws the primary date at the same spot already written above.
                    if (UseCurrentDateAsSigDateInd == 1)
                    {
                        mobjPDF.show_xy(now, 450, 260);
                    }
                    else
                    {
                        if (StrPriMon != "" && StrPriDay != "" && StrPriYr != "")
                        {
                            mobjPDF.show_xy(StrPriMon + "/" + StrPriDay + "/" + StrPriYr, 450, 260);
                        }
                    }
                }

            }
            // No image position is given for the 8879; only the two text positions are passed to
            // PrintSignatureImage.
            string imagepath = "";
            string pritext = "120#260";
            string sptext = "120#155";
            PrintSignatureImage("", imagepath, pritext, sptext);
            // The close sequence and '#'-joined list entry match VA_8453, with the label VA-8879.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("VA-8879#" + mstrOutPDFName);
        }

        #endregion
    }
}
