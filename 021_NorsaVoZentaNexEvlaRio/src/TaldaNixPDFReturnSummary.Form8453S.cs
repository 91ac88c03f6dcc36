/*
 * Builds a one-page AR8453S PDF by filling a blank template with return data and preparer details.
 * It first sets the template path under "Original" and the output path under "Returns\<EIN>\" with
 * the output prefix, and only then calls CreatePDF. It reads header and amount fields from
 * scorp_label and ar_scorp_frm1100s inside one error-handled block, then opens page 1 of the
 * template and writes each value at fixed page coordinates. Later queries decide the direct-debit
 * check marks and, for the "PRODSK" product key only, the paid-preparer block. The instance
 * members mobjPDF, mintPDFpdi, mintPDFPage and mintPDFfont are shared with the other helpers it
 * calls, and the finished form is added to mstrcolSTForms.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using System.Data;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARSCorpPDFReturnSummary
    {
        /// <summary>
        /// Runs as one straight sequence: set paths, create the PDF, read data, open the template
        /// page, draw fields, then end the page, close it and record the output. Drawing calls must
        /// fall between the template page being opened and end_page.
        /// </summary>
        private void ShowAR8453S()
        {
            // The region name is changed at each stage so that an error dialog raised in the data
            // block reports how far the method got.
            BraneNo.gstrRegionName = "WELBEZOShowAR8453S";

            // Both paths are plain string concatenations on the application start path. The output
            // folder is keyed by the member mstrEIN, not by the EIN read from scorp_label further
            // down.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\" ;

            mstrOriPDFName += "AR8453S.pdf";
            // The file prefix goes before the fixed name, so output files for different prefixes
            // don't overwrite each other in the same EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR8453S.pdf";

            // CreatePDF is called only after both path members are final, so the calls must stay
            // in this order.
            CreatePDF();

            string strSql = "";
            string strBgnYr = "";
            string strBgnDt = "";
            string strBgnMon = "";
            string strEndYr = "";
            string strEndDt = "";
            string strEndMon = "";
            string strEIN = "";
            string strCompanyName = "";
            string strAddress1 = "";
            string strAddress2 = "";
            string strCity = "";
            string strState = "";
            string strZip = "";
            string strAreaCode = "";
            string strPhone = "";
            string strTitle = "";

            string strForeignAddress = "";
            string strForeignCity = "";
            string strForeignState = "";
            string strForeignCountry = "";
            string strForeignZip = "";
            // These two indicators pick the branches later: 1 selects the foreign address layout
            // and the calendar-year tax period. Any other value, including the default 0 when no
            // row is found, selects the domestic or explicit-date branch.
            int intForeignAddressInd = 0;
            int intCalenderYrInd = 0;


            // Amounts stay at 0.0 when ar_scorp_frm1100s has no row, and the boxes then print "0".
            double dblNetIncome = 0.0;
            double dbltax = 0.0;
            double dblPayment = 0.0;
            double dblOverpayment = 0.0;
            double dblTaxDue = 0.0;
            
            // Only the two data queries are covered. If either fails, the dialog is shown and
            // drawing still goes ahead with the empty strings and zeros set above.
            try
            {
                strSql = "select ";
                strSql += "calender_yr_ind,tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,scorp_EIN,scorp_name,";
                strSql += "scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_zip,scorp_areacode,scorp_phone,scorp_frgn_addr_ind,scorp_frgn_addr,scorp_frgn_city,scorp_frgn_state,scorp_frgn_country,scorp_frgn_zip";
                strSql += " from scorp_label";

                // Only the first row of each result is read. Extra rows in scorp_label are
                // ignored.
                DataTable objData = XMLFormConnect.XMLQuery(strSql);

                

                // With no row, every header field stays empty, so the later show_xy calls write
                // empty text rather than failing.
                if (objData.Rows.Count > 0)
                {
                    strBgnYr = objData.Rows[0]["tax_begin_year"].ToString();
                    strBgnDt = objData.Rows[0]["tax_begin_date"].ToString();
                    strBgnMon = objData.Rows[0]["tax_begin_month"].ToString();
                    strEndYr = objData.Rows[0]["tax_end_year"].ToString();
                    strEndDt = objData.Rows[0]["tax_end_date"].ToString();
                    strEndMon = objData.Rows[0]["tax_end_month"].ToString();
                    // Values are converted from their string form, so a DBNull becomes "" before
                    // the integer conversion.
                    intCalenderYrInd =FormatInt( objData.Rows[0]["calender_yr_ind"].ToString());
                    strEIN = objData.Rows[0]["scorp_EIN"].ToString();
                    strCompanyName = objData.Rows[0]["scorp_name"].ToString();
                    strAddress1 = objData.Rows[0]["scorp_staddr"].ToString();
                    strAddress2 = objData.Rows[0]["scorp_staddr1"].ToString();
                    strCity = objData.Rows[0]["scorp_city"].ToString();
                    strState = objData.Rows[0]["scorp_state"].ToString();
                    strZip = objData.Rows[0]["scorp_zip"].ToString();
                    strAreaCode = objData.Rows[0]["scorp_areacode"].ToString();
                    strPhone = objData.Rows[0]["scorp_phone"].ToString();

                    strForeignAddress = objData.Rows[0]["scorp_frgn_addr"].ToString();
                    strForeignCity = objData.Rows[0]["scorp_frgn_city"].ToString();
                    strForeignState = objData.Rows[0]["scorp_frgn_state"].ToString();
                    strForeignCountry = objData.Rows[0]["scorp_frgn_country"].ToString();
                    strForeignZip = objData.Rows[0]["scorp_frgn_zip"].ToString();

                    // When this indicator is 1, the foreign fields replace the domestic address,
                    // city, state and zip in the drawing section.
                    intForeignAddressInd = BraneNo.FormatInt(objData.Rows[0]["scorp_frgn_addr_ind"].ToString());
                }

                                     
                    
                   // Get the Data for the Box
                   BraneNo.gstrRegionName = "WELBEZOShowAR8453S_2";
                   

                    // The officer title comes from this form table rather than from scorp_label.
                    // It is truncated to 25 characters at print time.
                    strSql = "select ";
                    strSql += "f1100s_tot_inc_loss_ar,f1100s_off_title,f1100s_tot_tax,f1100s_payments,f1100s_overpayment,f1100s_tax_due";
                    strSql += " from ar_scorp_frm1100s";
                        
                    objData = XMLFormConnect.XMLQuery(strSql);

                    

                    // Each amount is trimmed before FormatAmount, so padded values such as " 1500
                    // " are parsed the same as "1500".
                    if (objData.Rows.Count > 0)
                    {
                        dblNetIncome = BraneNo.FormatAmount(objData.Rows[0]["f1100s_tot_inc_loss_ar"].ToString().Trim());
                        dbltax = BraneNo.FormatAmount(objData.Rows[0]["f1100s_tot_tax"].ToString().Trim());
                        dblPayment = BraneNo.FormatAmount(objData.Rows[0]["f1100s_payments"].ToString().Trim());
                        dblOverpayment = BraneNo.FormatAmount(objData.Rows[0]["f1100s_overpayment"].ToString().Trim());
                        dblTaxDue = BraneNo.FormatAmount(objData.Rows[0]["f1100s_tax_due"].ToString().Trim());
                        strTitle = objData.Rows[0]["f1100s_off_title"].ToString().Trim();

                    }

                   
                        
            }
            catch (Exception ex)
            {
                // The dialog reports the control name, the current region name, the file name and
                // the exception message. After it is closed, the method continues.
                draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSendError.ShowDialog();
                   

            }

            // Everything after this point is outside any handler except the page open, so failures
            // in the later queries are not caught here.
            BraneNo.gstrRegionName = "WELBEZOShowAR8453S_3";

            try
            {
                // Page 1 of the already opened template document mintPDFpdi is imported. If this
                // throws, a message box shows the error and mintPDFPage keeps whatever value it
                // held before.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");     
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("AR8453S" + e.Message);
            }

            
            // Called after the template page is opened and before any text is drawn, which is the
            // order the drawing below depends on.
            FormatPDFPage();
            
            // Print Tax Period
            if (intCalenderYrInd == 1)
            {
                // In calendar-year mode the dates are fixed to 01/01 and 12/31, with a two-digit
                // year from TaxYear: 2023 gives "23", so "01/01    23".
                mobjPDF.show_xy("01/01    " + BraneNo.TaxYear.ToString().Substring(2), 256, 664.50);
                mobjPDF.show_xy("12/31    " + BraneNo.TaxYear.ToString().Substring(2), 370, 664.50);
            }

            else
            {
                // The Length > 3 guard prints a date only when a four-character year is present.
                // For example, month "07", day "01" and year "2023" print "07/01    23", while an
                // empty year prints nothing.
                if (strBgnYr.Length > 3)
                    mobjPDF.show_xy(strBgnMon + "/" + strBgnDt + "    " + strBgnYr.Substring(2), 256, 664.50);

                if (strEndYr.Length > 3)
                    mobjPDF.show_xy(strEndMon + "/" + strEndDt + "    " + strEndYr.Substring(2), 370, 664.50);
            }



            // Corp Name
            if (strCompanyName.Length > 30)
            {
                // Names longer than 30 characters are cut to their first 30 so they fit the name
                // field. Shorter names print unchanged.
                mobjPDF.show_xy(strCompanyName.Substring(0, 30), 35, 636);
            }
            else
            {
                mobjPDF.show_xy(strCompanyName, 35, 636);
            }

            // EIN
            mobjPDF.show_xy(strEIN, 420, 636);


            // Address 


            if (intForeignAddressInd == 1)
            {
                // Foreign address fields are truncated separately: street to 35, city to 18 and
                // state to 15. Zip and country print at full length.
                if(strForeignAddress.Length > 35)
                 mobjPDF.show_xy(strForeignAddress.Substring(0, 35), 35, 610.5);
                else
                 mobjPDF.show_xy(strForeignAddress, 35, 610.5);

                if(strForeignCity.Length > 18)
                    mobjPDF.show_xy(strForeignCity.Substring(0, 18), 35, 585.5);
                else
                mobjPDF.show_xy(strForeignCity, 35, 585.5);
                
                
                // The state variable itself is shortened here, so any later use of it sees the
                // truncated value.
                if (strForeignState.Length > 15) strForeignState = strForeignState.Substring(0, 15);
                mobjPDF.show_xy(strForeignState, 174, 585.5);
                mobjPDF.show_xy(strForeignZip, 302, 585.5);
                mobjPDF.show_xy(strForeignCountry, 460, 585.5);

                // print X Box if foreign
                mobjPDF.setfont(mintPDFfont, 7.0);
                // The foreign-address X is drawn at 7 point, and the font is set back to 10 point
                // so that later text keeps the normal size.
                mobjPDF.show_xy("X", 405, 597.5);
                mobjPDF.setfont(mintPDFfont, 10.0);
                
            }
            else
            {
                // The two street lines are joined with one space before the 35-character cut. "12
                // Main St" and an empty second line give "12 Main St " with a trailing space.
                string strCompoundAddress = strAddress1 + " " + strAddress2;
                if (strCompoundAddress.Length > 35)
                {
                    mobjPDF.show_xy(strCompoundAddress.Substring(0, 35), 35, 610.5);
                }
                else
                {
                    mobjPDF.show_xy(strCompoundAddress, 35, 610.5);
                }
                
                if(strCity.Length > 18)
                mobjPDF.show_xy(strCity.Substring(0, 18), 35, 585.5);
                else
                    mobjPDF.show_xy(strCity, 35, 585.5)    ;
                mobjPDF.show_xy(strState, 174, 585.5);
                mobjPDF.show_xy(strZip, 302, 585.5);

            }

            // Telephone Number 
            string strTelNum = strAreaCode + "-" + strPhone;
            // The number is built as area code, "-", phone. With both parts empty the result is
            // exactly "-", which is skipped, so the field stays blank. "501" and "5551234" print
            // "501-5551234".
            if (strTelNum.Length > 0 & strTelNum != "-") mobjPDF.show_xy(strTelNum, 420, 610.5);

            // Box 1 to 5
            mobjPDF.show_boxed(dblNetIncome.ToString(), 471, 554, 75, 11, "right", "");
            // Like the net income above, each amount uses default double-to-string formatting and
            // is right-aligned in a 75 by 11 box at x = 471. For example, 1500.0 prints "1500"
            // with no separators or decimals.
            mobjPDF.show_boxed(dbltax.ToString(), 471, 539.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dblPayment.ToString(), 471, 526, 75, 11, "right", "");
            mobjPDF.show_boxed(dblOverpayment.ToString(), 471, 511.5, 75, 11, "right", "");
            mobjPDF.show_boxed(dblTaxDue.ToString(), 471, 497.5, 75, 11, "right", "");

            // Direct Debit Information

            int intRoutingNbr = 0;
            // These hold the four quarterly estimate amounts as doubles. Only whether any of them
            // is above zero is used below.
            double intQtr1 = 0;
            double intQtr2 = 0;
            double intQtr3 = 0;
            double intQtr4 = 0;

            // Read outside the error handler. With no row, the routing number stays 0 and neither
            // direct-debit box is marked.
            strSql = "select ar_routing_nbr from ar_scorp_frm1100s";
            DataTable dtbl = XMLFormConnect.XMLQuery(strSql);

            if (dtbl.Rows.Count > 0)
            {
                intRoutingNbr = BraneNo.FormatInt(dtbl.Rows[0]["ar_routing_nbr"].ToString());
            }

            strSql = "select ";
            // The four quarterly values come from the first row of ar_corp_est only.
            strSql += "ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr from ar_corp_est";
            DataTable objDta = XMLFormConnect.XMLQuery(strSql);

            if (objDta.Rows.Count > 0)
            {
                intQtr1 = BraneNo.FormatAmount(objDta.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                intQtr2 = BraneNo.FormatAmount(objDta.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                intQtr3 = BraneNo.FormatAmount(objDta.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                intQtr4 = BraneNo.FormatAmount(objDta.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
            }

            // The value returned by JALVOTIXMax is used in the next query as the amd_FedOrSt_ctr
            // to match.
            int intamide = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
            // A row here means an amended AR entry exists for that counter value, which suppresses
            // both direct-debit marks below.
            DataTable objdta = XMLFormConnect.XMLQuery("select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intamide + "'");

            // Any row with OtherSiteAmdInd = 1 for form type 1120S also suppresses the
            // direct-debit marks.
            string strDescription = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1120S'";

            DataTable dtbl1 = XMLFormConnect.XMLQuery(strDescription);


            // The first X is drawn only when there is no matching amended row, no other-site row,
            // and a routing number greater than zero.
            if (objdta.Rows.Count == 0 && dtbl1.Rows.Count == 0 && intRoutingNbr > 0)
            {
                mobjPDF.show_xy("X", 65, 463);

                // The second X also needs at least one quarter above zero. For example, quarters
                // 0, 0, 250, 0 mark it, and all zeros do not.
                if (intQtr1 > 0 || intQtr2 > 0 || intQtr3 > 0 || intQtr4 > 0)
                {
                    if (objdta.Rows.Count == 0 && dtbl1.Rows.Count == 0 && intRoutingNbr > 0)
                    {
                        mobjPDF.show_xy("X", 65, 436.5);
                    }
                  
                }
            }

            // The officer title is cut to 25 characters at x = 378.
            if (strTitle.Length > 25)
            {
                mobjPDF.show_xy(strTitle.Substring(0, 25), 378, 273.5);
            }
            else
            {
                mobjPDF.show_xy(strTitle, 378, 273.5);
            }

            // These preparer and firm fields stay empty unless the product key is "PRODSK" and the
            // query finds a row. Empty values make the matching checks below fail.
            string strPrepFirstName ="";
            string strPrepMiddleIni ="";
            string strPrepLastName ="";
            string strPrepSSN ="";
            string strPrepPTIN ="";
            string strPrepEmailAddr="" ;
            string strPrepAreaCode ="";
            string strPrepPhoneNum ="";
            string strOltproInd="";
            string strSelPrev = "";
            string strFirmContactName  ="";
            string strFirmName ="" ;
            string strFirmAddress1 ="";
            string strFirmAddress2 ="";
            string strPrepAddress1 = "";
            string strPrepAddress2 = "";
            string strPrepCity = "";
            string strPrepState = "";
            string strPrepZip = "";
            string strPrepZipExt = "";

            string strFirmCity="";
            string strFirmState="";
            string strFirmZip="";
            string strFirmEmailAddr="";
            string strFirmFedEIN="";
            string strFirmStIDNum="";
            string strFirmEFIN="";
            string strFirmAreaCode="";
            string strFirmPhoneNum="";
            string strSelfEmpInd = "";
            string strDesignation = "";
            string strCAFNumber = "";
            string strJurisdiction = "";
            string strYrs = "";
            string strMon = "";
            string strDate = "";
            

            // OLTPRO
            if (BraneNo.mstrProductKey == "PRODSK")
            {

                // Only a subset of the selected columns is read below, for example the fax number
                // is selected but never read.
                strSql = "select ";
                strSql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strSql += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strSql += " from OLTPRODSK_prep_info";

                DataTable dtblpre = XMLFormConnect.XMLQuery(strSql);

               
                // Only the first preparer row is used. Both the firm fields and the individual
                // preparer fields are loaded, and the self-employed indicator later decides which
                // set is printed.
                if (dtblpre.Rows.Count > 0)
                {
                    strPrepSSN = dtblpre.Rows[0]["prepSSN"].ToString();
                    strPrepPTIN = dtblpre.Rows[0]["prepPTIN"].ToString();
                    strPrepFirstName = dtblpre.Rows[0]["prepFirstName"].ToString();
                    strPrepMiddleIni = dtblpre.Rows[0]["prepMiddleIni"].ToString();
                    strPrepLastName = dtblpre.Rows[0]["prepLastName"].ToString();
                    strPrepEmailAddr = dtblpre.Rows[0]["prepEmailAddr"].ToString();
                    strPrepAreaCode = dtblpre.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPrepPhoneNum = dtblpre.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strOltproInd = dtblpre.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strSelPrev = dtblpre.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strPrepAddress1 = dtblpre.Rows[0]["prepAddress1"].ToString();
                    strPrepAddress2 = dtblpre.Rows[0]["prepAddress2"].ToString();
                    strPrepCity = dtblpre.Rows[0]["prepCity"].ToString();
                    strPrepState = dtblpre.Rows[0]["prepState"].ToString();
                    strPrepZip = dtblpre.Rows[0]["prepZip"].ToString();
                    strPrepZipExt = dtblpre.Rows[0]["prepZipExt"].ToString();
                    strDesignation = dtblpre.Rows[0]["prepDesignation"].ToString();
                    strCAFNumber = dtblpre.Rows[0]["prepCAFNumber"].ToString();
                    strJurisdiction = dtblpre.Rows[0]["prepJurisdiction"].ToString();
                    strFirmName = dtblpre.Rows[0]["firmName"].ToString();
                    strFirmContactName = dtblpre.Rows[0]["firmContactName"].ToString();
                    strFirmAddress1 = dtblpre.Rows[0]["firmAddress1"].ToString();
                    strFirmAddress2 = dtblpre.Rows[0]["firmAddress2"].ToString();
                    strFirmCity = dtblpre.Rows[0]["firmCity"].ToString();
                    strFirmState = dtblpre.Rows[0]["firmState"].ToString();
                    strFirmZip = dtblpre.Rows[0]["firmZip"].ToString();
                    strFirmEmailAddr = dtblpre.Rows[0]["firmEmailAddr"].ToString();
                    strFirmFedEIN = dtblpre.Rows[0]["firmFedEIN"].ToString();
                    strFirmStIDNum = dtblpre.Rows[0]["firmStIDNum"].ToString();
                    strFirmEFIN = dtblpre.Rows[0]["firmEFIN"].ToString();
                    strFirmAreaCode = dtblpre.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhoneNum = dtblpre.Rows[0]["firmPhoneNum"].ToString();
                    strSelfEmpInd = dtblpre.Rows[0]["prepSelfEmpInd"].ToString();
                    strOltproInd = dtblpre.Rows[0]["oltproPrefIdInd"].ToString();

                }



                // The signature date is read from the first busi_f8879 row. It prints only if all
                // three parts are non-empty.
                strSql = "select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day from busi_f8879";
                 DataTable dtblpri = XMLFormConnect.XMLQuery(strSql);
 
                if (dtblpri.Rows.Count > 0)
                {
                    strYrs = dtblpri.Rows[0]["f8879_pri_sign_year"].ToString();
                    strMon = dtblpri.Rows[0]["f8879_pri_sign_mon"].ToString();
                    strDate = dtblpri.Rows[0]["f8879_pri_sign_day"].ToString();
                }
                
           }

           
            // Marks the preparer stage for error reporting. This stage is not inside a try block,
            // so the dialog above does not cover it.
            BraneNo.gstrRegionName = "WELBEZOShowAR8453_S";
            
            // Paid Prepare print
            mobjPDF.setfont(mintPDFfont, 8.0);
            // The preparer section is drawn in 8 point and only for the "PRODSK" product key. Font
            // size is set back to 10 after the block for every product.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
				int self_filing_fedinc_ret_ind = 0;
				
				// This indicator is read again from scorp_label because the first query did not
				// select it. With no row it stays 0, and the preparer block is printed.
				DataTable dtblself = XMLFormConnect.XMLQuery("select self_prep_return_ind from scorp_label");
				
				if (dtblself.Rows.Count > 0)
				{
				    self_filing_fedinc_ret_ind = FormatInt(dtblself.Rows[0]["self_prep_return_ind"].ToString());
				}
				
				// A nonzero self-prepared indicator skips the whole paid-preparer block, leaving
				// those fields blank.
				if (self_filing_fedinc_ret_ind == 0)
				{

                    // The date is printed as month/day/year exactly as stored, with no padding.
                    // For example, "3", "5" and "2024" print "3/5/2024".
                    if (strMon != "" && strDate != "" && strYrs != "")
                    {
                        mobjPDF.show_xy(strMon + "/" + strDate + "/" + strYrs, 343, 68);
                    }

                    mobjPDF.show_xy(strFirmFedEIN, 489, 51);

                    if (strSelfEmpInd == "1")
                    {
                        mobjPDF.show_xy("X", 462, 80);
                    }

                    // The identifier is chosen by the preference indicator: "0" prints the SSN and
                    // "1" prints the PTIN. Any other value prints neither.
                    if (strOltproInd == "0")
                    {
                        mobjPDF.show_xy(strPrepSSN, 489, 68);
                    }
                    else if (strOltproInd == "1")
                    {
                        mobjPDF.show_xy(strPrepPTIN, 489, 68);
                    }

                    // The firm block needs both a non-empty firm name and a self-employed value of
                    // exactly "0". The preparer block runs only for "1", so any other value prints
                    // neither name nor address.
                    if (strFirmName != "" && strSelfEmpInd == "0")
                    {

                        //// Firm Name
                        if (strFirmName.Length > 42)
                            mobjPDF.show_xy(strFirmName.Substring(0, 42), 185, 50.50);
                        else
                            mobjPDF.show_xy(strFirmName, 185, 50.50);

                        // Firm Address
                        string strCmpFirmAddress = strFirmAddress1 + "," + strFirmCity + "," + strFirmState + "," + strFirmZip;
                        if (strCmpFirmAddress.Length > 42)
                            mobjPDF.show_xy(strCmpFirmAddress.Substring(0, 42), 183, 34);
                        else
                            mobjPDF.show_xy(strCmpFirmAddress, 183, 34);

                        // Firm Phone Number
                        mobjPDF.show_xy(strFirmAreaCode, 493.50, 35);
                        mobjPDF.show_xy(strFirmPhoneNum, 519.5, 35);


                    }

                    else if (strSelfEmpInd == "1")
                    {

                        /// Prp Name
                        string strCmpPrepName = strPrepFirstName + " " + strPrepMiddleIni + " " + strPrepLastName;
                        // The name joins first, middle initial and last with single spaces. An
                        // empty middle initial leaves two spaces between the first and last names.
                        if (strCmpPrepName.Length > 42)
                            mobjPDF.show_xy(strCmpPrepName.Substring(0, 42), 185, 50.50);
                        else
                            mobjPDF.show_xy(strCmpPrepName, 185, 50.50);

                        // Prep Address
                        string strCmpPrepAddress = strPrepAddress1 + "," + strPrepCity + "," + strPrepState + "," + strPrepZip;
                        // This address only prints in full up to 42 characters. Anything longer is
                        // cut to 38 characters.
                        if (strCmpPrepAddress.Length > 42)
                            mobjPDF.show_xy(strCmpPrepAddress.Substring(0, 38), 183, 34);
                        else
                            mobjPDF.show_xy(strCmpPrepAddress, 183, 34);



                        // Prep Phone Number
                        mobjPDF.show_xy(strPrepAreaCode, 493.50, 38);
                        mobjPDF.show_xy(strPrepPhoneNum, 519.50, 38);
                    }
				}

            }


            // Restores the 10-point body font, whichever product branch ran above.
            mobjPDF.setfont(mintPDFfont, 10.0);
            
            // Sign the Return
            string xy = "176#67";
            // The signature placement is passed to PrintSignatureImage as two '#'-joined number
            // pairs, with an empty first argument and empty details.
            string strImagexy = "85#272";
            string strShowPicDetails = "";
            PrintSignatureImage("", xy, strImagexy, strShowPicDetails);
            
            // PDF Identifier
            mobjPDF.show_xy("1211", 10, 5);


            // The page is ended first, then the imported template page is released, and then the
            // document is closed. Drawing calls after end_page would have no open page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
                        
            mobjPDF.close();

            // The finished form is recorded as "AR8453S#" followed by the output path, so code
            // reading mstrcolSTForms can split the form name from the file location at '#'.
            mstrcolSTForms.Add("AR8453S#" + mstrOutPDFName);


        }
    }
}
