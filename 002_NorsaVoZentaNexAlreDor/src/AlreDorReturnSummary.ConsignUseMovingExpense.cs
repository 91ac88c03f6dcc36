/*
 * Fills three one-page PDF templates with return data and writes each as a new file under the
 * return's folder. Each method follows the same order: set the template and output path fields,
 * call CreatePDF, open page 1 from mintPDFpdi, call FormatPDFPage, read rows with
 * XMLFormConnect.XMLQuery, draw text at fixed page coordinates through mobjPDF, then end the page,
 * close the imported page and close the document. Only after that close is a "label#path" entry
 * added to a shared form collection. The methods share the partial class's fields: the path
 * fields, mobjPDF, mintPDFPage, dtResData and taxpayer values such as ssn, phone and address. Any
 * exception is caught and shown in a dialog, and the form is then not added to the collection.
 */
using System;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /***** KY Returns ******/
        private void ShowKY_Consign_Tax()
        {
            // Everything up to the collection add is inside this try, so a failure at any step
            // skips the add and the method still returns normally.
            try
            {
                // The output file goes to Returns\<primary SSN>\ under the application start path,
                // with mstrOutPDFPrefix in front of the template's file name.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName += "ky_prop_tax_consignee.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_prop_tax_consignee.pdf";

                // CreatePDF is called only after both path fields are set, and FormatPDFPage is
                // called only after page 1 of the template is opened, before anything is drawn.
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                //PDF File... Show data
                string firm_name = "";
                // These start empty, so when the query returns no rows the firm slots print as
                // blanks instead of failing.
                string firm_num = "";
                string firm_Street = "";
                string firm_city = "";
                string firm_county = "";
                string Primary_Full_Name ="";
                string strSQL = "select ky_consign_busi_name,ky_consign_num,ky_consign_street,ky_consign_city,ky_consign_county from ky_consign_proptax";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                // Only the first row is read; any further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    //Form1 - Taxpayer Data
                    firm_name = BraneNo.Formatdescription(dtResData.Rows[0]["ky_consign_busi_name"].ToString().Trim());
                    firm_num = BraneNo.Formatdescription(dtResData.Rows[0]["ky_consign_num"].ToString().Trim());
                    firm_Street = BraneNo.Formatdescription(dtResData.Rows[0]["ky_consign_street"].ToString().Trim());
                    firm_city = BraneNo.Formatdescription(dtResData.Rows[0]["ky_consign_city"].ToString().Trim());
                    firm_county = BraneNo.Formatdescription(dtResData.Rows[0]["ky_consign_county"].ToString().Trim());
                }
                // This "x" is drawn at a fixed point on every run, whatever the data.
                mobjPDF.show_xy("x", 66.6, 590.3);
                ////What is Primary Social Sec Number
                
                if (ssn.Length == 9) mobjPDF.show_xy(ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 70, 575);
                // The spouse SSN prints only when filing_status is exactly "joint" and the spouse
                // number has 9 characters; it uses the same 3-2-4 dash split as the primary SSN.
                if (filing_status == "joint")
                {
                    if (sssn.Length == 9) mobjPDF.show_xy(sssn.Substring(0, 3) + "-" + sssn.Substring(3, 2) + "-" + sssn.Substring(5, 4), 70, 540);
                }
                // Each text value is cut to a fixed length so it stays inside its slot: county 16,
                // firm name 52, primary name 35, taxpayer address 35, city 25.
                if (firm_county.Length > 16) mobjPDF.show_xy(firm_county.Substring(0, 16), 60, 507);
                else mobjPDF.show_xy(firm_county, 60, 507);
                //Print Name of Cosigner/Business
                if (firm_name.Length > 52)
                {
                    mobjPDF.show_xy(firm_name.Substring(0, 52), 206, 597);
                }
                else
                {
                    mobjPDF.show_xy(firm_name, 206, 597);
                }
                // Print Primary Name and Contact Person(Cont on line 1)
                Primary_Full_Name = mstrKYPrimaryFullName;
                if (Primary_Full_Name.Length > 35)
                {
                    mobjPDF.show_xy(Primary_Full_Name.Substring(0, 35), 205, 572);
                }
                else
                {
                    mobjPDF.show_xy(Primary_Full_Name, 205, 572);
                }
                /* Primary phone number */
                if (phone.Length == 7)
                {
                    // The phone prints only when it has exactly 7 characters. The area code goes
                    // in its own slot and the number is split 3-4, so "5551234" prints as
                    // "555-1234".
                    mobjPDF.show_xy(areacode, 451, 572);
                    mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 480, 572);
                }

                string address_val = "";  
                // The apartment goes before the street address, and the 35-character cut is
                // applied to the joined text, so a long apartment value can push the end of the
                // street off the form.
                if(apartment.Length>0) address_val = apartment + " " + address;
                else address_val = address;

                if (address_val.Length > 35)
                    address_val = address_val.Substring(0, 35);
                mobjPDF.show_xy(address_val, 205, 548);

                if (city.Length > 25)
                {
                    mobjPDF.show_xy(city.Substring(0, 25), 206, 524);
                }
                else
                {
                    mobjPDF.show_xy(city, 206, 524);
                }
                mobjPDF.show_xy(state, 422, 524);
                // ZIP and extension are joined with no separator, so "40601" and "1234" print as
                // "406011234".
                mobjPDF.show_xy(zip + zip_ext, 503, 524);

                if (firm_Street.Length > 25)
                {
                    firm_Street = firm_Street.Substring(0, 25);
                }
                if (firm_city.Length > 22)
                {
                    firm_city = firm_city.Substring(0, 22);
                }

                // Firm number, street (at most 25 characters) and city (at most 22) share one
                // line, separated by single spaces.
                mobjPDF.show_xy(firm_num + " " + firm_Street + " " + firm_city, 205, 502);

                // Both y values move down the page after each printed slot. For the first row, the
                // name prints at 353, the address at 322 and the location at 291, and the amounts
                // print at 355, 331, 307 and 283. The second row then starts its name at 256 and
                // its amounts at 260.
                int tfirm_y = 353;
                int tvalue_y = 355;
                string ckyFConsName = "";
                string ckyFConsAdd = "";
                string ckyFConscity = "";
                string ckyFConsSt = "";
                string ckyFConzip = "";
                string ckyFConsLocation = "";
                double ckyFMerchaVal = 0;
                double ckyFGoodsVal = 0;
                double ckyFRawmatVal = 0;
                double ckyFOtherVal = 0;

                strSQL = "select ky_form_consign_name,ky_form_consign_address,ky_form_consign_city,ky_form_consign_st,ky_form_consign_zip";
                strSQL += ",ky_form_merchan_val,ky_form_goods_val,ky_form_rawmat_val,ky_form_other_val";
                strSQL += " from ky_form_consign";
                DataTable dtdsl = XMLFormConnect.XMLQuery(strSQL);
                if (dtdsl.Rows.Count > 0)
                {
                    for (int dsl_Loop = 0; dsl_Loop < dtdsl.Rows.Count; dsl_Loop++)
                    {
                        // The loop stops once the index passes 1, so at most two consignee rows
                        // are printed and any further rows are ignored.
                        if (dsl_Loop > 1)
                        {
                            break;
                        }
                        ckyFConsName = dtdsl.Rows[dsl_Loop]["ky_form_consign_name"].ToString();
                        ckyFConsAdd = dtdsl.Rows[dsl_Loop]["ky_form_consign_address"].ToString();
                        ckyFConscity = dtdsl.Rows[dsl_Loop]["ky_form_consign_city"].ToString();
                        ckyFConsSt = dtdsl.Rows[dsl_Loop]["ky_form_consign_st"].ToString();
                        ckyFConzip = dtdsl.Rows[dsl_Loop]["ky_form_consign_zip"].ToString();
                        ckyFMerchaVal = BraneNo.FormatAmount(dtdsl.Rows[dsl_Loop]["ky_form_merchan_val"].ToString().Trim());
                        ckyFGoodsVal = BraneNo.FormatAmount(dtdsl.Rows[dsl_Loop]["ky_form_goods_val"].ToString().Trim());
                        ckyFRawmatVal = BraneNo.FormatAmount(dtdsl.Rows[dsl_Loop]["ky_form_rawmat_val"].ToString().Trim());
                        ckyFOtherVal = BraneNo.FormatAmount(dtdsl.Rows[dsl_Loop]["ky_form_other_val"].ToString().Trim());

                        if (ckyFConsName.Length > 44) ckyFConsName = ckyFConsName.Substring(0, 44);
                        if (ckyFConsAdd.Length > 44) ckyFConsAdd = ckyFConsAdd.Substring(0, 44);
                        // City, state and ZIP are joined with commas and no spaces, then cut to 45
                        // characters.
                        ckyFConsLocation = ckyFConscity + "," + ckyFConsSt + "," + ckyFConzip;
                        if (ckyFConsLocation.Length > 45) ckyFConsLocation = ckyFConsLocation.Substring(0, 45);

                        mobjPDF.show_xy(ckyFConsName, 89, tfirm_y);
                        tfirm_y = tfirm_y - 31;
                        mobjPDF.show_xy(ckyFConsAdd, 89, tfirm_y);
                        tfirm_y = tfirm_y - 31;
                        mobjPDF.show_xy(ckyFConsLocation, 89, tfirm_y);

                        // Each amount is right-aligned in a 77 by 14 box at x 503. The double is
                        // printed with its default ToString, so 1500 prints as "1500", with no
                        // separators or fixed decimals.
                        mobjPDF.show_boxed(ckyFMerchaVal.ToString(), 503, tvalue_y, 77, 14, "right", "");
                        tvalue_y = tvalue_y -24;
                        mobjPDF.show_boxed(ckyFGoodsVal.ToString(), 503, tvalue_y, 77, 14, "right", "");
                        tvalue_y = tvalue_y -24;
                        mobjPDF.show_boxed(ckyFRawmatVal.ToString(), 503, tvalue_y, 77, 14, "right", "");
                        tvalue_y = tvalue_y-24;
                        mobjPDF.show_boxed(ckyFOtherVal.ToString(), 503, tvalue_y, 77, 14, "right", "");
                        tvalue_y = tvalue_y -23 ; 

                        tfirm_y = tfirm_y - 35;
                    }
                    
                }

                // The whole preparer block runs only when the product key is exactly "PRODSK"; for
                // any other key nothing is printed in the lower part of the form.
                if (BraneNo.mstrProductKey == "PRODSK") // Prodigy
                {
                    // The region name set here is what the catch block reports; errors raised
                    // before this line report whatever region name was already set.
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740_11";
                    string prepGiven = "";
                    string prepMI = "";
                    string prepLastName = "";
                    string prepSSN = "";
                    string prepPTIN = "";
                    string prepEmailAddress = "";
                    string prepareeacode = "";
                    string preparephone = "";
                    string prepProPrefInd = "";
                    string prep_or_firm_ind = "";
                    string prepAdd1 = "";
                    string prepAdd2 = "";
                    string prepcity = "";
                    string prepState = "";
                    string prepzip = "";
                    string preepzipExt = "";
                    string firmName = "";
                    string firmcontact = "";
                    string firmadd1 = "";
                    string firmadd2 = "";
                    string firmaddcity = "";
                    string firmaddState = "";
                    string firmaddZip = "";
                    string firmEmailAddr = "";
                    string firmFedEIN = "";
                    string firmStIDNum = "";
                    string firmEFIN = "";
                    string firmareacode = "";
                    string firmphone = "";
                    string selfempind = "";
                    string PrepDesignation = "";
                    string prepCAFNumber = "";
                    string prepJurisdiction = "";
                    string selfPrepReturnInd = "";

                    // Ind_Label Table
                    string strSelfPrepSql = "select self_prep_return_ind from ind_label";
                    DataTable dtSelfPrep = XMLFormConnect.XMLQuery(strSelfPrepSql);
                    // If ind_label has no row, the flag stays empty and the preparer section below
                    // is skipped.
                    if (dtSelfPrep.Rows.Count > 0)
                    {
                        selfPrepReturnInd = dtSelfPrep.Rows[0]["self_prep_return_ind"].ToString();
                    }

                    string strSql = "select ";
                    strSql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strSql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strSql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strSql += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strSql += " from OLTPRODSK_prep_info";
                    DataTable dtsl = XMLFormConnect.XMLQuery(strSql);
                    // Only the first row is used; with no rows every preparer and firm value stays
                    // empty.
                    if (dtsl.Rows.Count > 0)
                    {
                        //Individual Firm
                        prepSSN = dtsl.Rows[0]["prepSSN"].ToString();
                        prepPTIN = dtsl.Rows[0]["prepPTIN"].ToString();
                        prepGiven = dtsl.Rows[0]["prepFirstName"].ToString();
                        prepMI = dtsl.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = dtsl.Rows[0]["prepLastName"].ToString();
                        prepEmailAddress = dtsl.Rows[0]["prepEmailAddr"].ToString();
                        prepareeacode = dtsl.Rows[0]["prepAreaCode"].ToString().Trim();
                        preparephone = dtsl.Rows[0]["prepPhoneNum"].ToString().Trim();
                        prepProPrefInd = dtsl.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prep_or_firm_ind = dtsl.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        //For Firms
                        firmcontact = dtsl.Rows[0]["firmContactName"].ToString();
                        firmName = dtsl.Rows[0]["firmName"].ToString();
                        firmadd1 = dtsl.Rows[0]["firmAddress1"].ToString();
                        firmadd2 = dtsl.Rows[0]["firmAddress2"].ToString();
                        firmaddcity = dtsl.Rows[0]["firmCity"].ToString();
                        firmaddState = dtsl.Rows[0]["firmState"].ToString();
                        firmaddZip = dtsl.Rows[0]["firmZip"].ToString();
                        firmEmailAddr = dtsl.Rows[0]["firmEmailAddr"].ToString();
                        firmFedEIN = dtsl.Rows[0]["firmFedEIN"].ToString();
                        firmStIDNum = dtsl.Rows[0]["firmStIDNum"].ToString();
                        firmEFIN = dtsl.Rows[0]["firmEFIN"].ToString();
                        firmareacode = dtsl.Rows[0]["firmAreaCode"].ToString();
                        firmphone = dtsl.Rows[0]["firmPhoneNum"].ToString();
                        selfempind = dtsl.Rows[0]["prepSelfEmpInd"].ToString();
                        // Indi 
                        prepAdd1 = dtsl.Rows[0]["prepAddress1"].ToString();
                        prepAdd2 = dtsl.Rows[0]["prepAddress2"].ToString();
                        prepcity = dtsl.Rows[0]["prepCity"].ToString();
                        prepState = dtsl.Rows[0]["prepState"].ToString();
                        prepzip = dtsl.Rows[0]["prepZip"].ToString();
                        preepzipExt = dtsl.Rows[0]["prepZipExt"].ToString();
                        PrepDesignation = dtsl.Rows[0]["prepDesignation"].ToString();
                        prepCAFNumber = dtsl.Rows[0]["prepCAFNumber"].ToString();
                        prepJurisdiction = dtsl.Rows[0]["prepJurisdiction"].ToString();
                        prepProPrefInd = dtsl.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                    string SignDate = "";
                    // Preparer details are printed only when the self-prepared flag is exactly
                    // "0".
                    if (selfPrepReturnInd == "0")
                    {
                        string print_firmname = "";
                            // The middle initial is included only when it is not blank after
                            // trimming; the name is then trimmed and cut to 20 characters.
                            if (prepMI.Trim() != "") print_firmname = prepGiven + " " + prepMI + " " + prepLastName;
                            else print_firmname = prepGiven + " " + prepLastName;
                            string printaddress = firmadd1 + " " + firmaddcity + " " + firmaddState + " " + firmaddZip;
                            string printaddress2 = prepAdd1 + " " + prepcity + " " + prepState + " " + prepzip;
                            string printPhone = preparephone;
                            string printAreacode = prepareeacode;
                            if (print_firmname.Trim().Length > 20)
                            { print_firmname = print_firmname.Trim().Substring(0, 20); }
                        mobjPDF.show_xy(print_firmname, 314, 103);            //PreparerName
                        // This repeats the taxpayer's own area code and phone in the bottom area,
                        // under the same 7-character rule as above.
                        if (phone.Length == 7)
                        {
                            mobjPDF.show_xy(areacode, 70, 72);						//Area Code
                            mobjPDF.show_xy(phone.Substring(0, 3) + "-" + phone.Substring(3), 98, 72);		//Phone #
                        }
                        mobjPDF.show_xy(email, 158, 72);                       //Email Address
                        // The preparer's area code and phone are printed only when both are
                        // non-empty. Otherwise the firm's pair is used, and when neither pair is
                        // complete the slot stays blank.
                        if (printAreacode != "" && printPhone != "")
                            mobjPDF.show_xy(printAreacode + "-" + printPhone, 338, 72);          //Fax NUmber
                        else if (firmareacode != "" && firmphone != "")
                            mobjPDF.show_xy(firmareacode + "-" + firmphone, 338, 72);          //Fax NUmber
                        mobjPDF.show_xy(firmEmailAddr, 439, 72);              //Firm E_Mail Address
                        // The position is given as one string holding 70 and 103 separated by '#',
                        // and the date passed is empty.
                        string signpos = "70#103";
                        string jh = "";
                        PrintSignatureImage("", SignDate, signpos, jh);
                    }
                }
                // The page must be ended before the imported page is closed, and both come before
                // the document is closed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // This form goes into mstrcolSTOtherForms, unlike the two worksheets below, which
                // go into mstrcolForms. The entry is the label and the output path joined by '#'.
                mstrcolSTOtherForms.Add("KY Consignee#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                // Only the text after the last backslash of the stack trace is kept. For example,
                // "...\Forms\AlreDorReturnSummary.cs:line 45" becomes
                // "AlreDorReturnSummary.cs:line 45". A trace with no backslash has LastIndexOf
                // return -1, so the whole trace is kept.
                string strGetRegionStackTrace = (ex.StackTrace).ToString();//4
                int intReverseLastIndex = strGetRegionStackTrace.LastIndexOf("\\");
                strGetRegionStackTrace = strGetRegionStackTrace.Substring(intReverseLastIndex + 1);
                draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrRegionName, strGetRegionStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
            }
        }

        /***** KY Returns ******/
        private void ShowKY_use_Tax()
        {
            try
            {
                // Same open, draw and close order as the consignee form, using the use-tax
                // worksheet template.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName += "ky_use_tax_whsh.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_use_tax_whsh.pdf";

                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                //PDF File... Show data
                double UNucprdvou = 0, Grcoldev = 0, Tottax = 0;
                // Only the first row is read; with no rows all three amounts print as "0".
                string strSQL = "select ky_os_pur_use_under_elrevan,ky_os_pur_use_great_elrevan,ky_use_tot_tax_elrevan from ky_use_tax_wksh";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    UNucprdvou = BraneNo.FormatAmount(dtResData.Rows[0]["ky_os_pur_use_under_elrevan"].ToString().Trim());
                    Grcoldev = BraneNo.FormatAmount(dtResData.Rows[0]["ky_os_pur_use_great_elrevan"].ToString().Trim());
                    Tottax = BraneNo.FormatAmount(dtResData.Rows[0]["ky_use_tot_tax_elrevan"].ToString().Trim());
                }

                ////What is Primary Social Sec Number
                if (ssn.Length == 9) mobjPDF.show_xy("SSN: " + ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 500, 755);
                // Print Primary Name and Contact Person(Cont on line 1)
                string Primary_Full_Name = mstrKYPrimaryFullName;
                // The 55-character cut applies to the name alone, so the printed text with its
                // "NAME: " prefix can be 61 characters long.
                if (Primary_Full_Name.Length > 55)
                {
                    mobjPDF.show_xy("NAME: " + Primary_Full_Name.Substring(0, 55), 50, 755);
                }
                else
                {
                    mobjPDF.show_xy("NAME: " + Primary_Full_Name, 50, 755);
                }

                // These amounts are left-aligned at x 345 and use the default double text, so 12.5
                // prints as "12.5".
                mobjPDF.show_xy(UNucprdvou.ToString(), 345, 616);
                mobjPDF.show_xy(Grcoldev.ToString(), 345, 591);
                mobjPDF.show_xy(Tottax.ToString(), 345, 570);

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // The worksheet entry is added to mstrcolForms with the label and path joined by
                // '#'.
                mstrcolForms.Add("KY Use tax Wksh#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                // Same stack-trace trimming as the consignee method. The dialog receives the
                // region name, the trace tail, XMLConnect.gstrFileName and the exception message.
                string strGetRegionStackTrace = (ex.StackTrace).ToString();//4
                int intReverseLastIndex = strGetRegionStackTrace.LastIndexOf("\\");
                strGetRegionStackTrace = strGetRegionStackTrace.Substring(intReverseLastIndex + 1);
                draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrRegionName, strGetRegionStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
            }
        }

        /***** KY Returns ******/
        private void ShowKY_mov_exp()
        {
            try
            {
                // Same open, draw and close order as the other two forms, using the moving-expense
                // worksheet template.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName += "ky_mov_exp_whsh.pdf";
                mstrOutPDFName += mstrOutPDFPrefix + "ky_mov_exp_whsh.pdf";

                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                //PDF File... Show data
                double mov_ky = 0, mov_fed = 0, percent = 0;
                // Two amounts and a percentage come from the first row of ky_740; with no rows all
                // three stay 0.
                string strSQL = "select ky_py_schme_ky_earninc,ky_py_schme_fed_earninc,ky_py_SchMEPerce from ky_740";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    mov_ky = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_schme_ky_earninc"].ToString().Trim());
                    mov_fed = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_schme_fed_earninc"].ToString().Trim());
                    percent = BraneNo.FormatAmount(dtResData.Rows[0]["ky_py_SchMEPerce"].ToString().Trim());
                }
                if (ssn.Length == 9) mobjPDF.show_xy("SSN: " + ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 500, 755);
                string Primary_Full_Name = mstrKYPrimaryFullName;
                if (Primary_Full_Name.Length > 55)
                {
                    mobjPDF.show_xy("NAME: " + Primary_Full_Name.Substring(0, 55), 50, 755);
                }
                else
                {
                    mobjPDF.show_xy("NAME: " + Primary_Full_Name, 50, 755);
                }
                // A zero width and height makes show_boxed place a single line aligned to x. With
                // "right" alignment, both amounts end at x 421 so their digits line up.
                mobjPDF.show_boxed(mov_ky.ToString(), 421, 677, 0, 0, "right", "");
                mobjPDF.show_boxed(mov_fed.ToString(), 421, 645, 0, 0, "right", "");

                // The percentage is rounded to one decimal place, so 45.67 becomes "45.7" and 5
                // becomes "5.0".
                string strRevdsr = String.Format("{0:0.0}", percent);
                // The percentage text is drawn through splitspacerevdsr at 410, 614 with the value
                // 11, not through show_xy.
                splitspacerevdsr(strRevdsr, 410, 614, 11);
                

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The worksheet entry is added only after the document has closed.
                mstrcolForms.Add("KY Mov exp Wksh#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                string strGetRegionStackTrace = (ex.StackTrace).ToString();//4
                int intReverseLastIndex = strGetRegionStackTrace.LastIndexOf("\\");
                strGetRegionStackTrace = strGetRegionStackTrace.Substring(intReverseLastIndex + 1);
                draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrRegionName, strGetRegionStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
            }
        }
    }
}
