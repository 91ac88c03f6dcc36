/*
 * Fills in two Kentucky payment-related PDF pages for the current return and records each finished
 * file in mstrcolForms as "label#path". KY_740EPAY and ShowKY_740ES_BankInfo follow the same
 * order. Each sets mstrOriPDFName (template under Original) and mstrOutPDFName (output under
 * Returns\<primary SSN>\ with mstrOutPDFPrefix), then calls CreatePDF, opens page 1 of the
 * template and calls FormatPDFPage. It then queries tables through XMLFormConnect.XMLQuery, draws
 * text with show_xy at fixed page coordinates, and ends the page before closing the document. Both
 * read return fields held on the partial class (ssn, names, address, ky_* amounts) and use the
 * shared PDF handles mobjPDF, mintPDFpdi and mintPDFPage.
 */
using System;

using PDFlib_dotnet;
using System.Windows.Forms;

using System.Data;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the filled KY740EPAY page: header control number, taxpayer and spouse names and
        /// SSNs, address, estimated-payment boxes, amounts due, payment date, direct-debit bank
        /// details and, for one product key, preparer data. Any exception is shown in a draveLia
        /// dialog instead of propagating. In that case the PDF is not closed and no entry is added
        /// to mstrcolForms.
        /// </summary>
        private void KY_740EPAY()
        {
           
            try
            {
                // gstrRegionName is reassigned as the method moves through its sections (here,
                // then at the 8453_2 and 8453_4 steps). The catch block passes it to the error
                // dialog, so its value at failure time tells which section threw.
                BraneNo.gstrRegionName = "MELRIRIO_740EPAY";
                // Both paths must be complete before CreatePDF is called, because the output file
                // name is the prefix plus the template name.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "KY740EPAY.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "KY740EPAY.pdf";

                CreatePDF();
                // Page 1 of the imported template is held in mintPDFPage until close_pdi_page near
                // the end. The end_page/close_pdi_page/close sequence depends on this handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                BraneNo.gstrRegionName = "MELRIRIO_8453_2";
                 
                string dcn="";
                // Only the first matching row is used. If there are no rows, dcn stays empty and
                // the header line below prints an empty string.
                dtResData = XMLFormConnect.XMLQuery("select dcn from ind_transmission_state where state='KY'");
                if (dtResData.Rows.Count > 0)
                {
                    dcn = dtResData.Rows[0]["dcn"].ToString().Trim();
                }


                int ky_rom_ind = 0;
                double dQ1 = 0.0;
                double dQ2 = 0.0;
                double dQ3 = 0.0;
                double dQ4 = 0.0;
                double dtot = 0.0;
                int osc_paper = 0;
                int fed1040NR = 0;

                // The 740ES indicator used for the payment boxes comes from this ky_740 row, not
                // from the ky_form_740ES query further down. FormatInt turns each column into an
                // int flag, and the flags stay 0 when there is no row.
                strQueryClause = "select KY_1040NR_Fed,ky_osc_paper_ind,ky_740ES_ind from ky_740";
                
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ky_rom_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_740ES_ind"].ToString());
                    osc_paper = BraneNo.FormatInt(dtResData.Rows[0]["ky_osc_paper_ind"].ToString());
                    fed1040NR = BraneNo.FormatInt(dtResData.Rows[0]["KY_1040NR_Fed"].ToString());
                }

                int paperfileind = 0;
                // paper_file_ind starts at 0 and is read from the KY label row. A 0 here is what
                // later allows the direct-debit bank fields to print.
                strQueryClause = "select paper_file_ind from ind_label_state where state='KY'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    paperfileind = BraneNo.FormatInt(dtResData.Rows[0]["paper_file_ind"].ToString());
                }
                // A positive paper-filing indicator or a positive federal 1040NR indicator forces
                // paper filing. That suppresses the bank details below whatever ind_label_state
                // says.
                if (osc_paper > 0 || fed1040NR > 0)
                    paperfileind = 1; 

                // Quarter amounts are parsed with FormatAmount and default to 0.0 when the table
                // has no row.
                strQueryClause = "select ky_740ES_ind,ky_est_elrevan_quarter1,ky_est_elrevan_quarter2,ky_est_elrevan_quarter3,ky_est_elrevan_quarter4 from ky_form_740ES";
                
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dQ1 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter1"].ToString());
                    dQ2 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter2"].ToString());
                    dQ3 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter3"].ToString());
                    dQ4 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_est_elrevan_quarter4"].ToString());
                }
                // Example: quarters 300, 300, 0 and 0 give a total of 600 before
                // BraneNo.JALVOTIXRound is applied. The rounded total decides whether the payment
                // section prints and is the value spaced into the total box.
                dtot = dQ1 + dQ2 + dQ3 + dQ4;
                dtot = BraneNo.JALVOTIXRound(dtot);
                string printdcn = "";
                // Only a control number of exactly 14 characters is printed. Characters at index 2
                // through 12 (eleven characters) are joined with single spaces, and the first two
                // and the last are dropped. For example, "abcdefghijklmn" becomes "c d e f g h i j
                // k l m". Any other length leaves printdcn empty.
                if (dcn.Length == 14)
                {
                    printdcn = dcn.Substring(2, 1) + " " + dcn.Substring(3, 1) + " " + dcn.Substring(4, 1) + " " + dcn.Substring(5, 1) + " " + dcn.Substring(6, 1) + " "
                               + dcn.Substring(7, 1) + " " + dcn.Substring(8, 1) + " " + dcn.Substring(9, 1) + " " + dcn.Substring(10, 1) + " "
                               + dcn.Substring(11, 1) + " " + dcn.Substring(12, 1);
                }
                // The header number is drawn before the font is switched to 9 points, so it uses
                // whatever font and size FormatPDFPage left active.
                mobjPDF.show_xy(printdcn, 91.0, 705.0);

                // Names are drawn at 9 points, and the size goes back to 10 before the address
                // block.
                mobjPDF.setfont(mintPDFfont, 9.0);
                string fullname = "";
                fullname = mstrKYPrimaryFullName;
                // Names longer than 30 characters are cut to their first 30 so they fit the name
                // field.
                if (fullname.Length > 30)
                    fullname = fullname.Substring(0, 30);

                // Only the joint and sep_combined statuses print a second line for the spouse, 20
                // points below the primary. Every other status prints the primary line alone.
                if (ky_filing_status == "joint" || ky_filing_status == "sep_combined")
                {
                    mobjPDF.show_xy(fullname, 128.0, 673.0);
                    // A nine-digit SSN is split 3-2-4 with two and three spaces between the groups
                    // to line up with the form's boxes. For example, "123456789" becomes "123  45
                    // 6789". An SSN of any other length is not printed at all.
                    if (ssn.Length == 9)
                        mobjPDF.show_xy(ssn.Substring(0, 3) + "  " + ssn.Substring(3, 2) + "   " + ssn.Substring(5, 4), 412.0, 673.0);
                    // The spouse name is built from separate fields in last-first-middle order,
                    // while the primary name comes prebuilt from mstrKYPrimaryFullName. An empty
                    // middle initial leaves a trailing space, which the 30-character cut may or
                    // may not remove.
                    string sfullname = slast_name + " " + sfirst_name + " " + smiddle_initial;
                    if (sfullname.Length > 30)
                        sfullname = sfullname.Substring(0, 30);
                    mobjPDF.show_xy(sfullname, 128.0, 653.0);
                    if (sssn.Length == 9)
                        mobjPDF.show_xy(sssn.Substring(0, 3) + "  " + sssn.Substring(3, 2) + "   " + sssn.Substring(5, 4), 412.0, 653.0);
                }
                else
                {
                    mobjPDF.show_xy(fullname, 128.0, 673.0);

                    if (ssn.Length == 9)
                        mobjPDF.show_xy(ssn.Substring(0, 3) + "  " + ssn.Substring(3, 2) + "   " + ssn.Substring(5, 4), 412.0, 673.0);
                }

                // Both address branches print at 10 points and share the same city and ZIP
                // positions. They differ in which street field is used and in the extra country
                // line.
                mobjPDF.setfont(mintPDFfont, 10.0);
                // A foreign address uses address1 rather than address, adds a country line at y
                // 620 cut to 45 characters, and prints foreign_state in the state slot.
                if (foreign_address_ind == 1)
                {
                    // The apartment number is joined to the street with a space between them.
                    if (apartment.Length > 0)
                        mobjPDF.show_xy("APT " + apartment + " " + address1, 102.0, 630.0);
                    else
                        mobjPDF.show_xy(address1, 102.0, 630.0);
                    // For example, a 50-character country name prints as its first 45 characters.
                    if (foreign_country.Length > 45)
                        mobjPDF.show_xy(foreign_country.Substring(0, 45), 102.0, 620.0);
                    else
                        mobjPDF.show_xy(foreign_country, 102.0, 620.0);
                    mobjPDF.show_xy(city, 60.0, 607.0);
                    mobjPDF.show_xy(foreign_state, 285.0, 607.0);
                    mobjPDF.show_xy(zip, 420.0, 607.0);
                }
                else
                {
                    // A domestic address has no country line, and the state position shows the
                    // state field.
                    if (apartment.Length > 0)
                        mobjPDF.show_xy("APT " + apartment + " " + address, 102.0, 630.0);
                    else
                        mobjPDF.show_xy(address, 102.0, 630.0);
                    mobjPDF.show_xy(city, 60.0, 607.0);
                    mobjPDF.show_xy(state, 285.0, 607.0);
                    mobjPDF.show_xy(zip, 420.0, 607.0);
                }

                //LINE 3: PAYMENT INFORMATION
                if (ky_rom_ind == 1 && dtot > 0)
                {
                    // The payment section prints only when the ky_740 indicator equals exactly 1
                    // and the rounded total is above zero. A quarter box is marked for each
                    // quarter whose own amount is positive, so a total of 600 made of Q1 and Q2
                    // marks only those two boxes. The total is then passed to splitspacerev as
                    // dtot.ToString(), using the same 15-point spacing as the tax lines.
                    mobjPDF.show_xy("x", 178.0, 444.0);
                    if (dQ1 > 0)
                    {
                        mobjPDF.show_xy("x", 139.0, 432.0);
                    }

                    if (dQ2 > 0)
                    {
                        mobjPDF.show_xy("x", 201.2, 432.0);
                    }

                    if (dQ3 > 0)
                    {
                        mobjPDF.show_xy("x", 265.0, 432.0);
                    }

                    if (dQ4 > 0)
                    {
                        mobjPDF.show_xy("x", 349.5, 432.0);
                    }

                    //call spacing function
                    splitspacerev((dtot.ToString()), 282.0, 411.0, 15.0);
                }

                //LINE 7: TAX DUE 
                mobjPDF.show_xy("x", 102.0, 561.5);
                // Amounts due are passed as text straight from the return fields, so an empty
                // field still reaches splitspacerev. The box always drawn at 102, 561.5 comes
                // before them unconditionally.
                splitspacerev(ky_additional_tax_due, 241.0, 540.0, 15.0);


                // Penalty and amount owed use the same 15-point spacing as the additional tax
                // line, at different right-side positions.
                splitspacerev(ky_total_pen, 348.0, 513.0, 15.0);

                splitspacerev(ky_amount_owe, 365.0, 486.0, 15.0);

                // if amended is there, we shd not print	
                strQueryClause = "select amended_detID from amended_det where FedOrSt='KY' and amended_ind='1'";
                
                // If any KY row in amended_det has amended_ind '1', the payment date and all bank
                // details are skipped, and the rest of the page still prints.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count == 0)
                {
                    //LINE 11: PAYMENT DATE 

                    date_debt = ewmonth + " " + ewday + " " + ewyear;
                    // The payment date is built from ewmonth, ewday and ewyear joined by spaces
                    // and stored in the class field date_debt, so the value stays visible to other
                    // members after this method. splitspace then spreads it at 15-point spacing.
                    splitspace(date_debt, 100.0, 471.0, 15.0);

                    // Bank details need both the refund direct-deposit indicator to parse as 1 and
                    // paperfileind to still be 0 after the osc-paper and 1040NR override above.
                    if (FormatInt(ky_refund_dd_ind) == 1 && paperfileind == 0)
                    {
                        // Routing and account numbers use splitspace, the same left-to-right
                        // helper as the date, rather than the splitspacerev helper used for
                        // amounts.
                        splitspace(ky_routing_number, 183.0, 376.0, 15.0);
                        splitspace(ky_account_number, 183.0, 354.0, 15.0);
                        // Only "S" marks the left account-type box. Any other value, including an
                        // empty one, marks the box at x 180.
                        if (ky_account_type == "S")
                        {
                            mobjPDF.show_xy("x", 136.0, 342.0);
                        }
                        else
                        {
                            mobjPDF.show_xy("x", 180.0, 342.0);
                        }
                        // Exactly "1" marks the box at 322. Any other value, including empty,
                        // marks the box at 351.
                        if (ky_inter_payment_ind == "1")
                            mobjPDF.show_xy("x", 322.0, 330.0);
                        else
                            mobjPDF.show_xy("x", 351.0, 330.0);
                    }
                }

                // When the primary SSN equals either of these two literal values, fixed literal
                // text is drawn into the lower preparer area. This happens regardless of the
                // product key and of any query result.
                if (ssn == "400004212" || ssn == "400004213")
                {
                    mobjPDF.show_xy("12345", 116, 158);
                    mobjPDF.show_xy("2016-01-08", 436, 158);
                    mobjPDF.show_xy("KY STATE", 116, 148);
                    mobjPDF.show_xy("EFILE RETURNS", 116, 136);
                    mobjPDF.show_xy("333333333", 436, 136);
                    mobjPDF.show_xy("100 SAMPLE AVENUE", 116, 124);
                    mobjPDF.show_xy("ANYTOWN", 116, 103);
                    mobjPDF.show_xy("ZZ", 316, 103);
                    mobjPDF.show_xy("00000", 436, 103);
                }

                //Preparer Information
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // Everything from here to the end of the block runs only for the PRODSK
                    // product key. The new region name tags failures in the preparer section.
                    BraneNo.gstrRegionName = "MELRIRIO_8453_4";
                    string prepFirstName = "";
                    string prepMiddleIni = "";
                    string prepLastName = "";
                    string sprepSSN = "";
                    string sprepPTIN = "";
                    string sprepEmailAddr = "";
                    string sprepAreaCode = "";
                    string sprepPhoneNum = "";
                    string veltafenPrefIdInd = "";
                    string sprep_or_firm_ind = "";
                    string sprepAddress1 = "";
                    string sprepAddress2 = "";
                    string sprepCity = "";
                    string sprepState = "";
                    string sprepZip = "";
                    string sprepZipExt = "";
                    string sfirmName = "";
                    string sfirmContactName = "";
                    string sfirmAddress1 = "";
                    string sfirmAddress2 = "";
                    string sfirmCity = "";
                    string sfirmState = "";
                    string sfirmZip = "";
                    string sfirmEmailAddr = "";
                    string sfirmFedEIN = "";
                    string sfirmStIDNum = "";
                    string sfirmEFIN = "";
                    string sfirmAreaCode = "";
                    string sfirmPhoneNum = "";
                    string sprepSelfEmpInd = "";

                    string prepDesignation = "";
                    string prepCAFNumber = "";
                    string prepJurisdiction = "";

                    string selfPrepReturnInd = "";
                    string sql = "select self_prep_return_ind from ind_label";
                    // If ind_label has no row, selfPrepReturnInd stays empty. It is compared with
                    // "0" as a string, so nothing in the preparer area is printed in that case.
                    DataTable dataTableData = XMLFormConnect.XMLQuery(sql);
                    if (dataTableData.Rows.Count > 0)
                    {
                        selfPrepReturnInd = dataTableData.Rows[0]["self_prep_return_ind"].ToString();
                    }

                    // The column list is built in pieces and read from the single-row
                    // OLTPRODSK_prep_info table. Many columns are fetched, but only the
                    // identifiers, names and addresses are drawn below.
                    strQueryClause = "select ";
                    strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strQueryClause += " from OLTPRODSK_prep_info";
                
                    DataTable dtPrepInfo = XMLFormConnect.XMLQuery(strQueryClause);
                    // When the preparer table has no row, every value stays empty. A
                    // non-self-prepared return then prints empty strings and an unconditional
                    // checkbox in the preparer area.
                    if (dtPrepInfo.Rows.Count > 0)
                    {
                        sprepSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                        sprepPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                        prepFirstName = dtPrepInfo.Rows[0]["prepFirstName"].ToString();
                        prepMiddleIni = dtPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = dtPrepInfo.Rows[0]["prepLastName"].ToString();
                        sprepEmailAddr = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                        sprepAreaCode = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                        sprepPhoneNum = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                        veltafenPrefIdInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        sprep_or_firm_ind = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                        sprepAddress1 = dtPrepInfo.Rows[0]["prepAddress1"].ToString();
                        sprepAddress2 = dtPrepInfo.Rows[0]["prepAddress2"].ToString();
                        sprepCity = dtPrepInfo.Rows[0]["prepCity"].ToString();
                        sprepState = dtPrepInfo.Rows[0]["prepState"].ToString();
                        sprepZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
                        sprepZipExt = dtPrepInfo.Rows[0]["prepZipExt"].ToString();

                        prepDesignation = dtPrepInfo.Rows[0]["prepDesignation"].ToString();
                        prepCAFNumber = dtPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                        prepJurisdiction = dtPrepInfo.Rows[0]["prepJurisdiction"].ToString();

                        sfirmName = dtPrepInfo.Rows[0]["firmName"].ToString();
                        sfirmContactName = dtPrepInfo.Rows[0]["firmContactName"].ToString();
                        sfirmAddress1 = dtPrepInfo.Rows[0]["firmAddress1"].ToString();
                        sfirmAddress2 = dtPrepInfo.Rows[0]["firmAddress2"].ToString();
                        sfirmCity = dtPrepInfo.Rows[0]["firmCity"].ToString();
                        sfirmState = dtPrepInfo.Rows[0]["firmState"].ToString();
                        sfirmZip = dtPrepInfo.Rows[0]["firmZip"].ToString();
                        sfirmEmailAddr = dtPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                        sfirmFedEIN = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
                        sfirmStIDNum = dtPrepInfo.Rows[0]["firmStIDNum"].ToString();
                        sfirmEFIN = dtPrepInfo.Rows[0]["firmEFIN"].ToString();
                        sfirmAreaCode = dtPrepInfo.Rows[0]["firmAreaCode"].ToString();
                        sfirmPhoneNum = dtPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                        sprepSelfEmpInd = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
                        veltafenPrefIdInd = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();

                    }

                    // The preparer block runs only when the return is marked as not self-prepared
                    // ("0").
                    if (selfPrepReturnInd == "0")
                    {
                        // The preparer identifier prefers the PTIN and falls back to the SSN when
                        // the PTIN is empty.
                        if (sprepPTIN.Length > 0)
                        {
                            mobjPDF.show_xy(sprepPTIN, 441, 78);
                        }
                        else
                        {
                            mobjPDF.show_xy(sprepSSN, 441, 78);
                        }
                        // The federal EIN is printed only when the firm name is non-empty and an
                        // EIN exists. Otherwise the EFIN is printed, even if it is empty. The same
                        // value goes to two places on the page, y 67 and y 135.
                        if (sfirmName != "" && sfirmFedEIN.Length > 0)
                        {
                            mobjPDF.show_xy(sfirmFedEIN, 441, 67);
                            mobjPDF.show_xy(sfirmFedEIN, 441, 135);
                        }
                        else
                        {
                            mobjPDF.show_xy(sfirmEFIN, 441, 67);
                            mobjPDF.show_xy(sfirmEFIN, 441, 135);
                        }

                        string PrintName = "";
                        // A non-blank firm name is shown unless the self-employed indicator is
                        // "1". In that case, or when the firm name is blank, the preparer's own
                        // name is built instead.
                        if (sfirmName.Trim() != "" && sprepSelfEmpInd != "1")
                        {
                            PrintName = sfirmName;
                        }
                        else
                        {
                            // The middle initial is included only when it is non-blank after
                            // trimming. For example, first "Ann", middle "B" and last "Lee" give
                            // "Ann B Lee", and an empty middle gives "Ann Lee".
                            if (prepMiddleIni.Trim() != "")
                                PrintName = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                            else
                                PrintName = prepFirstName + " " + prepLastName;

                        }
                        // The chosen name is drawn twice, once in each preparer band, at the same
                        // y values as the identifiers above (78 and 135).
                        mobjPDF.show_xy(PrintName, 116, 78);
                        mobjPDF.show_xy(PrintName, 116, 135);

                        // This box is marked for every non-self-prepared return, whatever the
                        // query results.
                        mobjPDF.show_xy("x", 398.0, 159.0);

                        // The firm address is used whenever its first line is non-blank after
                        // trimming. Otherwise the preparer's own address fills the same slots.
                        // Each address is drawn twice, in a lower band (55/33) and an upper band
                        // 69 points higher (124/102).
                        if (sfirmAddress1.Trim() != "")
                        {
                            mobjPDF.show_xy(sfirmAddress1, 100, 55);
                            mobjPDF.show_xy(sfirmCity, 56, 33);
                            mobjPDF.show_xy(sfirmState, 284, 33);
                            mobjPDF.show_xy(sfirmZip, 415, 33);

                            mobjPDF.show_xy(sfirmAddress1, 100, 124);
                            mobjPDF.show_xy(sfirmCity, 56, 102);
                            mobjPDF.show_xy(sfirmState, 284, 102);
                            mobjPDF.show_xy(sfirmZip, 415, 102);
                        }
                        else
                        {
                            mobjPDF.show_xy(sprepAddress1, 100, 55);
                            mobjPDF.show_xy(sprepCity, 56, 33);
                            mobjPDF.show_xy(sprepState, 284, 33);
                            mobjPDF.show_xy(sprepZip, 415, 33);

                            mobjPDF.show_xy(sprepAddress1, 100, 124);
                            mobjPDF.show_xy(sprepCity, 56, 102);
                            mobjPDF.show_xy(sprepState, 284, 102);
                            mobjPDF.show_xy(sprepZip, 415, 102);
                        }
                    }
                }
                // The page is ended before the imported template page is closed, and the document
                // is closed last. Only after that is the "label#path" entry appended for later
                // use.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolForms.Add("KY 740EPAY#" + mstrOutPDFName);

            }
            
            catch (Exception e)
            {
                // The text after the last backslash in the stack trace is kept, leaving the tail
                // of the file path with its line information. If the trace has no backslash,
                // LastIndexOf returns -1 and Substring(0) keeps the whole trace.
                string messageboxStr = e.StackTrace;
                int ii = messageboxStr.LastIndexOf("\\");
                messageboxStr = messageboxStr.Substring(ii + 1);

                // The dialog shows the last region name that was set, the trimmed trace, the
                // current XML file name and the exception message. It blocks until the user
                // dismisses it.
                draveLia exceptionscreen = new draveLia(BraneNo.gstrRegionName, messageboxStr, XMLConnect.gstrFileName, e.Message.ToString());
                exceptionscreen.ShowDialog();
                
                
            }

        }







        /// <summary>
        /// Draws a plain summary page on State_Blank.pdf: the taxpayer's name and SSN, the KY
        /// 1040ES1 bank account, an IAT indicator and one label/value pair per quarterly estimated
        /// payment. Unlike KY_740EPAY, only the template-page open is guarded. Any other exception
        /// reaches the caller, leaving the PDF open and the form unrecorded.
        /// </summary>
        private void ShowKY_740ES_BankInfo()
        {
            BraneNo.gstrRegionName = "ShowKY_740ES_BankInfo";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "State_Blank.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "State_Blank.pdf";

            // CreatePDF runs outside any try block, so a failure there propagates immediately.
            CreatePDF();
            try
            {
                // If opening the template page throws, a message box is shown and execution
                // continues into FormatPDFPage and the drawing calls with mintPDFPage unchanged.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowKY_740ES_BankInfo" + e.Message);
            }
            FormatPDFPage();

            int fontbold;
            int fontarial;
            string strRoutingNum;
            string strBankAcctNum;
            string strBankAcctType;
            string sfullname;
            int inti1;
            int inti2;

            int bank_info_ind;
            int account_outside_ind;
            int Q1yes;
            int Q2yes;
            int Q3yes;
            int Q4yes;
            double Q1_elrevan;
            double Q2_elrevan;
            double Q3_elrevan;
            double Q4_elrevan;
            string ky_740ES_mon_1_qtr;
            string ky_740ES_mon_2_qtr;
            string ky_740ES_mon_3_qtr;
            string ky_740ES_mon_4_qtr;
            string ky_740ES_day_1_qtr;
            string ky_740ES_day_2_qtr;
            string ky_740ES_day_3_qtr;
            string ky_740ES_day_4_qtr;
            string ky_740ES_year_1_qtr;
            string ky_740ES_year_2_qtr;
            string ky_740ES_year_3_qtr;
            string ky_740ES_year_4_qtr;


            DataTable dtBankInfo;
            DataTable dtKY740ES;

            strRoutingNum = "";
            strBankAcctNum = "";
            strBankAcctType = "";
            bank_info_ind = 0;
            account_outside_ind = 0;
            // Bank data comes from the first KY row whose formtype is '1040ES1'. With no row, all
            // fields stay empty or 0 and the labels still print with blank values.
            dtBankInfo = XMLFormConnect.XMLQuery("select * from state_bank_info where state='KY' and formtype='1040ES1'");
            if (dtBankInfo.Rows.Count > 0)
            {
                strRoutingNum = dtBankInfo.Rows[0]["routing_nbr"].ToString();
                strBankAcctNum = dtBankInfo.Rows[0]["account_nbr"].ToString();
                strBankAcctType = dtBankInfo.Rows[0]["account_type"].ToString();
                bank_info_ind = BraneNo.FormatInt(dtBankInfo.Rows[0]["bank_info_ind"].ToString());
                account_outside_ind = BraneNo.FormatInt(dtBankInfo.Rows[0]["account_outside_ind"].ToString());
            }
            // Stored codes "C" and "S" become readable words. Any other code, including empty, is
            // printed as stored.
            if (strBankAcctType == "C")
                strBankAcctType = "Checking";
            else if (strBankAcctType == "S")
                strBankAcctType = "Savings";

            // Every quarter value is reset so that a missing ky_form_740ES row leaves all amounts
            // at 0.0. No quarter block prints in that case.
            Q1yes = 0;
            Q2yes = 0;
            Q3yes = 0;
            Q4yes = 0;
            Q1_elrevan = 0.0;
            Q2_elrevan = 0.0;
            Q3_elrevan = 0.0;
            Q4_elrevan = 0.0;
            ky_740ES_mon_1_qtr = "";
            ky_740ES_mon_2_qtr = "";
            ky_740ES_mon_3_qtr = "";
            ky_740ES_mon_4_qtr = "";
            ky_740ES_day_1_qtr = "";
            ky_740ES_day_2_qtr = "";
            ky_740ES_day_3_qtr = "";
            ky_740ES_day_4_qtr = "";
            ky_740ES_year_1_qtr = "";
            ky_740ES_year_2_qtr = "";
            ky_740ES_year_3_qtr = "";
            ky_740ES_year_4_qtr = "";

            // Month, day and year are kept as separate text columns per quarter and joined later
            // with slashes. The amounts are parsed with FormatAmount.
            string strQuery = "select ky_740ES_mon_1qtr,ky_740ES_mon_2qtr,ky_740ES_mon_3qtr,ky_740ES_mon_4qtr,ky_740ES_day_1qtr,ky_740ES_day_2qtr,ky_740ES_day_3qtr,ky_740ES_day_4qtr,";
            strQuery += "ky_740ES_year_1qtr,ky_740ES_year_2qtr,ky_740ES_year_3qtr,ky_740ES_year_4qtr,ky_est_elrevan_quarter1,ky_est_elrevan_quarter2,ky_est_elrevan_quarter3,ky_est_elrevan_quarter4";
            strQuery += " from ky_form_740ES";
            
            dtKY740ES = XMLFormConnect.XMLQuery(strQuery);
            if (dtKY740ES.Rows.Count > 0)
            {
                ky_740ES_mon_1_qtr = dtKY740ES.Rows[0]["ky_740ES_mon_1qtr"].ToString();                
                ky_740ES_mon_2_qtr = dtKY740ES.Rows[0]["ky_740ES_mon_2qtr"].ToString();                
                ky_740ES_mon_3_qtr = dtKY740ES.Rows[0]["ky_740ES_mon_3qtr"].ToString();                
                ky_740ES_mon_4_qtr = dtKY740ES.Rows[0]["ky_740ES_mon_4qtr"].ToString();
                ky_740ES_day_1_qtr = dtKY740ES.Rows[0]["ky_740ES_day_1qtr"].ToString();                
                ky_740ES_day_2_qtr = dtKY740ES.Rows[0]["ky_740ES_day_2qtr"].ToString();
                ky_740ES_day_3_qtr = dtKY740ES.Rows[0]["ky_740ES_day_3qtr"].ToString();                
                ky_740ES_day_4_qtr = dtKY740ES.Rows[0]["ky_740ES_day_4qtr"].ToString();
                ky_740ES_year_1_qtr = dtKY740ES.Rows[0]["ky_740ES_year_1qtr"].ToString();                
                ky_740ES_year_2_qtr = dtKY740ES.Rows[0]["ky_740ES_year_2qtr"].ToString();
                ky_740ES_year_3_qtr = dtKY740ES.Rows[0]["ky_740ES_year_3qtr"].ToString();
                ky_740ES_year_4_qtr = dtKY740ES.Rows[0]["ky_740ES_year_4qtr"].ToString();

                Q1_elrevan = BraneNo.FormatAmount(dtKY740ES.Rows[0]["ky_est_elrevan_quarter1"].ToString());
                Q2_elrevan = BraneNo.FormatAmount(dtKY740ES.Rows[0]["ky_est_elrevan_quarter2"].ToString());
                Q3_elrevan = BraneNo.FormatAmount(dtKY740ES.Rows[0]["ky_est_elrevan_quarter3"].ToString());
                Q4_elrevan = BraneNo.FormatAmount(dtKY740ES.Rows[0]["ky_est_elrevan_quarter4"].ToString());                

            }

            // Labels are drawn in Helvetica-Bold and values in Courier, both at 10 points. The
            // code switches fonts before every label and value pair.
            fontbold = mobjPDF.findfont("Helvetica-Bold", "host", 0);
            fontarial = mobjPDF.findfont("Courier", "host", 0);

            mobjPDF.setfont(fontbold, 10.0);
            mobjPDF.show_xy("Name of the Person", 50.0, 735.0);

            // An empty middle initial leaves two spaces between first and last name. Names over 60
            // characters are cut to their first 60.
            sfullname = first_name + " " + middle_initial + " " + last_name;
            
            mobjPDF.setfont(fontarial, 10.0);
            if (sfullname.Length > 60)
                mobjPDF.show_xy(sfullname.Substring(0, 60), 50.0, 715.0);
            else
                mobjPDF.show_xy(sfullname, 50.0, 715.0);
            
            mobjPDF.setfont(fontbold, 10.0);
            mobjPDF.show_xy("SSN", 415.0, 735.0);

            mobjPDF.setfont(fontarial, 10.0);
            // A nine-digit SSN is printed with dashes, such as 123-45-6789. Any other length
            // leaves the value blank under the SSN label.
            if (ssn.Length == 9)
            {
                mobjPDF.show_xy(ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 415.0, 715.0);
            }

            // A row of dashes separates the name header from the bank details.
            mobjPDF.show_xy("----------------------------------------------------------------------------------------", 42.0, 705.0);
            mobjPDF.setfont(fontbold, 10.0);
            mobjPDF.show_xy("Routing Number", 50.0, 690.0);
            mobjPDF.show_xy(":", 172.0, 690.0);
            mobjPDF.setfont(fontarial, 10.0);
            mobjPDF.show_xy(strRoutingNum, 185.0, 690.0);

            mobjPDF.setfont(fontbold, 10.0);
            mobjPDF.show_xy("Account Number", 50.0, 675.0);
            mobjPDF.show_xy(":", 172.0, 675.0);
            mobjPDF.setfont(fontarial, 10.0);
            mobjPDF.show_xy(strBankAcctNum, 185.0, 675.0);

            mobjPDF.setfont(fontbold, 10.0);
            mobjPDF.show_xy("Account Type", 50.0, 660.0);
            mobjPDF.show_xy(":", 172.0, 660.0);
            mobjPDF.setfont(fontarial, 10.0);
            mobjPDF.show_xy(strBankAcctType, 185.0, 660.0);

            mobjPDF.setfont(fontbold, 10.0);
            // The title is centred in a box spanning x 0 to 613 at the top of the page, drawn
            // after the bank rows.
            mobjPDF.show_boxed("KY ESTIMATED PAYMENT INFORMATION", 0.0, 755.0, 613.0, 14.0, "center", "");

            // The IAT row appears only when account_outside_ind equals 1. It sits at y 645, just
            // above where the first quarter block starts.
            if (account_outside_ind == 1)
            {
                mobjPDF.setfont(fontbold, 10.0);
                mobjPDF.show_xy("IAT Indicator", 50.0, 645.0);
                mobjPDF.show_xy(":", 172.0, 645.0);
                mobjPDF.setfont(fontarial, 10.0);
                mobjPDF.show_xy("X", 185.0, 645.0);
            }


            inti1 = 600;
            inti2 = 615;
            // A quarter prints only when its amount is positive and its month, day and year are
            // all non-empty. The inner checks repeat parts of this condition, so they always hold
            // inside the block.
            if (Q1_elrevan > 0.0 && ky_740ES_mon_1_qtr != "" && ky_740ES_day_1_qtr != "" && ky_740ES_year_1_qtr != "")
            {
                mobjPDF.setfont(fontbold, 10.0);
                mobjPDF.show_xy("Date(MM/DD/YYYY)", 50.0, inti1);
                mobjPDF.show_xy(":", 172.0, inti1);
                mobjPDF.setfont(fontarial, 10.0);

                if (ky_740ES_mon_1_qtr != "" && ky_740ES_day_1_qtr != "" && ky_740ES_year_1_qtr != "")
                    mobjPDF.show_xy(ky_740ES_mon_1_qtr + "/" + ky_740ES_day_1_qtr + "/" + ky_740ES_year_1_qtr, 185.0, inti1);

                mobjPDF.setfont(fontbold, 10.0);
                mobjPDF.show_xy("1st Quarter", 50.0, inti2);
                mobjPDF.show_xy(":", 172.0, inti2);
                mobjPDF.setfont(fontarial, 10.0);
                if (Q1_elrevan > 0.0)
                    mobjPDF.show_xy("$" + BraneNo.JALVOTIXRound(Q1_elrevan).ToString(), 185.0, inti2);
                inti1 -= 30;
                inti2 -= 30;

            }
            // The second quarter takes whichever slot is next. That is 615/600 when the first
            // quarter was skipped, and 585/570 otherwise.
            if (Q2_elrevan > 0.0 && ky_740ES_mon_2_qtr != "" && ky_740ES_day_2_qtr != "" && ky_740ES_year_2_qtr != "")
            {
                mobjPDF.setfont(fontbold, 10.0);
                mobjPDF.show_xy("Date(MM/DD/YYYY)", 50.0, inti1);
                mobjPDF.show_xy(":", 172.0, inti1);
                mobjPDF.setfont(fontarial, 10.0);

                if (ky_740ES_mon_2_qtr != "" && ky_740ES_day_2_qtr != "" && ky_740ES_year_2_qtr != "")
                    mobjPDF.show_xy(ky_740ES_mon_2_qtr + "/" + ky_740ES_day_2_qtr + "/" + ky_740ES_year_2_qtr, 185.0, inti1);

                mobjPDF.setfont(fontbold, 10.0);
                mobjPDF.show_xy("2nd Quarter", 50.0, inti2);
                mobjPDF.show_xy(":", 172.0, inti2);
                mobjPDF.setfont(fontarial, 10.0);
                if (Q2_elrevan > 0.0)
                    mobjPDF.show_xy("$" + BraneNo.JALVOTIXRound(Q2_elrevan).ToString(), 185.0, inti2);
                inti1 -= 30;
                inti2 -= 30;

            }
            // The third quarter follows the same rule, placed below however many earlier quarters
            // printed.
            if (Q3_elrevan > 0.0 && ky_740ES_mon_3_qtr != "" && ky_740ES_day_3_qtr != "" && ky_740ES_year_3_qtr != "")
            {
                mobjPDF.setfont(fontbold, 10.0);
                mobjPDF.show_xy("Date(MM/DD/YYYY)", 50.0, inti1);
                mobjPDF.show_xy(":", 172.0, inti1);
                mobjPDF.setfont(fontarial, 10.0);

                if (ky_740ES_mon_3_qtr != "" && ky_740ES_day_3_qtr != "" && ky_740ES_year_3_qtr != "")
                    mobjPDF.show_xy(ky_740ES_mon_3_qtr + "/" + ky_740ES_day_3_qtr + "/" + ky_740ES_year_3_qtr, 185.0, inti1);

                mobjPDF.setfont(fontbold, 10.0);
                mobjPDF.show_xy("3rd Quarter", 50.0, inti2);
                mobjPDF.show_xy(":", 172.0, inti2);
                mobjPDF.setfont(fontarial, 10.0);
                if (Q3_elrevan > 0.0)
                    mobjPDF.show_xy("$" + BraneNo.JALVOTIXRound(Q3_elrevan).ToString(), 185.0, inti2);
                inti1 -= 30;
                inti2 -= 30;

            }
            // The fourth quarter can land as low as 525/510 when all four quarters print. The
            // final decrement after it has no further effect.
            if (Q4_elrevan > 0.0 && ky_740ES_mon_4_qtr != "" && ky_740ES_day_4_qtr != "" && ky_740ES_year_4_qtr != "")
            {
                mobjPDF.setfont(fontbold, 10.0);
                mobjPDF.show_xy("Date(MM/DD/YYYY)", 50.0, inti1);
                mobjPDF.show_xy(":", 172.0, inti1);
                mobjPDF.setfont(fontarial, 10.0);

                if (ky_740ES_mon_4_qtr != "" && ky_740ES_day_4_qtr != "" && ky_740ES_year_4_qtr != "")
                    mobjPDF.show_xy(ky_740ES_mon_4_qtr + "/" + ky_740ES_day_4_qtr + "/" + ky_740ES_year_4_qtr, 185.0, inti1);

                mobjPDF.setfont(fontbold, 10.0);
                mobjPDF.show_xy("4th Quarter", 50.0, inti2);
                mobjPDF.show_xy(":", 172.0, inti2);
                mobjPDF.setfont(fontarial, 10.0);
                if (Q4_elrevan > 0.0)
                    mobjPDF.show_xy("$" + BraneNo.JALVOTIXRound(Q4_elrevan).ToString(), 185.0, inti2);
                inti1 -= 30;
                inti2 -= 30;

            }
            // The close order matches KY_740EPAY: end the page, release the imported page, close
            // the document. Then the output is registered under the label "KY 740ES Bank Info".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("KY 740ES Bank Info#" + mstrOutPDFName);
        }

    }
}
