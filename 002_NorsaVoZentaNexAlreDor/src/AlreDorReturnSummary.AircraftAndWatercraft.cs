/*
 * Fills two one-page Kentucky tangible property forms, one for aircraft and one for watercraft, by
 * stamping text onto a copy of a template PDF through the shared mobjPDF object. Each method
 * builds the template and output paths from BraneNo.gstrApplicationStartPath and mstrPrimarySSN,
 * opens page 1, reads one header row and one list table through XMLFormConnect.XMLQuery, and draws
 * taxpayer values held in shared members such as ssn, phone, address and mstrKYPrimaryFullName.
 * One to five list rows go straight onto the page; six or more are written as lines into
 * mstrcolStmtContent, passed to GenerateStmt, and only a STATEMENT# label goes on the form. When
 * the product key is PRODSK and self_prep_return_ind reads "0", preparer and phone details are
 * added and PrintSignatureImage is called. On success each method ends the page, closes the
 * document and records a label#path entry in mstrcolSTOtherForms; any exception is caught and
 * shown in a draveLia dialog instead.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;

using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    /// <summary>
    /// Summary description for AlreDor.
    /// </summary>
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws the aircraft form. Each text value is cut to a fixed width before its show_xy call
        /// so it fits its box, and every position is a literal x, y pair matched to the template
        /// page, so moving a field means changing only its numbers here.
        /// </summary>
        private void ShowKY_Aircraft()
        {
            // Everything, including closing the PDF, runs inside the try. An exception jumps
            // straight to the handler, so for that run the page-closing calls and the
            // mstrcolSTOtherForms entry at the end are skipped.
            try
            {
                // The template is read from the Original folder, and the output goes to a
                // per-taxpayer folder under Returns named by mstrPrimarySSN.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "ky_aircraft.pdf";
                // The output name carries mstrOutPDFPrefix, e.g. prefix P_ gives Returns\<primary
                // SSN>\P_ky_aircraft.pdf. Both names are set before CreatePDF is called.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_aircraft.pdf";
                CreatePDF();
                // Imports page 1 of the document handle in mintPDFpdi, which this method never
                // assigns itself. The page handle is kept in mintPDFPage so close_pdi_page can
                // release it at the end.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                // FormatPDFPage runs after the page is opened and before any text is placed on it.
                FormatPDFPage();

                // Empty strings and 0 as defaults mean that a missing header row prints blank text
                // and leaves both indicator boxes unmarked.
                string ky_air_name_bussi = "", ky_air_prop_loc_numb = "", ky_air_prop_loc_street = "",
                ky_air_prop_loc_city = "", ky_air_prop_location = "", decs = "",
                ky_air_naics_code = "", ky_air_org_type = "", ky_air_naics_busi_type = "";

                int ky_air_tang_prop_othrKY = 0, ky_air_final_return = 0;

                // Only Rows[0] of the header table is read below; any further rows are ignored.
                string strSQLmast = "select ";
                strSQLmast = strSQLmast + "ky_air_name_bussi,ky_air_prop_loc_numb,ky_air_prop_loc_street,ky_air_prop_loc_city,ky_air_prop_location,ky_air_tang_prop_othrKY,ky_air_final_return,ky_air_naics_code,ky_air_org_type,ky_air_naics_busi_type";
                strSQLmast = strSQLmast + " from ky_tang_prop_aircrft";
                DataTable tblMast = XMLFormConnect.XMLQuery(strSQLmast);
                if (tblMast.Rows.Count > 0)
                {
                    // Text fields are trimmed here so the length checks further down count only
                    // visible characters, e.g. a 35-character name stored with one trailing space
                    // is printed whole instead of being cut.
                    ky_air_name_bussi = tblMast.Rows[0]["ky_air_name_bussi"].ToString().Trim();
                    ky_air_prop_loc_numb = tblMast.Rows[0]["ky_air_prop_loc_numb"].ToString().Trim();
                    ky_air_prop_loc_street = tblMast.Rows[0]["ky_air_prop_loc_street"].ToString().Trim();
                    ky_air_prop_loc_city = tblMast.Rows[0]["ky_air_prop_loc_city"].ToString().Trim();
                    ky_air_prop_location = tblMast.Rows[0]["ky_air_prop_location"].ToString().Trim();
                    ky_air_naics_code = tblMast.Rows[0]["ky_air_naics_code"].ToString().Trim();
                    ky_air_org_type = tblMast.Rows[0]["ky_air_org_type"].ToString().Trim();
                    ky_air_naics_busi_type = tblMast.Rows[0]["ky_air_naics_busi_type"].ToString().Trim();
                    // The two indicators go through FormatInt and are later compared with 1; any
                    // other result leaves the matching box unmarked.
                    ky_air_tang_prop_othrKY = FormatInt(tblMast.Rows[0]["ky_air_tang_prop_othrKY"].ToString());
                    ky_air_final_return = FormatInt(tblMast.Rows[0]["ky_air_final_return"].ToString());
                }
                // 1
                mobjPDF.show_xy("x", 43, 591.3);

                // primary SSN and spouse SSN
                if (ssn.Length == 9)
                    mobjPDF.show_xy(ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 50, 575);
                // Both SSNs print only when they hold exactly nine characters, split 3-2-4, e.g.
                // 123456789 becomes 123-45-6789. The spouse SSN also needs filing_status to equal
                // "joint" exactly; any other status or length prints nothing there.
                if (filing_status == "joint")
                {
                    if (sssn.Length == 9)
                        mobjPDF.show_xy(sssn.Substring(0, 3) + "-" + sssn.Substring(3, 2) + "-" + sssn.Substring(5, 4), 50, 545);
                }

                // The NAICS code is handed to splitspacerev with its starting position and 12.6 as
                // the last argument; the watercraft form passes 12 in that place.
                splitspacerev(ky_air_naics_code, 143, 525, 12.6);

                // The business type is cut to 18 characters for its box.
                if (ky_air_naics_busi_type.Length > 18) ky_air_naics_busi_type = ky_air_naics_busi_type.Substring(0, 18);
                mobjPDF.show_xy(ky_air_naics_busi_type, 32, 500);

                // Each indicator marks its box only when its value is exactly 1; the two boxes sit
                // about nine units apart on the y axis.
                if (ky_air_tang_prop_othrKY == 1) mobjPDF.show_xy("x", 135, 464.8);
                if (ky_air_final_return == 1) mobjPDF.show_xy("x", 135, 455.9);

                // name of business
                if (ky_air_name_bussi.Length > 35)
                {
                    mobjPDF.show_xy(ky_air_name_bussi.Substring(0, 35), 156, 598);
                }
                else
                {
                    mobjPDF.show_xy(ky_air_name_bussi, 156, 598);
                }

                // Primary Name 
                decs = mstrKYPrimaryFullName;
                // The primary full name is cut to 35 characters, e.g. a 40-character name prints
                // only its first 35.
                if (decs.Length > 35)
                {
                    mobjPDF.show_xy(decs.Substring(0, 35), 156, 574);
                }
                else
                {
                    mobjPDF.show_xy(decs, 156, 574);
                }

                // The phone prints only when it holds exactly seven characters, split 3-4, so
                // 5551234 becomes 555-1234, with areacode in its own box; any other length leaves
                // both boxes blank.
                if (phone.Length == 7)
                {
                    mobjPDF.show_xy(areacode, 381, 573);
                    mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 408, 573);
                }

                // The apartment is put in front of the street address only when present, joined by
                // one space, and the result is cut to 35 characters, e.g. Apt 4 plus a
                // 33-character address makes 39 and loses its last four.
                string ll_result = "";
                if (apartment.Length > 0) ll_result = apartment + " " + address; else ll_result = address;
                if (ll_result.Length > 35) ll_result = ll_result.Substring(0, 35);
                mobjPDF.show_xy(ll_result, 156, 549);

                // City is capped at 25 characters; state is printed as stored.
                if (city.Length > 25)
                {
                    mobjPDF.show_xy(city.Substring(0, 25), 156, 526);
                }
                else
                {
                    mobjPDF.show_xy(city, 156, 526);
                }
                mobjPDF.show_xy(state, 344, 526);
                // zip and zip_ext are joined with no separator between them.
                mobjPDF.show_xy(zip + zip_ext, 419, 526);

                // The property location line joins number, street and city with single spaces;
                // street and city are cut to 25 and 16 characters first, while the number is
                // printed as stored.
                if (ky_air_prop_loc_street.Length > 25)
                {
                    ky_air_prop_loc_street = ky_air_prop_loc_street.Substring(0, 25);
                }
                if (ky_air_prop_loc_city.Length > 16)
                {
                    ky_air_prop_loc_city = ky_air_prop_loc_city.Substring(0, 16);
                }

                mobjPDF.show_xy(ky_air_prop_loc_numb + " " + ky_air_prop_loc_street + " " + ky_air_prop_loc_city, 156, 502);

                // The location field is capped at 18 characters.
                if (ky_air_prop_location.Length > 18) mobjPDF.show_xy(ky_air_prop_location.Substring(0, 18), 156, 478);
                else mobjPDF.show_xy(ky_air_prop_location, 156, 478);

                // The organization type must match one of the seven labels exactly, including case
                // and punctuation; any other value, including an empty one, marks no box. Each
                // case marks the same column at a different height.
                switch (ky_air_org_type)
                {
                    case "1-Individual":
                        mobjPDF.show_xy("x", 481.2, 588.3);
                        break;

                    case "2-Joint(Co-Owners)":
                        mobjPDF.show_xy("x", 481.2, 570.3);
                        break;

                    case "3-Partnership/LLP":
                        mobjPDF.show_xy("x", 481.2, 552.3);
                        break;

                    case "4-Domestic Corp/LLC":
                        mobjPDF.show_xy("x", 481.2, 534.3);
                        break;

                    case "5-Foreign Corp/LLC":
                        mobjPDF.show_xy("x", 481.2, 506.3);
                        break;

                    case "6-Fiduciary-Bank":
                        mobjPDF.show_xy("x", 481.2, 478.3);
                        break;

                    case "7-Fiduciary-Other":
                        mobjPDF.show_xy("x", 481.2, 460.3);
                        break;

                }

                // list of personal properties
                string strFRN = "", strDec = "", strTV = "", strGC = "";
                // dy above is the y position of the current list row and starts at the first row
                // of the property table.
                int dy = 288;
                string strSQLAir = "select ky_air_fed_reg_num,ky_air_description,ky_air_taxpayer_val,ky_air_genrl_condtn from ky_proptax_aircrft";
                DataTable tblAir = XMLFormConnect.XMLQuery(strSQLAir);
                // Zero rows leave the table empty, one to five rows are drawn on the page, and six
                // or more rows are moved to a statement.
                if ((tblAir.Rows.Count > 0) && (tblAir.Rows.Count <= 5))
                {
                    for (int i = 0; i < tblAir.Rows.Count; i++)
                    {
                        strFRN = tblAir.Rows[i]["ky_air_fed_reg_num"].ToString();
                        strDec = tblAir.Rows[i]["ky_air_description"].ToString();
                        strTV = tblAir.Rows[i]["ky_air_taxpayer_val"].ToString();
                        strGC = tblAir.Rows[i]["ky_air_genrl_condtn"].ToString();

                        // Each column is cut to its box width and then trimmed, e.g. a
                        // 14-character registration number keeps its first 12 characters. A
                        // description of 25 or more characters keeps its first 25.
                        if (strFRN.Length > 12) strFRN = strFRN.Substring(0, 12).Trim();
                        if (strDec.Length > 24) strDec = strDec.Substring(0, 25).Trim();
                        if (strTV.Length > 10) strTV = strTV.Substring(0, 10).Trim();
                        if (strGC.Length > 18) strGC = strGC.Substring(0, 18).Trim();

                        mobjPDF.show_xy(strFRN, 74, dy);
                        mobjPDF.show_xy(strDec, 165, dy);
                        mobjPDF.show_xy(strTV, 330, dy);
                        mobjPDF.show_xy(strGC, 402, dy);

                        // Each row is drawn 35 units lower than the last, so five rows land at y
                        // 288, 253, 218, 183 and 148.
                        dy = dy - 35;
                    }
                }
                else if (tblAir.Rows.Count > 5)
                {
                    // The region name is set before the statement is built so an error from this
                    // block is reported under it.
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740_9";

                    // The statement opens with a title line and a column header line; data lines
                    // follow in table order.
                    string strTemp2 = FormatStmtContent("Aircraft", 80);
                    mstrcolStmtContent.Add(strTemp2);

                    strTemp2 = FormatStmtContent("Registration Number ", 22);
                    strTemp2 = strTemp2 + FormatStmtContent("Description", 30);
                    strTemp2 = strTemp2 + FormatStmtContent("Taxpayer value", 20);
                    strTemp2 = strTemp2 + FormatStmtContent("General Condition ", 20);
                    mstrcolStmtContent.Add(strTemp2);

                    // bStmt turns true on the first data row; this branch only runs with six or
                    // more rows, so in practice the statement is always generated here.
                    bool bStmt = false;

                    for (int i = 0; i < tblAir.Rows.Count; i++)
                    {
                        strFRN = tblAir.Rows[i]["ky_air_fed_reg_num"].ToString();
                        strDec = tblAir.Rows[i]["ky_air_description"].ToString();
                        strTV = tblAir.Rows[i]["ky_air_taxpayer_val"].ToString();
                        strGC = tblAir.Rows[i]["ky_air_genrl_condtn"].ToString();

                        if (strFRN.Length > 12) strFRN = strFRN.Substring(0, 12).Trim();
                        // Statement widths are set separately from the page widths; here the
                        // description is cut to 24 characters.
                        if (strDec.Length > 24) strDec = strDec.Substring(0, 24).Trim();
                        if (strTV.Length > 10) strTV = strTV.Substring(0, 10).Trim();
                        if (strGC.Length > 18) strGC = strGC.Substring(0, 18).Trim();

                        bStmt = true;

                        strTemp2 = "";

                        // Each line pads its fields with FormatStmtContent to fixed widths, adds
                        // separating spaces, and puts "$ " in front of the taxpayer value.
                        strTemp2 = FormatStmtContent(strFRN, 20) + "  ";
                        strTemp2 = strTemp2 + FormatStmtContent(strDec, 30) + "  ";
                        strTemp2 = strTemp2 + FormatStmtContent("$ " + strTV, 18) + " ";
                        strTemp2 = strTemp2 + FormatStmtContent(strGC, 20) + " ";
                        mstrcolStmtContent.Add(strTemp2);
                    }

                    if (bStmt == true)
                    {
                        // GenerateStmt receives the collected lines, and the label then prints
                        // mintStmtNumber as it stands after that call. dy is never changed in this
                        // branch, so the label lands at y 288, on the first table row.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 74, dy);
                    }
                    // mstrcolStmtContent is shared across forms, so it is cleared here to keep
                    // these lines out of the next statement.
                    mstrcolStmtContent.Clear();
                }
                
                // preparer part
                if(BraneNo.mstrProductKey == "PRODSK")
                {
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740_11";

                    string prepFirstName = "", prepMidIni = "", prepLastName = "", prepSSN = "", prepPTIN = "", prepEmail = "",
                            prepAddr1 = "", prepAddr2 = "", prepCity = "", prepState = "", prepZip = "", prepZipExt = "",
                            prepAreaCode = "", prepPhoneNum = "", oltproPrefIdInd = "", prep_or_firm_ind = "", prepSelfEmp = "",
                            firmName = "", firmCont = "", firmAdd1 = "", firmAdd2 = "", firmCity = "", firmState = "", firmZip = "", firmEmail = "",
                            firmEIN = "", firmStIDNum = "", firmEFIN = "", firmArea = "", firmPhone = "", prepDesc = "", prepCAF = "", prepJuris = "";

                    string self_prep_return_ind = "";
                    // self_prep_return_ind comes from the first row of ind_label; with no row it
                    // stays empty and the drawing block below is skipped, as it is for any value
                    // other than "0".
                    string strUpd1 = "select self_prep_return_ind from ind_label";
                    DataTable dssTest = XMLFormConnect.XMLQuery(strUpd1);
                    if (dssTest.Rows.Count > 0)
                    {
                        self_prep_return_ind = dssTest.Rows[0]["self_prep_return_ind"].ToString();
                    }

                    strSQLmast = "select ";
                    strSQLmast = strSQLmast + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strSQLmast = strSQLmast + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strSQLmast = strSQLmast + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strSQLmast = strSQLmast + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strSQLmast = strSQLmast + " from OLTPRODSK_prep_info";
                    DataTable tblPrep = XMLFormConnect.XMLQuery(strSQLmast);
                    // Only the first preparer row is read; with no row, every preparer and firm
                    // value stays empty.
                    if (tblPrep.Rows.Count > 0)
                    {
                        prepSSN = tblPrep.Rows[0]["prepSSN"].ToString();
                        prepPTIN = tblPrep.Rows[0]["prepPTIN"].ToString();
                        prepFirstName = tblPrep.Rows[0]["prepFirstName"].ToString();
                        prepMidIni = tblPrep.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = tblPrep.Rows[0]["prepLastName"].ToString();
                        prepEmail = tblPrep.Rows[0]["prepEmailAddr"].ToString();
                        prepAreaCode = tblPrep.Rows[0]["prepAreaCode"].ToString().Trim();
                        prepPhoneNum = tblPrep.Rows[0]["prepPhoneNum"].ToString().Trim();
                        oltproPrefIdInd = tblPrep.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prep_or_firm_ind = tblPrep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        prepAddr1 = tblPrep.Rows[0]["prepAddress1"].ToString();
                        prepAddr2 = tblPrep.Rows[0]["prepAddress2"].ToString();
                        prepCity = tblPrep.Rows[0]["prepCity"].ToString();
                        prepState = tblPrep.Rows[0]["prepState"].ToString();
                        prepZip = tblPrep.Rows[0]["prepZip"].ToString();
                        prepZipExt = tblPrep.Rows[0]["prepZipExt"].ToString();

                        prepDesc = tblPrep.Rows[0]["prepDesignation"].ToString();
                        prepCAF = tblPrep.Rows[0]["prepCAFNumber"].ToString();
                        prepJuris = tblPrep.Rows[0]["prepJurisdiction"].ToString();

                        firmName = tblPrep.Rows[0]["firmName"].ToString();
                        firmCont = tblPrep.Rows[0]["firmContactName"].ToString();
                        firmAdd1 = tblPrep.Rows[0]["firmAddress1"].ToString();
                        firmAdd2 = tblPrep.Rows[0]["firmAddress2"].ToString();
                        firmCity = tblPrep.Rows[0]["firmCity"].ToString();
                        firmState = tblPrep.Rows[0]["firmState"].ToString();
                        firmZip = tblPrep.Rows[0]["firmZip"].ToString();
                        firmEmail = tblPrep.Rows[0]["firmEmailAddr"].ToString();
                        firmEIN = tblPrep.Rows[0]["firmFedEIN"].ToString();
                        firmStIDNum = tblPrep.Rows[0]["firmStIDNum"].ToString();
                        firmEFIN = tblPrep.Rows[0]["firmEFIN"].ToString();
                        firmArea = tblPrep.Rows[0]["firmAreaCode"].ToString();
                        firmPhone = tblPrep.Rows[0]["firmPhoneNum"].ToString();
                        prepSelfEmp = tblPrep.Rows[0]["prepSelfEmpInd"].ToString();
                        oltproPrefIdInd = tblPrep.Rows[0]["oltproPrefIdInd"].ToString();
                    }

                    // Of the values read above, only the preparer name and phone, the firm phone
                    // and email, and the taxpayer phone and email are drawn.
                    if (self_prep_return_ind == "0")
                    {
                        string strTemp = "", strComb = "", strTel = "", strArea = "";
                        // The middle initial is included only when it is not blank, e.g. John, Q
                        // and Public give John Q Public, while an empty initial gives John Public.
                        if (prepMidIni.Trim() != "")
                            strTemp = prepFirstName + " " + prepMidIni + " " + prepLastName;
                        else
                            strTemp = prepFirstName + " " + prepLastName;

                        string strFirmAddr = firmAdd1 + " " + firmCity + " " + firmState + " " + firmZip;
                        strComb = prepAddr1 + " " + prepCity + " " + prepState + " " + prepZip;
                        strTel = prepPhoneNum;
                        strArea = prepAreaCode;
                        // The combined name is trimmed and cut to 20 characters for its box.
                        if (strTemp.Trim().Length > 20)
                        {
                            strTemp = strTemp.Trim().Substring(0, 20);
                        }

                        mobjPDF.show_xy(strTemp, 314, 80);
                        // The taxpayer phone on this bottom line follows the same seven-character
                        // rule as the one near the top of the page.
                        if (phone.Length == 7)
                        {
                            mobjPDF.show_xy(areacode, 70, 45);
                            mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 98, 45);
                        }
                        mobjPDF.show_xy(email, 158, 45);

                        // The preparer's own area code and phone are used when both are present,
                        // joined by a dash; otherwise the firm's pair is used when both of its
                        // parts are present; if neither pair is complete the box stays empty.
                        if (strArea != "" && strTel != "")
                            mobjPDF.show_xy(strArea + "-" + strTel, 338, 45);
                        else if (firmArea != "" && firmPhone != "")
                            mobjPDF.show_xy(firmArea + "-" + firmPhone, 338, 45);

                        mobjPDF.show_xy(firmEmail, 439, 45);

                        string weburlsign = "";
                        string stext = "65#75";
                        string temp = "";

                        // PrintSignatureImage receives empty strings and stext; stext is the only
                        // argument that differs from the watercraft form, which passes 65#78.
                        PrintSignatureImage("", weburlsign, stext, temp);
                    }

                }             

                // The page is ended, the imported template page released, and the output document
                // closed, in that order.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // Records the finished file as a label#path entry, e.g. KY Aircraft#<output path>.
                mstrcolSTOtherForms.Add("KY Aircraft" + "#" + mstrOutPDFName);

            }
            catch (Exception errGeneral)
            {
                // The stack trace is cut after its last backslash to keep only the final file name
                // and line details; with no backslash, LastIndexOf returns -1 and the whole trace
                // is kept.
                string str = errGeneral.StackTrace;
                int intLastIndex = str.LastIndexOf("\\");
                str = str.Substring(intLastIndex + 1);
                // The dialog receives gstrRegionName as it stands; until this method sets it, it
                // holds whatever value was set before the call.
                draveLia objdraveLia = new draveLia(BraneNo.gstrRegionName, str,
                    XMLConnect.gstrFileName, errGeneral.Message.ToString());
                objdraveLia.ShowDialog();
            }
        }

        /// <summary>
        /// Draws the watercraft form in the same steps as the aircraft form, with its own
        /// coordinates, a five-column property table, and a row step of 34.5 units.
        /// </summary>
        private void ShowKY_Watercraft()
        {
            try
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                // Template and output names follow the aircraft pattern, with ky_watercraft.pdf in
                // place of ky_aircraft.pdf.
                mstrOriPDFName += "ky_watercraft.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_watercraft.pdf";
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                string ky_water_name_bussi = "", ky_water_prop_loc_numb = "", ky_water_prop_loc_street = "",
                ky_water_prop_loc_city = "", ky_water_prop_location = "", decs = "", ky_water_naics_code = "",
                ky_water_naics_busi_type = "", ky_water_org_type = "";

                int ky_water_tang_prop_othrKY = 0, ky_water_final_return = 0;

                string strSQLmast = "select ";
                strSQLmast = strSQLmast + "ky_water_name_bussi,ky_water_prop_loc_numb,ky_water_prop_loc_street,ky_water_prop_loc_city,ky_water_prop_location,ky_water_tang_prop_othrKY,ky_water_final_return,ky_water_naics_code,ky_water_org_type,ky_water_naics_busi_type";
                strSQLmast = strSQLmast + " from ky_tang_prop_watercrft";
                // As with the aircraft header, only the first row is read; a missing row leaves
                // blank text and unmarked boxes.
                DataTable tblMast = XMLFormConnect.XMLQuery(strSQLmast);
                if (tblMast.Rows.Count > 0)
                {
                    ky_water_name_bussi = tblMast.Rows[0]["ky_water_name_bussi"].ToString().Trim();
                    ky_water_prop_loc_numb = tblMast.Rows[0]["ky_water_prop_loc_numb"].ToString().Trim();
                    ky_water_prop_loc_street = tblMast.Rows[0]["ky_water_prop_loc_street"].ToString().Trim();
                    ky_water_prop_loc_city = tblMast.Rows[0]["ky_water_prop_loc_city"].ToString().Trim();
                    ky_water_prop_location = tblMast.Rows[0]["ky_water_prop_location"].ToString().Trim();
                    ky_water_naics_code = tblMast.Rows[0]["ky_water_naics_code"].ToString().Trim();
                    ky_water_naics_busi_type = tblMast.Rows[0]["ky_water_naics_busi_type"].ToString().Trim();
                    ky_water_org_type = tblMast.Rows[0]["ky_water_org_type"].ToString().Trim();
                    ky_water_tang_prop_othrKY = FormatInt(tblMast.Rows[0]["ky_water_tang_prop_othrKY"].ToString());
                    ky_water_final_return = FormatInt(tblMast.Rows[0]["ky_water_final_return"].ToString());
                }

                // 1
                mobjPDF.show_xy("x", 43, 591.5);

                // primary SSN and spouse SSN
                if (ssn.Length == 9)
                    mobjPDF.show_xy(ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 50, 579);
                // The SSNs print a few units higher than on the aircraft form, at y 579 and 550,
                // under the same nine-character and joint rules.
                if (filing_status == "joint")
                {
                    if (sssn.Length == 9)
                        mobjPDF.show_xy(sssn.Substring(0, 3) + "-" + sssn.Substring(3, 2) + "-" + sssn.Substring(5, 4), 50, 550);
                }

                // Same NAICS handling as the aircraft form, but with 12 as the last argument.
                splitspacerev(ky_water_naics_code, 143, 525, 12);

                if (ky_water_naics_busi_type.Length > 18) ky_water_naics_busi_type = ky_water_naics_busi_type.Substring(0, 18);
                mobjPDF.show_xy(ky_water_naics_busi_type, 32, 500);

                // On this form the two indicator boxes sit at y 462.9 and 454.4.
                if (ky_water_tang_prop_othrKY == 1) mobjPDF.show_xy("x", 135, 462.9);
                if (ky_water_final_return == 1) mobjPDF.show_xy("x", 135, 454.4);

                // name of business
                if (ky_water_name_bussi.Length > 35)
                {
                    mobjPDF.show_xy(ky_water_name_bussi.Substring(0, 35), 156, 598);
                }
                else
                {
                    mobjPDF.show_xy(ky_water_name_bussi, 156, 598);
                }

                // Primary Name 
                decs = mstrKYPrimaryFullName;
                // Here the primary name starts at x 154, two units left of the other fields in
                // this column.
                if (decs.Length > 35)
                {
                    mobjPDF.show_xy(decs.Substring(0, 35), 154, 573);
                }
                else
                {
                    mobjPDF.show_xy(decs, 154, 573);
                }

                if (phone.Length == 7)
                {
                    mobjPDF.show_xy(areacode, 381, 573);
                    mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 408, 573);
                }

                string ll_result = "";
                if (apartment.Length > 0) ll_result = apartment + " " + address; else ll_result = address;
                if (ll_result.Length > 35) ll_result = ll_result.Substring(0, 35);
                mobjPDF.show_xy(ll_result, 156, 549);

                if (city.Length > 25)
                {
                    mobjPDF.show_xy(city.Substring(0, 25), 156, 526);
                }
                else
                {
                    mobjPDF.show_xy(city, 156, 526);
                }
                mobjPDF.show_xy(state, 344, 526);
                mobjPDF.show_xy(zip + zip_ext, 419, 526);

                if (ky_water_prop_loc_street.Length > 25)
                {
                    ky_water_prop_loc_street = ky_water_prop_loc_street.Substring(0, 25);
                }
                if (ky_water_prop_loc_city.Length > 16)
                {
                    ky_water_prop_loc_city = ky_water_prop_loc_city.Substring(0, 16);
                }

                mobjPDF.show_xy(ky_water_prop_loc_numb + " " + ky_water_prop_loc_street + " " + ky_water_prop_loc_city, 156, 502);

                if (ky_water_prop_location.Length > 18) mobjPDF.show_xy(ky_water_prop_location.Substring(0, 18), 156, 478);
                else mobjPDF.show_xy(ky_water_prop_location, 156, 478);

                // Same exact-match rule as the aircraft form; the marks use whole-number heights,
                // each 0.3 units below the aircraft ones.
                switch (ky_water_org_type)
                {
                    case "1-Individual":
                        mobjPDF.show_xy("x", 481.2, 588);
                        break;

                    case "2-Joint(Co-Owners)":
                        mobjPDF.show_xy("x", 481.2, 570);
                        break;

                    case "3-Partnership/LLP":
                        mobjPDF.show_xy("x", 481.2, 552);
                        break;

                    case "4-Domestic Corp/LLC":
                        mobjPDF.show_xy("x", 481.2, 534);
                        break;

                    case "5-Foreign Corp/LLC":
                        mobjPDF.show_xy("x", 481.2, 506);
                        break;

                    case "6-Fiduciary-Bank":
                        mobjPDF.show_xy("x", 481.2, 478);
                        break;

                    case "7-Fiduciary-Other":
                        mobjPDF.show_xy("x", 481.2, 460);
                        break;

                }

                // list of personal properties
                double dy = 293;
                // dy above is a double because rows step by 34.5 units, e.g. five rows land at y
                // 293, 258.5, 224, 189.5 and 155.
                string strCG = "", strVN = "", strDec = "", strTV = "", strGC = "";
                string strSQLWater = "select ky_water_coastal_guard_no,ky_water_vessel_name,ky_water_description,ky_water_taxpayer_val,ky_water_genrl_condtn from ky_proptax_watercrft";
                DataTable tblWater = XMLFormConnect.XMLQuery(strSQLWater);
                // Same row-count split as the aircraft table: none leaves it empty, one to five go
                // on the page, six or more go to a statement.
                if ((tblWater.Rows.Count <= 5) && (tblWater.Rows.Count > 0))
                {
                    for (int i = 0; i < tblWater.Rows.Count; i++)
                    {
                        strCG = tblWater.Rows[i]["ky_water_coastal_guard_no"].ToString();
                        strVN = tblWater.Rows[i]["ky_water_vessel_name"].ToString();
                        strDec = tblWater.Rows[i]["ky_water_description"].ToString();
                        strTV = tblWater.Rows[i]["ky_water_taxpayer_val"].ToString();
                        strGC = tblWater.Rows[i]["ky_water_genrl_condtn"].ToString();

                        // Page widths are Coast Guard number 12, vessel name 8, description 17,
                        // value 10 and condition 18 characters; each cut value is trimmed
                        // afterwards.
                        if (strCG.Length > 12) strCG = strCG.Substring(0, 12).Trim();
                        if (strVN.Length > 8) strVN = strVN.Substring(0, 8).Trim();
                        if (strDec.Length > 17) strDec = strDec.Substring(0, 17).Trim();
                        if (strTV.Length > 10) strTV = strTV.Substring(0, 10).Trim();
                        if (strGC.Length > 18) strGC = strGC.Substring(0, 18).Trim();

                        mobjPDF.show_xy(strCG, 74, dy);
                        mobjPDF.show_xy(strVN, 160, dy);
                        mobjPDF.show_xy(strDec, 215, dy);
                        mobjPDF.show_xy(strTV, 330, dy);
                        mobjPDF.show_xy(strGC, 402, dy);

                        dy = dy - 34.5;
                    }
                }
                else if (tblWater.Rows.Count > 5)
                {
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740_9";

                    // The statement opens with a title line and a column header line before the
                    // data lines.
                    string strTemp2 = FormatStmtContent("Watercraft", 80);
                    mstrcolStmtContent.Add(strTemp2);

                    strTemp2 = FormatStmtContent("Coast Guard Number ", 14);
                    strTemp2 = strTemp2 + FormatStmtContent("Vessel Name", 19);
                    strTemp2 = strTemp2 + FormatStmtContent("Description", 18);
                    strTemp2 = strTemp2 + FormatStmtContent("Taxpayer value ", 22);
                    strTemp2 = strTemp2 + FormatStmtContent("General Condition", 20);
                    mstrcolStmtContent.Add(strTemp2);

                    bool bStmt = false;

                    for (int i = 0; i < tblWater.Rows.Count; i++)
                    {
                        strCG = tblWater.Rows[i]["ky_water_coastal_guard_no"].ToString();
                        strVN = tblWater.Rows[i]["ky_water_vessel_name"].ToString();
                        strDec = tblWater.Rows[i]["ky_water_description"].ToString();
                        strTV = tblWater.Rows[i]["ky_water_taxpayer_val"].ToString();
                        strGC = tblWater.Rows[i]["ky_water_genrl_condtn"].ToString();

                        // Statement widths differ from the page ones: the Coast Guard number is
                        // cut to 8 characters and the condition to 14.
                        if (strCG.Length > 8) strCG = strCG.Substring(0, 8).Trim();
                        if (strVN.Length > 8) strVN = strVN.Substring(0, 8).Trim();
                        if (strDec.Length > 17) strDec = strDec.Substring(0, 17).Trim();
                        if (strTV.Length > 10) strTV = strTV.Substring(0, 10).Trim();
                        if (strGC.Length > 14) strGC = strGC.Substring(0, 14).Trim();

                        bStmt = true;

                        strTemp2 = "";

                        // Unlike the aircraft statement, the taxpayer value gets no "$ " prefix
                        // here and the last field has no trailing space.
                        strTemp2 = FormatStmtContent(strCG, 10) + "  ";
                        strTemp2 = strTemp2 + FormatStmtContent(strVN, 19) + "  ";
                        strTemp2 = strTemp2 + FormatStmtContent(strDec, 18) + " ";
                        strTemp2 = strTemp2 + FormatStmtContent(strTV, 22) + " ";
                        strTemp2 = strTemp2 + FormatStmtContent(strGC, 20);
                        mstrcolStmtContent.Add(strTemp2);
                    }

                    if (bStmt == true)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        // The label prints at x 185 and at the unchanged dy of 293, the first
                        // table row.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 185, dy);
                    }
                    // Cleared so the shared statement collection does not carry these lines into
                    // the next statement.
                    mstrcolStmtContent.Clear();
                }

                // preparer part
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // The preparer block matches the aircraft form in query, conditions and
                    // positions.
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740_11";

                    string prepFirstName = "", prepMidIni = "", prepLastName = "", prepSSN = "", prepPTIN = "", prepEmail = "",
                            prepAddr1 = "", prepAddr2 = "", prepCity = "", prepState = "", prepZip = "", prepZipExt = "",
                            prepAreaCode = "", prepPhoneNum = "", oltproPrefIdInd = "", prep_or_firm_ind = "", prepSelfEmp = "",
                            firmName = "", firmCont = "", firmAdd1 = "", firmAdd2 = "", firmCity = "", firmState = "", firmZip = "", firmEmail = "",
                            firmEIN = "", firmStIDNum = "", firmEFIN = "", firmArea = "", firmPhone = "", prepDesc = "", prepCAF = "", prepJuris = "";

                    string self_prep_return_ind = "";
                    string strUpd1 = "select self_prep_return_ind from ind_label";
                    DataTable dssTest = XMLFormConnect.XMLQuery(strUpd1);
                    if (dssTest.Rows.Count > 0)
                    {
                        self_prep_return_ind = dssTest.Rows[0]["self_prep_return_ind"].ToString();
                    }

                    strSQLmast = "select ";
                    strSQLmast = strSQLmast + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strSQLmast = strSQLmast + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strSQLmast = strSQLmast + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strSQLmast = strSQLmast + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strSQLmast = strSQLmast + " from OLTPRODSK_prep_info";
                    DataTable tblPrep = XMLFormConnect.XMLQuery(strSQLmast);
                    if (tblPrep.Rows.Count > 0)
                    {
                        prepSSN = tblPrep.Rows[0]["prepSSN"].ToString();
                        prepPTIN = tblPrep.Rows[0]["prepPTIN"].ToString();
                        prepFirstName = tblPrep.Rows[0]["prepFirstName"].ToString();
                        prepMidIni = tblPrep.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = tblPrep.Rows[0]["prepLastName"].ToString();
                        prepEmail = tblPrep.Rows[0]["prepEmailAddr"].ToString();
                        prepAreaCode = tblPrep.Rows[0]["prepAreaCode"].ToString().Trim();
                        prepPhoneNum = tblPrep.Rows[0]["prepPhoneNum"].ToString().Trim();
                        oltproPrefIdInd = tblPrep.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prep_or_firm_ind = tblPrep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        prepAddr1 = tblPrep.Rows[0]["prepAddress1"].ToString();
                        prepAddr2 = tblPrep.Rows[0]["prepAddress2"].ToString();
                        prepCity = tblPrep.Rows[0]["prepCity"].ToString();
                        prepState = tblPrep.Rows[0]["prepState"].ToString();
                        prepZip = tblPrep.Rows[0]["prepZip"].ToString();
                        prepZipExt = tblPrep.Rows[0]["prepZipExt"].ToString();

                        prepDesc = tblPrep.Rows[0]["prepDesignation"].ToString();
                        prepCAF = tblPrep.Rows[0]["prepCAFNumber"].ToString();
                        prepJuris = tblPrep.Rows[0]["prepJurisdiction"].ToString();

                        firmName = tblPrep.Rows[0]["firmName"].ToString();
                        firmCont = tblPrep.Rows[0]["firmContactName"].ToString();
                        firmAdd1 = tblPrep.Rows[0]["firmAddress1"].ToString();
                        firmAdd2 = tblPrep.Rows[0]["firmAddress2"].ToString();
                        firmCity = tblPrep.Rows[0]["firmCity"].ToString();
                        firmState = tblPrep.Rows[0]["firmState"].ToString();
                        firmZip = tblPrep.Rows[0]["firmZip"].ToString();
                        firmEmail = tblPrep.Rows[0]["firmEmailAddr"].ToString();
                        firmEIN = tblPrep.Rows[0]["firmFedEIN"].ToString();
                        firmStIDNum = tblPrep.Rows[0]["firmStIDNum"].ToString();
                        firmEFIN = tblPrep.Rows[0]["firmEFIN"].ToString();
                        firmArea = tblPrep.Rows[0]["firmAreaCode"].ToString();
                        firmPhone = tblPrep.Rows[0]["firmPhoneNum"].ToString();
                        prepSelfEmp = tblPrep.Rows[0]["prepSelfEmpInd"].ToString();
                        oltproPrefIdInd = tblPrep.Rows[0]["oltproPrefIdInd"].ToString();
                    }

                    if (self_prep_return_ind == "0")
                    {
                        string strTemp = "", strComb = "", strTel = "", strArea = "";
                        if (prepMidIni.Trim() != "")
                            strTemp = prepFirstName + " " + prepMidIni + " " + prepLastName;
                        else
                            strTemp = prepFirstName + " " + prepLastName;

                        string strFirmAddr = firmAdd1 + " " + firmCity + " " + firmState + " " + firmZip;
                        strComb = prepAddr1 + " " + prepCity + " " + prepState + " " + prepZip;
                        strTel = prepPhoneNum;
                        strArea = prepAreaCode;
                        if (strTemp.Trim().Length > 20)
                        {
                            strTemp = strTemp.Trim().Substring(0, 20);
                        }

                        mobjPDF.show_xy(strTemp, 314, 80);
                        if (phone.Length == 7)
                        {
                            mobjPDF.show_xy(areacode, 70, 45);
                            mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 98, 45);
                        }
                        mobjPDF.show_xy(email, 158, 45);

                        if (strArea != "" && strTel != "")
                            mobjPDF.show_xy(strArea + "-" + strTel, 338, 45);
                        else if (firmArea != "" && firmPhone != "")
                            mobjPDF.show_xy(firmArea + "-" + firmPhone, 338, 45);

                        mobjPDF.show_xy(firmEmail, 439, 45);

                        string weburlsign = "";
                        // stext is the only value that differs from the aircraft form's signature
                        // call, which passes 65#75.
                        string stext = "65#78";
                        string temp = "";

                        PrintSignatureImage("", weburlsign, stext, temp);
                    }
                }
                
                // Same closing order as the aircraft form: end the page, release the imported
                // page, close the document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // Records the finished file as a label#path entry, e.g. KY Watercraft#<output
                // path>.
                mstrcolSTOtherForms.Add("KY Watercraft" + "#" + mstrOutPDFName);

            }
            catch (Exception errGeneral)
            {
                // Same error report as the aircraft form; the region name shows which block last
                // set it before the failure.
                string str = errGeneral.StackTrace;
                int intLastIndex = str.LastIndexOf("\\");
                str = str.Substring(intLastIndex + 1);
                draveLia objdraveLia = new draveLia(BraneNo.gstrRegionName, str,
                    XMLConnect.gstrFileName, errGeneral.Message.ToString());
                objdraveLia.ShowDialog();
            }
        }

    }
}
