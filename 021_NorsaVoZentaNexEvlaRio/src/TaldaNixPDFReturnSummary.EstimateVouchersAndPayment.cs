/*
 * Fills pre-printed PDF forms for an S corporation with its estimated-tax vouchers and tax payment
 * page. Each method reads company and amount values through XMLFormConnect queries and stamps them
 * as text at fixed coordinates onto page 1 of a template. All four methods follow the same
 * sequence: set the region name used in error reports, build the template and output paths, call
 * CreatePDF, run the queries, open the template page, call FormatPDFPage, draw the fields, end and
 * close the page and document, and add a "label#path" entry to mstrcolSTForms. They share class
 * fields such as mobjPDF, mintPDFpdi, mintPDFPage, dtResData and the path fields, so each run
 * overwrites the values the previous one left.
 */
using System;
using System.Data;


using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARSCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds the second-quarter voucher from AR1100ESCT_voc2.pdf in the Original folder. The
        /// output path lies under Returns, in a folder named by mstrEIN, with mstrOutPDFPrefix in
        /// front of the file name. Nothing is returned. Apart from the output, the only lasting
        /// effect is the entry added to mstrcolSTForms.
        /// </summary>
        private void Show_AR1100ESCTVOC2()
        {
            // gstrRegionName is updated before each stage so the error dialogs report which stage
            // failed. The same region names are used by all three vouchers, so a report alone does
            // not say which quarter was running.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // Both mstrOriPDFName and mstrOutPDFName are fully built before CreatePDF is called.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "AR1100ESCT_voc2.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100ESCT_voc2.pdf";

            this.CreatePDF();

            // The locals start as "" so that when a query returns no rows, or throws, the later
            // Length checks and concatenations still work on empty text instead of null.
            string strRecdData = "", strTaxYear = "";
            string strCompanyName = "", strAddr = "", strAddr1 = "", strCity = "", strState = "", strZip = "", strZipExt = "", strContactNm = "", strContactTitle = "";
            string strPhoneArea = "", strPhoneNbr = "";
            string strFEIN = "", strQualDate = "", strLastDayMo = "", strLastDayYr = "", strState1 = "";
            int intCountryInd = 0;
            string strFrgnAddr = "", strFrgnCity = "", strFrgnState = "", strFrgncountry = "", strFrgnZip = "";


            int intTazYear = 0;
            string str2Qtr = "";
            string strCompleteName = "";
            double dbl2QtrElrevan = 0;
            

            // Both queries share one try block. If the label query throws, the quarter query never
            // runs and the amount keeps its 0 default. The catch shows a dialog and then lets the
            // method carry on, so a voucher is still drawn with whatever values were read before
            // the failure.
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_1";
                strRecdData = "select ";
                strRecdData += "scorp_name,scorp_staddr,scorp_staddr1,scorp_city,";
                strRecdData += "scorp_state,scorp_zip,scorp_zipext,scorp_areacode,scorp_phone,scorp_EIN,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip";
                strRecdData += " from scorp_label";

                // Only the first row of scorp_label is used and any extra rows are ignored. With
                // no rows every field stays empty and intCountryInd stays 0, which later selects
                // the domestic address layout.
                dtResData = XMLFormConnect.XMLQuery(strRecdData);
                if (dtResData.Rows.Count > 0)
                {
                    strCompanyName = dtResData.Rows[0]["scorp_name"].ToString();

                    strAddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                    strAddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                    strCity = dtResData.Rows[0]["scorp_city"].ToString();
                    strState = dtResData.Rows[0]["scorp_state"].ToString();
                    strZip = dtResData.Rows[0]["scorp_zip"].ToString();
                    strZipExt = dtResData.Rows[0]["scorp_zipext"].ToString();
                    strPhoneArea = dtResData.Rows[0]["scorp_areacode"].ToString();
                    strPhoneNbr = dtResData.Rows[0]["scorp_phone"].ToString();
                    strFEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                    strFrgnAddr = dtResData.Rows[0]["scorp_frgn_addr"].ToString();
                    strFrgnCity = dtResData.Rows[0]["scorp_frgn_city"].ToString();
                    strFrgnState = dtResData.Rows[0]["scorp_frgn_state"].ToString();
                    strFrgncountry = dtResData.Rows[0]["scorp_frgn_country"].ToString();
                    strFrgnZip = dtResData.Rows[0]["scorp_frgn_zip"].ToString();

                    // intCountryInd picks the address layout below: exactly 1 prints the foreign
                    // fields, and any other value prints the domestic ones.
                    intCountryInd = BraneNo.FormatInt(dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString());
                }



                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_2";
                // Each voucher reads its own quarter column, ar_1040es_elrevan_2qtr here. With no row
                // the amount stays 0 and is still printed as "0".
                strRecdData = "select ar_1040es_elrevan_2qtr from ar_corp_est";
                dtResData = XMLFormConnect.XMLQuery(strRecdData);
                if (dtResData.Rows.Count > 0)
                {
                    dbl2QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                }







            }
            catch (Exception ex)
            {
                // The dialog gets the current region name, so its text shows whether the exception
                // came from the label stage (suffix _1) or the amount stage (suffix _2).
                draveLia objJALVOTIXErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXErr.ShowDialog();
            }


            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_3";
            // If open_pdi_page throws, only a message box appears. Execution then continues into
            // FormatPDFPage and the drawing calls, with mintPDFPage still holding whatever value
            // it had before.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show_AR1100ESCTVOC2" + ex.Message);
            }


			// FormatPDFPage runs between opening the template page and the first show_xy, so any
			// page or font setup it does is in place before text is drawn.
			FormatPDFPage();

            // show_xy places text at x, y in PDFlib page coordinates. By default these are points
            // measured from the lower-left corner, so a smaller y sits lower on the form.
            mobjPDF.show_xy("OLTDTPROTS", 100, 239);

            // double.ToString uses the current culture with no fixed decimals. For example, 1250
            // prints as "1250" and 1250.5 as "1250.5", with no currency sign or thousands
            // separator.
            mobjPDF.show_xy(dbl2QtrElrevan.ToString(), 475, 118);	//ESTIMATED TAX DUE 




            // The due date comes from BraneNo.TaxYear, not from the data. For tax year N it prints
            // "6-15-" followed by N+1, with no leading zeros on month or day.
            mobjPDF.show_xy("6" + "-" + "15" + "-" + (BraneNo.TaxYear + 1), 198, 185);	//Annual due date.

            // The period end is always 12-31 of TaxYear itself, so it is the same for every
            // company whatever the label data holds.
            mobjPDF.show_xy("12" + "-" + "31" + "-" + BraneNo.TaxYear, 295, 245);	//TaxYear 

            mobjPDF.show_xy(strFEIN, 75, 185);		//EIN

            // The name field takes at most 30 characters. A 42-character name prints its first 30;
            // a name of exactly 30 prints in full.
            if (strCompanyName.Length > 30)
                mobjPDF.show_xy(strCompanyName.Substring(0, 30), 100, 150 );
            else
                mobjPDF.show_xy(strCompanyName, 100, 150);	//Company name

            if (intCountryInd == 1)
            {
                // The foreign street line is cut to 35 characters, the same limit the domestic
                // street line uses.
                if (strFrgnAddr.Length > 35)
                    mobjPDF.show_xy(strFrgnAddr.Substring(0, 35), 100, 132);
                else
                    mobjPDF.show_xy(strFrgnAddr, 100, 132);	//Company address

                // City and state are each cut to 10 characters before the four parts are joined
                // with single spaces. Country and postal code are not cut, so the joined line can
                // still be long. For example, a 14-character city keeps its first 10 characters
                // and is then followed by state, country and zip.
                if (strFrgnCity.Length > 10)
                    strFrgnCity = strFrgnCity.Substring(0, 10);
                if (strFrgnState.Length > 10)
                    strFrgnState = strFrgnState.Substring(0, 10);

                mobjPDF.show_xy(strFrgnCity + " " + strFrgnState + " " + strFrgncountry + " " + strFrgnZip, 100, 113);	//City  State  Zip	
            }
            else
            {
                // The two street lines are joined with a space and the 35-character limit applies
                // to the joined text. A 28-character street plus a 10-character second line gives
                // 39 characters, of which the first 35 print. When both are empty, a single space
                // is printed.
                strCompleteName = strAddr + " " + strAddr1;
                if (strCompleteName.Length > 35)
                    mobjPDF.show_xy(strCompleteName.Substring(0, 35), 100, 132);
                else
                    mobjPDF.show_xy(strAddr + " " + strAddr1, 100, 132);	//Company address

                // The domestic city line has no length limit. Empty parts still leave their
                // separating spaces, so a missing ZIP extension leaves a trailing space.
                mobjPDF.show_xy(strCity + " " + strState + " " + strZip + " " + strZipExt, 100, 113);	//City  State  Zip	
            }


            // Area code and number are joined with a hyphen even when both are empty, in which
            // case only "-" prints.
            mobjPDF.show_xy( strPhoneArea + "-" + strPhoneNbr, 100, 95);	//Phone area code and nbr
            

            // The literal "1211" is drawn in the lower-left corner, and every form in this file
            // draws it at the same position.
            mobjPDF.show_xy("1211", 10, 5);
            // The output page is ended before the imported template page and then the document are
            // closed, the order PDFlib needs to finish the file.
            mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

            // Records the generated form as a label, a "#" separator and the full output path,
            // appended in the order the forms are built.
            mstrcolSTForms.Add("AR1100ESCT Quarter2" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Same layout as the second-quarter voucher but reads ar_1040es_elrevan_3qtr and prints a
        /// September 15 due date.
        /// </summary>
        private void Show_AR1100ESCTVOC3()
        {
            // The stage names match the second-quarter voucher's exactly, so an error dialog reads
            // the same for either quarter.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "AR1100ESCT_voc3.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100ESCT_voc3.pdf";
            
            // As in the other vouchers, CreatePDF runs only after both path fields point at the
            // voc3 files.
            this.CreatePDF();

            string strRecdData = "", strTaxYear = "";
            string strCompanyName = "", strAddr = "", strAddr1 = "", strCity = "", strState = "", strZip = "", strZipExt = "", strContactNm = "", strContactTitle = "";
            string strPhoneArea = "", strPhoneNbr = "";
            string strFEIN = "", strQualDate = "", strLastDayMo = "", strLastDayYr = "", strState1 = "";
            int intCountryInd = 0;
            string strFrgnAddr = "", strFrgnCity = "", strFrgnState = "", strFrgncountry = "", strFrgnZip = "";


            int intTazYear = 0;
            string str3Qtr = "";
            string strCompleteName = "";
            double dbl3QtrElrevan = 0;
            

            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_1";
                strRecdData = "select ";
                strRecdData += "scorp_name,scorp_staddr,scorp_staddr1,scorp_city,";
                strRecdData += "scorp_state,scorp_zip,scorp_zipext,scorp_areacode,scorp_phone,scorp_EIN,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip";
                strRecdData += " from scorp_label";

                // Same company query as the other vouchers; only the first row matters, and no row
                // leaves the domestic layout with empty fields.
                dtResData = XMLFormConnect.XMLQuery(strRecdData);
                if (dtResData.Rows.Count > 0)
                {
                    strCompanyName = dtResData.Rows[0]["scorp_name"].ToString();

                    strAddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                    strAddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                    strCity = dtResData.Rows[0]["scorp_city"].ToString();
                    strState = dtResData.Rows[0]["scorp_state"].ToString();
                    strZip = dtResData.Rows[0]["scorp_zip"].ToString();
                    strZipExt = dtResData.Rows[0]["scorp_zipext"].ToString();
                    strPhoneArea = dtResData.Rows[0]["scorp_areacode"].ToString();
                    strPhoneNbr = dtResData.Rows[0]["scorp_phone"].ToString();
                    strFEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                    strFrgnAddr = dtResData.Rows[0]["scorp_frgn_addr"].ToString();
                    strFrgnCity = dtResData.Rows[0]["scorp_frgn_city"].ToString();
                    strFrgnState = dtResData.Rows[0]["scorp_frgn_state"].ToString();
                    strFrgncountry = dtResData.Rows[0]["scorp_frgn_country"].ToString();
                    strFrgnZip = dtResData.Rows[0]["scorp_frgn_zip"].ToString();

                    intCountryInd = BraneNo.FormatInt(dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString());
                }



                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_2";
                // The third-quarter amount is the first row of ar_corp_est. With no row, or if the
                // label query threw first, it prints as "0".
                strRecdData = "select ar_1040es_elrevan_3qtr from ar_corp_est";
                dtResData = XMLFormConnect.XMLQuery(strRecdData);
                if (dtResData.Rows.Count > 0)
                {
                    dbl3QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                }







            }
            catch (Exception ex)
            {
                draveLia objJALVOTIXErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXErr.ShowDialog();
            }


            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_3";
            try
            {
                // A failure here only shows a message naming this method; drawing still goes
                // ahead.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show_AR1100ESCTVOC3" + ex.Message);
            }


			FormatPDFPage();

            mobjPDF.show_xy("OLTDTPROTS", 100, 239);

            mobjPDF.show_xy(dbl3QtrElrevan.ToString(), 475, 118);	//ESTIMATED TAX DUE 




            // For tax year N this prints "9-15-" followed by N+1.
            mobjPDF.show_xy("9" + "-" + "15" + "-" + (BraneNo.TaxYear + 1), 198, 185);	//Annual due date.

            mobjPDF.show_xy("12" + "-" + "31" + "-" + BraneNo.TaxYear, 295, 245);	//TaxYear 

            mobjPDF.show_xy(strFEIN, 75, 185);		//EIN

            // Same 30-character cut on the name as the second-quarter voucher.
            if (strCompanyName.Length > 30)
                mobjPDF.show_xy(strCompanyName.Substring(0, 30), 100, 150 );
            else
                mobjPDF.show_xy(strCompanyName, 100, 150);	//Company name

            if (intCountryInd == 1)
            {
                if (strFrgnAddr.Length > 35)
                    mobjPDF.show_xy(strFrgnAddr.Substring(0, 35), 100, 132);
                else
                    mobjPDF.show_xy(strFrgnAddr, 100, 132);	//Company address

                // The foreign city and state are again cut to 10 characters each, leaving country
                // and postal code whole.
                if (strFrgnCity.Length > 10)
                    strFrgnCity = strFrgnCity.Substring(0, 10);
                if (strFrgnState.Length > 10)
                    strFrgnState = strFrgnState.Substring(0, 10);

                mobjPDF.show_xy(strFrgnCity + " " + strFrgnState + " " + strFrgncountry + " " + strFrgnZip, 100, 113);	//City  State  Zip	
            }
            else
            {
                strCompleteName = strAddr + " " + strAddr1;
                if (strCompleteName.Length > 35)
                    mobjPDF.show_xy(strCompleteName.Substring(0, 35), 100, 132);
                else
                    mobjPDF.show_xy(strAddr + " " + strAddr1, 100, 132);	//Company address

                mobjPDF.show_xy(strCity + " " + strState + " " + strZip + " " + strZipExt, 100, 113);	//City  State  Zip	
            }


            // The phone line is drawn at y 94, one point lower than on the second-quarter voucher;
            // every other coordinate matches that voucher.
            mobjPDF.show_xy( strPhoneArea + "-" + strPhoneNbr, 100, 94);	//Phone area code and nbr
            

            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

            // The "Quarter3" label keeps this file apart from the other vouchers in
            // mstrcolSTForms.
            mstrcolSTForms.Add("AR1100ESCT Quarter3" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Same layout as the other vouchers but reads ar_1040es_elrevan_4qtr.
        /// </summary>
        private void Show_AR1100ESCTVOC4()
        {
            // Same path, CreatePDF and stage sequence as the other vouchers, pointed at the voc4
            // template and output.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "AR1100ESCT_voc4.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100ESCT_voc4.pdf";
            
            this.CreatePDF();

            string strRecdData = "", strTaxYear = "";
            string strCompanyName = "", strAddr = "", strAddr1 = "", strCity = "", strState = "", strZip = "", strZipExt = "", strContactNm = "", strContactTitle = "";
            string strPhoneArea = "", strPhoneNbr = "";
            string strFEIN = "", strQualDate = "", strLastDayMo = "", strLastDayYr = "", strState1 = "";
            int intCountryInd = 0;
            string strFrgnAddr = "", strFrgnCity = "", strFrgnState = "", strFrgncountry = "", strFrgnZip = "";


            int intTazYear = 0;
            string str4Qtr = "";
            string strCompleteName = "";
            double dbl4QtrElrevan = 0;
            

            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_1";
                strRecdData = "select ";
                strRecdData += "scorp_name,scorp_staddr,scorp_staddr1,scorp_city,";
                strRecdData += "scorp_state,scorp_zip,scorp_zipext,scorp_areacode,scorp_phone,scorp_EIN,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip";
                strRecdData += " from scorp_label";

                // Company fields come from the first scorp_label row, exactly as in the other
                // vouchers.
                dtResData = XMLFormConnect.XMLQuery(strRecdData);
                if (dtResData.Rows.Count > 0)
                {
                    strCompanyName = dtResData.Rows[0]["scorp_name"].ToString();

                    strAddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                    strAddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                    strCity = dtResData.Rows[0]["scorp_city"].ToString();
                    strState = dtResData.Rows[0]["scorp_state"].ToString();
                    strZip = dtResData.Rows[0]["scorp_zip"].ToString();
                    strZipExt = dtResData.Rows[0]["scorp_zipext"].ToString();
                    strPhoneArea = dtResData.Rows[0]["scorp_areacode"].ToString();
                    strPhoneNbr = dtResData.Rows[0]["scorp_phone"].ToString();
                    strFEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                    strFrgnAddr = dtResData.Rows[0]["scorp_frgn_addr"].ToString();
                    strFrgnCity = dtResData.Rows[0]["scorp_frgn_city"].ToString();
                    strFrgnState = dtResData.Rows[0]["scorp_frgn_state"].ToString();
                    strFrgncountry = dtResData.Rows[0]["scorp_frgn_country"].ToString();
                    strFrgnZip = dtResData.Rows[0]["scorp_frgn_zip"].ToString();

                    intCountryInd = BraneNo.FormatInt(dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString());
                }



                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_2";
                // Reads the fourth-quarter column. A missing row leaves dbl4QtrElrevan at 0, which
                // still prints.
                strRecdData = "select ar_1040es_elrevan_4qtr from ar_corp_est";
                dtResData = XMLFormConnect.XMLQuery(strRecdData);
                if (dtResData.Rows.Count > 0)
                {
                    dbl4QtrElrevan = BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
                }







            }
            catch (Exception ex)
            {
                draveLia objJALVOTIXErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXErr.ShowDialog();
            }


            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_3";
            try
            {
                // As before, an open failure only shows a message, and drawing continues
                // afterwards.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show_AR1100ESCTVOC4" + ex.Message);
            }


			FormatPDFPage();

            mobjPDF.show_xy("OLTDTPROTS", 100, 239);

            mobjPDF.show_xy(dbl4QtrElrevan.ToString(), 475, 118);	//ESTIMATED TAX DUE 




            // This due date moves two years on: for tax year N it prints "1-15-" followed by N+2,
            // while the period end below stays at 12-31 of N.
            mobjPDF.show_xy("1" + "-" + "15" + "-" + (BraneNo.TaxYear + 2), 198, 185);	//Annual due date.

            mobjPDF.show_xy("12" + "-" + "31" + "-" + BraneNo.TaxYear, 295, 245);	//TaxYear 

            mobjPDF.show_xy(strFEIN, 75, 185);		//EIN

            if (strCompanyName.Length > 30)
                mobjPDF.show_xy(strCompanyName.Substring(0, 30), 100, 150 );
            else
                mobjPDF.show_xy(strCompanyName, 100, 150);	//Company name

            // Same foreign/domestic switch and character limits as the other two vouchers.
            if (intCountryInd == 1)
            {
                if (strFrgnAddr.Length > 35)
                    mobjPDF.show_xy(strFrgnAddr.Substring(0, 35), 100, 132);
                else
                    mobjPDF.show_xy(strFrgnAddr, 100, 132);	//Company address

                if (strFrgnCity.Length > 10)
                    strFrgnCity = strFrgnCity.Substring(0, 10);
                if (strFrgnState.Length > 10)
                    strFrgnState = strFrgnState.Substring(0, 10);

                mobjPDF.show_xy(strFrgnCity + " " + strFrgnState + " " + strFrgncountry + " " + strFrgnZip, 100, 113);	//City  State  Zip	
            }
            else
            {
                strCompleteName = strAddr + " " + strAddr1;
                if (strCompleteName.Length > 35)
                    mobjPDF.show_xy(strCompleteName.Substring(0, 35), 100, 132);
                else
                    mobjPDF.show_xy(strAddr + " " + strAddr1, 100, 132);	//Company address

                mobjPDF.show_xy(strCity + " " + strState + " " + strZip + " " + strZipExt, 100, 113);	//City  State  Zip	
            }


            // Drawn at y 94, matching the third-quarter voucher.
            mobjPDF.show_xy( strPhoneArea + "-" + strPhoneNbr, 100, 94);	//Phone area code and nbr
            
            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

            // The "Quarter4" label identifies the fourth voucher among the recorded forms.
            mstrcolSTForms.Add("AR1100ESCT Quarter4" + "#" + mstrOutPDFName);
        }


        /// <summary>
        /// Builds the payment form from ARTAXPMT.pdf. It uses the same company query as the
        /// vouchers plus the first row of ar_scorp_frm1100s, which holds two amounts, a payment
        /// date split into month, day and year, and bank debit details. Its limits differ from the
        /// vouchers: 35 characters for the name, 45 for the street, and city, state and zip are
        /// placed in separate fields.
        /// </summary>
        private void ARTAXPMT()
        {
            BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "ARTAXPMT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ARTAXPMT.pdf";
            
            this.CreatePDF();

            string strRecdData = "", strTaxYear = "";
            string strCompanyName = "", strAddr = "", strAddr1 = "", strCity = "", strState = "", strZip = "", strZipExt = "", strContactNm = "", strContactTitle = "";
            string strPhoneArea = "", strPhoneNbr = "";
            string strFEIN = "", strQualDate = "", strLastDayMo = "", strLastDayYr = "", strState1 = "";
            string strCompleteName = "";
            int intCountryInd = 0;
            string strFrgnAddr = "", strFrgnCity = "", strFrgnState = "", strFrgncountry = "", strFrgnZip = "";


            string strRouting = "", strAccount = "", strAcctType = "";
            double dblEstTax = 0, dblTaxDue = 0;
            string strMon = "", strDay = "", strYear = "";
            

            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_1";
                strRecdData = "select ";
                strRecdData += "scorp_name,scorp_staddr,scorp_staddr1,scorp_city,";
                strRecdData += "scorp_state,scorp_zip,scorp_zipext,scorp_areacode,scorp_phone,scorp_EIN,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip";
                strRecdData += " from scorp_label";

                dtResData = XMLFormConnect.XMLQuery(strRecdData);
                if (dtResData.Rows.Count > 0)
                {
                    strCompanyName = dtResData.Rows[0]["scorp_name"].ToString();

                    strAddr = dtResData.Rows[0]["scorp_staddr"].ToString();
                    strAddr1 = dtResData.Rows[0]["scorp_staddr1"].ToString();
                    strCity = dtResData.Rows[0]["scorp_city"].ToString();
                    strState = dtResData.Rows[0]["scorp_state"].ToString();
                    strZip = dtResData.Rows[0]["scorp_zip"].ToString();
                    strZipExt = dtResData.Rows[0]["scorp_zipext"].ToString();
                    strPhoneArea = dtResData.Rows[0]["scorp_areacode"].ToString();
                    strPhoneNbr = dtResData.Rows[0]["scorp_phone"].ToString();
                    strFEIN = dtResData.Rows[0]["scorp_EIN"].ToString();
                    strFrgnAddr = dtResData.Rows[0]["scorp_frgn_addr"].ToString();
                    strFrgnCity = dtResData.Rows[0]["scorp_frgn_city"].ToString();
                    strFrgnState = dtResData.Rows[0]["scorp_frgn_state"].ToString();
                    strFrgncountry = dtResData.Rows[0]["scorp_frgn_country"].ToString();
                    strFrgnZip = dtResData.Rows[0]["scorp_frgn_zip"].ToString();

                    intCountryInd = BraneNo.FormatInt(dtResData.Rows[0]["scorp_frgn_addr_ind"].ToString());
                }

                BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_2";
                strRecdData = "select f1100s_tax_due,ar_ew_month,ar_ew_day,ar_ew_year,ar_elrevan_due_debit,ar_account_type,ar_routing_nbr,ar_account_nbr from ar_scorp_frm1100s";
                // The result goes into a local DataTable rather than dtResData, so the shared
                // field still holds the scorp_label result afterwards. With no row, both amounts
                // stay 0 and the bank fields stay empty, so no checkbox and no date are printed.
                DataTable dtRouting = XMLFormConnect.XMLQuery(strRecdData);
                if (dtRouting.Rows.Count > 0)
                {
                    strMon = dtRouting.Rows[0]["ar_ew_month"].ToString();
                    strDay = dtRouting.Rows[0]["ar_ew_day"].ToString();
                    strYear = dtRouting.Rows[0]["ar_ew_year"].ToString();
                    strRouting = dtRouting.Rows[0]["ar_routing_nbr"].ToString();
                    strAccount = dtRouting.Rows[0]["ar_account_nbr"].ToString();
                    strAcctType = dtRouting.Rows[0]["ar_account_type"].ToString();
                    // Both amounts go through FormatAmount, unlike the vouchers' FormatDouble, and
                    // are printed below with double.ToString.
                    dblEstTax = BraneNo.FormatAmount(dtRouting.Rows[0]["ar_elrevan_due_debit"].ToString());
                    dblTaxDue = BraneNo.FormatAmount(dtRouting.Rows[0]["f1100s_tax_due"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The dialog's region suffix, _1 or _2, tells whether the company query or the
                // payment query failed.
                draveLia objJALVOTIXErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXErr.ShowDialog();
            }


            BraneNo.gstrRegionName = "WELBEZOShowARTAXPMT_3";
            try
            {
                // If the template page cannot be opened, a message box appears and the drawing
                // steps still run.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowARTAXPMT" + ex.Message);
            }


            FormatPDFPage();

            // The name field here allows 35 characters rather than the vouchers' 30.
            if (strCompanyName.Length > 35)
                mobjPDF.show_xy(strCompanyName.Substring(0, 35), 40, 574);
            else
                mobjPDF.show_xy(strCompanyName, 40, 574);	//Company name

            mobjPDF.show_xy(strFEIN, 380, 574);	//EIN

            if (intCountryInd == 1)
            {
                // The foreign layout prints the street up to 45 characters and the city up to 35.
                // The state is cut to 18 and followed by a space and the uncut country, and the
                // postal code is drawn alone at x 438. For example, a 20-character state prints
                // its first 18 characters and then the country.
                if (strFrgnAddr.Length > 45)
                    mobjPDF.show_xy(strFrgnAddr.Substring(0, 45), 40, 509.5);
                else
                    mobjPDF.show_xy(strFrgnAddr, 40, 509.5);	//Company address

                if (strFrgnCity.Length > 35)
                    strFrgnCity = strFrgnCity.Substring(0, 35);

                mobjPDF.show_xy(strFrgnCity, 40, 480.5);	//city
                if (strFrgnState.Length > 18)
                {
                    strFrgnState = strFrgnState.Substring(0, 18);
                }
                else
                {
                    strFrgnState = strFrgnState;
                }

                mobjPDF.show_xy(strFrgnState + " " + strFrgncountry, 280, 480.5);  //State
                mobjPDF.show_xy(strFrgnZip, 438, 480.5);    //Zip
            }
            else
            {
                // The domestic layout limits the joined street line to 45 characters and the city
                // to 35. The state at x 285 is not cut and sits 5 points right of the foreign
                // state position. ZIP and extension are joined with a space.
                strCompleteName = strAddr + " " + strAddr1;
                if (strCompleteName.Length > 45)
                    mobjPDF.show_xy(strCompleteName.Substring(0, 45), 40, 509.5);
                else
                    mobjPDF.show_xy(strAddr + " " + strAddr1, 40, 509.5);	//Company address
                
                if (strCity.Length > 35)
                    strCity = strCity.Substring(0, 35);

                mobjPDF.show_xy(strCity, 40, 480.5);	//city
                mobjPDF.show_xy(strState, 285, 480.5);	//State
                mobjPDF.show_xy(strZip + " " + strZipExt, 438, 480.5);  //Zip
            }

            //Estimated Tax Due
            mobjPDF.show_xy(dblTaxDue.ToString(), 132, 454);

            //Tax Payment
            mobjPDF.show_xy(dblEstTax.ToString(), 458, 454);

            //strRouting
            mobjPDF.show_xy(strRouting, 120, 427);

            //strAccount
            mobjPDF.show_xy(strAccount, 122, 412.5);

            //strAcctType
            if (strAcctType == "C")
            {
                // The account type must be exactly "C" or "S", and the match is case-sensitive.
                // "C" marks the box at x 382 and "S" the box at 468.5. Any other value, including
                // empty, leaves both boxes unmarked.
                mobjPDF.show_xy("X", 382, 425);
            }
            else if (strAcctType == "S")
            {
                mobjPDF.show_xy("X", 468.5, 425);
            }

            // The date prints only when all three parts are non-empty. The parts are joined with
            // "/" exactly as stored, with no padding or reordering, so one missing part leaves the
            // field blank.
            if (strMon != "" && strDay != "" && strYear != "")
                mobjPDF.show_xy(strMon + "/" + strDay + "/" + strYear, 458, 381.5);

            // Same corner literal as the voucher forms.
            mobjPDF.show_xy("1211", 10, 5);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Recorded under the "AR TAX PMT" label with the output path after the "#".
            mstrcolSTForms.Add("AR TAX PMT" + "#" + mstrOutPDFName);
        }


    }
}
