/*
 * Stamps return data onto a two-page Schedule H template PDF and registers the finished file in
 * mstrcolForms. Values come from several tables through XMLFormConnect.XMLQuery, and from fields
 * of the partial class that the code reads but does not load. Page 1 gets the name, the SSN and
 * the residency periods, first for the taxpayer rows ('P') and then for the spouse rows ('S'). A
 * person with five or more rows is moved to a generated statement, with a reference printed on the
 * form. Page 2 gets indicator check marks, deceased dates, work days, contact details and, for the
 * PRODSK product key, a preparer or firm block. The pdf calls must stay in this order: CreatePDF,
 * then open_pdi_page, FormatPDFPage and the drawing for each page, then end_page and
 * close_pdi_page, and finally close.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the Schedule H output. It uses the shared pdf, mintPDFpdi, mintPDFPage and
        /// mstrcolStmtContent fields, and it sets the intInRefEligSpInd field as a side effect.
        /// </summary>
        private void inscheduleH()
        {
            // Scratch values for one residency row. Both the taxpayer loop and the spouse loop
            // reuse them, so each loop overwrites what the other left.
            string strINwhose = "";
            string strINstate = "";
            string strINfromMonth = "";
            string strINfromDay = "";
            string strINtoMonth = "";
            string strINtoDay = ""; ;
            int intINtaxind = 0;

            // Values from the single in_it_40 row. They keep these defaults (empty string or zero)
            // when that table has no rows, so the related page-2 boxes stay blank.
            string strFedExt = "";
            string strStateExt = "";
            int intPrimTaxState = 0;
            double dblINprimeElrevan = 0;
            double dblINspouseElrevan = 0;
            double dblpriedworkdays = 0;
            double dblsecedworkdays = 0;

            string strQuery = "select in_filed_fed_extension_ind,in_filed_state_extension_ind,in_fed_return_ind,in_other_state_inc_pri,in_other_state_inc_sp,in_ref_elig_sp_ind,in_it_40_pcur_wrk_day,in_it_40_scur_wrk_day from in_it_40";
            DataTable dtINit40P = XMLFormConnect.XMLQuery(strQuery);

            // Only row 0 is read; any further rows in in_it_40 are ignored.
            if (dtINit40P.Rows.Count > 0)
            {
                strFedExt = dtINit40P.Rows[0]["in_filed_fed_extension_ind"].ToString();
                strStateExt = dtINit40P.Rows[0]["in_filed_state_extension_ind"].ToString();
                intPrimTaxState = FormatInt(dtINit40P.Rows[0]["in_fed_return_ind"].ToString());
                intInRefEligSpInd = FormatInt(dtINit40P.Rows[0]["in_ref_elig_sp_ind"].ToString());
                dblINprimeElrevan = FormatAmount(dtINit40P.Rows[0]["in_other_state_inc_pri"].ToString());
                dblINspouseElrevan = FormatAmount(dtINit40P.Rows[0]["in_other_state_inc_sp"].ToString());
                dblpriedworkdays = FormatAmount(dtINit40P.Rows[0]["in_it_40_pcur_wrk_day"].ToString());
                dblsecedworkdays = FormatAmount(dtINit40P.Rows[0]["in_it_40_scur_wrk_day"].ToString());
            }

            // Builds the template path (StartPath\Original\) and the output folder
            // (StartPath\Returns\<primary SSN>\). Both paths are set before CreatePDF runs.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName = mstrOriPDFName + "in_scheduleH.pdf";
            // The output name is mstrOutPDFPrefix followed by the template file name, so different
            // prefixes give separate files in the same SSN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_scheduleH.pdf";
            CreatePDF();

            try
            {
                // PDFlib page numbers start at 1. If opening the page throws, the error is shown
                // in a message box and the method goes on to FormatPDFPage and the drawing calls
                // anyway.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_scheduleH" + ex.Message);
            }
            FormatPDFPage();
            // Names longer than 47 characters are cut to their first 47 so they fit the name field
            // at x=36, y=675.
            if (strINFullname.Length > 47)
                pdf.show_xy(strINFullname.Substring(0, 47), 36, 675);
            else
                pdf.show_xy(strINFullname, 36, 675);

            // The SSN is printed in three boxes only when it is exactly 9 characters: characters
            // 0–2, then 3–4, then 5–8. Any other length leaves the boxes empty.
            if (taxpayerSsn.Length == 9)
            {
                pdf.show_xy(taxpayerSsn.Substring(0, 3), 403.145, 675);
                pdf.show_xy(taxpayerSsn.Substring(3, 2), 453.605, 675);
                pdf.show_xy(taxpayerSsn.Substring(5, 4), 496.74, 675);
            }


            int primrows;
            DataTable dtINPDFP = XMLFormConnect.XMLQuery("select in_resident_state,in_resident_from_mon,in_resident_from_day,in_resident_to_mon,in_resident_to_day,in_file_tax_ind,in_scheduleH_whose from in_scheduleH where in_scheduleH_whose='P'");
            primrows = dtINPDFP.Rows.Count;
            // Up to four taxpayer rows fit on the form. Five or more go to a statement instead, so
            // none of them is drawn directly.
            if (primrows < 5)
            {
                // PDFlib measures y upward from the bottom of the page, so each row is drawn 24
                // points lower. Four rows land at y = 411, 387, 363 and 339.
                double primheight = 411;
                for (int intINPDFP = 0; intINPDFP < dtINPDFP.Rows.Count; intINPDFP++)
                {
                    strINwhose = dtINPDFP.Rows[intINPDFP]["in_scheduleH_whose"].ToString();
                    strINstate = dtINPDFP.Rows[intINPDFP]["in_resident_state"].ToString();
                    strINfromMonth = dtINPDFP.Rows[intINPDFP]["in_resident_from_mon"].ToString();
                    strINfromDay = dtINPDFP.Rows[intINPDFP]["in_resident_from_day"].ToString();
                    strINtoMonth = dtINPDFP.Rows[intINPDFP]["in_resident_to_mon"].ToString();
                    strINtoDay = dtINPDFP.Rows[intINPDFP]["in_resident_to_day"].ToString();
                    intINtaxind = FormatInt(dtINPDFP.Rows[intINPDFP]["in_file_tax_ind"].ToString());
                    pdf.show_xy(strINstate, 72, primheight);
                    pdf.show_xy(strINfromMonth, 129.6, primheight);
                    pdf.show_xy(strINfromDay, 172.8, primheight);
                    pdf.show_xy(strINtoMonth, 259.2, primheight);
                    pdf.show_xy(strINtoDay, 302.4, primheight);
                    // An in_file_tax_ind value of 1 marks the left column (x=439.25). Any other
                    // value, including a blank that FormatInt turns into something other than 1,
                    // marks the right column (x=496.8). The X is raised 3 points to sit inside the
                    // box.
                    if (intINtaxind == 1)
                        pdf.show_xy("X", 439.25, primheight + 3);
                    else
                        pdf.show_xy("X", 496.8, primheight + 3);
                    primheight = primheight - 24;
                }
            }
            else
            {
                // Statement layout: a title padded to 80, then a header line, then one line per
                // row. In the header, DATE FROM and DATE TO are 20 wide, covering the month and
                // day columns (10 + 10) that each data line writes below them.
                string strTemp = "";
                strTemp = FormatStmtContent("Residency Information - Your information", 80);
                mstrcolStmtContent.Add(strTemp);

                strTemp = FormatStmtContent("STATE OF RESIDENCE", 20);
                strTemp = strTemp + FormatStmtContent("DATE FROM", 20);
                strTemp = strTemp + FormatStmtContent("DATE TO", 20);
                strTemp = strTemp + FormatStmtContent("YES", 10);
                strTemp = strTemp + FormatStmtContent("NO", 10);
                mstrcolStmtContent.Add(strTemp);

                // This branch runs only with five or more rows, so the loop always sets haveVal
                // before the check below.
                bool haveVal = false;
                for (int intINPDFP = 0; intINPDFP < dtINPDFP.Rows.Count; intINPDFP++)
                {
                    haveVal = true;
                    strTemp = "";
                    strTemp = strTemp + FormatStmtContent(dtINPDFP.Rows[intINPDFP]["in_resident_state"].ToString(), 20);
                    strTemp = strTemp + FormatStmtContent(dtINPDFP.Rows[intINPDFP]["in_resident_from_mon"].ToString(), 10);
                    strTemp = strTemp + FormatStmtContent(dtINPDFP.Rows[intINPDFP]["in_resident_from_day"].ToString(), 10);
                    strTemp = strTemp + FormatStmtContent(dtINPDFP.Rows[intINPDFP]["in_resident_to_mon"].ToString(), 10);
                    strTemp = strTemp + FormatStmtContent(dtINPDFP.Rows[intINPDFP]["in_resident_to_day"].ToString(), 10);
                    intINtaxind = FormatInt(dtINPDFP.Rows[intINPDFP]["in_file_tax_ind"].ToString());
                    // The YES and NO columns each take 10 characters. Exactly one of them holds an
                    // X, chosen the same way as the on-form check mark.
                    if (intINtaxind == 1)
                    {
                        strTemp = strTemp + FormatStmtContent("X", 10);
                        strTemp = strTemp + FormatStmtContent("", 10);
                    }
                    else
                    {
                        strTemp = strTemp + FormatStmtContent("", 10);
                        strTemp = strTemp + FormatStmtContent("X", 10);
                    }
                    mstrcolStmtContent.Add(strTemp);
                }
                if (haveVal)
                {
                    // After GenerateStmt returns, a reference is printed at the top row position,
                    // using the value mintStmtNumber holds at that point.
                    GenerateStmt(mstrcolStmtContent, false);
                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 57.61, 411);
                }
                // The collection is shared, so it is emptied here. Without this, the spouse
                // statement would start with the taxpayer's lines.
                mstrcolStmtContent.Clear();
            }

            int secrows;
            // The same logic as the taxpayer block, but for the spouse ('S') rows in the lower
            // table, which starts at y=231.
            DataTable dtINPDFS = XMLFormConnect.XMLQuery("select in_resident_state,in_resident_from_mon,in_resident_from_day,in_resident_to_mon,in_resident_to_day,in_file_tax_ind,in_scheduleH_whose from in_scheduleH where in_scheduleH_whose='S'");
            secrows = dtINPDFS.Rows.Count;
            if (secrows < 5)
            {
                // Spouse rows step down from 231: four rows land at 231, 207, 183 and 159.
                double secheight = 231;
                for (int intINPDFS = 0; intINPDFS < dtINPDFS.Rows.Count; intINPDFS++)
                {
                    strINwhose = dtINPDFS.Rows[intINPDFS]["in_scheduleH_whose"].ToString();
                    strINstate = dtINPDFS.Rows[intINPDFS]["in_resident_state"].ToString();
                    strINfromMonth = dtINPDFS.Rows[intINPDFS]["in_resident_from_mon"].ToString();
                    strINfromDay = dtINPDFS.Rows[intINPDFS]["in_resident_from_day"].ToString();
                    strINtoMonth = dtINPDFS.Rows[intINPDFS]["in_resident_to_mon"].ToString();
                    strINtoDay = dtINPDFS.Rows[intINPDFS]["in_resident_to_day"].ToString();
                    intINtaxind = FormatInt(dtINPDFS.Rows[intINPDFS]["in_file_tax_ind"].ToString());
                    pdf.show_xy(strINstate, 72, secheight);
                    pdf.show_xy(strINfromMonth, 129.6, secheight);
                    pdf.show_xy(strINfromDay, 172.8, secheight);
                    pdf.show_xy(strINtoMonth, 259.2, secheight);
                    pdf.show_xy(strINtoDay, 302.4, secheight);
                    if (intINtaxind == 1)
                        pdf.show_xy("X", 439.25, secheight + 3);
                    else
                        pdf.show_xy("X", 496.8, secheight + 3);
                    secheight = secheight - 24;
                }
            }
            else
            {
                string strTemp = "";
                // The title text differs from the taxpayer statement; the header and column widths
                // are the same.
                strTemp = FormatStmtContent("Residency Information - Spouse’s information", 80);
                mstrcolStmtContent.Add(strTemp);

                strTemp = FormatStmtContent("STATE OF RESIDENCE", 20);
                strTemp = strTemp + FormatStmtContent("DATE FROM", 20);
                strTemp = strTemp + FormatStmtContent("DATE TO", 20);
                strTemp = strTemp + FormatStmtContent("YES", 10);
                strTemp = strTemp + FormatStmtContent("NO", 10);
                mstrcolStmtContent.Add(strTemp);

                bool haveVal = false;

                for (int intINPDFS = 0; intINPDFS < dtINPDFS.Rows.Count; intINPDFS++)
                {
                    haveVal = true;
                    strTemp = "";
                    strTemp = strTemp + FormatStmtContent(dtINPDFS.Rows[intINPDFS]["in_resident_state"].ToString(), 20);
                    strTemp = strTemp + FormatStmtContent(dtINPDFS.Rows[intINPDFS]["in_resident_from_mon"].ToString(), 10);
                    strTemp = strTemp + FormatStmtContent(dtINPDFS.Rows[intINPDFS]["in_resident_from_day"].ToString(), 10);
                    strTemp = strTemp + FormatStmtContent(dtINPDFS.Rows[intINPDFS]["in_resident_to_mon"].ToString(), 10);
                    strTemp = strTemp + FormatStmtContent(dtINPDFS.Rows[intINPDFS]["in_resident_to_day"].ToString(), 10);
                    intINtaxind = FormatInt(dtINPDFS.Rows[intINPDFS]["in_file_tax_ind"].ToString());
                    if (intINtaxind == 1)
                    {
                        strTemp = strTemp + FormatStmtContent("X", 10);
                        strTemp = strTemp + FormatStmtContent("", 10);
                    }
                    else
                    {
                        strTemp = strTemp + FormatStmtContent("", 10);
                        strTemp = strTemp + FormatStmtContent("X", 10);
                    }
                    mstrcolStmtContent.Add(strTemp);
                }
                if (haveVal)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    // The spouse statement reference goes at the first spouse row position (57.61,
                    // 231).
                    pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 57.61, 231);
                }
                mstrcolStmtContent.Clear();
            }

            // Page 1 has to be ended and its imported template page released before page 2 of the
            // template is opened.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            ///DO 2nd page
            try
            {
                // Page 2 is opened the same way as page 1; a failure is reported in a message box
                // and drawing continues.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("in_scheduleH" + ex.Message);
            }
            FormatPDFPage();

            // This box always gets a mark: x=388.81 when in_fed_return_ind is 1, and x=432 for any
            // other value.
            if (intPrimTaxState == 1)
                pdf.show_xy("X", 388.81, 663);
            else
                pdf.show_xy("X", 432.00, 663);

            // The two extension boxes are marked only when the stored indicator is the string "1".
            // The values are compared as text, not parsed.
            if (strFedExt == "1")
                pdf.show_xy("X", 525.61, 627);

            if (strStateExt == "1")
                pdf.show_xy("X", 561.61, 603);

            // intInFarmfishInd and intInRefEligSpInd are class fields; the second one was set from
            // in_it_40 above.
            if (intInFarmfishInd == 1)
                pdf.show_xy("X", 410.41, 567);

            if (intInRefEligSpInd == 1)
                pdf.show_xy("X", 561.61, 519);

            // A deceased date is printed only when the indicator is "Y" and the stored year string
            // equals BraneNo.TaxYear as text. A death in another year leaves the fields blank.
            if (strdeceasedind == "Y" && strpdeceasedyear == BraneNo.TaxYear.ToString())
            {
                pdf.show_xy(strpdeceasedmonth, 180, 447);
                pdf.show_xy(strpdeceasedday, 216, 447);
            }

            if (strSdeceasedind == "Y" && strspdeceasedyear == BraneNo.TaxYear.ToString())
            {
                pdf.show_xy(strspdeceasedmonth, 396, 447);
                pdf.show_xy(strspdeceasedday, 432, 447);
            }

            // Work days are printed only when in_other_ded has a row with code '644'. The spouse
            // value is added only for filing status "joint". Both use double.ToString, so a value
            // of 12 prints as "12".
            String strQuery1 = "select in_ded_code from in_other_ded where in_ded_code='644'";
            DataTable dtQuery1 = XMLFormConnect.XMLQuery(strQuery1);
            if (dtQuery1.Rows.Count > 0)
            {
                pdf.show_xy(dblpriedworkdays.ToString(), 79.2, 399);
                if (strFilingStatus == "joint")
                    pdf.show_xy(dblsecedworkdays.ToString(), 194.4, 399);
            }

            // intFilSelf stays 0 when ind_label has no rows. The preparer block below runs only
            // when it is 0.
            int intFilSelf = 0;
            DataTable dtQuery2 = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtQuery2.Rows.Count > 0)
            {
                intFilSelf = FormatInt(dtQuery2.Rows[0]["self_prep_return_ind"].ToString());
            }

            // One of the two personal-contact boxes is always marked: the left one when
            // intInPersonalInd is 1, otherwise the right one.
            if (intInPersonalInd == 1)
                pdf.show_xy("X", 57.61, 231);
            else
                pdf.show_xy("X", 100.81, 231);
            pdf.show_xy(strareacode + " " + strphone, 143.99, 291);         	//Phone#
            // Email is printed only when intInEmailInd is 1, and it is cut to 28 characters.
            if (intInEmailInd == 1)
            {
                if (stremail.Length > 28)
                    pdf.show_xy(stremail.Substring(0, 28), 374.39, 291);  //Email
                else
                    pdf.show_xy(stremail, 374.39, 291);  //Email
            }


            // Each contact field is cut to fit its space on the form: name 35, address 30, city
            // 22, state 8 characters.
            if (strInPersonalName.Length > 35)
                pdf.show_xy(strInPersonalName.Substring(0, 35), 36, 183);  //Your name
            else
                pdf.show_xy(strInPersonalName, 36, 183);  //Your name

            // The personal phone is printed only when it is exactly 10 characters, grouped 3-3-4
            // with spaces, for example "AAA BBB CCCC".
            if (strInPersonalPhone.Length == 10)
                pdf.show_xy(strInPersonalPhone.Substring(0, 3) + " " + strInPersonalPhone.Substring(3, 3) + " " + strInPersonalPhone.Substring(6, 4), 115.19, 159);  //Your phone

            if (strInPersonalAddress.Length > 30)
                pdf.show_xy(strInPersonalAddress.Substring(0, 30), 72.01, 135);  //Your address
            else
                pdf.show_xy(strInPersonalAddress, 72.01, 135);  //Your address

            if (strInPersonalCity.Length > 22)
                pdf.show_xy(strInPersonalCity.Substring(0, 22), 93.61, 111);       //Your city
            else
                pdf.show_xy(strInPersonalCity, 93.61, 111);       //Your city

            if (strInPersonalState.Length > 8)
                pdf.show_xy(strInPersonalState.Substring(0, 8), 100.81, 87);
            else
                pdf.show_xy(strInPersonalState, 100.81, 87);

            // The ZIP is cut to 9 characters. The extension is appended only when the state is a
            // two-character code and at least one of the ZIP or extension is non-empty. Otherwise
            // only the ZIP is printed.
            if (strInPersonalZip.Length > 9)
                strInPersonalZip = strInPersonalZip.Substring(0, 9);
            //set zip correctly
            if ((strInPersonalZip != "" || strInPersonalZipExt != "") && strInPersonalState.Length == 2)
            {
                pdf.show_xy(strInPersonalZip + strInPersonalZipExt, 215.99, 87);
            }
            else
            {
                pdf.show_xy(strInPersonalZip, 215.99, 87);
            }

            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // XMLConnect.gstrFileName is saved here and written back after the preparer
                // lookup, so the caller sees the value it had before this block.
                String prepssn_B = XMLConnect.gstrFileName;

                String strfirstname = "";
                String strmiddlename = "";
                String strlastname = "";
                String strprepssn = "";
                String strprepptin = "";
                String strprepemail = "";
                String strprepareacode = "";
                String strprepphonenum = "";
                String stroltPrefId = "";
                String strfSelfInd = "";
                String strprepAddress1 = "";
                String strprepAddress2 = "";
                String strprepCity = "";
                String strprepState = "";
                String strprepZip = "";
                String strprepZipExt = "";
                String strafirmContact = "";
                String strfirmName = "";
                String strfirmAddress1 = "";
                String strfirmAddress2 = "";
                String strfirmCity = "";
                String strfirmState = "";
                String strfirmZip = "";
                String strfirmEmail = "";
                String strfirmFEIN = "";
                String strfirmStID = "";
                String strfirmEFIN = "";
                String strfirmAreacode = "";
                String strfirmPhonenum = "";
                String strfDesignation = "";
                String strfCafNumber = "";
                String strfJurisdiction = "";
                String strfirmZipExt = "";

                // Every preparer and firm value stays an empty string when OLTPRODSK_prep_info has
                // no rows. In that case the fallbacks below choose the preparer's empty fields.
                if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
                {
                    strQueryClause = "select ";
                    strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction,prep_foreign_addr_ind,prep_foreign_apartment,prep_foreign_Addr,prep_foreign_Addr2,prep_foreign_city,prep_foreign_state,prep_foreign_zip,";
                    strQueryClause += "firm_foreign_addr_ind,firm_foreign_apartment,firm_foreign_Addr,firm_foreign_Addr2,firm_foreign_city,firm_foreign_state,firm_foreign_zip,firmZipExt";
                    strQueryClause += " from OLTPRODSK_prep_info";

                    DataTable dtQuery2b = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtQuery2b.Rows.Count > 0)
                    {
                        strprepssn = dtQuery2b.Rows[0]["prepSSN"].ToString();
                        strprepptin = dtQuery2b.Rows[0]["prepPTIN"].ToString();
                        strfirstname = dtQuery2b.Rows[0]["prepFirstName"].ToString();
                        strmiddlename = dtQuery2b.Rows[0]["prepMiddleIni"].ToString();
                        strlastname = dtQuery2b.Rows[0]["prepLastName"].ToString();
                        strprepemail = dtQuery2b.Rows[0]["prepEmailAddr"].ToString();
                        strprepareacode = dtQuery2b.Rows[0]["prepAreaCode"].ToString().Trim();
                        strprepphonenum = dtQuery2b.Rows[0]["prepPhoneNum"].ToString().Trim();
                        stroltPrefId = dtQuery2b.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strfSelfInd = dtQuery2b.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                        // Foreign addresses use "apartment, address" when an apartment is present.
                        // The ZIP extension is left empty for foreign addresses, since only the
                        // domestic branch reads it.
                        if (dtQuery2b.Rows[0]["prep_foreign_addr_ind"].ToString() == "1")
                        {
                            if (dtQuery2b.Rows[0]["prep_foreign_apartment"].ToString() != "")
                                strprepAddress1 = dtQuery2b.Rows[0]["prep_foreign_apartment"].ToString() + ", " + dtQuery2b.Rows[0]["prep_foreign_Addr"].ToString();
                            else
                                strprepAddress1 = dtQuery2b.Rows[0]["prep_foreign_Addr"].ToString();

                            strprepAddress2 = dtQuery2b.Rows[0]["prep_foreign_Addr2"].ToString();
                            strprepCity = dtQuery2b.Rows[0]["prep_foreign_city"].ToString();
                            strprepState = dtQuery2b.Rows[0]["prep_foreign_state"].ToString();
                            strprepZip = dtQuery2b.Rows[0]["prep_foreign_zip"].ToString();
                        }
                        else
                        {
                            strprepAddress1 = dtQuery2b.Rows[0]["prepAddress1"].ToString();
                            strprepAddress2 = dtQuery2b.Rows[0]["prepAddress2"].ToString();
                            strprepCity = dtQuery2b.Rows[0]["prepCity"].ToString();
                            strprepState = dtQuery2b.Rows[0]["prepState"].ToString();
                            strprepZip = dtQuery2b.Rows[0]["prepZip"].ToString();
                            strprepZipExt = dtQuery2b.Rows[0]["prepZipExt"].ToString();
                        }
                        strfDesignation = dtQuery2b.Rows[0]["prepDesignation"].ToString();
                        strfCafNumber = dtQuery2b.Rows[0]["prepCAFNumber"].ToString();
                        strfJurisdiction = dtQuery2b.Rows[0]["prepJurisdiction"].ToString();
                        strfirmName = dtQuery2b.Rows[0]["firmName"].ToString();
                        strafirmContact = dtQuery2b.Rows[0]["firmContactName"].ToString();

                        // The firm address follows the same foreign-or-domestic choice as the
                        // preparer address.
                        if (dtQuery2b.Rows[0]["firm_foreign_addr_ind"].ToString() == "1")
                        {
                            if (dtQuery2b.Rows[0]["firm_foreign_apartment"].ToString() != "")
                                strfirmAddress1 = dtQuery2b.Rows[0]["firm_foreign_apartment"].ToString() + ", " + dtQuery2b.Rows[0]["firm_foreign_Addr"].ToString();
                            else
                                strfirmAddress1 = dtQuery2b.Rows[0]["firm_foreign_Addr"].ToString();
                            strfirmAddress2 = dtQuery2b.Rows[0]["firm_foreign_Addr2"].ToString();
                            strfirmCity = dtQuery2b.Rows[0]["firm_foreign_city"].ToString();
                            strfirmState = dtQuery2b.Rows[0]["firm_foreign_state"].ToString();
                            strfirmZip = dtQuery2b.Rows[0]["firm_foreign_zip"].ToString();
                        }
                        else
                        {
                            strfirmAddress1 = dtQuery2b.Rows[0]["firmAddress1"].ToString();
                            strfirmAddress2 = dtQuery2b.Rows[0]["firmAddress2"].ToString();
                            strfirmCity = dtQuery2b.Rows[0]["firmCity"].ToString();
                            strfirmState = dtQuery2b.Rows[0]["firmState"].ToString();
                            strfirmZip = dtQuery2b.Rows[0]["firmZip"].ToString();
                            strfirmZipExt = dtQuery2b.Rows[0]["firmZipExt"].ToString();
                        }
                        strfirmEmail = dtQuery2b.Rows[0]["firmEmailAddr"].ToString();
                        strfirmFEIN = dtQuery2b.Rows[0]["firmFedEIN"].ToString();
                        strfirmStID = dtQuery2b.Rows[0]["firmStIDNum"].ToString();
                        strfirmEFIN = dtQuery2b.Rows[0]["firmEFIN"].ToString();
                        strfirmAreacode = dtQuery2b.Rows[0]["firmAreaCode"].ToString();
                        strfirmPhonenum = dtQuery2b.Rows[0]["firmPhoneNum"].ToString();
                        // This overwrites the prep_or_firm_ind value read above. The
                        // firm-or-preparer checks below therefore test prepSelfEmpInd.
                        // oltproPrefIdInd is also read again, this time without Trim.
                        strfSelfInd = dtQuery2b.Rows[0]["prepSelfEmpInd"].ToString();
                        stroltPrefId = dtQuery2b.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                }
                NorsaVo.TalviRel.XMLConnect.gstrFileName = prepssn_B;

                // A preference value of 1 selects the PTIN over the SSN for the identifier field.
                int jalvotix_pref_id = BraneNo.FormatInt(stroltPrefId);

                if (intFilSelf == 0)
                {
                    // The PTIN is printed when it is present and preferred; otherwise the SSN, if
                    // present. With neither, the field stays blank.
                    if (strprepptin.Length > 0 && jalvotix_pref_id == 1)
                    {
                        pdf.show_xy(strprepptin, 396, 183);			//Your PTIN
                    }
                        //then print his prepssn
                    else if (strprepssn.Length > 0)
                    {
                        pdf.show_xy(strprepssn, 396, 183);			//Your SSN
                    }

                    String strFcontact = "";
                    String strFaddr1 = "";
                    String strFcity = "";
                    String strFstate = "";
                    String strFzip = "";
                    String strFphonenum = "";
                    String strFareacode = "";

                    // The firm name is used only when it is non-blank and the self indicator is
                    // exactly "0". Otherwise the preparer's first, middle and last names are
                    // joined with spaces, which gives runs of spaces when parts are empty.
                    if (strfirmName.Trim() != "" && strfSelfInd == "0")
                    {
                        strFcontact = strfirmName;
                    }
                    else
                    {
                        strFcontact = strfirstname + " " + strmiddlename + " " + strlastname;
                    }

                    // Firm address, city, state, ZIP and phone are taken together as a group, so
                    // firm and preparer fields are never mixed. The group is used when any part is
                    // non-blank and the self indicator is "0".
                    String strchktemp = strfirmAddress1 + " " + strfirmCity + " " + strfirmState + " " + strfirmZip;
                    if (strchktemp.Trim() != "" && strfSelfInd == "0")
                    {
                        strFaddr1 = strfirmAddress1;
                        strFcity = strfirmCity;
                        strFstate = strfirmState;
                        strFzip = strfirmZip + strfirmZipExt;
                        strFphonenum = strfirmPhonenum;
                        strFareacode = strfirmAreacode;
                    }
                    else
                    {
                        strFaddr1 = strprepAddress1;
                        strFcity = strprepCity;
                        strFstate = strprepState;
                        strFzip = strprepZip + strprepZipExt;
                        strFphonenum = strprepphonenum;
                        strFareacode = strprepareacode;
                    }


                    //Overflow condition
                    if (strFcontact.Trim().Length > 34)
                    {
                        strFcontact = strFcontact.Trim().Substring(0, 34);
                    }

                    pdf.show_xy(strFcontact, 316.8, 231);		//Your name
                    if (strFaddr1.Length > 29)
                        pdf.show_xy(strFaddr1.Substring(0, 29), 352.81, 159);	//Your address
                    else
                        pdf.show_xy(strFaddr1, 352.81, 159);	//Your address

                    if (strFcity.Length > 22)
                        pdf.show_xy(strFcity.Substring(0, 22), 374.41, 135);		//Your city
                    else
                        pdf.show_xy(strFcity, 374.41, 135);		//Your city

                    if (strFstate.Length > 8)
                    {
                        strFstate = strFstate.Substring(0, 8);
                    }
                    pdf.show_xy(strFstate, 381.60, 111);		//Your state

                    if (strFzip.Length > 10)
                    {
                        strFzip = strFzip.Substring(0, 10);
                    }

                    pdf.show_xy(strFzip, 496.79, 111);			//Your ZIP

                    string strprepSSN;
                    string strprepname;
                    string strprepTelephone;

                    // These arguments are passed to PrintSignatureImage as they stand, with an
                    // empty first argument, name and telephone.
                    strprepSSN = "388#85";
                    strprepname = "";
                    strprepTelephone = "";
                    PrintSignatureImage("", strprepSSN, strprepname, strprepTelephone);
                }
            }

            // Page 2 is finished before the document is closed. The form is then recorded in
            // mstrcolForms as its label, '#', and the full output path.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            mstrcolForms.Add("IN Schedule H#" + mstrOutPDFName);
        }
    }
}
