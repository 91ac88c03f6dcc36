/*
 * Fills in the Arkansas AR8453C form PDF for a C corporation and records the finished file in the
 * class's form list. It reads the corporation label, the AR return totals, direct-deposit and
 * estimate data, amendment flags and, for one product key, preparer and signature data. All of
 * this comes through XMLFormConnect.XMLQuery, and only the first row of each result is used. The
 * values are then drawn at fixed coordinates on page 1 of a template. All drawing goes through the
 * class fields mobjPDF, mintPDFpdi and mintPDFfont, after CreatePDF and FormatPDFPage have run,
 * and the page and document are closed at the end.
 */
using System;
using System.Windows.Forms;
using System.Data;
namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds one AR8453C PDF from stored return data in four stages. It sets the template and
        /// output paths, loads the data, stamps it onto the imported template page, then closes the
        /// file and appends "AR 8453C#" plus the output path to mstrcolSTForms. A failed data query
        /// leaves that query's locals at their empty or zero defaults, and drawing still goes
        /// ahead.
        /// </summary>
        private void ShowAR8453C()
        {
            //---------------
            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR8453C";
            //---------------
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            //---------------
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" 
                           + mstrEIN + @"\";
            //---------------
            mstrOriPDFName += "AR8453C.pdf";
            //---------------
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR8453C.pdf";
            //---------------
            CreatePDF();
            //---------------
            string strSQL = "";
            //---------------
            string strBgnDateYear = "";
            // These locals keep their empty or zero defaults if a query returns no rows or throws,
            // so each draw below still has a value to print.
            string strBgnDate = "";
            string strBgnDateMonth = "";
            string strEndDateYear = "";
            string strEndDate = "";
            string strEndDateMonth = "";
            string strEIN = "";
            string strCorpName = "";
            string strCorpAddress = "";
            string strCorpSuite = "";
            string strCorpCity = "";
            string strCorpState = "";
            string strCorpZip = "";
            string strCorpCode = "";
            string strCorpPhone = "";
            string strTitle = "";
            double dblIncome = 0;
            double dblTaxableIncome = 0;
            double dblTaxLiability = 0;
            double dblOverPayment = 0;
            double dblBalDue = 0;

            string strForeignAddress = "";
            string strForeignCity = "";
            string strForeignProvince = "";
            string strForeignCountry = "";
            int intForeignInd = 0;
            string strForeignZip = "";
            //---------------
            try
            {
                //----------
                TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR8453C_1";
                //----------
                strSQL = "select ";
                // Only the first row of ccorp_label is read; any further rows are ignored.
                strSQL += "tax_begin_year,tax_begin_date,tax_begin_month,ccorp_name,";
                strSQL += "tax_end_year,tax_end_date,tax_end_month,ccorp_ein,ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip,ccorp_areacode,ccorp_phone,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";
                strSQL += " from ccorp_label";
                //----------
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                //------------------------------
                if (dtResData.Rows.Count > 0)
                {
                    // Accounting Period
                    strBgnDateYear = dtResData.Rows[0]["tax_begin_year"].ToString();
                    strBgnDate = dtResData.Rows[0]["tax_begin_date"].ToString();
                    strBgnDateMonth = dtResData.Rows[0]["tax_begin_month"].ToString();
                    strEndDateYear = dtResData.Rows[0]["tax_end_year"].ToString();
                    strEndDate = dtResData.Rows[0]["tax_end_date"].ToString();
                    strEndDateMonth = dtResData.Rows[0]["tax_end_month"].ToString();
                    // ccorp_label
                    strEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    strCorpName = dtResData.Rows[0]["ccorp_name"].ToString();
                    strCorpAddress = dtResData.Rows[0]["ccorp_staddr"].ToString();
                    strCorpSuite = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                    strCorpCity = dtResData.Rows[0]["ccorp_city"].ToString();
                    strCorpState = dtResData.Rows[0]["ccorp_state"].ToString();
                    strCorpZip = dtResData.Rows[0]["ccorp_zip"].ToString();
                    strCorpCode = dtResData.Rows[0]["ccorp_areacode"].ToString();
                    strCorpPhone = dtResData.Rows[0]["ccorp_phone"].ToString();
                    strForeignAddress = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                    strForeignCity = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                    strForeignProvince = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                    strForeignCountry = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
                    strForeignZip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                    // The foreign-address indicator goes through FormatInt, and only the value 1
                    // selects the foreign address layout below.
                    intForeignInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                }
                //----------
                TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR8453C_2";
                //----------
                strSQL = "select ";
                // Reads the five return amounts and the officer title from the first ar_ccorp row.
                strSQL += "ar_ccorp_tot_inc,ar_off_title,ar_ccorp_net_taxable_inc,ar_ccorp_tax_liability,ar_ccorp_overpayment,ar_ccorp_tax_due";
                strSQL += " from ar_ccorp";
                //----------
                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                //------------------------------
                if (dtResData.Rows.Count > 0)
                {
                    // The amounts here go through the class's own FormatAmount, while the
                    // estimates further down use TalviRel.BraneNo.FormatAmount.
                    dblIncome = FormatAmount(dtResData.Rows[0]["ar_ccorp_tot_inc"].ToString());
                    dblTaxableIncome = FormatAmount(dtResData.Rows[0]["ar_ccorp_net_taxable_inc"].ToString());
                    dblTaxLiability = FormatAmount(dtResData.Rows[0]["ar_ccorp_tax_liability"].ToString());
                    dblOverPayment = FormatAmount(dtResData.Rows[0]["ar_ccorp_overpayment"].ToString());
                    dblBalDue = FormatAmount(dtResData.Rows[0]["ar_ccorp_tax_due"].ToString());
                    // The title is trimmed so the 25-character cut below counts only real text.
                    strTitle = dtResData.Rows[0]["ar_off_title"].ToString().Trim();
                }
            }
            catch (Exception e)
            {
                //---------------
                TalviRel.draveLia mydraveLia = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                mydraveLia.ShowDialog();
            }

            //---------------
            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR8453C_3";
            //---------------
            try
            {
                // Imports page 1 of the template file opened as mintPDFpdi and keeps the page
                // handle for close_pdi_page at the end.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // On failure only a message box is shown, and the method goes on to FormatPDFPage
                // and drawing.
                MessageBox.Show("ShowAR8453C" + e.Message);
            }
            //---------------
            FormatPDFPage();
            //---------------
            //Beginning Date
            if (strBgnDateYear.Length > 3) mobjPDF.show_xy(strBgnDateMonth + "/" + strBgnDate + "/   " + strBgnDateYear.Substring(2), 256, 674);
            //Ending Date
            if (strEndDateYear.Length > 3) mobjPDF.show_xy(strEndDateMonth + "/" + strEndDate + "/   " + strEndDateYear.Substring(2), 370, 674);
            // Corp Name
            if (strCorpName.Length > 30)
            {
                // A corporation name longer than 30 characters is cut to its first 30.
                mobjPDF.show_xy(strCorpName.Substring(0, 30), 35, 648);
            }
            else
            {
                mobjPDF.show_xy(strCorpName, 35, 648);
            }
            //EIN
            mobjPDF.show_xy(strEIN, 420, 648);
            //Address
            if (intForeignInd == 1)
            {
                // In the foreign layout the address is cut to 35 characters, the city to 18 and
                // the province to 10. The postal code is drawn at 8 points and the font is set
                // back to 10 before the country.
                if (strForeignAddress.Length > 35) mobjPDF.show_xy(strForeignAddress.Substring(0, 35), 35, 622); else mobjPDF.show_xy(strForeignAddress, 35, 622);
                if (strForeignCity.Length > 18) mobjPDF.show_xy(strForeignCity.Substring(0, 18), 35, 598); else mobjPDF.show_xy(strForeignCity, 35, 598);
                if (strForeignProvince.Length > 10) mobjPDF.show_xy(strForeignProvince.Substring(0, 10), 174, 598); else mobjPDF.show_xy(strForeignProvince, 174, 598);
                mobjPDF.setfont(mintPDFfont, 8.0);
                mobjPDF.show_xy(strForeignZip, 305, 598);
                mobjPDF.setfont(mintPDFfont, 10.0);
                mobjPDF.show_xy(strForeignCountry, 460, 598);
                //
                mobjPDF.show_xy("X", 404, 609);
            }
            else
            {
                  // Street and suite are joined with a space, so an empty suite leaves a trailing
                  // space that counts toward the 35-character cut.
                  string strFullAddress = strCorpAddress + " " + strCorpSuite;
                  if (strFullAddress.Length > 35)
                  {
                      mobjPDF.show_xy(strFullAddress.Substring(0, 35), 35, 622);
                  }
                  else
                  {
                      mobjPDF.show_xy(strFullAddress, 35, 622);
                  }
                  //City
                  if (strCorpCity.Length > 18)
                  {
                      mobjPDF.show_xy(strCorpCity.Substring(0, 18), 35, 598);
                  }
                  else
                  {
                      mobjPDF.show_xy(strCorpCity, 35, 598);
                  }
                  //State
                  mobjPDF.show_xy(strCorpState, 174, 598);
                  //Zip
                  mobjPDF.show_xy(strCorpZip, 305, 598);
            }
            // Telephone Number
            string strTelephone = strCorpCode + "-" + strCorpPhone;
            // The joined string always has at least the dash, so in effect only the both-empty
            // result "-" is skipped. Area code 501 with an empty number still prints "501-".
            if (strTelephone.Length > 0 & strTelephone != "-") mobjPDF.show_xy(strTelephone, 420, 622);
            //Income
            // lines 1-k
            mobjPDF.show_boxed(dblIncome.ToString(), 464, 564.5, 81, 12, "right", "");
            // line 2
            mobjPDF.show_boxed(dblTaxableIncome.ToString(), 464, 550, 81, 12, "right", "");
            // line 4
            mobjPDF.show_boxed(dblTaxLiability.ToString(), 464, 536.5, 81, 12, "right", "");
            // line 5
            mobjPDF.show_boxed(dblOverPayment.ToString(), 464, 521.5, 81, 12, "right", "");
            // line 6
            mobjPDF.show_boxed(dblBalDue.ToString(), 464, 508.5, 81, 12, "right", "");
            //------------------------------
            //--------------------
            // Check if Direct Deposit
            double dblElrevan1 = 0;
            // The quarterly estimate amounts are used below only to test whether any of them is
            // above zero.
            double dblElrevan2 = 0;
            double dblElrevan3 = 0;
            double dblElrevan4 = 0;
            //--------------------
            int intRouteNbr = 0;
            strSQL = "select ar_routing_nbr from ar_ccorp";
            //--------------------
            DataTable dtDD = new DataTable();
            dtDD = TalviRel.XMLFormConnect.XMLQuery(strSQL);
            if (dtDD.Rows.Count > 0)
            {
                // The routing number is converted with FormatInt, and only a value above zero
                // counts as direct deposit being set up.
                intRouteNbr = TalviRel.BraneNo.FormatInt(dtDD.Rows[0]["ar_routing_nbr"].ToString());
            }
            strSQL = "select ";
            // Reads the four quarterly estimate amounts from the first ar_corp_est row.
            strSQL += "ar_1040es_elrevan_1qtr,ar_1040es_elrevan_2qtr,ar_1040es_elrevan_3qtr,ar_1040es_elrevan_4qtr from ar_corp_est";
            //----------
            DataTable dtEst = new DataTable();
            dtEst = TalviRel.XMLFormConnect.XMLQuery(strSQL);
            //------------------------------
            if (dtEst.Rows.Count > 0)
            {
                dblElrevan1 = TalviRel.BraneNo.FormatAmount(dtEst.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                dblElrevan2 = TalviRel.BraneNo.FormatAmount(dtEst.Rows[0]["ar_1040es_elrevan_2qtr"].ToString());
                dblElrevan3 = TalviRel.BraneNo.FormatAmount(dtEst.Rows[0]["ar_1040es_elrevan_3qtr"].ToString());
                dblElrevan4 = TalviRel.BraneNo.FormatAmount(dtEst.Rows[0]["ar_1040es_elrevan_4qtr"].ToString());
            }
            //------------------------------

            int intAmnd = TalviRel.BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr",
                "amended_ind = '1' and FedOrSt = 'AR'");
            // The value returned by JALVOTIXMax is put into the query as the amd_FedOrSt_ctr to
            // match among AR rows with amended_ind 1. Any matching row disables both
            // direct-deposit marks below.
            DataTable dtAmds = TalviRel.XMLFormConnect.XMLQuery("select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + intAmnd + "'");

            string strOtherSiteAmd = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1120'";
            // Any 1120 row in biz_auth_access with OtherSiteAmdInd 1 also disables both marks.
            DataTable dtOtherSiteAmd = TalviRel.XMLFormConnect.XMLQuery(strOtherSiteAmd);

            // The first X is drawn only when there is no amendment of either kind and the routing
            // number is positive. The second X is drawn under the same conditions, and only when
            // at least one quarterly estimate is above zero.
            if (dtAmds.Rows.Count == 0 && dtOtherSiteAmd.Rows.Count == 0 && intRouteNbr > 0)
            {
                mobjPDF.show_xy("X", 65, 474.5); //no

                if (dblElrevan1 > 0 || dblElrevan2 > 0 || dblElrevan3 > 0 || dblElrevan4 > 0)
                {
                    if (dtAmds.Rows.Count == 0 && dtOtherSiteAmd.Rows.Count == 0 && intRouteNbr > 0)
                    {
                        //Yes
                        mobjPDF.show_xy("X", 65, 448);
                    }
                }
            }
            //-----------------
            if (strTitle.Length > 25) mobjPDF.show_xy(strTitle.Substring(0, 25), 375, 282); else mobjPDF.show_xy(strTitle, 375, 282);
			
			// Retrieve Preparer Data
            string strPreparer_First_Name = "";
            // These preparer and signature fields stay empty unless the product key below matches,
            // and many of them are read but never drawn.
            string strPreparer_Middle_Name = "";
            string strPreparer_Last_Name = "";
            string strPreparer_SSN = "";
            string strPreparer_PTIN = "";
            string strPreparer_Email_Address = "";
            string strPreparer_Address_1 = "";
            string strPreparer_Address_2 = "";
            string strPreparer_City = "";
            string strPreparer_State = "";
            string strPreparer_Zip = "";
            string strPreparer_ZipExt = "";
            string strPreparer_AreaCode = "";
            string strPreparer_PhoneNbr = "";
            string strPreparer_JALVOTIX_ID_Ind = "";
            string strPreparer_Type_Ind = "";
            string strPreparer_Firm_ContactName = "";
            string strPreparer_Firm_Name = "";
            string strPreparer_Firm_Street_1 = "";
            string strPreparer_Firm_Street_2 = "";
            string strPreparer_Firm_City = "";
            string strPreparer_Firm_State = "";
            string strPreparer_Firm_Zip = "";
            string strPreparer_Firm_Email = "";
            string strPreparer_Firm_EIN = "";
            string strPreparer_Firm_StateID = "";
            string strPreparer_Firm_EFIN = "";
            string strPreparer_Firm_AreaCode = "";
            string strPreparer_Firm_PhoneNbr = "";
            string strPreparer_JALVOTIX_SelfEmp_Ind = "";
            string strPreparer_Designation = "";
            string strPreparer_CAF_Nbr = "";
            string strPreparer_Jurisdiction = "";
            string strSignDate = "";
            string strSignMon = "";
            string strSignYr = "";
            // Preparer and sign-date data are loaded only for this product key. The same key is
            // checked again before anything is drawn.
            if (TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                strSQL = "select ";
                strSQL += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSQL += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSQL += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strSQL += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strSQL += " from OLTPRODSK_prep_info";
                //------------------------------
                DataTable dtPrepData = new DataTable();
                // Only the first row of OLTPRODSK_prep_info is used.
                dtPrepData = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                //------------------------------
                if (dtPrepData.Rows.Count > 0)
                {
                    strPreparer_SSN = dtPrepData.Rows[0]["prepSSN"].ToString();
                    strPreparer_PTIN = dtPrepData.Rows[0]["prepPTIN"].ToString();
                    strPreparer_First_Name = dtPrepData.Rows[0]["prepFirstName"].ToString();
                    strPreparer_Middle_Name = dtPrepData.Rows[0]["prepMiddleIni"].ToString();
                    strPreparer_Last_Name = dtPrepData.Rows[0]["prepLastName"].ToString();
                    strPreparer_Email_Address = dtPrepData.Rows[0]["prepEmailAddr"].ToString();
                    strPreparer_AreaCode = dtPrepData.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPreparer_PhoneNbr = dtPrepData.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strPreparer_JALVOTIX_ID_Ind = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strPreparer_Type_Ind = dtPrepData.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strPreparer_Address_1 = dtPrepData.Rows[0]["prepAddress1"].ToString();
                    strPreparer_Address_2 = dtPrepData.Rows[0]["prepAddress2"].ToString();
                    strPreparer_City = dtPrepData.Rows[0]["prepCity"].ToString();
                    strPreparer_State = dtPrepData.Rows[0]["prepState"].ToString();
                    strPreparer_Zip = dtPrepData.Rows[0]["prepZip"].ToString();
                    strPreparer_ZipExt = dtPrepData.Rows[0]["prepZipExt"].ToString();
                    strPreparer_Designation = dtPrepData.Rows[0]["prepDesignation"].ToString();
                    strPreparer_CAF_Nbr = dtPrepData.Rows[0]["prepCAFNumber"].ToString();
                    strPreparer_Jurisdiction = dtPrepData.Rows[0]["prepJurisdiction"].ToString();

                    strPreparer_Firm_Name = dtPrepData.Rows[0]["firmName"].ToString();
                    strPreparer_Firm_ContactName = dtPrepData.Rows[0]["firmContactName"].ToString();
                    strPreparer_Firm_Street_1 = dtPrepData.Rows[0]["firmAddress1"].ToString();
                    strPreparer_Firm_Street_2 = dtPrepData.Rows[0]["firmAddress2"].ToString();
                    strPreparer_Firm_City = dtPrepData.Rows[0]["firmCity"].ToString();
                    strPreparer_Firm_State = dtPrepData.Rows[0]["firmState"].ToString();
                    strPreparer_Firm_Zip = dtPrepData.Rows[0]["firmZip"].ToString();
                    strPreparer_Firm_Email = dtPrepData.Rows[0]["firmEmailAddr"].ToString();
                    strPreparer_Firm_EIN = dtPrepData.Rows[0]["firmFedEIN"].ToString();
                    strPreparer_Firm_StateID = dtPrepData.Rows[0]["firmStIDNum"].ToString();
                    strPreparer_Firm_EFIN = dtPrepData.Rows[0]["firmEFIN"].ToString();
                    strPreparer_Firm_AreaCode = dtPrepData.Rows[0]["firmAreaCode"].ToString();
                    strPreparer_Firm_PhoneNbr = dtPrepData.Rows[0]["firmPhoneNum"].ToString();
                    strPreparer_JALVOTIX_SelfEmp_Ind = dtPrepData.Rows[0]["prepSelfEmpInd"].ToString();

                    strPreparer_JALVOTIX_ID_Ind = dtPrepData.Rows[0]["oltproPrefIdInd"].ToString();
                }
                //Sign date and time
                strSQL = "select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day from busi_f8879";
                //------------------------------
                DataTable dtsigndate = new DataTable();
                // The sign date comes from the busi_f8879 table.
                dtsigndate = TalviRel.XMLFormConnect.XMLQuery(strSQL);
                //------------------------------
                if (dtsigndate.Rows.Count > 0)
                {
                    strSignYr = dtsigndate.Rows[0]["f8879_pri_sign_year"].ToString();
                    // strSignDate holds the month column and strSignMon holds the day column. The
                    // draw below therefore prints month/day/year, for example "4/15/2024".
                    strSignDate = dtsigndate.Rows[0]["f8879_pri_sign_mon"].ToString();
                    strSignMon = dtsigndate.Rows[0]["f8879_pri_sign_day"].ToString();
                }
               
            }

            // The region name is updated here although no handler follows in this method.
            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR8453_C";

            // The preparer block is drawn at 8 points, and the font is set back to 10 after it.
            mobjPDF.setfont(mintPDFfont, 8.0);
            
            if (TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                int intSelf_Prep = 0;
                DataTable dtSelfPrep = TalviRel.XMLFormConnect.XMLQuery("select self_prep_return_ind from ccorp_label");
                if (dtSelfPrep.Rows.Count > 0)
                {
                    // This FormatInt is the class's own. Preparer details are printed only when
                    // self_prep_return_ind converts to 0, including when ccorp_label has no row.
                    intSelf_Prep = FormatInt(dtSelfPrep.Rows[0]["self_prep_return_ind"].ToString());
                }
                if (intSelf_Prep == 0)
                {
                    //Firm EIN
                    mobjPDF.show_xy(strPreparer_Firm_EIN, 490, 52);

                    //-------
                    //If Self is selected
                    if (strPreparer_JALVOTIX_SelfEmp_Ind == "1")
                    {
                        // Draws the self-employed check mark when the self-employment indicator is
                        // "1".
                        mobjPDF.show_xy("X", 461.80, 79.80);
                    }
                    //Sign date
                    if (strSignDate != "" && strSignMon != "" && strSignYr != "")
                    {
                        // The date is printed only when all three parts are non-empty.
                        mobjPDF.show_xy(strSignDate + "/" + strSignMon + "/" + strSignYr, 343, 68);
                    }

                    //PTIN or SSN
                    if (strPreparer_PTIN.Trim().Length > 0)
                    {
                        mobjPDF.show_xy(strPreparer_PTIN, 489, 68);
                    }
                    else if (strPreparer_SSN.Trim().Length > 0)
                    {
                        mobjPDF.show_xy(strPreparer_SSN, 489, 68);
                    }

                    // Firm_Name
                    if (strPreparer_Firm_Name != "" && strPreparer_JALVOTIX_SelfEmp_Ind == "0")
                    {
                        if (strPreparer_Firm_Name.Length > 42) mobjPDF.show_xy(strPreparer_Firm_Name.Substring(0, 42), 179, 51); else mobjPDF.show_xy(strPreparer_Firm_Name, 179, 51);
                        // Fields are joined with commas, so empty parts still leave their commas:
                        // an empty street and city with AR and 72201 gives ",,AR,72201". The line
                        // is cut to 42 characters.
                        string strFirm_AddressLine = strPreparer_Firm_Street_1 + "," + strPreparer_Firm_City + "," + strPreparer_Firm_State + "," + strPreparer_Firm_Zip;
                        if (strFirm_AddressLine.Length > 42) mobjPDF.show_xy(strFirm_AddressLine.Substring(0, 42), 179, 35); else mobjPDF.show_xy(strFirm_AddressLine, 179, 35);
                        //Firm Area Code/Phone Number
                        mobjPDF.show_xy(strPreparer_Firm_AreaCode, 492, 38);
                        // The firm area code starts at x 492, while the personal area code below
                        // starts at x 495.
                        mobjPDF.show_xy(strPreparer_Firm_PhoneNbr, 519, 38);
                    }
                    else if (strPreparer_JALVOTIX_SelfEmp_Ind == "1")
                    {
                        // Self-employed preparer
                        string strSelfPrepareName = strPreparer_First_Name + " " + strPreparer_Middle_Name + " " + strPreparer_Last_Name;
                        // An empty middle name leaves two spaces between first and last name, and
                        // those spaces count toward the 42-character cut.
                        string strPrepAddressLine = strPreparer_Address_1 + "," + strPreparer_City + "," + strPreparer_State + "," + strPreparer_Zip;

                        if (strSelfPrepareName.Length > 42) mobjPDF.show_xy(strSelfPrepareName.Substring(0, 42), 179, 51); else mobjPDF.show_xy(strSelfPrepareName, 179, 51);
                        if (strPrepAddressLine.Length > 42) mobjPDF.show_xy(strPrepAddressLine.Substring(0, 42), 179, 35); else mobjPDF.show_xy(strPrepAddressLine, 179, 35);

                        mobjPDF.show_xy(strPreparer_AreaCode, 495, 38);
                        mobjPDF.show_xy(strPreparer_PhoneNbr, 519, 38);
                    }
                }
            }
            // Restores the 10-point font for the rest of the page.
            mobjPDF.setfont(mintPDFfont, 10.0);
            //-----------------
            string strX_and_Y = "176#68";
            string strX_and_Y_1 = "85#282";
            string strName = "";
            // Both signature positions are passed as "x#y" strings, together with an empty first
            // argument and an empty name.
            PrintSignatureImage("", strX_and_Y, strX_and_Y_1, strName);
            //-----------------
            mobjPDF.show_xy("1211", 10, 5);

            // The page is ended first, then the imported template page is released, and then the
            // document is closed, in that order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry pairs the form label and the output path, split by '#'.
            mstrcolSTForms.Add("AR 8453C#" + mstrOutPDFName);
        }

    }

}
