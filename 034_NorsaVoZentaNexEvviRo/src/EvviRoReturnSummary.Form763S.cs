/*
 * Fills in a two-page VA-763-S PDF for one row of the va_763s table and records the finished file
 * in the form list. The method reads the schedule row chosen by its index, pulls address, bank,
 * filing and preparer details from other tables, and draws each value at fixed page coordinates
 * through the mobjPDF object. The input and output paths are assigned just before CreatePDF is
 * called. Each page follows the same order: import the source page, FormatPDFPage, load Courier
 * 12, draw, end_page, then close_pdi_page. Duty stations beyond three spill into generated
 * statements, and the class-level tables, paths and collections are shared with the rest of the
 * partial class.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the output for the va_763s row at index pictr, where 0 is the first row. The same
        /// index numbers the file, so pictr 0 writes a name ending in VA763_S1.pdf. When the table
        /// has no rows, nothing is drawn and no form entry is added, because the whole body sits
        /// inside the row-count check.
        /// </summary>
        private void OLTSTVA763S(int pictr)
        {

            // Holds the schedule's own key, which later limits the duty station query to stations
            // linked to this schedule.
            string strVa763sid = "";
            string strSpLeftServiceM = "";
            string strSpLeftServiceD = "";
            string strSpLeftServiceY = "";
            string strMarriedPlace = "";
            string strMarriedM = "";
            string strMarriedD = "";
            string strMarriedY = "";
            string strMilOtherDesc = "";
            string strBusiDesc = "";
            string strM = "";
            string strD = "";
            string strY = "";
            string strM1 = "";
            string strD1 = "";
            string strY1 = "";
            string strAddr1 = "";
            string strAddr2 = "";
            string strCity = "";
            string STATE = "";
            string strZip = "";
            string strZipExt = "";
            string strFname = "";
            string strMinital = "";
            string strLname = "";
            string strOtherDesc = "";
            string strBstate = "";
            string strState = "";

            int intCommStExempInd = 0;
            int intDomiStExempInd = 0;
            int intMiliSpExempInd = 0;
            int intTaxWithEmpInd = 0;
            // Chooses whose details fill the name block and the filer signature date. 0 selects
            // the primary taxpayer and 1 the spouse. Any other value leaves the name block undrawn
            // and the taxpayer type blank in the form list entry.
            int intWhose = 0;
            int intSpActServInd = 0;
            int intMiliIdIssueInd = 0;
            int intLesInd = 0;
            int intDriverLicInd = 0;
            int DDForm2058Ind = 0;
            int intMilSerOthInd = 0;
            int intBussProdInd = 0;
            int intClaimSameStInd = 0;
            int intDomStNoIncInd = 0;
            int intNameDifResInd = 0;
            int intProTaxBillInd = 0;
            int intCurrDriLicInd = 0;
            int intOtherInd = 0;
            int intResiStIncInd = 0;
            int intPaidPrepInd = 0;
            int f1310_file_ind = 0;
            double decTaxWithRefund = 0.00;
            // Reused several times in this method: as the SQL text for the schedule, preparer and
            // duty station queries, and as the joined phone number drawn in the preparer area.
            string stryesr7 = "";

            // Selects every va_763s row with no filter. The row to print is picked afterwards by
            // position, so the order of the returned rows decides which schedule each index refers
            // to.
            stryesr7 = "select va_763sID,va_763s_comm_st_exem_ind,va_763s_domi_st_exem_ind,va_763s_mili_sp_exem_ind,va_763s_tax_with_emp_ind,va_763s_whose,";
            stryesr7 = stryesr7 + "va_763s_sp_act_serv_ind,va_763s_sp_left_ser_mon,va_763s_sp_left_ser_dat,va_763s_sp_left_ser_yr,va_763s_married_place,va_763s_married_mon,";
            stryesr7 = stryesr7 + "va_763s_married_dat,va_763s_married_yr,va_763s_mili_id_issue_ind,va_763s_les_ind,va_763s_driver_lic_ind,va_763s_DDform2058_ind,";
            stryesr7 = stryesr7 + "va_763s_mil_ser_oth_ind,va_763s_mil_ser_oth_desc,va_763s_buss_prod_ind,va_763s_buss_prod_desc,va_763s_claim_same_st_ind,va_763s_dom_st_no_inc_ind,";
            stryesr7 = stryesr7 + "va_763s_phy_res_from_mon,va_763s_phy_res_from_dat,va_763s_phy_res_from_yr,va_763s_phy_res_to_mon,va_763s_phy_res_to_dat,va_763s_phy_res_to_yr,";
            stryesr7 = stryesr7 + "va_763s_phy_address1,va_763s_phy_address2,va_763s_phy_city,va_763s_phy_state,va_763s_phy_zip,va_763s_phy_zip_ext,va_763s_name_dif_res_ind,";
            stryesr7 = stryesr7 + "va_763s_phy_first_name,va_763s_phy_mid_ini,va_763s_phy_last_name,va_763s_pro_tax_bill_ind,va_763s_curr_dri_lic_ind,va_763s_other_ind,";
            stryesr7 = stryesr7 + "va_763s_other_desc,va_763s_tax_with_refund,va_763s_resi_st_inc_ind,va_763s_leg_st_sp,va_763s_err_emp_leg_st";
            stryesr7 = stryesr7 + " from va_763s";
            DataTable dtResdata = TalviRel.XMLFormConnect.XMLQuery(stryesr7);

            if (dtResdata.Rows.Count > 0)
            {
                // Every schedule value below comes from this one row. Indicators go through
                // FormatInt, the refund through FormatAmount, and the remaining fields stay as raw
                // text.
                int intpictr = pictr;
                strVa763sid = dtResdata.Rows[intpictr]["va_763sID"].ToString();
                intCommStExempInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_comm_st_exem_ind"].ToString());
                intDomiStExempInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_domi_st_exem_ind"].ToString());
                intMiliSpExempInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_mili_sp_exem_ind"].ToString());
                intTaxWithEmpInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_tax_with_emp_ind"].ToString());
                intWhose = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_whose"].ToString());
                intSpActServInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_sp_act_serv_ind"].ToString());
                strSpLeftServiceM = dtResdata.Rows[intpictr]["va_763s_sp_left_ser_mon"].ToString();
                strSpLeftServiceD = dtResdata.Rows[intpictr]["va_763s_sp_left_ser_dat"].ToString();
                strSpLeftServiceY = dtResdata.Rows[intpictr]["va_763s_sp_left_ser_yr"].ToString();
                strMarriedPlace = dtResdata.Rows[intpictr]["va_763s_married_place"].ToString();
                strMarriedM = dtResdata.Rows[intpictr]["va_763s_married_mon"].ToString();
                strMarriedD = dtResdata.Rows[intpictr]["va_763s_married_dat"].ToString();
                strMarriedY = dtResdata.Rows[intpictr]["va_763s_married_yr"].ToString();
                intMiliIdIssueInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_mili_id_issue_ind"].ToString());
                intLesInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_les_ind"].ToString());
                intDriverLicInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_driver_lic_ind"].ToString());
                DDForm2058Ind = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_DDform2058_ind"].ToString());
                intMilSerOthInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_mil_ser_oth_ind"].ToString());
                strMilOtherDesc = dtResdata.Rows[intpictr]["va_763s_mil_ser_oth_desc"].ToString();
                intBussProdInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_buss_prod_ind"].ToString());
                strBusiDesc = dtResdata.Rows[intpictr]["va_763s_buss_prod_desc"].ToString();
                intClaimSameStInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_claim_same_st_ind"].ToString());
                intDomStNoIncInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_dom_st_no_inc_ind"].ToString());
                strM = dtResdata.Rows[intpictr]["va_763s_phy_res_from_mon"].ToString();
                strD = dtResdata.Rows[intpictr]["va_763s_phy_res_from_dat"].ToString();
                strY = dtResdata.Rows[intpictr]["va_763s_phy_res_from_yr"].ToString();
                strM1 = dtResdata.Rows[intpictr]["va_763s_phy_res_to_mon"].ToString();
                strD1 = dtResdata.Rows[intpictr]["va_763s_phy_res_to_dat"].ToString();
                strY1 = dtResdata.Rows[intpictr]["va_763s_phy_res_to_yr"].ToString();
                strAddr1 = dtResdata.Rows[intpictr]["va_763s_phy_address1"].ToString();
                strAddr2 = dtResdata.Rows[intpictr]["va_763s_phy_address2"].ToString();
                strCity = dtResdata.Rows[intpictr]["va_763s_phy_city"].ToString();
                STATE = dtResdata.Rows[intpictr]["va_763s_phy_state"].ToString();
                strZip = dtResdata.Rows[intpictr]["va_763s_phy_zip"].ToString();
                strZipExt = dtResdata.Rows[intpictr]["va_763s_phy_zip_ext"].ToString();
                intNameDifResInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_name_dif_res_ind"].ToString());
                strFname = dtResdata.Rows[intpictr]["va_763s_phy_first_name"].ToString();
                strMinital = dtResdata.Rows[intpictr]["va_763s_phy_mid_ini"].ToString();
                strLname = dtResdata.Rows[intpictr]["va_763s_phy_last_name"].ToString();
                intProTaxBillInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_pro_tax_bill_ind"].ToString());
                intCurrDriLicInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_curr_dri_lic_ind"].ToString());
                intOtherInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_other_ind"].ToString());
                strOtherDesc = dtResdata.Rows[intpictr]["va_763s_other_desc"].ToString();
                decTaxWithRefund = TalviRel.BraneNo.FormatAmount(dtResdata.Rows[intpictr]["va_763s_tax_with_refund"].ToString());
                intResiStIncInd = TalviRel.BraneNo.FormatInt(dtResdata.Rows[intpictr]["va_763s_resi_st_inc_ind"].ToString());
                strBstate = dtResdata.Rows[intpictr]["va_763s_leg_st_sp"].ToString();
                strState = dtResdata.Rows[intpictr]["va_763s_err_emp_leg_st"].ToString();

                // The source template comes from the Original folder under the application path.
                // Each output goes into a Returns subfolder named after the primary SSN, so all
                // schedules of one return share a folder.
                mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                //Set Source PDF to Browse
                mstrOriPDFName = mstrOriPDFName + "VA763_S.pdf";
                //Set Destination Output PDF path
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "VA763_S" + (pictr + 1) + ".pdf";

                //Call CreatePDF Function
                CreatePDF();

                try
                {
                    // Imports page 1 of the template. If opening fails, the error is shown with a
                    // VA_763_S prefix and drawing still proceeds.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("VA_763_S" + e.Message);
                }

                //Call FormatPDFPage Function
                FormatPDFPage();

                //load font and font size
                mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                // Every value on page 1 is drawn in 12-point Courier. The font is loaded again for
                // page 2 after that page's own FormatPDFPage call.
                mobjPDF.setfont(mintPDFfont, 12);

                string strFirstName = "";
                string strMiddleInitial = "";
                string strLastName = "";
                string strSuffix = "";
                string strTaxpayerType = "";
                string strAddress1 = "";
                string strApartment = "";
                int intpartial = 0;
                string strResidenceIxreria = "";
                string strResidenceState = "";
                string strResidenceFState = "";
                string strResidenceCCode = "";
                string strResidenceZip = "";
                string strResidenceZipExt = "";
                string strResidenceZipPlus4 = "";
                string strAreaCode = "";
                string strPhoneNum = "";
                string strAddress = "";

                // The first ind_label row supplies the mailing block. The local names do not match
                // the columns one for one: strResidenceIxreria takes city, strResidenceFState
                // takes state, strResidenceZip takes foreign_state, strResidenceZipExt takes zip
                // and strResidenceZipPlus4 takes zip_ext. The residentof column decides the state
                // check boxes further down.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select residentof,address1,address2,apartment,city,state,zip,zip_ext,occupation,foreign_state,email,state_only_ind,foreign_address_ind,foreign_country_code,paid_prep_ind,areacode,phone from ind_label");
                if (dtResData.Rows.Count > 0)
                {
                    strResidenceState = dtResData.Rows[0]["residentof"].ToString();
                    strAddress1 = dtResData.Rows[0]["address1"].ToString();
                    strApartment = dtResData.Rows[0]["apartment"].ToString();
                    // intpartial holds foreign_address_ind, which switches the city line between
                    // the domestic and the foreign layout.
                    intpartial = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["foreign_address_ind"].ToString());
                    strResidenceIxreria = dtResData.Rows[0]["city"].ToString();
                    strResidenceFState = dtResData.Rows[0]["state"].ToString();
                    strResidenceZip = dtResData.Rows[0]["foreign_state"].ToString();
                    strResidenceCCode = dtResData.Rows[0]["foreign_country_code"].ToString();
                    strResidenceZipExt = dtResData.Rows[0]["zip"].ToString();
                    strResidenceZipPlus4 = dtResData.Rows[0]["zip_ext"].ToString();
                    // paid_prep_ind from the same row decides whether a daytime phone is printed
                    // in the preparer area.
                    intPaidPrepInd = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["paid_prep_ind"].ToString().Trim());
                    strAreaCode = dtResData.Rows[0]["areacode"].ToString();
                    strPhoneNum = dtResData.Rows[0]["phone"].ToString();
                }

                // f1310_file_ind marks the box at 350, 596 on page 1 only when it equals 1.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select f1310_file_ind from organiser_ind");
                if (dtResData.Rows.Count > 0)
                {
                    f1310_file_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["f1310_file_ind"].ToString().Trim());
                }

                // The name block is drawn only when the primary customer table has a row. intWhose
                // then picks whose name, SSN and birth date fill the top of the form.
                if (dtResCustomerPriData.Rows.Count > 0)
                {
                    if (intWhose == 0)
                    {
                        strTaxpayerType = "Primary";

                        // A first name whose trimmed length exceeds 20 characters is cut to its
                        // first 20, and a last name to 24. For example, a 26-character last name
                        // keeps only its first 24 characters.
                        if (dtResCustomerPriData.Rows[0]["first_name"].ToString().Trim().Length > 20)
                            strFirstName = dtResCustomerPriData.Rows[0]["first_name"].ToString().Substring(0, 20);
                        else
                            strFirstName = dtResCustomerPriData.Rows[0]["first_name"].ToString();

                        strMiddleInitial = dtResCustomerPriData.Rows[0]["middle_initial"].ToString();

                        if (dtResCustomerPriData.Rows[0]["last_name"].ToString().Trim().Length > 24)
                            strLastName = dtResCustomerPriData.Rows[0]["last_name"].ToString().Substring(0, 24);
                        else
                            strLastName = dtResCustomerPriData.Rows[0]["last_name"].ToString();

                        strSuffix = dtResCustomerPriData.Rows[0]["suffix"].ToString().Trim();

                        mobjPDF.show_xy(strFirstName, 38.00, 700);
                        mobjPDF.show_xy(strMiddleInitial, 195.00, 700);
                        mobjPDF.show_xy(strLastName, 215.00, 700);
                        mobjPDF.show_xy(strSuffix, 395.00, 700);

                        // The filer's SSN goes on the y 700 line unless a W-7 was applied for. On
                        // a joint return, the spouse's SSN follows on the y 672 line, provided no
                        // spouse W-7 was applied for and selnono_itin_not_updated_ind is not "1".
                        if (mstrPrW7AppliedInd != 1)
                            mobjPDF.show_xy(mstrPrimarySSN, 420.00, 700);
                        if (mstrVAFilingStatus == "joint" && mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1")
                            mobjPDF.show_xy(mstrSpouseSSN, 420.00, 672);
                        // The birth date prints only when month, day and year are all present, so
                        // a partial date leaves all three boxes empty.
                        if (mstrBirthMonth != "" && mstrBirthDay != "" && mstrBirthYear != "")
                        {
                            mobjPDF.show_xy(mstrBirthMonth, 190.00, 592);
                            mobjPDF.show_xy(mstrBirthDay, 225.00, 592);
                            mobjPDF.show_xy(mstrBirthYear, 260.00, 592);
                        }
                    }
                    else if (intWhose == 1)
                    {
                        // Mirrors the primary branch with the roles swapped. The spouse's name and
                        // SSN take the first line, and the primary SSN moves to the second line
                        // with no filing status check.
                        strTaxpayerType = "Spouse";

                        if (dtResCustomerSpData.Rows[0]["first_name"].ToString().Trim().Length > 20)
                            strFirstName = dtResCustomerSpData.Rows[0]["first_name"].ToString().Substring(0, 20);
                        else
                            strFirstName = dtResCustomerSpData.Rows[0]["first_name"].ToString();

                        strMiddleInitial = dtResCustomerSpData.Rows[0]["middle_initial"].ToString();

                        if (dtResCustomerSpData.Rows[0]["last_name"].ToString().Trim().Length > 24)
                            strLastName = dtResCustomerSpData.Rows[0]["last_name"].ToString().Substring(0, 24);
                        else
                            strLastName = dtResCustomerSpData.Rows[0]["last_name"].ToString();

                        strSuffix = dtResCustomerSpData.Rows[0]["suffix"].ToString().Trim();

                        mobjPDF.show_xy(strFirstName, 38.00, 700);
                        mobjPDF.show_xy(strMiddleInitial, 195.00, 700);
                        mobjPDF.show_xy(strLastName, 215.00, 700);
                        mobjPDF.show_xy(strSuffix, 395.00, 700);

                        if (mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1")
                            mobjPDF.show_xy(mstrSpouseSSN, 420.00, 700);
                        if (mstrPrW7AppliedInd != 1)
                            mobjPDF.show_xy(mstrPrimarySSN, 420.00, 672);
                        if (mstrBirthMonthS != "" && mstrBirthDayS != "" && mstrBirthYearS != "")
                        {
                            mobjPDF.show_xy(mstrBirthMonthS, 190.00, 592);
                            mobjPDF.show_xy(mstrBirthDayS, 225.00, 592);
                            mobjPDF.show_xy(mstrBirthYearS, 260.00, 592);
                        }
                    }
                }

                // The apartment is appended after ", APT" before the 52-character cut, so "12 Main
                // St" with apartment "4B" becomes "12 Main St, APT4B". A long street can lose the
                // apartment text entirely.
                if (strApartment != "")
                    strAddress1 = strAddress1 + ", APT" + strApartment;
                if (strAddress1.Length > 52)
                    strAddress1 = strAddress1.Substring(0, 52);
                mobjPDF.show_xy(strAddress1, 38.00, 672);

                // With foreign_address_ind 1, city and foreign_state share one line capped at 48
                // characters. The country code and the zip value then take the state and zip
                // positions.
                if (intpartial == 1)
                {
                    strAddress = strResidenceIxreria + ", " + strResidenceZip;
                    if (strAddress.Length > 48)
                        strAddress = strAddress.Substring(0, 48);
                    mobjPDF.show_xy(strAddress, 38.00, 645);
                    mobjPDF.show_xy(strResidenceCCode, 395.00, 645);
                    mobjPDF.show_xy(strResidenceZipExt, 460.00, 645);
                }
                else
                {
                    mobjPDF.show_xy(strResidenceIxreria, 38.00, 645);
                    mobjPDF.show_xy(strResidenceFState, 395.00, 645);
                    // A domestic zip prints as zip-zip_ext when the extension is present, so
                    // "12345" and "6789" give "12345-6789". Otherwise the zip prints alone.
                    if (strResidenceZipPlus4 != "")
                        mobjPDF.show_xy(strResidenceZipExt + "-" + strResidenceZipPlus4, 460.00, 645);
                    else
                        mobjPDF.show_xy(strResidenceZipExt, 460.00, 645);
                }

                // The preparer disclosure box is marked only when the return is not self-prepared
                // and the first VA-760 row has va_tax_disc_prep_ind "1".
                if (mstrSelfPrepReturnInd != "1" &&
                        dtVA760Data.Rows[0]["va_tax_disc_prep_ind"].ToString() == "1")
                    mobjPDF.show_xy("x", 40.00, 624);

                if (intVaAmendedInd == 1)
                    mobjPDF.show_xy("x", 361.00, 626);

                if (f1310_file_ind == 1)
                    mobjPDF.show_xy("x", 350.00, 596);


                // Only one code is written. The indicators are tested in order from 1 to 4 and the
                // first equal to 1 wins, so a row with both intCommStExempInd and
                // intDomiStExempInd set shows "1".
                if (intCommStExempInd == 1)
                    mobjPDF.show_xy("1", 554, 560);
                else if (intDomiStExempInd == 1)
                    mobjPDF.show_xy("2", 554, 560);
                else if (intMiliSpExempInd == 1)
                    mobjPDF.show_xy("3", 554, 560);
                else if (intTaxWithEmpInd == 1)
                    mobjPDF.show_xy("4", 554, 560);

                // These boxes depend on the residentof value. DC or KY are marked when
                // intCommStExempInd is 1, and MD, PA or WV when intDomiStExempInd is 1. Any other
                // state marks nothing.
                if (intCommStExempInd == 1 && strResidenceState == "DC")
                    mobjPDF.show_xy("X", 156.00, 491);
                if (intCommStExempInd == 1 && strResidenceState == "KY")
                    mobjPDF.show_xy("X", 271.00, 491);
                if (intDomiStExempInd == 1 && strResidenceState == "MD")
                    mobjPDF.show_xy("X", 156.00, 423);
                if (intDomiStExempInd == 1 && strResidenceState == "PA")
                    mobjPDF.show_xy("X", 226.00, 423);
                if (intDomiStExempInd == 1 && strResidenceState == "WV")
                    mobjPDF.show_xy("X", 314.00, 423);

                // strBstate holds va_763s_leg_st_sp and is printed again on page 2. strState is
                // printed only when intTaxWithEmpInd is 1.
                mobjPDF.show_xy(strBstate, 533.00, 342);
                if (intTaxWithEmpInd == 1)
                    mobjPDF.show_xy(strState, 516.4, 294);
                // The amount uses the default double conversion and is right-aligned in a 95 by 12
                // box starting at x 470. So 1234.50 appears as 1234.5, and zero appears as 0.
                mobjPDF.show_boxed(decTaxWithRefund.ToString(), 470.00, 257, 95, 12, "right", "");
                if (intResiStIncInd == 1)
                    mobjPDF.show_xy("X", 554, 222);

                // Bank details print only when both routing and account numbers exist. Type "C"
                // marks the box at x 478.5 and "S" the one at 552. Any other type marks neither
                // box, but the numbers are still written.
                if (dtVA760Data.Rows[0]["va_routing_no"].ToString() != "" && dtVA760Data.Rows[0]["va_account_no"].ToString() != "")
                {
                    if (dtVA760Data.Rows[0]["va_account_type"].ToString() == "C")
                        mobjPDF.show_xy("X", 478.50, 183.00);
                    else if (dtVA760Data.Rows[0]["va_account_type"].ToString() == "S")
                        mobjPDF.show_xy("X", 552.00, 183.00);

                    VAShowFunction(dtVA760Data.Rows[0]["va_routing_no"].ToString(), 145.00, 165.00, 16, "L");
                    VAShowFunction(dtVA760Data.Rows[0]["va_account_no"].ToString(), 312.00, 165.00, 16, "L");
                }

                if (intPaidPrepInd == 1)
                {
                    string strVaworkareacode = "";
                    string strVaworkphone = "";

                    // The phone prefers the VA-760 work area code and number when, after trimming,
                    // they are exactly 3 and 7 characters. Otherwise it falls back to the
                    // ind_label area code and phone. Nothing prints here when va_760 has no row.
                    dtresult = TalviRel.XMLFormConnect.XMLQuery("select va_work_areacode,va_work_areacode_sp,va_work_phone,va_work_phone_sp from va_760");
                    if (dtresult.Rows.Count > 0)
                    {
                        if (dtresult.Rows[0]["va_work_areacode"].ToString().Trim().Length == 3 &&
                            dtresult.Rows[0]["va_work_phone"].ToString().Trim().Length == 7)
                        {
                            strVaworkareacode = dtresult.Rows[0]["va_work_areacode"].ToString().Trim();
                            strVaworkphone = dtresult.Rows[0]["va_work_phone"].ToString().Trim();
                            stryesr7 = strVaworkareacode + strVaworkphone;
                            mobjPDF.show_xy(stryesr7, 395.00, 98);
                        }
                        else
                        {
                            stryesr7 = strAreaCode + strPhoneNum;
                            mobjPDF.show_xy(stryesr7, 395.00, 98);
                        }
                    }
                }

                // For the "PRODSK" product key on a return that is not self-prepared, the ID field
                // shows the firm EIN when both firm name and EIN are present. Otherwise it shows
                // the SSN for indicator "0" or the PTIN for "1", and any other indicator leaves it
                // empty.
                if (TalviRel.BraneNo.mstrProductKey == "PRODSK" && mstrSelfPrepReturnInd != "1")
                {
                    string strFirmFedEIN = "";
                    string strPrepIdInd = "";
                    string strPrepFirmName = "";
                    string strPrepIdSSN = "";
                    string strPrepIdPTIN = "";

                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select firmFedEIN,oltproPrefIdInd,prepSSN,prepPTIN,firmName from OLTPRODSK_prep_info");
                    if (dtResData.Rows.Count > 0)
                    {
                        strFirmFedEIN = dtResData.Rows[0]["firmFedEIN"].ToString();
                        strPrepIdInd = dtResData.Rows[0]["oltproPrefIdInd"].ToString();
                        strPrepIdSSN = dtResData.Rows[0]["prepSSN"].ToString();
                        strPrepIdPTIN = dtResData.Rows[0]["prepPTIN"].ToString();
                        strPrepFirmName = dtResData.Rows[0]["firmName"].ToString();
                    }

                    if (strPrepFirmName != "" && strFirmFedEIN.Length > 0)
                    {
                        mobjPDF.show_xy(strFirmFedEIN, 395.00, 47);
                    }
                    else
                    {
                        if (strPrepIdInd == "0")
                            mobjPDF.show_xy(strPrepIdSSN, 395.00, 47);
                        else if (strPrepIdInd == "1")
                            mobjPDF.show_xy(strPrepIdPTIN, 395.00, 47);
                    }
                }

                // strVaWorkAreacode and strVaWorkPhone are class-level values. When they are
                // exactly 3 and 7 characters long, they are drawn at the same 395, 98 position as
                // the phone above.
                if (strVaWorkAreacode.Length == 3 && strVaWorkPhone.Length == 7)
                {
                    string strWorkPhone = strVaWorkAreacode + strVaWorkPhone;
                    mobjPDF.show_xy(strWorkPhone, 395.00, 98);
                }

                string strPaidPrepUsed = "";
                if (TalviRel.BraneNo.mstrProductKey == "PRODSK" && mstrSelfPrepReturnInd != "1")
                {
                    string strsign = "";
                    string strSigDim = "105#98";
                    string strSigrgnName = "";
                    // The signature image call receives empty text, name and region along with the
                    // fixed dimension string. gstrRegionName is then switched for the preparer
                    // block that follows.
                    PrintSignatureImage("", strsign, strSigDim, strSigrgnName);

                    TalviRel.BraneNo.gstrRegionName = "VAPDF_763_prepInfo";

                    string strPrepF_name = "";
                    string strPrepM_name = "";
                    string strPrepL_name = "";
                    string strPrepSSN = "";
                    string strPrepPTIN = "";
                    string strPrepEmail = "";
                    string strPrepAreacode = "";
                    string strPrepPhone = "";
                    string strPrepindicator = "";
                    string strPrepAddr1 = "";
                    string strPrepAddr2 = "";
                    string strPrepCity = "";
                    string strPrepState = "";
                    string strPrepZip = "";
                    string strPrepZipExt = "";
                    string strFirmName = "";
                    string strFirmContact = "";
                    string strFirmAddr1 = "";
                    string strFirmAddr2 = "";
                    string strFirmCity = "";
                    string strFirmState = "";
                    string strFirmZip = "";
                    string strFirmEmail = "";
                    string strFirmStateID = "";
                    string strFirmEFIN = "";
                    string strFirmAreaCode = "";
                    string strFirmPhone = "";
                    string strFirmSelfEmp = "";
                    string strPrepDesignation = "";
                    string strPrepCAFNumber = "";
                    string strPrepJurisdiction = "";

                    stryesr7 = "select ";
                    stryesr7 += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    stryesr7 += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    stryesr7 += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    stryesr7 += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    stryesr7 += " from OLTPRODSK_prep_info";

                    // Reads the same table as the ID lookup above, this time for the full preparer
                    // and firm details. Only the first row is used, and every field stays empty
                    // when the table has none.
                    DataTable dtResPrepData = TalviRel.XMLFormConnect.XMLQuery(stryesr7);
                    if (dtResPrepData.Rows.Count > 0)
                    {
                        strPrepSSN = dtResPrepData.Rows[0]["prepSSN"].ToString();
                        strPrepPTIN = dtResPrepData.Rows[0]["prepPTIN"].ToString();
                        strPrepF_name = dtResPrepData.Rows[0]["prepFirstName"].ToString();
                        strPrepM_name = dtResPrepData.Rows[0]["prepMiddleIni"].ToString();
                        strPrepL_name = dtResPrepData.Rows[0]["prepLastName"].ToString();
                        strPrepEmail = dtResPrepData.Rows[0]["prepEmailAddr"].ToString();
                        strPrepAreacode = dtResPrepData.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPrepPhone = dtResPrepData.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strPrepindicator = dtResPrepData.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPaidPrepUsed = dtResPrepData.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strPrepAddr1 = dtResPrepData.Rows[0]["prepAddress1"].ToString();
                        strPrepAddr2 = dtResPrepData.Rows[0]["prepAddress2"].ToString();
                        strPrepCity = dtResPrepData.Rows[0]["prepCity"].ToString();
                        strPrepState = dtResPrepData.Rows[0]["prepState"].ToString();
                        strPrepZip = dtResPrepData.Rows[0]["prepZip"].ToString();
                        strPrepZipExt = dtResPrepData.Rows[0]["prepZipExt"].ToString();
                        strPrepDesignation = dtResPrepData.Rows[0]["prepDesignation"].ToString();
                        strPrepCAFNumber = dtResPrepData.Rows[0]["prepCAFNumber"].ToString();
                        strPrepJurisdiction = dtResPrepData.Rows[0]["prepJurisdiction"].ToString();
                        strFirmName = dtResPrepData.Rows[0]["firmName"].ToString();
                        strFirmContact = dtResPrepData.Rows[0]["firmContactName"].ToString();
                        strFirmAddr1 = dtResPrepData.Rows[0]["firmAddress1"].ToString();
                        strFirmAddr2 = dtResPrepData.Rows[0]["firmAddress2"].ToString();
                        strFirmCity = dtResPrepData.Rows[0]["firmCity"].ToString();
                        strFirmState = dtResPrepData.Rows[0]["firmState"].ToString();
                        strFirmZip = dtResPrepData.Rows[0]["firmZip"].ToString();
                        strFirmEmail = dtResPrepData.Rows[0]["firmEmailAddr"].ToString();
                        strFirmStateID = dtResPrepData.Rows[0]["firmStIDNum"].ToString();
                        strFirmEFIN = dtResPrepData.Rows[0]["firmEFIN"].ToString();
                        strFirmAreaCode = dtResPrepData.Rows[0]["firmAreaCode"].ToString();
                        strFirmPhone = dtResPrepData.Rows[0]["firmPhoneNum"].ToString();
                        strFirmSelfEmp = dtResPrepData.Rows[0]["prepSelfEmpInd"].ToString();
                    }

                    string strAuthJalvotix = "";
                    string stAuthJalvotixName = "";
                    string strAuthTelephone = "";
                    string strAuthTeleAC = "";
                    string strAuthAddress = "";

                    if (strFirmName.Trim() != "")
                    {
                        strAuthJalvotix = strFirmName;
                    }

                    // The preparer's name is built as first, optional middle, then last, separated
                    // by single spaces. It is left empty when the first name is blank, even if a
                    // last name exists.
                    if (strPrepF_name.Trim().Length > 0)
                    {
                        if (strPrepM_name.Trim() != "")
                            stAuthJalvotixName = strPrepF_name + " " + strPrepM_name + " " + strPrepL_name;
                        else
                            stAuthJalvotixName = strPrepF_name + " " + strPrepL_name;
                    }

                    // The four firm address parts are joined with spaces, so the combined text
                    // trims to empty only when every part is blank. In that case the preparer's
                    // own address and phone are used instead of the firm's.
                    string strfirmAddress = strFirmAddr1 + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                    if (strfirmAddress.Trim() != "")
                    {
                        strAuthAddress = strfirmAddress;
                        strAuthTelephone = strFirmPhone;
                        strAuthTeleAC = strFirmAreaCode;
                    }
                    else
                    {
                        strAuthAddress = strPrepAddr1 + " " + strPrepCity + " " + strPrepState + " " + strPrepZip;
                        strAuthTelephone = strPrepPhone;
                        strAuthTeleAC = strPrepAreacode;
                    }

                    // The length is tested after trimming, so padding alone never triggers the
                    // cut to 17.
                    if (strAuthJalvotix.Trim().Length > 17)
                    {
                        strAuthJalvotix = strAuthJalvotix.Trim().Substring(0, 17);
                    }
                    else
                    {
                        strAuthJalvotix = strAuthJalvotix.Trim();
                    }

                    // A full name longer than 20 characters after trimming keeps its first 20. For
                    // example, a 24-character name loses its last four characters.
                    if (stAuthJalvotixName.Trim().Length > 20)
                    {
                        stAuthJalvotixName = stAuthJalvotixName.Trim().Substring(0, 20);
                    }
                    else
                    {
                        stAuthJalvotixName = stAuthJalvotixName.Trim();
                    }

                    // Firm and preparer names are upper-cased when drawn, and each is drawn only
                    // when it is not blank.
                    if (strAuthJalvotix.Trim() != "")
                        mobjPDF.show_xy(strAuthJalvotix.ToUpper(), 100.00, 47);
                    if (stAuthJalvotixName.Trim().Length > 0)
                        mobjPDF.show_xy(stAuthJalvotixName.ToUpper(), 105.00, 74);
                    // The phone is always drawn as "(" + area code + ") " + number, so empty
                    // values still leave "() " on the form.
                    mobjPDF.show_xy("(" + strAuthTeleAC + ") " + strAuthTelephone, 395.00, 74);
                    mobjPDF.show_xy("1211", 546, 47);
                }

                // Today's date is written as MMDDYYYY, zero-padded, whatever the culture.
                string strLastdate = System.DateTime.Today.ToString("MMddyyyy", System.Globalization.CultureInfo.InvariantCulture);
                // When the panel setting UseCurrentDateAsSigDateInd is 1, today's date replaces
                // the stored signature dates.
                int intCurrDtasSigDtInd = 0;

                DataTable dtResDatao = TalviRel.BraneNo.GetInputScreenPanelSettings();
                if (dtResDatao.Rows.Count > 0)
                {
                    intCurrDtasSigDtInd = TalviRel.BraneNo.FormatInt(dtResDatao.Rows[0]["UseCurrentDateAsSigDateInd"].ToString().Trim());
                }

                string strf8879_pri_sign_year = "";
                string strf8879_pri_sign_mon = "";
                string strf8879_pri_sign_day = "";
                string strf8879_sp_sign_year = "";
                string strf8879_sp_sign_mon = "";
                string strf8879_sp_sign_day = "";

                // Signature dates come from the first form_8879 row. The spouse date is loaded
                // only for a joint filing status, so for other statuses the spouse branch below
                // finds it empty and prints nothing.
                DataTable dtSignDates = TalviRel.XMLFormConnect.XMLQuery("select f8879_pri_sign_year,f8879_pri_sign_mon,f8879_pri_sign_day,f8879_sp_sign_year,f8879_sp_sign_mon,f8879_sp_sign_day from form_8879");
                if (dtSignDates.Rows.Count > 0)
                {
                    strf8879_pri_sign_year = dtSignDates.Rows[0]["f8879_pri_sign_year"].ToString();
                    strf8879_pri_sign_mon = dtSignDates.Rows[0]["f8879_pri_sign_mon"].ToString();
                    strf8879_pri_sign_day = dtSignDates.Rows[0]["f8879_pri_sign_day"].ToString();
                    if (mstrVAFilingStatus == "joint")
                    {
                        strf8879_sp_sign_year = dtSignDates.Rows[0]["f8879_sp_sign_year"].ToString();
                        strf8879_sp_sign_mon = dtSignDates.Rows[0]["f8879_sp_sign_mon"].ToString();
                        strf8879_sp_sign_day = dtSignDates.Rows[0]["f8879_sp_sign_day"].ToString();
                    }
                }

                // With the current-date setting, today's date goes on the filer line at y 98. For
                // a return that is not self-prepared, it also goes on the preparer line at y 74.
                if (intCurrDtasSigDtInd == 1)
                {
                    mobjPDF.show_xy(strLastdate, 330.00, 98);
                    if (mstrSelfPrepReturnInd != "1")
                        mobjPDF.show_xy(strLastdate, 330.00, 74);
                }
                else
                {
                    // Otherwise the filer line takes the 8879 date of whoever intWhose selects.
                    // The date is joined as month, day and year with no separators, and it prints
                    // only when all three parts exist.
                    if (intWhose == 0)
                    {
                        if (strf8879_pri_sign_year != "" && strf8879_pri_sign_day != "" && strf8879_pri_sign_mon != "")
                            mobjPDF.show_xy(strf8879_pri_sign_mon + strf8879_pri_sign_day + strf8879_pri_sign_year, 330.00, 98);
                    }
                    else if (intWhose == 1)
                    {
                        if (strf8879_sp_sign_mon != "" && strf8879_sp_sign_day != "" && strf8879_sp_sign_year != "")
                            mobjPDF.show_xy(strf8879_sp_sign_mon + strf8879_sp_sign_day + strf8879_sp_sign_year, 330.00, 98);
                    }
                    // The preparer line always uses the primary taxpayer's date, even on a spouse
                    // schedule, and is drawn without checking that the parts are filled.
                    if (mstrSelfPrepReturnInd != "1")
                        mobjPDF.show_xy(strf8879_pri_sign_mon + strf8879_pri_sign_day + strf8879_pri_sign_year, 330.00, 74);
                }

                // Page 1 is finished and its imported template released before page 2 of the
                // source is opened into mintPDFPage.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                try
                {
                    // Page 2 is imported from the same source handle, and a failure is reported
                    // the same way as for page 1.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("VA_763_S" + e.Message);
                }

                //Call FormatPDFPage Function
                FormatPDFPage();

                //load font and font size
                mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                mobjPDF.setfont(mintPDFfont, 12);

                // The region name is set on the shared BraneNo value for page 2, as was done for
                // the preparer block on page 1.
                TalviRel.BraneNo.gstrRegionName = "VA_763_S_2";

                // Exactly one of the two boxes at y 638 is marked: x 495 when intSpActServInd is
                // 1, and x 538 for any other value.
                if (intSpActServInd == 1)
                    mobjPDF.show_xy("X", 495, 638);
                else
                    mobjPDF.show_xy("X", 538, 638);

                // The service end date prints as month/day/year only when all three parts are
                // present.
                if (strSpLeftServiceM != "" && strSpLeftServiceD != "" && strSpLeftServiceY != "")
                    mobjPDF.show_xy(strSpLeftServiceM + "/" + strSpLeftServiceD + "/" + strSpLeftServiceY, 490, 605);

                
                string strdutystationid = "";
                string straddloca = "";
                string strstartm = "";
                string strstartd = "";
                string strstarty = "";
                string strendm = "";
                string strendd = "";
                string strendy = "";
                string strstart = "";
                string strend = "";
                // The starting y for duty station rows on page 2. Each printed row moves it down
                // 17 points.
                int intcounting = 510;

                // Only stations linked to this schedule's va_763sID are fetched, in the order the
                // query returns them.
                stryesr7 = "select va_763s_duty_stationID,va_763s_duty_sta_loca,va_763s_duty_sta_start_mon,va_763s_duty_sta_start_dat,va_763s_duty_sta_start_yr,va_763s_duty_sta_end_mon,va_763s_duty_sta_end_dat,va_763s_duty_sta_end_yr from va_763s_duty_station where va_763sID='" + strVa763sid + "'";
                dtResData = TalviRel.XMLFormConnect.XMLQuery(stryesr7);
                int ictrs;
                if (dtResData.Rows.Count > 0)
                {
                    // At most the first three rows are considered for the page. A row with a blank
                    // location is skipped but still uses one of the three slots, so fewer lines
                    // may print.
                    for (int i = 0; i < 3 && i < dtResData.Rows.Count; i++)
                    {
                        strdutystationid = dtResData.Rows[i]["va_763s_duty_stationID"].ToString();
                        straddloca = dtResData.Rows[i]["va_763s_duty_sta_loca"].ToString();
                        strstartm = dtResData.Rows[i]["va_763s_duty_sta_start_mon"].ToString();
                        strstartd = dtResData.Rows[i]["va_763s_duty_sta_start_dat"].ToString();
                        strstarty = dtResData.Rows[i]["va_763s_duty_sta_start_yr"].ToString();
                        strendm = dtResData.Rows[i]["va_763s_duty_sta_end_mon"].ToString();
                        strendd = dtResData.Rows[i]["va_763s_duty_sta_end_dat"].ToString();
                        strendy = dtResData.Rows[i]["va_763s_duty_sta_end_yr"].ToString();

                        if (straddloca != "")
                        {
                            strstart = strstartm + "/" + strstartd + "/" + strstarty;
                            strend = strendm + "/" + strendd + "/" + strendy;
                            // Locations longer than 30 characters are cut to 30 on the page. The
                            // statement lines below give the location a width of 49.
                            if (straddloca.Length > 30)
                                mobjPDF.show_xy(straddloca.Substring(0, 30), 40, intcounting);
                            else
                                mobjPDF.show_xy(straddloca, 40, intcounting);
                            mobjPDF.show_xy(strstart, 310.00, intcounting);
                            mobjPDF.show_xy(strend, 465, intcounting);
                            // Rows land at y 510, 493 and 476. The y left after the last printed
                            // row is where each statement reference is written.
                            intcounting = intcounting - 17;
                        }
                    }

                    // This is the number of overflow statements, rounded up. For example, 25 rows
                    // gives (25 - 3 + 18) / 19 = 2, while 10 rows gives 1.
                    ictrs = (dtResData.Rows.Count - 3 + 18) / 19;

                    // icount1 is the last station index already covered. g counts non-blank
                    // stations from 0, so the first statement takes g from 3 to 21, and each later
                    // pass moves the window on by 19.
                    int icount1 = 2;

                    if (dtResData.Rows.Count > 3)
                    {
                        for (int i = 0; i < ictrs; i++)
                        {
                            int g = 0;

                            // Each statement opens with a DUTY STATION title line and a header
                            // line built with widths 50, 18 and 18. The data lines below use 49,
                            // 17 and 17, each followed by a space.
                            string strStmtCont = FormatStmtContent("DUTY STATION", 45);
                            mstrcolStmtContent.Add(strStmtCont);
                            strStmtCont = FormatStmtContent("Location of Duty Station", 50);
                            strStmtCont += FormatStmtContent("Date Started", 18);
                            strStmtCont += FormatStmtContent("Date Ended", 18);
                            mstrcolStmtContent.Add(strStmtCont);

                            // Every pass scans all rows from the start and takes the next 19
                            // non-blank stations, so each statement holds its own share.
                            for (int j = 0; j < dtResData.Rows.Count; j++)
                            {
                                strdutystationid = dtResData.Rows[j]["va_763s_duty_stationID"].ToString();
                                straddloca = dtResData.Rows[j]["va_763s_duty_sta_loca"].ToString();
                                strstartm = dtResData.Rows[j]["va_763s_duty_sta_start_mon"].ToString();
                                strstartd = dtResData.Rows[j]["va_763s_duty_sta_start_dat"].ToString();
                                strstarty = dtResData.Rows[j]["va_763s_duty_sta_start_yr"].ToString();
                                strendm = dtResData.Rows[j]["va_763s_duty_sta_end_mon"].ToString();
                                strendd = dtResData.Rows[j]["va_763s_duty_sta_end_dat"].ToString();
                                strendy = dtResData.Rows[j]["va_763s_duty_sta_end_yr"].ToString();

                                if (straddloca != "")
                                {
                                    strstart = strstartm + "/" + strstartd + "/" + strstarty;
                                    strend = strendm + "/" + strendd + "/" + strendy;

                                    // Example with 25 non-blank stations: the first pass writes g
                                    // 3 to 21, which is 19 lines, and the second pass writes g 22
                                    // to 24, which is three lines.
                                    if (g > icount1 && g <= icount1 + 19)
                                    {
                                        strStmtCont = "";
                                        strStmtCont = strStmtCont + FormatStmtContent(straddloca, 49) + " ";
                                        strStmtCont = strStmtCont + FormatStmtContent(strstart, 17) + " ";
                                        strStmtCont = strStmtCont + FormatStmtContent(strend, 17) + " ";
                                        mstrcolStmtContent.Add(strStmtCont);
                                    }
                                    g++;
                                }
                            }
                            icount1 = icount1 + 19;
                            // The statement is generated from the collected lines and its number
                            // is drawn on page 2. The shared collection is then cleared so the
                            // next pass starts empty.
                            GenerateStmt(mstrcolStmtContent, false);
                            mobjPDF.show_xy("Statement#" + mintStmtNumber, 55.00, intcounting);
                            mstrcolStmtContent.Clear();
                        }
                    }
                }

                // The marriage place is always drawn. The marriage date prints as month/day/year
                // only when all three parts exist.
                mobjPDF.show_xy(strMarriedPlace, 405.00, 456);
                if (strMarriedM != "" && strMarriedD != "" && strMarriedY != "")
                    mobjPDF.show_xy(strMarriedM + "/" + strMarriedD + "/" + strMarriedY, 480.00, 456);

                if (intMiliIdIssueInd == 1)
                    mobjPDF.show_xy("X", 539, 426);

                // Repeats the same va_763s_leg_st_sp value that was printed on page 1.
                mobjPDF.show_xy(strBstate, 500.00, 366);

                // Each proof box at x 88 is tested on its own, so several can be marked together.
                if (intLesInd == 1)
                    mobjPDF.show_xy("X", 88, 310);
                if (intDriverLicInd == 1)
                    mobjPDF.show_xy("X", 88, 290);
                if (DDForm2058Ind == 1)
                    mobjPDF.show_xy("X", 88, 258);
                // The other-proof description prints only when its box is marked, cut to 58
                // characters. The business description below is likewise cut to 50 characters.
                if (intMilSerOthInd == 1)
                {
                    mobjPDF.show_xy("X", 87, 238);
                    if (strMilOtherDesc.Length > 58)
                        strMilOtherDesc = strMilOtherDesc.Substring(0, 58);
                    mobjPDF.show_xy(strMilOtherDesc, 130.00, 237);
                }
                // The business question always gets one answer: x 495 when intBussProdInd is 1,
                // otherwise x 538. intClaimSameStInd follows the same yes/no pattern, while
                // intDomStNoIncInd marks only its x 538 box.
                if (intBussProdInd == 1)
                {
                    mobjPDF.show_xy("X", 495, 191);
                    if (strBusiDesc.Length > 50)
                        strBusiDesc = strBusiDesc.Substring(0, 50);
                    mobjPDF.show_xy(strBusiDesc, 200.00, 170);
                }
                else
                    mobjPDF.show_xy("X", 538, 191);

                if (intClaimSameStInd == 1)
                    mobjPDF.show_xy("X", 495, 110);
                else
                    mobjPDF.show_xy("X", 538, 110);
                if (intDomStNoIncInd == 1)
                    mobjPDF.show_xy("X", 538, 72);


                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                // The document is closed after page 2. The form list entry then pairs the label,
                // carrying "Primary", "Spouse" or a blank type, with the output path after "#".
                mobjPDF.close();

                //Add Completed VA-763-S to the collection Form List 

                mstrcolForms.Add("FORM VA763S-" + strTaxpayerType + "(Paper file)#" + mstrOutPDFName);
            }
        }
    }
}
