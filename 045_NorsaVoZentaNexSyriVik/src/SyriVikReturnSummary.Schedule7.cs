/*
 * Fills in the IN Schedule 7 PDF for the current return. It reads indicators and other-state
 * income amounts from the in_it_40 table, builds the original-form path and a per-taxpayer output
 * path, then calls CreatePDF, opens page 1 of the original and calls FormatPDFPage. Next it writes
 * each field at fixed page coordinates, drawing many values from class fields such as
 * strINFullname, taxpayerSsn and the personal-representative strings. When the product key check
 * passes and the return is not self-prepared, it also writes a preparer block read from
 * OLTPRODSK_prep_info. Finally it ends the page, closes the imported page and the document, and
 * records the output path in mstrcolForms.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Has no return value; the result is the written PDF file plus the entry added to
        /// mstrcolForms at the end. It uses the shared pdf object, mintPDFpdi and mintPDFPage, and
        /// overwrites mstrOriPDFName and mstrOutPDFName.
        /// </summary>
        private void inschedule7()
        {
            // These defaults apply when in_it_40 has no row: both extension boxes stay blank, the
            // federal-return mark falls to the second box, and both other-state amounts are zero.
            int intInFedRetInd = 0;
            String strInTxtSaveInd = "";
            String strInSaveInd = "";
            Double dblOtherStatePri = 0;
            Double dblOtherStateSp = 0;

            String strFormQuery = "select ";
            strFormQuery += "in_filed_fed_extension_ind,in_filed_state_extension_ind,in_fed_return_ind,in_other_state_inc_pri,in_other_state_inc_sp,in_ref_elig_sp_ind";
            strFormQuery += " from in_it_40";

            // Only the first returned row is read; any further rows are ignored.
            System.Data.DataTable drReaderInfoWs = XMLFormConnect.XMLQuery(strFormQuery);

            if (drReaderInfoWs.Rows.Count > 0)
            {
                strInTxtSaveInd = drReaderInfoWs.Rows[0]["in_filed_fed_extension_ind"].ToString();
                strInSaveInd = drReaderInfoWs.Rows[0]["in_filed_state_extension_ind"].ToString();
                intInFedRetInd = FormatInt(drReaderInfoWs.Rows[0]["in_fed_return_ind"].ToString());
                // intInRefEligSpInd is a class field, not a local, so when the query returns no
                // row it keeps whatever value it already had.
                intInRefEligSpInd = FormatInt(drReaderInfoWs.Rows[0]["in_ref_elig_sp_ind"].ToString());
                dblOtherStatePri = FormatAmount(drReaderInfoWs.Rows[0]["in_other_state_inc_pri"].ToString());
                dblOtherStateSp = FormatAmount(drReaderInfoWs.Rows[0]["in_other_state_inc_sp"].ToString());
            }

            // prepare Full PDF name with Path
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is keyed by the primary SSN, for example start path + "\Returns\"
            // + SSN + "\".
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "in_schedule7.pdf";
            // mstrOutPDFPrefix is placed directly in front of the file name, with no separator.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_schedule7.pdf";

            CreatePDF();

            // open the first page of the original form
            try
            {
                // If opening the page throws, a message box is shown and the method carries on
                // with mintPDFPage unchanged.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("in_schedule7" + e.Message);
            }
            // Prepare the output page
            FormatPDFPage();

            // Rearrange name longer than 47 characters
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36.00, 687.00);
            else
                pdf.show_xy(strINFullname, 36.00, 687.00);
            //Social Security Number
            if(taxpayerSsn.Length == 9)
            {
                // The SSN is split 3-2-4 across three boxes, so "123456789" prints as "123", "45"
                // and "6789". Any length other than 9 prints nothing.
                pdf.show_xy(taxpayerSsn.Substring(0,3),403.14,687.00);
                pdf.show_xy(taxpayerSsn.Substring(3, 2),453.54,687.00);
                pdf.show_xy(taxpayerSsn.Substring(5, 4),496.74,687.00);
            }
            
            // Federal return indicator
            if (intInFedRetInd == 1)
                pdf.show_xy("X", 388.80, 663);
            else
                pdf.show_xy("X", 432.00, 663);

            //  Primary other state code and income
            if ((strOutStPri == "94") || (strOutStPri == "95") || (strOutStPri == "96") || (strOutStPri == "97") || (strOutStPri == "98") || (strOutStPri == "99"))
            {
                 // Only the codes "94" through "99" print the primary's code and amount; any other
                 // code leaves this area blank. The amount is right-aligned in a 66 by 14 point
                 // box.
                 pdf.show_xy(strOutStPri, 72.00, 579.00);
                 pdf.show_boxed(FormatElrevanAsString(dblOtherStatePri.ToString()),171.58,577,66.00,14.00, "right","");
            }
            //  Spouse other state code and income
            if ((strFilingStatus == "joint") && ((StrOutStSp == "94") || (StrOutStSp == "95") || (StrOutStSp == "96") || (StrOutStSp == "97") || (StrOutStSp == "98") || (StrOutStSp == "99")))
            {
                // Spouse values print only when strFilingStatus is exactly "joint" and the spouse
                // code is one of "94" through "99".
                pdf.show_xy(StrOutStSp, 360.00, 579.00);
                pdf.show_boxed(FormatElrevanAsString(dblOtherStateSp.ToString()), 473.97, 577, 66.00, 14.00, "right", "");
            }
            // Federal filing extension
            if (strInTxtSaveInd == "1")
                    pdf.show_xy("X", 525.60, 555.00);
            
            //  State filing extension
            if(strInSaveInd == "1")
                pdf.show_xy("X", 561.60, 531.00);

            // Indicate as a farmer or fisherman
            if (intInFarmfishInd == 1)
                pdf.show_xy("X", 410.40, 495.00);

            // Spouse refund eligibility indicator
            if (intInRefEligSpInd == 1)
                pdf.show_xy("X", 561.60, 459.00);
            
            // Indicate primary deceased in the tax year
            if ((strdeceasedind == "Y") && (strpdeceasedyear == BraneNo.TaxYear.ToString()))
            {
                // Month and day print only when the flag is "Y" and the stored year string matches
                // the tax year converted to a string. The test is a plain string compare, so a
                // year with extra spaces does not match.
                pdf.show_xy(strpdeceasedmonth, 180.00, 399.00);
                pdf.show_xy(strpdeceasedday, 216.00, 399.00);
            }
            // Indicate spouse deceased in the tax year
            if ((strSdeceasedind == "Y") && (strspdeceasedyear == BraneNo.TaxYear.ToString()))
            {
                // Same rule as for the primary, using the spouse's deceased flag and year.
                pdf.show_xy(strspdeceasedmonth, 396.00, 399.00);
                pdf.show_xy(strspdeceasedday, 432.00, 399.00);
            }

            // preparer section
            int intINselfprepaid;
            // This second query reads the self-prepared flag. If no row comes back the flag stays
            // 0, which lets the paid-preparer block print when the product key matches.
            strFormQuery = "select self_prep_return_ind from ind_label";

            System.Data.DataTable drReader = XMLFormConnect.XMLQuery(strFormQuery);
            
            intINselfprepaid = 0;
            if (drReader.Rows.Count > 0)
            {
                    intINselfprepaid = FormatInt(drReader.Rows[0]["self_prep_return_ind"].ToString());
            }

                // A value of 1 marks the left box; any other value, including 0, marks the right
                // box, so one of the two boxes is always marked.
                if (intInPersonalInd == 1)
                    pdf.show_xy("X", 57.61, 231.00);
                else
                    pdf.show_xy("X", 100.80, 231.00);
                // Area code and phone are joined with one space. They print even when both are
                // empty, leaving a single space on the form.
                pdf.show_xy(strareacode + " " + strphone, 143.99, 279.00);
                // The email prints only when intInEmailInd is 1, and is cut to its first 27
                // characters.
                if (intInEmailInd==1)
                {
                    if (stremail.Length > 27)
                        pdf.show_xy(stremail.Substring(0, 27), 381.585, 279.00);
                    else
                        pdf.show_xy(stremail, 381.585, 279.00);
                }
                
                // Personal representative information
                if (strInPersonalName.Length > 35)
                    pdf.show_xy(strInPersonalName.Substring(0, 35), 36.00, 183.00);
                else
                    pdf.show_xy(strInPersonalName, 36.00, 183.00);

                // Each representative field is cut to its own box width: the name to 35, the
                // address to 30, the city to 22 and the state to 8 characters.
                if (strInPersonalAddress.Length > 30)
                    pdf.show_xy(strInPersonalAddress.Substring(0, 30), 72.00, 135.00);
                else
                    pdf.show_xy(strInPersonalAddress, 72.00, 135.00);

                if (strInPersonalCity.Length > 22)
                    pdf.show_xy(strInPersonalCity.Substring(0, 22), 93.60, 111.00);
                else
                    pdf.show_xy(strInPersonalCity, 93.60, 111.00);

                if (strInPersonalState.Length > 8)
                    pdf.show_xy(strInPersonalState.Substring(0, 8), 100.80, 87.00);
                else
                    pdf.show_xy(strInPersonalState, 100.80, 87.00);

                // The ZIP is cut to 9 characters before it is combined. The extension is appended
                // only when the state is exactly two characters and one of the parts is non-empty;
                // for example "46204" + "1234" with state "IN" gives "462041234".
                if(strInPersonalZip.Length > 9)
                    strInPersonalZip = strInPersonalZip.Substring(0, 9);
                if ((strInPersonalZip != "" || strInPersonalZipExt != "") && strInPersonalState.Length == 2)
                    pdf.show_xy(strInPersonalZip + strInPersonalZipExt, 215.99, 87.00);
                else
                    pdf.show_xy(strInPersonalZip, 215.99, 87.00);

                // The phone prints as 3-3-4 groups only when it has exactly 10 characters, so
                // "3175551234" becomes "317 555 1234". Any other length prints nothing.
                if (strInPersonalPhone.Length == 10)
                    pdf.show_xy(strInPersonalPhone.Substring(0, 3) + " " + strInPersonalPhone.Substring(3, 3) + " " + strInPersonalPhone.Substring(6, 4), 115.19, 160);

                // Paid preparer info
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // XMLConnect.gstrFileName is saved here and written back after the preparer
                    // query.
                    String strSavePGmPath = XMLConnect.gstrFileName;
                    // All preparer and firm values start empty, so if no preparer row exists the
                    // block still prints, but with blank text.
                    String mstrPreparerFirstName = "";
                    String mstrPreparerMI = "";
                    String mstrPreparerlastName = "";
                    String mstrPreparerSSN = "";
                    String mstrPreparerPTIN = "";
                    String mstrPreparerEmailAddr = "";

                    String mstrFirmName = "";
                    String mstrContactPerson = "";
                    String mstrFirmAddress1 = "";
                    String mstrFirmAddress2 = "";
                    String mstrFirmCity = "";
                    String mstrFirmState = "";
                    String mstrFirmZip = "";
                    String mstrFirmZipExt = "";
                    String mstrFirmStateIDNo = "";
                    String mstrFirmEmailAddr = "";
                    String mstrFirmAreaCode = "";
                    String mstrFirmPhoneNum = "";
                    String mstrFirmEFIN = "";
                    String mstrFirmEIN = "";
                    String mstrPreparerAddress1 = "";
                    String mstrPreparerAddress2 = "";
                    String mstrPreparerCity = "";
                    String mstrPreparerState = "";
                    String mstrPreparerZip = "";
                    String mstrPreparerZipExt = "";
                    String mstrPreparerAreaCode = "";
                    String mstrPreparerPhoneNum = "";
                    String mstrPreparerSelfEmpInd = "";
                    String mstrOLTproPrefId = "";
                    String mstrPrepOrFirmInd = "";
                    String mstrDesignation = "";
                    String mstrCAFNo = "";
                    String mstrJuris = "";

                    // The preparer query runs only under the same product key test as the
                    // enclosing block.
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        strQueryClause = "select ";
                        strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                        strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                        strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                        strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prep_foreign_addr_ind,prep_foreign_apartment,prep_foreign_Addr,prep_foreign_Addr2,prep_foreign_city,prep_foreign_state,prep_foreign_zip,";
                        strQueryClause += "firm_foreign_addr_ind,firm_foreign_apartment,firm_foreign_Addr,firm_foreign_Addr2,firm_foreign_city,firm_foreign_state,firm_foreign_zip,firmZipExt";
                        strQueryClause += " from OLTPRODSK_prep_info";

                        // Only the first row of the preparer table is used.
                        DataTable drInfoReader = XMLFormConnect.XMLQuery(strQueryClause);
                        
                        if (drInfoReader.Rows.Count > 0)
                        {
                            mstrPreparerSSN = drInfoReader.Rows[0]["prepSSN"].ToString();
                            mstrPreparerPTIN = drInfoReader.Rows[0]["prepPTIN"].ToString();
                            mstrPreparerFirstName = drInfoReader.Rows[0]["prepFirstName"].ToString();
                            mstrPreparerMI = drInfoReader.Rows[0]["prepMiddleIni"].ToString();
                            mstrPreparerlastName = drInfoReader.Rows[0]["prepLastName"].ToString();
                            mstrPreparerEmailAddr = drInfoReader.Rows[0]["prepEmailAddr"].ToString();
                            mstrPreparerAreaCode = drInfoReader.Rows[0]["prepAreaCode"].ToString().Trim();
                            mstrPreparerPhoneNum = drInfoReader.Rows[0]["prepPhoneNum"].ToString().Trim();
                            mstrOLTproPrefId = drInfoReader.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                            mstrPrepOrFirmInd = (drInfoReader.Rows[0]["prep_or_firm_ind"].ToString()).Trim();
                            // For a foreign preparer address, the foreign columns are used in
                            // place of the domestic ones, and mstrPreparerZipExt stays empty.
                            if (drInfoReader.Rows[0]["prep_foreign_addr_ind"].ToString() == "1")
                            {
                                // A non-empty apartment is put in front of the street with ", "
                                // between them, so "4B" and "Main St" give "4B, Main St".
                                if (drInfoReader.Rows[0]["prep_foreign_apartment"].ToString() != "")
                                    mstrPreparerAddress1 = drInfoReader.Rows[0]["prep_foreign_apartment"].ToString() + ", " + drInfoReader.Rows[0]["prep_foreign_Addr"].ToString();
                                else
                                    mstrPreparerAddress1 = drInfoReader.Rows[0]["prep_foreign_Addr"].ToString();
                                mstrPreparerAddress2 = drInfoReader.Rows[0]["prep_foreign_Addr2"].ToString();
                                mstrPreparerCity = drInfoReader.Rows[0]["prep_foreign_city"].ToString();
                                mstrPreparerState = drInfoReader.Rows[0]["prep_foreign_state"].ToString();
                                mstrPreparerZip = drInfoReader.Rows[0]["prep_foreign_zip"].ToString();
                            }
                            else
                            {
                                mstrPreparerAddress1 = drInfoReader.Rows[0]["prepAddress1"].ToString();
                                mstrPreparerAddress2 = drInfoReader.Rows[0]["prepAddress2"].ToString();
                                mstrPreparerCity = drInfoReader.Rows[0]["prepCity"].ToString();
                                mstrPreparerState = drInfoReader.Rows[0]["prepState"].ToString();
                                mstrPreparerZip = drInfoReader.Rows[0]["prepZip"].ToString();
                                mstrPreparerZipExt = drInfoReader.Rows[0]["prepZipExt"].ToString();
                            }
                            mstrDesignation = drInfoReader.Rows[0]["prepDesignation"].ToString();
                            mstrCAFNo = drInfoReader.Rows[0]["prepCAFNumber"].ToString();
                            mstrJuris = drInfoReader.Rows[0]["prepJurisdiction"].ToString();

                            // firm information
                            mstrFirmName = drInfoReader.Rows[0]["firmName"].ToString();
                            mstrContactPerson = drInfoReader.Rows[0]["firmContactName"].ToString();
                            // The firm address follows the same foreign and domestic rules as the
                            // preparer address; mstrFirmZipExt is filled only for a domestic
                            // address.
                            if (drInfoReader.Rows[0]["firm_foreign_addr_ind"].ToString() == "1")
                            {
                                if (drInfoReader.Rows[0]["firm_foreign_apartment"].ToString() != "")
                                    mstrFirmAddress1 = drInfoReader.Rows[0]["firm_foreign_apartment"].ToString() + ", " + drInfoReader.Rows[0]["firm_foreign_Addr"].ToString();
                                else
                                    mstrFirmAddress1 = drInfoReader.Rows[0]["firm_foreign_Addr"].ToString();
                                mstrFirmAddress2 = drInfoReader.Rows[0]["firm_foreign_Addr2"].ToString();
                                mstrFirmCity = drInfoReader.Rows[0]["firm_foreign_city"].ToString();
                                mstrFirmState = drInfoReader.Rows[0]["firm_foreign_state"].ToString();
                                mstrFirmZip = drInfoReader.Rows[0]["firm_foreign_zip"].ToString();
                            }
                            else
                            {
                                mstrFirmAddress1 = drInfoReader.Rows[0]["firmAddress1"].ToString();
                                mstrFirmAddress2 = drInfoReader.Rows[0]["firmAddress2"].ToString();
                                mstrFirmCity = drInfoReader.Rows[0]["firmCity"].ToString();
                                mstrFirmState = drInfoReader.Rows[0]["firmState"].ToString();
                                mstrFirmZip = drInfoReader.Rows[0]["firmZip"].ToString();
                                mstrFirmZipExt = drInfoReader.Rows[0]["firmZipExt"].ToString();
                            }
                            mstrFirmEmailAddr = drInfoReader.Rows[0]["firmEmailAddr"].ToString();
                            mstrFirmEIN = drInfoReader.Rows[0]["firmFedEIN"].ToString();
                            mstrFirmStateIDNo = drInfoReader.Rows[0]["firmStIDNum"].ToString();
                            mstrFirmEFIN = drInfoReader.Rows[0]["firmEFIN"].ToString();
                            mstrFirmAreaCode = drInfoReader.Rows[0]["firmAreaCode"].ToString();
                            mstrFirmPhoneNum = drInfoReader.Rows[0]["firmPhoneNum"].ToString();
                            mstrPreparerSelfEmpInd = drInfoReader.Rows[0]["prepSelfEmpInd"].ToString();
                            mstrOLTproPrefId = drInfoReader.Rows[0]["oltproPrefIdInd"].ToString();
                        }
                    }
                    // Writes back the file name saved before the query, in case the query work
                    // changed it.
                    XMLConnect.gstrFileName = strSavePGmPath;
                    // Preparer
                    if (intINselfprepaid == 0)
                    {
                        // if PTIN has value, show PTIN, otherwise SSN, otherwise the firm EIN.
                        if (mstrPreparerPTIN.Length > 0)
                        {
                            // PTIN, SSN and firm EIN all print at the same position; the first
                            // non-empty one in that order wins. If all three are empty, the empty
                            // EIN is printed.
                            pdf.show_xy(mstrPreparerPTIN, 403.19, 184.00);
                        }
                        else if (mstrPreparerSSN.Length > 0)
                        {
                            pdf.show_xy(mstrPreparerSSN, 403.19, 184.00);
                        }
                        else
                        {
                            pdf.show_xy(mstrFirmEIN, 403.19, 184.00);
                        }
                        
                        // Use the firm name and address unless the preparer is self-employed
                        String strPreparerName = "";
                        // These locals hold whichever source is chosen, firm or preparer, for each
                        // printed line.
                        String strPrepareradd = "";
                        String strPreparercity = "";
                        String strPreparerstate = "";
                        String strPreparerzip = "";

                        // The firm name is used only when it is non-blank and the self-employed
                        // indicator is exactly "0". Any other indicator, including an empty one,
                        // gives "first MI last", so an empty middle initial leaves two spaces in
                        // the name.
                        if ((mstrFirmName.Trim() != "") && (mstrPreparerSelfEmpInd == "0"))
                        {
                            strPreparerName = mstrFirmName;
                        }
                        else
                        {
                            strPreparerName = mstrPreparerFirstName + " " + mstrPreparerMI + " " + mstrPreparerlastName;
                       
                        }
                        // The combined string is only used to test whether the firm address is
                        // blank. The address fields are then taken all from the firm or all from
                        // the preparer, never mixed.
                        String strFullAdd = (mstrFirmAddress1 + " " + mstrFirmCity + " " + mstrFirmState + " " + mstrFirmZip);
                        if ((strFullAdd.Trim() != "") && (mstrPreparerSelfEmpInd == "0"))
                        {
                            strPrepareradd = mstrFirmAddress1;
                             strPreparercity = mstrFirmCity;
                             strPreparerstate = mstrFirmState;
                             // ZIP and extension are joined with no separator, for example "46204"
                             // + "1234" gives "462041234"; the result is later cut to 10
                             // characters.
                             strPreparerzip = mstrFirmZip + mstrFirmZipExt;
                        }
                        else
                        {
                            strPrepareradd = mstrPreparerAddress1;
                            strPreparercity = mstrPreparerCity;
                            strPreparerstate = mstrPreparerState;
                            // For a foreign preparer address, mstrPreparerZipExt is empty, so this
                            // yields the foreign ZIP alone.
                            strPreparerzip = mstrPreparerZip + mstrPreparerZipExt;
                        }
                        
                        // A value is trimmed only when it is longer than its limit; shorter values
                        // print untrimmed, including any leading spaces.
                        if(strPreparerName.Trim().Length>34)
                        {
                            strPreparerName = strPreparerName.Trim().Substring(0, 34);
                        }
                        pdf.show_xy(strPreparerName, 316.80, 231.00);
                        if(strPrepareradd.Trim().Length>29)
                        {
                            strPrepareradd = strPrepareradd.Trim().Substring(0, 29);
                        }
                        pdf.show_xy(strPrepareradd, 352.80, 159.00);
                        // The city is cut to 22, the state to 8 and the ZIP to 10 characters to
                        // fit their boxes.
                        if (strPreparercity.Trim().Length > 22) strPreparercity = strPreparercity.Trim().Substring(0, 22);
                        if (strPreparerstate.Trim().Length > 8) strPreparerstate = strPreparerstate.Trim().Substring(0, 8);
                        if (strPreparerzip.Trim().Length > 10) strPreparerzip = strPreparerzip.Trim().Substring(0, 10);
                        pdf.show_xy(strPreparercity, 374.40, 135.00);
                        pdf.show_xy(strPreparerstate, 381.60, 111.00);
                        pdf.show_xy(strPreparerzip, 496.79, 111.00);

                        // These values are passed to PrintSignatureImage exactly as given; the
                        // service bureau and signature arguments are empty strings.
                        String strSignSSN = "388#84.5";
                        String strServiceBureau = "";
                        String strPreparerESigmedyria = "";
                        PrintSignatureImage("", strSignSSN, strServiceBureau, strPreparerESigmedyria);
                    }
                }
            // The output page has to be ended before the imported page and the document are
            // closed.
            pdf.end_page();

            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // Each entry is the form title and the output path joined by "#", for example "IN
            // Schedule 7#" followed by the full path.
            mstrcolForms.Add("IN Schedule 7" + "#" + mstrOutPDFName);
        }
    }
}
