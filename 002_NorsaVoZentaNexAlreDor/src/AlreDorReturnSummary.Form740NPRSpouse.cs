/*
 * Fills in the spouse copy of a Kentucky 740-NP-R form by stamping text, check marks, amounts, a
 * barcode and a signature image onto page 1 of a PDF template, and saves it under the primary
 * filer's Returns folder. Nearly all inputs are fields of the partial class (names, address, state
 * codes, amounts), plus a few lookups through XMLFormConnect for the federal ID, transmission
 * dates, preparer details and self-prepared flag. The PDF calls must run in order: create the
 * document, open and format the template page, draw, then end the page, close the imported page
 * and close the document. BraneNo.gstrRegionName is updated at each stage so that an exception,
 * caught at the end and shown in a dialog, names the stage that failed.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the whole spouse form in one pass; its only result is the written PDF file and
        /// the entry added to mstrcolForms, and both happen only if no exception is raised before
        /// the end.
        /// </summary>
        private void ShowKY_740NPRSP()
        {

            try
            {
                // The region name is a marker read by the error dialog in the catch block, so each
                // later reassignment narrows down where a failure happened.
                BraneNo.gstrRegionName = "MELRIRIO_740NPR1";
                // The template comes from the Original folder under the application start path.
                // The output goes to Returns\<primary SSN>\, so the spouse copy shares the primary
                // filer's folder. With prefix "A" the file is named Aky_740_NPR_SP.pdf.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "ky_740_NPR.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ky_740_NPR_SP.pdf";
                // This method never sets mobjPDF or mintPDFpdi, yet the next line uses both, so
                // CreatePDF has to run first.
                CreatePDF();
                // Only page 1 of the template is imported; every coordinate below is in that
                // page's space.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
     
                BraneNo.gstrRegionName = "MELRIRIO_740NPR2";

                // The barcode text is built with the "S" argument, which is the only thing here
                // that sets it apart from the primary filer's form.
                string barCodeText= GenerateKYNPRBarcodeText("S");
                gen_barcode(350, 573, "Showky_740NPRSP", mstrOutPDFPrefix, barCodeText);
                // Fill is switched to red just for this label and then back to black. Without the
                // reset, all text drawn later would come out red.
                if (ky_prev_tax_ret_ind == "1")
                {
                    mobjPDF.setcolor("fill", "rgb", 1, 0, 0, 0);
                    mobjPDF.show_xy("Kentucky Disaster Relief", 330, 755);  
                    mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
                }

                // The last name is cut to 22 characters and the first name to 18 before the suffix
                // or middle initial is added. Trim removes the trailing space when the suffix is
                // empty, so "Smith" plus "" prints as "Smith".
                if(slast_name.Length > 22)  mobjPDF.show_xy((slast_name.Substring(0,22) + " " + ssuffix).Trim(), 40, 635);  
                else    mobjPDF.show_xy((slast_name + " " + ssuffix).Trim(), 40, 635); 
                if(sfirst_name.Length > 18) mobjPDF.show_xy((sfirst_name.Substring(0,18) + " " + smiddle_initial).Trim(), 200, 635);
                else    mobjPDF.show_xy((sfirst_name + " " + smiddle_initial).Trim(), 200, 635);
                
                // The SSN is laid out by splitspace at a fixed position on the form.
                splitspace(sssn, 40, 672, 15); // SSN

// only if foreign address
                if (foreign_address_ind == 1)
				{
					// Appending the apartment changes the class field itself, so any later reader
					// of address1 also sees " APT ..." in it.
					if (apartment != "")
					{
						address1 = address1 + " APT " + apartment;
					}
					// The street is capped at 45 characters, the city at 15, the foreign state at
					// 2 and the zip at 5. For example, a zip of "123456789" prints as "12345". An
					// empty zip prints nothing.
					if (address1.Length > 45)
					{mobjPDF.show_xy(address1.Substring(0,45), 40, 600);}
					else
					{mobjPDF.show_xy(address1, 40, 600);}
					if (city.Length > 15)
					{mobjPDF.show_xy(city.Substring(0,15), 40, 565);}
					else
					{mobjPDF.show_xy(city, 40, 565);}
					if (foreign_state.Length > 2)
					{
						mobjPDF.show_xy(foreign_state.Substring(0,2), 240, 565);
					}
					else
					{
						mobjPDF.show_xy(foreign_state, 240, 565);
					}
					if (zip != "")
					{
						if (zip.Length > 5)
						{mobjPDF.show_xy(zip.Substring(0,5), 285, 565);}
						else
						{mobjPDF.show_xy(zip, 285, 565);}
					}
				}
				else
				{ 
					// Same apartment append as the foreign branch, but here it changes the address
					// field.
					if (apartment != "")
					{
						address = address + " APT " + apartment;
					}
					if (address.Length > 45)
					{mobjPDF.show_xy(address.Substring(0,45), 40, 600);}
					else
					{mobjPDF.show_xy(address, 40, 600);}
					if (city.Length > 15)
					{mobjPDF.show_xy(city.Substring(0,15), 40, 565);}
					else
					{mobjPDF.show_xy(city, 40, 565);}
					// The domestic state and zip are drawn exactly as stored, with no length cap.
					mobjPDF.show_xy(state,240, 565);
					mobjPDF.show_xy(zip,285, 565);
				}

        // non resident wage and tax withheld

                mobjPDF.show_xy("x", 482, 465.5);
                // This mark and the one just above it are drawn on every spouse form, whatever the
                // data.
                mobjPDF.show_xy("x", 482, 441.5);
                // The state name is capped at 8 characters so it fits the space beside the check
                // box.
                if (ky_non_res_state.Length > 8)
				{
					mobjPDF.show_xy(ky_non_res_state.Substring(0,8), 455, 440); 
				}
				else
				{
					mobjPDF.show_xy(ky_non_res_state, 455, 440);
				}
                // The codes are compared exactly and case-sensitively, so only one of these seven
                // can match. "il", " IL" or any state not listed leaves every box on this row
                // blank.
                if (ky_non_res_state == "IL")
				{
					mobjPDF.show_xy("x", 145, 417);
				}
				if (ky_non_res_state == "IN")
				{
					mobjPDF.show_xy("x", 204, 417);
				}
				if (ky_non_res_state == "MI")
				{
					mobjPDF.show_xy("x", 270, 417);
				}
				if (ky_non_res_state == "OH")
				{
					mobjPDF.show_xy("x", 326, 417);
				}
				if (ky_non_res_state == "VA")
				{
					mobjPDF.show_xy("x", 385, 417);
				}
				if (ky_non_res_state == "WV")
				{
					mobjPDF.show_xy("x", 452, 417);
				}
				if (ky_non_res_state == "WI")
				{
					mobjPDF.show_xy("x", 534, 417);
				}
				// This extra box is marked only when the state is VA and ky_daily_ind is "1". The
				// VA box at y 417 is marked as well.
				if (ky_non_res_state == "VA" && ky_daily_ind == "1")
				{
					mobjPDF.show_xy("x", 482, 386.7);
				}		
								
				// npr tax withheld		
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_npr_inc_tax_wh_sp).ToString(), 507, 332.0, 50, 10, "right", "");
				
				
				// voluntary contributions
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_nat_wild_fund_sp).ToString(), 208, 300, 50, 10, "right", "");				
				// Amounts are formatted by BraneNo.FormatAmount and right-aligned in 50-point
				// boxes. The left column is at x 208, the right column at 462, and the totals at
				// 507. The court fund box is 12 high while the others are 10.
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_child_vic_fund_sp).ToString(), 208, 280, 50, 10, "right", "");				
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_vet_pgm_fund_sp).ToString(), 208, 263, 50, 10, "right", "");				
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_brest_can_fund_sp).ToString(), 208, 234, 50, 10, "right", "");				
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_farm_food_fund_sp).ToString(), 208, 207, 50, 10, "right", "");				
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_local_his_fund_sp).ToString(), 462, 300, 50, 10, "right", "");				
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_spe_olymp_fund_sp).ToString(), 462, 280, 50, 10, "right", "");				
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_pedia_can_fund_sp).ToString(), 462, 263, 50, 10, "right", "");				
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_rape_cri_fund_sp).ToString(), 462, 246, 50, 10, "right", "");				
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_court_spe_fund_sp).ToString(), 462, 217, 50, 12, "right", "");				
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_ymca_asso_fund_sp).ToString(), 462, 200, 50, 10, "right", "");				
				// The total is printed from its own field. It is not added up from the amounts
				// drawn above.
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_total_contri_sp).ToString(), 507, 180, 50, 10, "right", "");				
				// reciprocal refund		
				mobjPDF.show_boxed(BraneNo.FormatAmount(ky_recipro_refund_sp).ToString(), 507, 160, 50, 10, "right", "");

        // Fed Id Num              
                string ssn = "";
                // Only the first row is read. If there are no rows, the federal ID stays empty and
                // an empty string is drawn.
                strQueryClause = "select fed_ID_num_sp from ind_return_info";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ssn = dtResData.Rows[0]["fed_ID_num_sp"].ToString();
                }

            //DCN and EDE date

                string queueddate = "";
                string transmitdate = "";
                string txn_ctrl_num = "";
                string dcndate = "";
                BraneNo.gstrRegionName = "KY PDF0082";
                // Only the KY row of the transmission state table is used, and only its first row.
                dtResData = XMLFormConnect.XMLQuery("select dcn,transmitdate,queueddate from ind_transmission_state where state = 'KY'");
                if (dtResData.Rows.Count > 0)
                {
                    txn_ctrl_num = dtResData.Rows[0]["dcn"].ToString().Trim();
                    transmitdate = dtResData.Rows[0]["transmitdate"].ToString();
                    queueddate = dtResData.Rows[0]["queueddate"].ToString();
                }

                // The date drawn is chosen in this order: the first 10 characters of transmitdate,
                // else the first 10 of queueddate, else today. A 19-character stored timestamp
                // therefore keeps only its leading 10 characters.
                if (transmitdate.Length >= 10)
                {
                    dcndate = transmitdate.Substring(0, 10);
                }
                else if (queueddate.Length >= 10)
                {
                    dcndate = queueddate.Substring(0, 10);
                }
                else
                {
                    // In a .NET custom format, "/" is replaced by the current culture's date
                    // separator, so the fallback date may not use slashes on every system.
                    string systemdate = System.DateTime.Now.ToString("MM/dd/yyyy");
                    dcndate = systemdate;
                }

                // The federal ID is capped at 22 characters before it is drawn.
                if (ssn.Length > 22) ssn = ssn.Substring(0,22);
                mobjPDF.show_xy(dcndate, 367, 126);
                mobjPDF.show_xy(ssn, 205, 125);

                // The whole preparer section is skipped unless the product key is exactly
                // "PRODSK"; the signature image and closing steps run either way.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    BraneNo.gstrRegionName = "MELRIRIOShowKY_740PY_11";

                    string PrepFirstName = "";
                    string PrepMiddleIni = "";
                    string PrepLastName = "";
                    string PrepSSN = "";
                    string PrepTin = "";
                    string PrepEmailAddr = "";
                    string PrepAreaCode = "";
                    string PrepPhoneNum = "";
                    string JALVOTIXProIdInd = "";
                    string Prepor_firm_ind = "";
                    string PrepAddress1 = "";
                    string PrepAddress2 = "";
                    string PrepCity = "";
                    string PrepState = "";
                    string PrepZip = "";
                    string PrepZipExt = "";
                    string firmAddress1 = "";
                    string firmAddress2 = "";
                    string firmCity = "";
                    string firmState = "";
                    string firmZip = "";
                    string firmName = "";
                    string firmContactName = "";
                    string firmEmailAddr = "";
                    string firmFedEIN = "";
                    string firmStIDNum = "";
                    string firmEFIN = "";
                    string firmAreaCode = "";
                    string firmPhoneNum = "";
                    string PrepSelfEmpInd = "";
                    string OTP = "";
                    string tmnt = "";
                    string nd = "";
                    string self_prep_return_ind = "";
                    // If ind_label has no row, the flag stays "" rather than "0", so the else
                    // branch marks the box at 547.5 and no preparer details are drawn.
                    string sSelect = "select self_prep_return_ind from ind_label";
                    DataTable dtRes = XMLFormConnect.XMLQuery(sSelect);
                    if (dtRes.Rows.Count > 0)
                    {
                        self_prep_return_ind = dtRes.Rows[0]["self_prep_return_ind"].ToString();
                    }
                    // Only the first row of the preparer table is read. Any column left unfilled
                    // keeps its empty default.
                    strQueryClause = "select ";
					strQueryClause+="prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
					strQueryClause+="prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
					strQueryClause+="firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
					strQueryClause+="firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
					strQueryClause+=" from OLTPRODSK_prep_info";
                    DataTable dtPrepData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtPrepData.Rows.Count > 0)
                    {
                        PrepSSN = dtPrepData.Rows[0]["prepSSN"].ToString();
                        PrepTin = dtPrepData.Rows[0]["prepPTIN"].ToString();
                        PrepFirstName = dtPrepData.Rows[0]["prepFirstName"].ToString();
                        PrepMiddleIni = dtPrepData.Rows[0]["prepMiddleIni"].ToString();
                        PrepLastName = dtPrepData.Rows[0]["prepLastName"].ToString();
                        PrepEmailAddr = dtPrepData.Rows[0]["prepEmailAddr"].ToString();
                        PrepAreaCode = dtPrepData.Rows[0]["prepAreaCode"].ToString().Trim();
                        PrepPhoneNum = dtPrepData.Rows[0]["prepPhoneNum"].ToString().Trim();
                        JALVOTIXProIdInd = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        Prepor_firm_ind = dtPrepData.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        PrepAddress1 = dtPrepData.Rows[0]["prepAddress1"].ToString();
                        PrepAddress2 = dtPrepData.Rows[0]["prepAddress2"].ToString();
                        PrepCity = dtPrepData.Rows[0]["prepCity"].ToString();
                        PrepState = dtPrepData.Rows[0]["prepState"].ToString();
                        PrepZip = dtPrepData.Rows[0]["prepZip"].ToString();
                        PrepZipExt = dtPrepData.Rows[0]["prepZipExt"].ToString();
                        OTP = dtPrepData.Rows[0]["prepDesignation"].ToString();
                        tmnt = dtPrepData.Rows[0]["prepCAFNumber"].ToString();
                        nd = dtPrepData.Rows[0]["prepJurisdiction"].ToString();
                        firmName = dtPrepData.Rows[0]["firmName"].ToString();
                        firmContactName = dtPrepData.Rows[0]["firmContactName"].ToString();
                        firmAddress1 = dtPrepData.Rows[0]["firmAddress1"].ToString();
                        firmAddress2 = dtPrepData.Rows[0]["firmAddress2"].ToString();
                        firmCity = dtPrepData.Rows[0]["firmCity"].ToString();
                        firmState = dtPrepData.Rows[0]["firmState"].ToString();
                        firmZip = dtPrepData.Rows[0]["firmZip"].ToString();
                        firmEmailAddr = dtPrepData.Rows[0]["firmEmailAddr"].ToString();
                        firmFedEIN = dtPrepData.Rows[0]["firmFedEIN"].ToString();
                        firmStIDNum = dtPrepData.Rows[0]["firmStIDNum"].ToString();
                        firmEFIN = dtPrepData.Rows[0]["firmEFIN"].ToString();
                        firmAreaCode = dtPrepData.Rows[0]["firmAreaCode"].ToString();
                        firmPhoneNum = dtPrepData.Rows[0]["firmPhoneNum"].ToString();
                        PrepSelfEmpInd = dtPrepData.Rows[0]["prepSelfEmpInd"].ToString();
                        JALVOTIXProIdInd = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString(); 

                    }
                    // Preparer details are printed only when the return is marked "0" for
                    // self-prepared.
                    if (self_prep_return_ind == "0")
                    {
                        // "P" marks the box at 521.9. Any other value marks 547.5, the same box
                        // the self-prepared branch uses.
                        if (thirdparty_prep_other == "P")
                            mobjPDF.show_xy("x", 521.9, 78);
                        else
                            mobjPDF.show_xy("x", 547.5, 78);

                        // Only one ID is printed, chosen in this order: PTIN, then preparer SSN,
                        // then the firm EFIN. The EFIN may itself be empty.
                        if (PrepTin.Length > 0)
                        {
                            mobjPDF.show_xy(PrepTin, 270, 100);
                        }
                        else if (PrepSSN.Length > 0)
                        {
                            mobjPDF.show_xy(PrepSSN, 270, 100);
                        }
                        else
                        {
                            mobjPDF.show_xy(firmEFIN, 270, 100);
                        }
                        string preparerName = "";
                        string Firmdtls = "";
                        string firmphone = "";
                        string firmareacode = "";
                        // A middle initial made only of spaces counts as absent, so it adds no
                        // extra gap to the name.
                        if (PrepMiddleIni.Trim() != "")
                        {
                            preparerName = PrepFirstName + " " + PrepMiddleIni + " " + PrepLastName;
                        }
                        else
                        {
                            preparerName = PrepFirstName + " " + PrepLastName;
                        }

                        // With all four firm parts empty, this string is just three spaces and
                        // trims to "". The code then falls back to the preparer's own address,
                        // phone and area code. The address, phone and area code always come from
                        // the same source.
                        string datAddress1 = firmAddress1 + " " + firmCity + " " + firmState + " " + firmZip;

                        if (datAddress1.Trim() != "")
                        {
                            Firmdtls = datAddress1;
                            firmphone = firmPhoneNum;
                            firmareacode = firmAreaCode;
                        }
                        else
                        {
                            Firmdtls = PrepAddress1 + " " + PrepCity + " " + PrepState + " " + PrepZip;
                            firmphone = PrepPhoneNum;
                            firmareacode = PrepAreaCode;
                        }

                        mobjPDF.show_xy(firmareacode, 451, 126);
                        // The phone is drawn only when it is exactly 7 characters, so "5551234"
                        // prints as "555-1234". Any other length prints no number, though the area
                        // code is still drawn.
                        if (firmphone.Length == 7)
                            mobjPDF.show_xy(firmphone.Substring(0, 3) + "-" + firmphone.Substring(3), 482, 126);
                        // The name is trimmed and capped at 30 characters only when it is too
                        // long. A shorter name is drawn untrimmed.
                        if (preparerName.Trim().Length > 30)
                        {
                            preparerName = preparerName.Trim().Substring(0, 30);
                        }
                        mobjPDF.show_xy(preparerName, 40, 101);
                    }
                    else
                        mobjPDF.show_xy("x", 547.5, 78);
                
                }

                string imgJurisCode = "";
                string strSelect = "";
                string elrevanBalDue = "42#123";
                // The signature routine gets an empty jurisdiction code, an empty select string
                // and the fixed "42#123" value.
                PrintSignatureImage("", imgJurisCode, strSelect, elrevanBalDue);

                // The page must be ended before the imported template page is closed, and both
                // must happen before the document is closed. Only then is the file complete on
                // disk.
                mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close ();
                // The form is recorded as a label and the output path joined by "#". This happens
                // only on success, so a failed form is never listed.
                mstrcolForms.Add("KY 740-NP-R-sp#" + mstrOutPDFName);
            }
            catch (Exception exc)
            {
                // Everything up to the last backslash is dropped, removing the directory part of
                // the file path shown in the trace. If there is no backslash, LastIndexOf returns
                // -1 and the whole trace is kept.
                string strStackTrace = exc.StackTrace;
                int intOccurance = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(intOccurance + 1);
                // The dialog blocks until dismissed. Afterwards the method returns with the PDF
                // left unfinished and nothing added to mstrcolForms.
                Form jalriFenError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, exc.Message.ToString());
                jalriFenError.ShowDialog();
            }
        }
    }
}
