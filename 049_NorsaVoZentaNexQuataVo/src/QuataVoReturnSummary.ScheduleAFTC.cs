/*
 * Fills the Schedule AFTC PDF for one return by reading the schedule's saved values and stamping
 * them onto pages of a template PDF. ShowWVSchAFTC builds the template and output paths and calls
 * CreatePDF. It then queries the main wv_sch_aftc row, the preparer row, unused credit by year,
 * pass-through entity rows and owner rows through XMLFormConnect.XMLQuery. Scalar values are
 * copied into class fields first; pages 1 to 3 of the template are then opened, written at fixed
 * coordinates and closed in turn, and page 4 is added only when owner rows exist. Entity and owner
 * rows that do not fit on their page go into a separate statement through GenerateStmt, and the
 * output path is recorded in mstrcolStForms.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.ZentaNex;
    using NorsaVo.TalviRel;

    public partial class OLTSTWVPDFAuditReturnSummary
    {

        /// <summary>
        /// Draws every page of the schedule in one pass and closes the output at the end. Callers
        /// need strSsn, mstrOutPDFPrefix, the taxpayer name fields and the residency fields set
        /// before calling, because they are read directly while building paths and headers.
        /// </summary>
        public void ShowWVSchAFTC()
        {
            // Template and output locations both hang off the application start path: the blank
            // form is read from Original, and the output goes into a per-return folder under
            // Returns named by strSsn.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strSsn + "\\";
            // The file names are appended only after both folder paths exist, so the output
            // becomes Returns, then strSsn, then mstrOutPDFPrefix followed by WV_SchAFTC.pdf.
            mstrOriPDFName += "WV_SchAFTC.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "WV_SchAFTC.pdf";
            // Runs after both path fields are fully assembled, so it sees the final template and
            // output names.
            CreatePDF();
            //get data from database
            strSqlQuery = "select wv_aftc_curryr_alt_fuel,wv_aftc_curryr_quali_fuel,wv_aftc_curr_vehirefu_cdt,wv_aftc_tot_passthro_cdt," +
               "wv_aftc_tot_unused_cdt,wv_aftc_tot_avail_cdt,wv_aftc_inco_tax_liabi,wv_aftc_pit_aftc_cdt,wv_aftc_avai_pit_aftc_cdt";
            // The column list is one SQL string built in pieces; each piece begins with a comma so
            // the columns join correctly. The FROM clause is attached only in the last piece.
            strSqlQuery += ",wv_aftc_bft_liability,wv_aftc_bft_aftc_cdt,wv_aftc_avai_bft_aftc_cdt,wv_aftc_cnf_liability,wv_aftc_cnf_aftc_cdt,wv_aftc_avai_cnf_aftc_cdt,"+
                "wv_aftc_avail_aftc_cdt,wv_aftc_unused_aftc_cdt,wv_aftc_vechicle_id_no,wv_aftc_alt_fuel_type";
            strSqlQuery += ",wv_aftc_vol_fuel_mix_type,wv_aftc_wv_vechi_reg_no,wv_aftc_gross_vech_weight,wv_aftc_new_pur_conv_ind,wv_aftc_vechicle_pur_mon,wv_aftc_vechicle_pur_day,"+
                "wv_aftc_vechicle_pur_year,wv_aftc_vechicle_pur_elrevan,wv_aftc_vechi_conver_mon";
            strSqlQuery += ",wv_aftc_vechi_conver_day,wv_aftc_vechi_conver_year,wv_aftc_conversion_cost,wv_aftc_vechi_cdt_factor,wv_aftc_vechi_poten_cdt,wv_aftc_vechi_max_cdt,"+
                "wv_aftc_avail_vechi_cdt,wv_aftc_quali_home_loc,wv_aftc_quali_tot_cost,wv_aftc_quali_cdt_factor";
            strSqlQuery += ",wv_aftc_quali_poten_cdt,wv_aftc_quali_max_cdt,wv_aftc_avail_quali_cdt,wv_aftc_quali_vechi_loc,wv_aftc_tot_cost_constr,"+
                "wv_aftc_qauli_access_ind,wv_aftc_qauli_access,wv_aftc_partd_cdt_factor,wv_aftc_partd_poten_cdt,wv_aftc_partd_allow_cdt";
            strSqlQuery += ",wv_aftc_partd_avail_cdt,wv_aftc_unused_cdt_owners,wv_aftc_mot_vech_pay_opt,wv_aftc_qual_install_mon,wv_aftc_qual_install_day,wv_aftc_qual_install_year from wv_sch_aftc";
            //Execute Query
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row of wv_sch_aftc is read. With no rows, none of these fields is
            // assigned here, so the page calls below stamp whatever values the fields already
            // hold.
            if (dtResData.Rows.Count > 0)
            {
                // Money columns go through BraneNo.FormatAmount and then ToString, so each is
                // stored as display text ready for show_boxed. Identifier, name and date-part
                // columns are copied as raw strings instead.
                strWvAftcCurryrAltFuel = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_curryr_alt_fuel"].ToString()).ToString();
                strWvAftcCurryrQualiFuel = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_curryr_quali_fuel"].ToString()).ToString();
                strWvAftcCurrVehirefuCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_curr_vehirefu_cdt"].ToString()).ToString();
                strWvAftcTotPassthroCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_tot_passthro_cdt"].ToString()).ToString();
                strWvAftcTotUnusedCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_tot_unused_cdt"].ToString()).ToString();
                strWvAftcTotAvailCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_tot_avail_cdt"].ToString()).ToString();
                strWvAftcIncoTaxLiabi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_inco_tax_liabi"].ToString()).ToString();
                strWvAftcPitAftcCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_pit_aftc_cdt"].ToString()).ToString();
                strWvAftcAvaiPitAftcCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_avai_pit_aftc_cdt"].ToString()).ToString();
                strWvAftcBftLiability = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_bft_liability"].ToString()).ToString();
                strWvAftcBftAftcCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_bft_aftc_cdt"].ToString()).ToString();
                strWvAftcAvaiBftAftcCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_avai_bft_aftc_cdt"].ToString()).ToString();
                strWvAftcCnfLiability = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_cnf_liability"].ToString()).ToString();
                strWvAftcCnfAftcCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_cnf_aftc_cdt"].ToString()).ToString();
                strWvAftcAvaiCnfAftcCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_avai_cnf_aftc_cdt"].ToString()).ToString();
                strWvAftcAvailAftcCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_avail_aftc_cdt"].ToString()).ToString();
                strWvAftcUnusedAftcCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_unused_aftc_cdt"].ToString()).ToString();
                strWvAftcVechicleIdNo = dtResData.Rows[0]["wv_aftc_vechicle_id_no"].ToString();
                // Choice columns become ints through FormatInt so they can pick check-box
                // positions on page 2; weights and factors become doubles through FormatDouble.
                intWvAftcAltFuelType = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_alt_fuel_type"].ToString());
                intWvAftcVolFuelMixType = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_vol_fuel_mix_type"].ToString());
                strWvAftcWvVechiRegNo = dtResData.Rows[0]["wv_aftc_wv_vechi_reg_no"].ToString();
                dblWvAftcGrossVechWeight = BraneNo.FormatDouble(dtResData.Rows[0]["wv_aftc_gross_vech_weight"].ToString());
                intWvAftcNewPurConvInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_new_pur_conv_ind"].ToString());
                // A value of 0 loads the purchase date and purchase amount; any other value loads
                // the conversion date and conversion cost. Only the chosen set is refreshed here,
                // and the same test at the page 2 drawing step decides which set is printed.
                if (intWvAftcNewPurConvInd == 0)
                {
                    strWvAftcVechiclePurMon = dtResData.Rows[0]["wv_aftc_vechicle_pur_mon"].ToString();
                    strWvAftcVechiclePurDay = dtResData.Rows[0]["wv_aftc_vechicle_pur_day"].ToString();
                    strWvAftcVechiclePurYear = dtResData.Rows[0]["wv_aftc_vechicle_pur_year"].ToString();
                    strWvAftcVechiclePurElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_vechicle_pur_elrevan"].ToString()).ToString();
                }
                else
                {
                    strWvAftcVechiConverMon = dtResData.Rows[0]["wv_aftc_vechi_conver_mon"].ToString();
                    strWvAftcVechiConverDay = dtResData.Rows[0]["wv_aftc_vechi_conver_day"].ToString();
                    strWvAftcVechiConverYear = dtResData.Rows[0]["wv_aftc_vechi_conver_year"].ToString();
                    strWvAftcConversionCost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_conversion_cost"].ToString()).ToString();
                }
                // The credit factor stays a double because page 2 multiplies it by 100 before
                // printing it.
                dblWvAftcVechiCdtFactor = BraneNo.FormatDouble(dtResData.Rows[0]["wv_aftc_vechi_cdt_factor"].ToString());
                strWvAftcVechiPotenCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_vechi_poten_cdt"].ToString()).ToString();
                strWvAftcVechiMaxCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_vechi_max_cdt"].ToString()).ToString();
                strWvAftcAvailVechiCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_avail_vechi_cdt"].ToString()).ToString();
                // The payment option int selects one of three check boxes at the bottom of page 2.
                intWvAftcMotVechPayOpt = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_mot_vech_pay_opt"].ToString());

                // Location text and the install month, day and year are kept as raw strings; page
                // 3 joins the date parts with slashes.
                strWvAftcQualiHomeLoc = dtResData.Rows[0]["wv_aftc_quali_home_loc"].ToString();
                strWvAftcQualInstallMon = dtResData.Rows[0]["wv_aftc_qual_install_mon"].ToString();
                strWvAftcQualInstallDay = dtResData.Rows[0]["wv_aftc_qual_install_day"].ToString();
                strWvAftcQualInstallYear = dtResData.Rows[0]["wv_aftc_qual_install_year"].ToString();
                strWvAftcQualiTotCost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_quali_tot_cost"].ToString()).ToString();
                dblWvAftcQualiCdtFactor = BraneNo.FormatDouble(dtResData.Rows[0]["wv_aftc_quali_cdt_factor"].ToString());
                strWvAftcQualiPotenCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_quali_poten_cdt"].ToString()).ToString();
                strWvAftcQualiMaxCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_quali_max_cdt"].ToString()).ToString();
                strWvAftcAvailQualiCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_avail_quali_cdt"].ToString()).ToString();
                strWvAftcQualiVechiLoc = dtResData.Rows[0]["wv_aftc_quali_vechi_loc"].ToString();
                strWvAftcTotCostConstr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_tot_cost_constr"].ToString()).ToString();
                intWvAftcQauliAccessInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_aftc_qauli_access_ind"].ToString());
                // The access value stays a double because page 3 splits its decimal text to print
                // the digits after the point.
                dblWvAftcQauliAccess = BraneNo.FormatDouble(dtResData.Rows[0]["wv_aftc_qauli_access"].ToString());
                dblWvAftcPartdCdtFactor = BraneNo.FormatDouble(dtResData.Rows[0]["wv_aftc_partd_cdt_factor"].ToString());
                strWvAftcPartdPotenCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_partd_poten_cdt"].ToString()).ToString();
                strWvAftcPartdAllowCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_partd_allow_cdt"].ToString()).ToString();
                strWvAftcPartdAvailCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_aftc_partd_avail_cdt"].ToString()).ToString();
                // Copied as raw text with no amount formatting, and printed at the foot of page 4
                // only when that page is drawn.
                strWvAftcUnusedCdtOwners = dtResData.Rows[0]["wv_aftc_unused_cdt_owners"].ToString();
            }
            //get preparer info
            strQueryClause = "select prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,prepState";
            // Preparer data comes from a separate table, and only its first row is used.
            strQueryClause += ",prepZip,prepZipExt,prepAreaCode,prepPhoneNum from OLTPRODSK_prep_info";
            DataTable dtSqlTable = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // With no preparer row, these fields are not assigned here, and the name, phone and
            // address lines on page 1 use their existing values.
            if (dtSqlTable.Rows.Count > 0)
            {
                strprepFirstName = dtSqlTable.Rows[0]["prepFirstName"].ToString();
                strprepMiddleIni = dtSqlTable.Rows[0]["prepMiddleIni"].ToString();
                strprepLastName = dtSqlTable.Rows[0]["prepLastName"].ToString();
                // Area code and phone number are trimmed because they are joined with no separator
                // on page 1, so stray spaces would show inside the number.
                strprepAreaCode = dtSqlTable.Rows[0]["prepAreaCode"].ToString().Trim();
                strprepPhoneNum = dtSqlTable.Rows[0]["prepPhoneNum"].ToString().Trim();
                strprepAddress1 = dtSqlTable.Rows[0]["prepAddress1"].ToString();
                strprepAddress2 = dtSqlTable.Rows[0]["prepAddress2"].ToString();
                strprepCity = dtSqlTable.Rows[0]["prepCity"].ToString();
                strprepState = dtSqlTable.Rows[0]["prepState"].ToString();
                strprepZip = dtSqlTable.Rows[0]["prepZip"].ToString();
                strprepZipExt = dtSqlTable.Rows[0]["prepZipExt"].ToString();
            }

            // Page 1 of the imported template is opened. If the call throws, a message box shows
            // the error and the method carries on with mintPDFPage unchanged.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exSTFormProc)
            {
                MessageBox.Show("ShowWVSchAFTC" + exSTFormProc.Message);
            }
            // Called after each template page is opened and before text is written, on every page
            // of this method.
            FormatPDFPage();
            //Show Amount Data on the page
            mstrPDFfontFace = "Courier";
            // Font face and size are set again on every page, so each page draws its text in
            // 12-point Courier.
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The header identifier is drawn only when strSsn is exactly 9 characters, split
            // 3-2-4. For example, AAABBCCCC is printed as AAA BB  CCCC, with two spaces before the
            // last group. Any other length leaves the field blank.
            if (strSsn.Length == 9)
                mobjPDF.show_xy(strSsn.Substring(0, 3) + " " + strSsn.Substring(3, 2) + "  " + strSsn.Substring(5, 4), 433, 690);
            // Built once here and reused for the header line on every page, with limits of 40 or
            // 25 passed to SetStmLineData.
            string strFullName = strFirstName + " " + strInitial + " " + strLastName;
            mobjPDF.show_xy(SetStmLineData(strFullName, 40), 92, 685);//Taxpayer Name
            // A value of 1 prints the stay-from and stay-to dates, each passed to
            // wv_show_aftc_date as one month+day+year string. Any other value prints January 1 and
            // December 31 of BraneNo.TaxYear, built as 0101 or 1231 followed by the year.
            if (intWvPartYrNonResident == 1)
            { //Show the residency movedin
                wv_show_aftc_date(strStStayFrommonth + strStStayFromdate + strStStayFromyear, 134, 648);
                wv_show_aftc_date(strStStayTomonth + strStStayTodate + strStStayToyear, 406, 648);
            }
            else
            {
                wv_show_aftc_date("0101" + BraneNo.TaxYear, 145, 648);
                wv_show_aftc_date("1231" + BraneNo.TaxYear, 408, 648);
            }
            // The taxpayer name is printed a second time lower on page 1, passed through
            // SetStmLineData with a limit of 25 rather than the 40 used in the header.
            mobjPDF.show_xy(SetStmLineData(strFullName, 25), 230, 525);
            string strPrepFullName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
            mobjPDF.show_xy(SetStmLineData(strPrepFullName, 45), 49, 490);
            // Area code and number are joined with no separator and printed as one run of text.
            object objTp = strprepAreaCode + strprepPhoneNum;//Phone Number
            mobjPDF.show_xy(objTp.ToString(), 382, 490);
            // Address line, city, state and zip are joined with single spaces into one line.
            string strPrepFullAddress = strprepAddress1 + " " + strprepCity + " " + strprepState + " " + strprepZip;
            mobjPDF.show_xy(SetStmLineData(strPrepFullAddress, 40), 232, 450);//Preparer Address
            //Amount Data
            mobjPDF.show_boxed(strWvAftcCurryrAltFuel, 465, 390, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcCurryrQualiFuel, 465, 366, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcCurrVehirefuCdt, 465, 343, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcTotPassthroCdt, 465, 320, 110, 13, "right", "");
            //Part A
            Int32 intCount = 0; DataTable dtTable = new DataTable();
            // Unused credit rows are read from their own table, and each row carries the year it
            // belongs to.
            strSqlQuery = ""; strSqlQuery = "select wv_aftc_unused_cdt_elrevan,wv_aftc_unused_cdt_year from wv_sch_aftc_unused_cdt";
            dtTable = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            intCount = dtTable.Rows.Count;
            if (intCount > 0)
            {
                // Each row is placed by an exact match on its year text, from 2011 through 2017,
                // and each year has its own fixed y position. A row with any other year is not
                // printed. Two rows with the same year are drawn on top of each other at the same
                // spot.
                for (Int32 j = 0; j < intCount; j++)
                {
                    strWvAftcUnusedCdtElrevan = BraneNo.FormatAmount(dtTable.Rows[j]["wv_aftc_unused_cdt_elrevan"].ToString()).ToString();
                    strWvAftcUnusedCdtYear = dtTable.Rows[j]["wv_aftc_unused_cdt_year"].ToString();
                    if (strWvAftcUnusedCdtYear == "2011")
                    {
                        mobjPDF.show_boxed(strWvAftcUnusedCdtElrevan, 312, 289, 110, 13, "right", "");
                    }
                    else if (strWvAftcUnusedCdtYear == "2012")
                    {
                        mobjPDF.show_boxed(strWvAftcUnusedCdtElrevan, 312, 274, 110, 13, "right", "");
                    }
                    else if (strWvAftcUnusedCdtYear == "2013")
                    {
                        mobjPDF.show_boxed(strWvAftcUnusedCdtElrevan, 312, 259, 110, 13, "right", "");
                    }
                    else if (strWvAftcUnusedCdtYear == "2014")
                    {
                        mobjPDF.show_boxed(strWvAftcUnusedCdtElrevan, 312, 243, 110, 13, "right", "");
                    }
                    else if (strWvAftcUnusedCdtYear == "2015")
                    {
                        mobjPDF.show_boxed(strWvAftcUnusedCdtElrevan, 312, 227, 110, 13, "right", "");
                    }
                    else if (strWvAftcUnusedCdtYear == "2016")
                    {
                        mobjPDF.show_boxed(strWvAftcUnusedCdtElrevan, 312, 212, 110, 13, "right", "");
                    }
                    else if (strWvAftcUnusedCdtYear == "2017")
                    {
                        mobjPDF.show_boxed(strWvAftcUnusedCdtElrevan, 312, 197, 110, 13, "right", "");
                    }
                }
            }
            //Part B
            mobjPDF.show_boxed(strWvAftcTotUnusedCdt, 465, 173, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcTotAvailCdt, 465, 150, 110, 13, "right", "");

            // Ends the output page before closing the imported template page. The same
            // end-then-close order follows every page below.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 of the template follows the same open, format and font sequence as page
                // 1, but its header sits higher, at y 736.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exSTFormProc)
            {
                MessageBox.Show("ShowWVSchAFTC" + exSTFormProc.Message);
            }
            FormatPDFPage();
            //Show Amount Data on the page
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strSsn.Length == 9)
                mobjPDF.show_xy(strSsn.Substring(0, 3) + " " + strSsn.Substring(3, 2) + "  " + strSsn.Substring(5, 4), 437, 736);
            mobjPDF.show_xy(SetStmLineData(strFullName, 40), 92, 736);//Taxpayer Name
            //Part C
            mobjPDF.show_boxed(strWvAftcIncoTaxLiabi, 465, 693, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcPitAftcCdt, 465, 668, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcAvaiPitAftcCdt, 465, 646, 110, 13, "right", "");
            //Part D
            mobjPDF.show_boxed(strWvAftcCnfLiability, 465, 623, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcCnfAftcCdt, 465, 599, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcAvaiCnfAftcCdt, 465, 576, 110, 13, "right", "");
            //Part E
            mobjPDF.show_boxed(strWvAftcAvailAftcCdt, 465, 553, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcUnusedAftcCdt, 465, 530, 110, 13, "right", "");
            //Part G
            mobjPDF.show_xy(strWvAftcVechicleIdNo, 442, 477);
            // Fuel type values 1 through 5 each put an X in one box. Any other value, including 0,
            // leaves all of these boxes empty.
            if (intWvAftcAltFuelType == 1)
                mobjPDF.show_xy("X", 50, 448);
            else if (intWvAftcAltFuelType == 2)
                mobjPDF.show_xy("X", 186, 448);
            else if (intWvAftcAltFuelType == 3)
                mobjPDF.show_xy("X", 319, 448);
            else if (intWvAftcAltFuelType == 4)
                mobjPDF.show_xy("X", 50, 416);
            else if (intWvAftcAltFuelType == 5)
                mobjPDF.show_xy("X", 118, 416);
            // Mix type values 1 through 3 map to three boxes on the same row as fuel types 4 and
            // 5; other values leave the row unmarked.
            if (intWvAftcVolFuelMixType == 1)
                mobjPDF.show_xy("X", 315, 416);
            else if (intWvAftcVolFuelMixType == 2)
                mobjPDF.show_xy("X", 383, 416);
            else if (intWvAftcVolFuelMixType == 3)
                mobjPDF.show_xy("X", 452, 416);
            mobjPDF.show_xy(strWvAftcWvVechiRegNo, 442, 390);
            // The weight is printed with the double's default ToString, with no amount formatting.
            mobjPDF.show_xy(dblWvAftcGrossVechWeight.ToString(), 445, 368);
            // Uses the same indicator as the loading step, so the fields printed here are the ones
            // just loaded: the purchase date and amount on the upper line, or the conversion date
            // and cost on the lower one.
            if (intWvAftcNewPurConvInd == 0)
            {
                mobjPDF.show_xy(strWvAftcVechiclePurMon + "/" + strWvAftcVechiclePurDay + "/" + strWvAftcVechiclePurYear, 180, 331);
                mobjPDF.show_boxed(strWvAftcVechiclePurElrevan, 370, 331, 110, 13, "right", "");
            }
            else
            {
                mobjPDF.show_xy(strWvAftcVechiConverMon + "/" + strWvAftcVechiConverDay + "/" + strWvAftcVechiConverYear, 180, 309);
                mobjPDF.show_boxed(strWvAftcConversionCost, 370, 308, 110, 13, "right", "");
            }
            // The factor is stored as a fraction and printed as a percentage number. For example,
            // 0.5 times 100 prints 50.
            mobjPDF.show_xy(Convert.ToString((dblWvAftcVechiCdtFactor * 100)), 458, 293);
            mobjPDF.show_boxed(strWvAftcVechiPotenCdt, 465, 272, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcVechiMaxCdt, 465, 248, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcAvailVechiCdt, 465, 225, 110, 13, "right", "");
            //Part G
            if (intWvAftcMotVechPayOpt == 0)
                mobjPDF.show_xy("X", 42, 211);
            else if (intWvAftcMotVechPayOpt == 1)
                mobjPDF.show_xy("X", 42, 188);
            else if (intWvAftcMotVechPayOpt == 2)
                mobjPDF.show_xy("X", 42, 171);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception exSTFormProc)
            {
                MessageBox.Show("ShowWVSchAFTC" + exSTFormProc.Message);
            }
            FormatPDFPage();
            //Show Amount Data on the page
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            if (strSsn.Length == 9)
                mobjPDF.show_xy(strSsn.Substring(0, 3) + " " + strSsn.Substring(3, 2) + "  " + strSsn.Substring(5, 4), 437, 736);
            mobjPDF.show_xy(SetStmLineData(strFullName, 40), 92, 736);//Taxpayer Name
            //Part H
            mobjPDF.show_xy(SetStmLineData(strWvAftcQualiHomeLoc, 30), 380, 658);
            mobjPDF.show_xy(strWvAftcQualInstallMon + "/" + strWvAftcQualInstallDay + "/" + strWvAftcQualInstallYear, 385, 635);
            mobjPDF.show_boxed(strWvAftcQualiTotCost, 465, 611, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcQualiPotenCdt, 465, 563, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcAvailQualiCdt, 465, 518, 110, 13, "right", "");
            //Part I
            mobjPDF.show_xy(SetStmLineData(strWvAftcQualiVechiLoc, 25), 401, 470);
            mobjPDF.show_boxed(strWvAftcTotCostConstr, 465, 446, 110, 13, "right", "");
            // Starts as two empty slots, so when the value's text has no decimal point, arrStr[1]
            // is null and the line below prints 00.
            string[] arrStr = new string[2];
            // Splitting the text at the point gives the digits after it in arrStr[1]. For example,
            // 0.75 becomes "0.75", split into "0" and "75".
            if (dblWvAftcQauliAccess.ToString().Contains("."))
            {
                arrStr = dblWvAftcQauliAccess.ToString().Split('.');
            }
            // A value of exactly 1 prints 00 directly. Any other value prints the digits after the
            // point, right-padded with zeros to at least two: 0.5 prints 50, 0.75 prints 75, and
            // 0.125 prints 125 because PadRight never shortens text.
            if (dblWvAftcQauliAccess == 1.00)
            {
                mobjPDF.show_xy("00", 456, 425);
            }
            else
            {
                if (arrStr.Length > 0)
                    mobjPDF.show_xy((arrStr[1] ?? "").PadRight(2, '0'), 456, 425);
            }
            // This factor is scaled by 1000 rather than 100. For example, 0.5 prints 500.
            mobjPDF.show_xy(Convert.ToString((dblWvAftcPartdCdtFactor * 1000)), 456, 391);
            mobjPDF.show_boxed(strWvAftcPartdPotenCdt, 465, 366, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcPartdAllowCdt, 465, 343, 110, 13, "right", "");
            mobjPDF.show_boxed(strWvAftcPartdAvailCdt, 465, 247, 110, 13, "right", "");
            //Part J

            intCount = 0; double dbl = 163.0; DataTable dtTableO = new DataTable();
            strSqlQuery = ""; strSqlQuery = "select wv_aftc_valtavo_name,wv_aftc_valtavo_ein,wv_aftc_valtavo_cdt_elrevan from wv_aftc_valtavo";
            dtTableO = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            intCount = dtTableO.Rows.Count;
            if (intCount > 0)
            {
                for (Int32 j = 0; j < intCount; j++)
                {
                    // At most seven rows are drawn on the page, at indexes 0 through 6. The y
                    // positions run 163, 145.5, 128, 110.5, 93, 75.5 and 58.
                    if (j > 6) break;
                    strWvAftcValtavoName = dtTableO.Rows[j]["wv_aftc_valtavo_name"].ToString();
                    strWvAftcValtavoEIN = dtTableO.Rows[j]["wv_aftc_valtavo_ein"].ToString();
                    strWvAftcValtavoCdtElrevan = BraneNo.FormatAmount(dtTableO.Rows[j]["wv_aftc_valtavo_cdt_elrevan"].ToString()).ToString();
                    mobjPDF.show_xy(SetStmLineData(strWvAftcValtavoName, 22), 41, dbl);
                    // The entity EIN is drawn by wv_show_FEIN, while the owner EINs on page 4 go
                    // straight to show_xy.
                    wv_show_FEIN(strWvAftcValtavoEIN, 244, dbl);
                    mobjPDF.show_boxed(strWvAftcValtavoCdtElrevan, 465, dbl, 110, 13, "right", "");
                    dbl -= 17.5;
                }
            }
            // More than seven entity rows sends the rest to a statement. The table is queried
            // again and rows from index 7 onward are written, so together with the page every row
            // appears once, provided the query returns the same rows both times.
            if (intCount > 7)
            {
                // The shared statement collection is cleared first so no lines left from an
                // earlier statement end up in this one.
                mstrcolSTStmtContent.Clear();
                // The statement starts with a title line, a description line and a column header
                // line. Column widths of 30, 20 and 20 are passed to FormatStmtContent.
                var strHeading = FormatStmtContent("SCHEDULE AFTC", 24);
                mstrcolSTStmtContent.Add(strHeading);
                strHeading = FormatStmtContent("Schedule AFTC - Pass Through Entity (VALTAVO) Summary", 100);
                mstrcolSTStmtContent.Add(strHeading);
                strHeading = FormatStmtContent("VALTAVO NAME", 30);
                strHeading = strHeading + FormatStmtContent("VALTAVO EIN", 20);
                strHeading = strHeading + FormatStmtContent("CREDIT ALLOCATED", 20);
                mstrcolSTStmtContent.Add(strHeading);
                strSqlQuery = ""; strSqlQuery = "select wv_aftc_valtavo_name,wv_aftc_valtavo_ein,wv_aftc_valtavo_cdt_elrevan from wv_aftc_valtavo";
                DataTable dtStmt = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                for (Int32 k = 7; k < dtStmt.Rows.Count; k++)
                {
                    strHeading = "";
                    strHeading = strHeading + FormatStmtContent(SetStmLineData(dtStmt.Rows[k]["wv_aftc_valtavo_name"].ToString(), 22), 30);
                    strHeading = strHeading + FormatStmtContent(SetStmLineData(dtStmt.Rows[k]["wv_aftc_valtavo_ein"].ToString(), 15), 20);
                    // Each amount is formatted, passed through SetStmLineData with a limit of 13,
                    // and then given a leading dollar sign.
                    strHeading = strHeading + FormatStmtContent("$" + SetStmLineData(BraneNo.FormatAmount(dtStmt.Rows[k]["wv_aftc_valtavo_cdt_elrevan"].ToString()).ToString(), 13), 20);
                    mstrcolSTStmtContent.Add(strHeading);
                }
                // The collection is cleared again after GenerateStmt. The statement label is
                // stamped afterwards, reading mintStmtNumber as it stands once GenerateStmt has
                // returned.
                this.GenerateStmt(mstrcolSTStmtContent, false);
                mstrcolSTStmtContent.Clear();
                mobjPDF.show_xy("WV STATEMENT #" + mintStmtNumber, 300, 35);
            }
            // The same total pass-through figure already shown on page 1 is printed again at the
            // foot of page 3.
            mobjPDF.show_boxed(strWvAftcTotPassthroCdt, 465, 40, 110, 13, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Owner rows start at y 667 and move down 22.5 points each.
            intCount = 0; double dblYPosn = 667;
            DataTable dtTablePartF = new DataTable();
            strSqlQuery = ""; strSqlQuery = "select wv_aftc_owner_name,wv_aftc_owner_ein,wv_aftc_owner_perc,wv_aftc_owner_cdt_elrevan from wv_aftc_unused_cdt_owner";
            dtTablePartF = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            intCount = dtTablePartF.Rows.Count;
            // Page 4 is opened and drawn only when the owner table has rows; otherwise the output
            // ends after page 3.
            if (intCount > 0)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (Exception exSTFormProc)
                {
                    MessageBox.Show("ShowWVSchAFTC" + exSTFormProc.Message);
                }
                FormatPDFPage();
                //Show Amount Data on the page
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                if (strSsn.Length == 9)
                    mobjPDF.show_xy(strSsn.Substring(0, 3) + " " + strSsn.Substring(3, 2) + "  " + strSsn.Substring(5, 4), 437, 736);
                mobjPDF.show_xy(SetStmLineData(strFullName, 40), 92, 736);//Taxpayer Name
                for (Int32 j = 0; j < intCount; j++)
                {
                    // At most eighteen owner rows fit on the page, at indexes 0 through 17. The
                    // last one sits at y 284.5, which is 667 minus 17 times 22.5.
                    if (j > 17) break;
                    strWvAftcOwnerName = dtTablePartF.Rows[j]["wv_aftc_owner_name"].ToString();
                    strWvAftcOwnerEIN = dtTablePartF.Rows[j]["wv_aftc_owner_ein"].ToString();
                    strWvAftcOwnerPerc = dtTablePartF.Rows[j]["wv_aftc_owner_perc"].ToString();
                    strWvAftcOwnerCdtElrevan = BraneNo.FormatAmount(dtTablePartF.Rows[j]["wv_aftc_owner_cdt_elrevan"].ToString()).ToString();
                    mobjPDF.show_xy(SetStmLineData(strWvAftcOwnerName, 22), 41, dblYPosn);
                    mobjPDF.show_xy(strWvAftcOwnerEIN, 217, dblYPosn);
                    // The owner percentage is printed as raw column text with no formatting.
                    mobjPDF.show_xy(strWvAftcOwnerPerc, 337, dblYPosn);
                    mobjPDF.show_boxed(strWvAftcOwnerCdtElrevan, 465, dblYPosn, 110, 13, "right", "");
                    dblYPosn -= 22.5;
                }
                // More than eighteen owner rows sends the rest, from index 18 on, to a statement
                // built the same way as the entity statement. Here the columns are 30, 15, 15 and
                // 15 wide.
                if (intCount > 18)
                {
                    mstrcolSTStmtContent.Clear();
                    var strHeading = FormatStmtContent("SCHEDULE AFTC", 24);
                    mstrcolSTStmtContent.Add(strHeading);
                    strHeading = FormatStmtContent("PART-F Unused Alternative-Fuel Tax Credit Allocation to Owners Summary", 100);
                    mstrcolSTStmtContent.Add(strHeading);
                    strHeading = FormatStmtContent("OWNER NAME", 30);
                    strHeading = strHeading + FormatStmtContent("OWNER EIN", 15);
                    strHeading = strHeading + FormatStmtContent("OWNER %", 15);
                    strHeading = strHeading + FormatStmtContent("CREDIT ALLOCATED", 15);
                    mstrcolSTStmtContent.Add(strHeading);
                    strSqlQuery = ""; strSqlQuery = "select wv_aftc_owner_name,wv_aftc_owner_ein,wv_aftc_owner_perc,wv_aftc_owner_cdt_elrevan from wv_aftc_unused_cdt_owner";
                    DataTable dtStmt = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                    for (Int32 k = 18; k < dtStmt.Rows.Count; k++)
                    {
                        strHeading = "";
                        strHeading = strHeading + FormatStmtContent(SetStmLineData(dtStmt.Rows[k]["wv_aftc_owner_name"].ToString(), 22), 30);
                        strHeading = strHeading + FormatStmtContent(SetStmLineData(dtStmt.Rows[k]["wv_aftc_owner_ein"].ToString(), 13), 15);
                        strHeading = strHeading + FormatStmtContent(SetStmLineData(dtStmt.Rows[k]["wv_aftc_owner_perc"].ToString(), 13), 15);
                        strHeading = strHeading + FormatStmtContent("$" + SetStmLineData(BraneNo.FormatAmount(dtStmt.Rows[k]["wv_aftc_owner_cdt_elrevan"].ToString()).ToString(), 13), 15);
                        mstrcolSTStmtContent.Add(strHeading);
                    }
                    this.GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The statement label goes lower on page 4 than on page 3, at 180,260, just
                    // left of the owner total that follows.
                    mobjPDF.show_xy("WV STATEMENT #" + mintStmtNumber, 180, 260);
                }
                // The unused credit owners total is printed from the main row as raw text, and
                // only on this optional page.
                mobjPDF.show_boxed(strWvAftcUnusedCdtOwners, 465, 263, 110, 13, "right", "");
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            // Closes the whole output only after every page has been ended and its template page
            // closed.
            mobjPDF.close();
            // The form is registered under a WVSchAFTC tag joined by # to the output path.
            mstrcolStForms.Add("WVSchAFTC#" + mstrOutPDFName);
        }
    }
}
