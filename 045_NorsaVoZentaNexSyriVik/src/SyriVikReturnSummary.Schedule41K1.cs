/*
 * Fills a two-page PDF form template for one fiduciary Schedule K-1 record and adds the finished
 * file to mstrcolForms. It reads the record's single row from in_1041_schedulek1, then places
 * values by fixed coordinates. Page 1 gets the tax period, checkboxes, estate and beneficiary
 * identity, the address, the percentage, the withholding and the pass-through credits. Page 2 gets
 * the income lines, the additions and deductions, and other totals. When a repeating section has
 * more rows than the printed lines can hold, its rows go to a continuation statement through the
 * shared mstrcolStmtContent list and GenerateStmt, and the form shows "STATEMENT#" with the number
 * and a total. BraneNo.gstrRegionName is reset before each stage, so an error report names the
 * stage that was running.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINPDFAuditReturnSummary
    {
        /// <summary>
        /// mintFormBaseRecordID is a double; its ToString goes into both the output file name and
        /// the quoted WHERE values, so a whole-number ID such as 17 appears as "17".
        /// </summary>
        private void ShowINSHD41K1(double mintFormBaseRecordID)
        {
            // The error dialog in the catch below reports this region name, which tells a reader
            // the failure happened while reading the K-1 row.
            BraneNo.gstrRegionName = "JALROLIAShowINSHD41K1_1";

            // The template comes from the Original folder under the start path. Output goes to
            // Returns\<primary SSN>\, so each primary taxpayer has a separate folder.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "INIT41K1.pdf";
            // For record 17 the output name is the prefix, then "INIT41SHDK1-17.pdf", so each K-1
            // record of the same return gets its own file.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "INIT41SHDK1-" + mintFormBaseRecordID.ToString() + ".pdf";
            // Both paths are complete before this call, and the pdf and mintPDFpdi objects used
            // below are not set anywhere in this method, so this call must come before any page is
            // opened.
            CreatePDF();
            // Selecting Data for Schedule K-1

            #region Variable Declaration
            string strBenForAdd_IND = "", strBenForAdd = "", strBenForCity = "", strBenForState = "", strBenForZip = "", strBenForCountry = "", strShaFirstName = "", strShaLastName = "", strShaFullName = "", strShaOthEntFin = "", 
                strBen_Add = "", strBen_City = "", strBen_State = "", strBen_Zip = "", strSchK1First = "", strSchK1Last = "", strSchK1FullName = "", strSchK1Ein = "", strSchK1County = "";
            // Every amount starts at 0. If the query returns no row or throws, the form is still
            // drawn with zeros in these boxes.
            double dblSchK1StateTaxWhld = 0, dblSchK1CtyTaxWhld = 0, dblIntIncome = 0, dblOrdinaryDivident = 0, dblNetShortGain = 0, dblNetLongGain = 0,
            dblOthPort = 0, dblOrdBussInc = 0, dblNetRental = 0, dblOthRentalInc = 0, dblDerAPOR = 0, dblResearch = 0, dblELREVAN = 0, dblTaxCredit = 0, dblOthInfo = 0, dblTotalWW = 0, dblSchK1StateIn = 0, dblSchK1NetBonus = 0,
            dblSchK1PtetTax = 0, dblSchK1ExcessIRC = 0, dblSchK1IRCObligation = 0, dblSchK1BenShaRecDist = 0, dblShaFedProPerecentage = 0, dblSchk1KCtyAgi = 0, dblTotalK1Income = 0;
            // The indicators are tested against 1 later. Their default of 0 leaves the matching
            // checkboxes empty and makes the tax-period block fall back to calendar-year dates.
            int intAmendK1Ind = 0, intFinalK1Ind = 0, intNonBenefInd = 0, intCompRateInd = 0, intCalendarYearInd = 0;
            // An empty beginning month is treated later as "no fiscal period given", so the
            // default of "" also selects the calendar-year dates.
            string strBeginningTaxMonth = "", strBeginningTaxDay = "", strBeginningTaxYear = "", strEndingTaxMonth = "", strEndingTaxDay = "", strEndingTaxYear = "";
            #endregion
            // A single query pulls every column used on both pages, keyed by the record ID inside
            // quotes.
            string dsql = "select in_1041_amendk1_ind,in_1041_finalk1_ind,in_1041_non_benef_ind,in_1041_k1_nonres_comp_ind,in_1041_schk1_est_name,in_1041_schk1_est_lname,in_1041_schk1_ein,in_1041_sha_fname,in_1041_sha_lname,in_1041_sha_oth_ent_fin,in_1041_ben_add,in_1041_ben_city,in_1041_ben_st,in_1041_ben_zip,in_1041_stat_tax_whld,in_1041_cty_tax_whld,"
                         + "in_1041_int_income,in_1041_ord_dividend,in_1041_net_sh_cap_gain,in_1041_net_lo_cap_gain,in_1041_oth_port,in_1041_ord_buss,"
                         + "in_1041_net_rent,in_1041_oth_rent_inc,in_1041_der_apor_ded,in_1041_fin_year_ded,in_1041_alt_min_tax,in_1041_crd_recap,in_1041_oth_info,in_1041_k1_tot_dist,"
				         + "in_1041_k1_st_inc,in_1041_k1_net_bonus,in_1041_k1_ptet_tax,in_1041_k1_ex_irc,in_1041_k1_us_obl,in_1041_k1_dis_shar_mod,in_1041_sha_fed_pro_per,in_1041_ben_for_add_ind,in_1041_ben_for_add,in_1041_ben_for_city,in_1041_ben_for_st,in_1041_ben_for_zip,in_1041_ben_for_ctry,in_1041_k1_county,in_1041_k1_cty_agi,in_1041_k1_tot_agi,in_1041_cal_yr_ind,in_1041_k1_beg_mon,in_1041_k1_beg_day,in_1041_k1_beg_yr,in_1041_k1_end_mon,in_1041_k1_end_day,in_1041_k1_end_yr"
				         + " from in_1041_schedulek1 where in_1041_schedulek1ID='" + mintFormBaseRecordID + "'";
            // An exception from the query or from parsing shows a dialog and execution carries on.
            // The PDF is then produced from whatever values were set before the failure.
            try
            {
                DataTable dsetSchK1 = XMLFormConnect.XMLQuery(dsql);
                // Only Rows[0] is read. With zero rows every variable keeps its default, and any
                // extra rows are ignored.
                if (dsetSchK1.Rows.Count > 0)
                {
                    // The checkbox and calendar-year flags are text columns turned into ints by
                    // FormatInt, so they can be compared with 1.
                    intAmendK1Ind = FormatInt(dsetSchK1.Rows[0]["in_1041_amendk1_ind"].ToString());
                    intFinalK1Ind = FormatInt(dsetSchK1.Rows[0]["in_1041_finalk1_ind"].ToString());
                    intNonBenefInd = FormatInt(dsetSchK1.Rows[0]["in_1041_non_benef_ind"].ToString());
                    intCompRateInd = FormatInt(dsetSchK1.Rows[0]["in_1041_k1_nonres_comp_ind"].ToString());
                    intCalendarYearInd = FormatInt(dsetSchK1.Rows[0]["in_1041_cal_yr_ind"].ToString());
                    // The tax-period parts stay as the stored strings and are printed as-is, with
                    // no padding or validation.
                    strBeginningTaxMonth = dsetSchK1.Rows[0]["in_1041_k1_beg_mon"].ToString();
                    strBeginningTaxDay = dsetSchK1.Rows[0]["in_1041_k1_beg_day"].ToString();
                    strBeginningTaxYear = dsetSchK1.Rows[0]["in_1041_k1_beg_yr"].ToString();
                    strEndingTaxMonth = dsetSchK1.Rows[0]["in_1041_k1_end_mon"].ToString();
                    strEndingTaxDay = dsetSchK1.Rows[0]["in_1041_k1_end_day"].ToString();
                    strEndingTaxYear = dsetSchK1.Rows[0]["in_1041_k1_end_yr"].ToString();
                    strShaFirstName = dsetSchK1.Rows[0]["in_1041_sha_fname"].ToString().Trim();
                    strShaLastName = dsetSchK1.Rows[0]["in_1041_sha_lname"].ToString().Trim();
                    // The name is joined with a single space. When both parts are blank the result
                    // is " ", one character long, so a blank-looking space is printed.
                    strShaFullName = strShaFirstName + " " + strShaLastName;
                    strShaOthEntFin = dsetSchK1.Rows[0]["in_1041_sha_oth_ent_fin"].ToString().Trim();
                    strBen_Add = dsetSchK1.Rows[0]["in_1041_ben_add"].ToString().Trim();
                    strBen_City = dsetSchK1.Rows[0]["in_1041_ben_city"].ToString().Trim();
                    strBen_State = dsetSchK1.Rows[0]["in_1041_ben_st"].ToString().Trim();
                    strBen_Zip = dsetSchK1.Rows[0]["in_1041_ben_zip"].ToString().Trim();
                    // The foreign-address indicator stays a string and is later compared with "1"
                    // exactly.
                    strBenForAdd_IND = dsetSchK1.Rows[0]["in_1041_ben_for_add_ind"].ToString().Trim();
                    strBenForAdd = dsetSchK1.Rows[0]["in_1041_ben_for_add"].ToString().Trim();
                    strBenForCity = dsetSchK1.Rows[0]["in_1041_ben_for_city"].ToString().Trim();
                    strBenForState = dsetSchK1.Rows[0]["in_1041_ben_for_st"].ToString().Trim();
                    strBenForZip = dsetSchK1.Rows[0]["in_1041_ben_for_zip"].ToString().Trim();
                    strBenForCountry = dsetSchK1.Rows[0]["in_1041_ben_for_ctry"].ToString().Trim();
                    strSchK1First = dsetSchK1.Rows[0]["in_1041_schk1_est_name"].ToString().Trim();
                    strSchK1Last = dsetSchK1.Rows[0]["in_1041_schk1_est_lname"].ToString().Trim();
                    strSchK1FullName = strSchK1First + " " + strSchK1Last;
                    strSchK1Ein = dsetSchK1.Rows[0]["in_1041_schk1_ein"].ToString().Trim();
                    // Amounts go through BraneNo.FormatDouble after trimming. Later they are
                    // printed with plain ToString, so 1234.5 shows as "1234.5".
                    dblSchK1StateTaxWhld = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_stat_tax_whld"].ToString().Trim());
                    dblSchK1CtyTaxWhld = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_cty_tax_whld"].ToString().Trim());
                    dblIntIncome = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_int_income"].ToString().Trim());
                    dblOrdinaryDivident = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_ord_dividend"].ToString().Trim());
                    dblNetShortGain = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_net_sh_cap_gain"].ToString().Trim());
                    dblNetLongGain = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_net_lo_cap_gain"].ToString().Trim());
                    dblOthPort = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_oth_port"].ToString().Trim());
                    dblOrdBussInc = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_ord_buss"].ToString().Trim());
                    dblNetRental = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_net_rent"].ToString().Trim());
                    dblOthRentalInc = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_oth_rent_inc"].ToString().Trim());
                    dblDerAPOR = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_der_apor_ded"].ToString().Trim());
                    dblResearch = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_fin_year_ded"].ToString().Trim());
                    dblELREVAN = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_alt_min_tax"].ToString().Trim());
                    dblTaxCredit = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_crd_recap"].ToString().Trim());
                    dblOthInfo = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_oth_info"].ToString().Trim());
                    dblTotalWW = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_k1_tot_dist"].ToString().Trim());
                    dblSchK1StateIn = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_k1_st_inc"].ToString().Trim());
                    dblSchK1NetBonus = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_k1_net_bonus"].ToString().Trim());
                    dblSchK1ExcessIRC = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_k1_ex_irc"].ToString().Trim());
                    dblSchK1IRCObligation = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_k1_us_obl"].ToString().Trim());
                    dblSchK1BenShaRecDist = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_k1_dis_shar_mod"].ToString().Trim());
                    // This percentage uses the class's own FormatDouble rather than BraneNo's. It
                    // is later split at the decimal point into two printed fields.
                    dblShaFedProPerecentage = FormatDouble(dsetSchK1.Rows[0]["in_1041_sha_fed_pro_per"].ToString().Trim());
                    strSchK1County = dsetSchK1.Rows[0]["in_1041_k1_county"].ToString().Trim();
                    dblTotalK1Income = BraneNo.FormatDouble(dsetSchK1.Rows[0]["in_1041_k1_tot_agi"].ToString().Trim());
                    // The PTET amount is the one value in this block parsed with
                    // BraneNo.FormatAmount instead of FormatDouble.
                    dblSchK1PtetTax = BraneNo.FormatAmount(dsetSchK1.Rows[0]["in_1041_k1_ptet_tax"].ToString().Trim());
                }
            }
            catch (Exception err)
            {
                // The dialog is given the control name, the current region name, the connected
                // file name and the exception message, so the report identifies both the stage and
                // the data file.
                NorsaVo.TalviRel.draveLia ferror = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, "" + err.Message.ToString());
                ferror.ShowDialog();
            }

            // Switches the region name so that later errors are attributed to the page-drawing
            // stage.
            BraneNo.gstrRegionName = "JALROLIAShowINSHD41K1_2";

            try
            {
                // Opens page 1 of the imported template. A failure only shows a message box, and
                // drawing continues with whatever mintPDFPage holds.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex) { System.Windows.Forms.MessageBox.Show("ShowIN1041K1" + Ex.Message); }

            // Called right after each template page is opened and before any text is placed on it.
            // Page 2 repeats the same order.
            FormatPDFPage();

            //Begin
            if ((intCalendarYearInd == 1) || (strBeginningTaxMonth == ""))
            {
                // This branch is taken when the calendar-year flag is 1 or no beginning month is
                // stored. For tax year Y it prints 01 01 Y in the begin fields and 12 31 Y in the
                // end fields.
                pdf.show_xy("01", 216, 699);
                pdf.show_xy("01", 252, 699);
                pdf.show_xy(Convert.ToString(BraneNo.TaxYear), 288, 699);
                pdf.show_xy("12", 388.8, 699);
                pdf.show_xy("31", 424.8, 699);
                pdf.show_xy(Convert.ToString(BraneNo.TaxYear), 460.8, 699);
            }
            else
            {
                // The fiscal period prints the stored month, day and year parts in the same six
                // positions. Only the beginning month was checked, so empty end parts print as
                // blanks.
                pdf.show_xy(strBeginningTaxMonth, 216, 699);
                pdf.show_xy(strBeginningTaxDay, 252, 699);
                pdf.show_xy(strBeginningTaxYear, 288, 699);
                pdf.show_xy(strEndingTaxMonth, 388.8, 699);
                pdf.show_xy(strEndingTaxDay, 424.8, 699);
                pdf.show_xy(strEndingTaxYear, 460.8, 699);
            }
            
            // Valtavo 1 - Withholding Information

            if (intAmendK1Ind == 1)
                pdf.show_xy("X", 108, 627);
            // Each box gets an "X" only when its flag is exactly 1. The three checkboxes share the
            // row at y 627.
            if (intFinalK1Ind == 1)
                pdf.show_xy("X", 208.8, 627);
            if (intNonBenefInd == 1)
                pdf.show_xy("X", 360, 627);

            // Estate/Trust Information
            if (strSchK1FullName.Length > 51)
                pdf.show_xy(strSchK1FullName.Substring(0, 51), 35.94, 651);
            else
                pdf.show_xy(strSchK1FullName, 35.94, 651);

            // The estate EIN sits on the same line as the estate name, which is cut to 51
            // characters just above.
            pdf.show_xy(strSchK1Ein, 460.8, 651);

            // Beneficiary's Information
            if (strShaFullName.Length > 37)
                pdf.show_xy(strShaFullName.Substring(0, 37), 36, 531);
            else
                pdf.show_xy(strShaFullName, 36, 531);
            
            // The beneficiary's other identifier prints at x 72. The address line shares this row
            // at x 309.6.
            pdf.show_xy(strShaOthEntFin, 72, 495);

            // The foreign fields are used only when the indicator is exactly "1"; any other value,
            // including empty, uses the US fields. Both branches write to the same coordinates.
            if (strBenForAdd_IND == "1") // Foreign Address
            {
                // In the foreign branch the address is cut to 30 characters, the city to 20 and
                // the state or province to 6. The postal code is printed at full length.
                if (strBenForAdd.Length > 30)
                    pdf.show_xy(strBenForAdd.Substring(0, 30), 309.6, 495);
                else
                    pdf.show_xy(strBenForAdd, 309.6, 495);

                if (strBenForCity.Length > 20)
                    pdf.show_xy(strBenForCity.Substring(0, 20), 86.4, 459);
                else
                    pdf.show_xy(strBenForCity, 86.4, 459);

                if (strBenForState.Length > 6)
                    pdf.show_xy(strBenForState.Substring(0, 6), 331.2, 459);
                else
                    pdf.show_xy(strBenForState, 331.2, 459);

                pdf.show_xy(strBenForZip, 417.6, 459);

            }
            else // US Address
            {
                // The US branch uses the same 30 and 20 character limits for address and city. The
                // state and ZIP are printed without truncation.
                if (strBen_Add.Length > 30)
                    pdf.show_xy(strBen_Add.Substring(0, 30), 309.6, 495);
                else
                    pdf.show_xy(strBen_Add, 309.6, 495);

                if (strBen_City.Length > 20)
                    pdf.show_xy(strBen_City.Substring(0, 20), 86.4, 459);
                else
                    pdf.show_xy(strBen_City, 86.4, 459);
                pdf.show_xy(strBen_State, 331.2, 459);
                pdf.show_xy(strBen_Zip, 417.6, 459);
            }

            // The percentage is printed as a whole part and a fraction part in separate fields, so
            // its text form is split at the decimal point.
            string stramtPart;
            string strdecPart;
            // The double's default ToString decides the digits here. For example, 33.5 becomes
            // "33.5" and 40 becomes "40".
            string strdblSchK1BenShaRecDist = dblShaFedProPerecentage.ToString();
            stramtPart = "";
            strdecPart = "";
            if (strdblSchK1BenShaRecDist.Contains("."))
            {
                stramtPart = strdblSchK1BenShaRecDist.Substring(0, strdblSchK1BenShaRecDist.IndexOf('.'));
                // length counts the characters after the point. For "33.25": the whole part "33"
                // has length 2, 5 - (2 + 1) = 2, and the fraction is "25". The fraction is not
                // padded, so 33.5 prints "5".
                int length = strdblSchK1BenShaRecDist.Length - (stramtPart.Length + 1);
                strdecPart = strdblSchK1BenShaRecDist.Substring(strdblSchK1BenShaRecDist.IndexOf('.') + 1, length);
            }
            else if (!strdblSchK1BenShaRecDist.Contains("."))
            {
                // A whole-number percentage has no point in its text, so the fraction field gets
                // "00". For example, 40 prints "40" and "00".
                stramtPart = strdblSchK1BenShaRecDist;
                strdecPart = "00";
            }

            // The whole part is right-aligned in a 30-point box ending near x 64.8, just left of
            // the fraction at x 72.
            pdf.show_boxed(stramtPart.ToString(), 34.8, 423, 30, 12, "right", "");
            pdf.show_xy(strdecPart.ToString(), 72, 423);
            pdf.show_xy(strSchK1County, 309.6, 423);
            
            // The estate name appears a second time lower on the page, this time cut to 48
            // characters, with the EIN beside it at x 424.8.
            if (strSchK1FullName.Length > 48)
                pdf.show_xy(strSchK1FullName.Substring(0, 48), 36, 387);
            else
                pdf.show_xy(strSchK1FullName, 36, 387);

            pdf.show_xy(strSchK1Ein, 424.8, 387);
            // This amount and the withholding amounts below are right-aligned in 85-point boxes
            // starting at x 469.38, the amount column used throughout both pages.
            pdf.show_boxed(dblSchK1PtetTax.ToString(), 469.4, 363, 85, 12, "right", "");
            // Part-1
            pdf.show_boxed(dblSchK1StateTaxWhld.ToString(), 469.38, 339, 85, 12, "right", "");
            // State withholding prints at y 339 and county withholding at y 315, so each form line
            // is 24 points below the previous one.
            pdf.show_boxed(dblSchK1CtyTaxWhld.ToString(), 469.38, 315, 85, 12, "right", "");

            // Unlike the other stages, this region name is a descriptive title rather than a key.
            BraneNo.gstrRegionName = "Part 2 - Pro Rata Share of Indiana Pass-through Tax Credits from Partnership";
            // Part 2
            double dbltotDblSchK1ElrevanClaim = 0.00;
            // The first credit row prints at y 207 and each later row moves down 24 points. Five
            // rows land at 207, 183, 159, 135 and 111.
            double rowYPos = 207, dblSchK1ElrevanClaim = 0.00;
            int rowCount = 0;
            #region Variable Declaration
            string strprojPinNo = "", strCertificationYear = "", strCdtCode = "", strHeader = "", strMultiSchK1FedId_CertifiProjPinNumber_CdtCode = "";
            #endregion
            // The credit rows are linked to the K-1 by in_1041_schdk1_id, which is the same record
            // ID used for the main row.
            string query = "select in_pass_fed_id,in_pass_certifi_year,in_pass_proj_pin_no,in_pass_cdt_code,in_pass_elrevan_claim from in_schdk1_pass_cdt where in_1041_schdk1_id='" + mintFormBaseRecordID + "'";
            DataTable dtblSchK1Tax = XMLFormConnect.XMLQuery(query);
            rowCount = dtblSchK1Tax.Rows.Count;
            // Up to five credit rows fit on the form. With six or more, every row goes to a
            // statement and only the reference and the total are printed.
            if (rowCount > 5)   // To Generate the Statement
            {
                // The statement starts with an 80-wide title line, a blank 80-wide line and a
                // caption line. Together these set the column layout that the data rows below
                // follow.
                strHeader = this.FormatStmtContent("Part 2 - Pro Rata Share of Indiana Pass-through Tax Credits from Trust or Estate", 80);
                mstrcolStmtContent.Add(strHeader);
                strHeader = this.FormatStmtContent("", 80);
                mstrcolStmtContent.Add(strHeader);

                strHeader = this.FormatStmtContent("Federal ID ", 11);
                strHeader += this.FormatStmtContent("Certification Year ", 19);
                strHeader += this.FormatStmtContent("Certification/Project/PIN Number ", 20);
                strHeader += this.FormatStmtContent(" Tax Credit Code", 17);
                strHeader += this.FormatStmtContent("Amount Claimed", 15);
                mstrcolStmtContent.Add(strHeader);

                for (int i = 0; i < dtblSchK1Tax.Rows.Count; i++)
                {
                    dblSchK1ElrevanClaim = 0.00;
                    // Each credit amount is parsed with FormatAmount. The row is built from fields
                    // of widths 10 plus a space, 19, 20 plus a space, 16, and 10 plus a space.
                    dblSchK1ElrevanClaim = FormatAmount(dtblSchK1Tax.Rows[i]["in_pass_elrevan_claim"].ToString());
                    strMultiSchK1FedId_CertifiProjPinNumber_CdtCode = "";
                    strMultiSchK1FedId_CertifiProjPinNumber_CdtCode = this.FormatStmtContent(FormatElrevanAsString(dtblSchK1Tax.Rows[i]["in_pass_fed_id"].ToString()), 10) + " ";
                    strMultiSchK1FedId_CertifiProjPinNumber_CdtCode += this.FormatStmtContent(FormatElrevanAsString(dtblSchK1Tax.Rows[i]["in_pass_certifi_year"].ToString()), 19);
                    strMultiSchK1FedId_CertifiProjPinNumber_CdtCode += this.FormatStmtContent(dtblSchK1Tax.Rows[i]["in_pass_proj_pin_no"].ToString(), 20) + " ";
                    strMultiSchK1FedId_CertifiProjPinNumber_CdtCode += this.FormatStmtContent(FormatElrevanAsString(dtblSchK1Tax.Rows[i]["in_pass_cdt_code"].ToString()), 16);
                    strMultiSchK1FedId_CertifiProjPinNumber_CdtCode += this.FormatStmtContent(FormatElrevanAsString(dblSchK1ElrevanClaim.ToString()), 10) + " ";
                    mstrcolStmtContent.Add(strMultiSchK1FedId_CertifiProjPinNumber_CdtCode);

                    // The running total parses the same column again, so it sums the same values
                    // shown in the statement rows.
                    dbltotDblSchK1ElrevanClaim = dbltotDblSchK1ElrevanClaim + FormatAmount(dtblSchK1Tax.Rows[i]["in_pass_elrevan_claim"].ToString());
                }

                // mintStmtNumber is read after GenerateStmt returns, and the reference goes on the
                // first credit row at y 207 with the total in the amount column.
                GenerateStmt(mstrcolStmtContent, false);
                pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 86.4, rowYPos);
                // The list is cleared after use because mstrcolStmtContent is shared, and the Part
                // 3 statements below start by appending to it.
                mstrcolStmtContent.Clear();
                pdf.show_boxed(dbltotDblSchK1ElrevanClaim.ToString(), 469.38, rowYPos, 85, 12, "right", "");
            }
            else // To Print on Form 
            {
                // With five or fewer rows, each credit is printed as one form row: federal ID at x
                // 86.4, year at 216, project number at 273.6, code at 410.4, and the amount box.
                string strFedId = "";
                for (int i = 0; i < dtblSchK1Tax.Rows.Count; i++)
                {
                    strCdtCode = dtblSchK1Tax.Rows[i]["in_pass_cdt_code"].ToString();
                    strprojPinNo = dtblSchK1Tax.Rows[i]["in_pass_proj_pin_no"].ToString();
                    strCertificationYear = dtblSchK1Tax.Rows[i]["in_pass_certifi_year"].ToString();
                    strFedId = dtblSchK1Tax.Rows[i]["in_pass_fed_id"].ToString();
                    dblSchK1ElrevanClaim = FormatAmount(dtblSchK1Tax.Rows[i]["in_pass_elrevan_claim"].ToString());

                    pdf.show_xy(strFedId, 86.4, rowYPos); // Fed Id
                    pdf.show_xy(strCertificationYear, 216, rowYPos); // Certification Year
                    pdf.show_xy(strprojPinNo, 273.6, rowYPos); // Project Pin Number
                    pdf.show_xy(strCdtCode, 410.4, rowYPos); // Tax Crdit Code
                    pdf.show_boxed(dblSchK1ElrevanClaim.ToString(), 469.38, rowYPos, 85, 12, "right", ""); // Amount Claimed
                    // Moves the next credit down one 24-point form line.
                    rowYPos -= 24;
                }
            }

            //Page-2
            pdf.end_page();
            // Page 1 is ended before its imported page is closed. mintPDFPage is then reused for
            // page 2.
            pdf.close_pdi_page(mintPDFPage);
            BraneNo.gstrRegionName = "JALROLIAShowINSchK1_4";

            try
            {
                // Opens page 2 of the template with the same message-box-only error handling as
                // page 1.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Ex) { System.Windows.Forms.MessageBox.Show("ShowINSchK1" + Ex.Message); }

            FormatPDFPage();

            // The income amounts fill fixed lines from y 687 down in 24-point steps. There is a
            // gap at 435 for total distributions, and the state lines resume at 339 through 267.
            pdf.show_boxed(dblIntIncome.ToString(), 469.38, 687, 85, 12, "right", "");
            pdf.show_boxed(dblOrdinaryDivident.ToString(), 469.38, 663, 85, 12, "right", "");
            pdf.show_boxed(dblNetShortGain.ToString(), 469.38, 639, 85, 12, "right", "");
            pdf.show_boxed(dblNetLongGain.ToString(), 469.38, 615, 85, 12, "right", "");
            pdf.show_boxed(dblOthPort.ToString(), 469.38, 591, 85, 12, "right", "");
            pdf.show_boxed(dblOrdBussInc.ToString(), 469.38, 567, 85, 12, "right", "");
            pdf.show_boxed(dblNetRental.ToString(), 469.38, 543, 85, 12, "right", "");
            pdf.show_boxed(dblOthRentalInc.ToString(), 469.38, 519, 85, 12, "right", "");
            pdf.show_boxed(dblDerAPOR.ToString(), 469.38, 495, 85, 12, "right", "");
            pdf.show_boxed(dblResearch.ToString(), 469.38, 471, 85, 12, "right", "");
            pdf.show_boxed(dblTotalWW.ToString(), 469.38, 435, 85, 12, "right", "");
            pdf.show_boxed(dblSchK1StateIn.ToString(), 469.38, 339, 85, 12, "right", "");
            pdf.show_boxed(dblSchK1NetBonus.ToString(), 469.38, 315, 85, 12, "right", "");
            pdf.show_boxed(dblSchK1ExcessIRC.ToString(), 469.38, 291, 85, 12, "right", "");
            pdf.show_boxed(dblSchK1IRCObligation.ToString(), 469.38, 267, 85, 12, "right", "");

            // Part 3 - Addition or Deductions

            //Part 3 start
            double rowYpos = 243.0;
            // rowYpos, with a lower-case p, is a separate cursor for Part 3 that starts at 243.
            // dblk1amount and dblk1Deamount hold one row's amount when rows are printed directly,
            // and running totals in the statement branches.
            string strk1Code = "";
            string strk1deCode = "";
            string strAddition = "";
            string strDedCode = "";
            double dblk1amount = 0;
            double dblk1Deamount = 0;
            int intddind = 0;
            int intDeductionInd = 0;

            // Additions are rows with indicator '0' and deductions are rows with indicator '1'.
            // Both are matched to this K-1 through the estate EIN read earlier.
            DataTable dtAdd = XMLFormConnect.XMLQuery("select in_fidu_k1_addorded_ind,in_fidu_k1_code,in_fidu_k1_amnt from in_fidu_k1_addition where in_fidu_k1_shahol_ein= '" + strSchK1Ein + "' & in_fidu_k1_addorded_ind = '0'");
            int intAddRows = dtAdd.Rows.Count;

            DataTable dtDed = XMLFormConnect.XMLQuery("select in_fidu_k1_addorded_ind,in_fidu_k1_code,in_fidu_k1_amnt from in_fidu_k1_addition where in_fidu_k1_shahol_ein= '" + strSchK1Ein + "' & in_fidu_k1_addorded_ind = '1'");
            int intDedRows = dtDed.Rows.Count;

            // Up to three Part 3 lines fit on the form. Additions print here when there is at
            // least one and additions plus deductions total three or fewer. For example, 2
            // additions and 1 deduction print at y 243 and 219, and the deduction follows at 195.
            if (intAddRows > 0 && ((intAddRows <= 3 && intDedRows == 0) || (intAddRows + intDedRows <= 3 && intDedRows > 0)))
            {
                for (int i = 0; i < dtAdd.Rows.Count; i++)
                {
                    if (i > 3)
                        break;

                    strk1Code = dtAdd.Rows[i]["in_fidu_k1_code"].ToString();
                    dblk1amount = BraneNo.FormatAmount(dtAdd.Rows[i]["in_fidu_k1_amnt"].ToString());
                    intddind = BraneNo.FormatInt(dtAdd.Rows[i]["in_fidu_k1_addorded_ind"].ToString());

                    // Each addition's description is looked up by its code in in_addback_sch1, and
                    // the first match is used.
                    DataTable dtaddDesc = XMLFormConnect.XMLQuery("select in_addback_desc from in_addback_sch1 where in_addback_code = '" + strk1Code + "' ");
                    if (dtaddDesc.Rows.Count > 0)
                    {
                        strAddition = dtaddDesc.Rows[0]["in_addback_desc"].ToString();
                    }

                    // Descriptions are cut to 28 characters so they fit between x 138 and the code
                    // column.
                    if (strAddition.Length > 28)
                    {
                        strAddition = strAddition.Substring(0, 28);
                        pdf.show_xy(strAddition, 138, rowYpos);
                    }
                    else
                    {
                        pdf.show_xy(strAddition, 138, rowYpos);
                    }
                    // The code prints at x 403.2 only when it is exactly three characters long;
                    // other codes leave that field blank.
                    if (strk1Code.Length == 3)
                    {
                        pdf.show_xy(strk1Code, 403.2, rowYpos);
                    }

                    pdf.show_boxed(dblk1amount.ToString(), 469.38, rowYpos, 85, 12, "right", "");
                    // rowYpos is not reset afterwards, so the directly printed deductions continue
                    // on the lines below these additions.
                    rowYpos = rowYpos - 24;
                }
            }
            else if (intAddRows > 3 && intDedRows == 0)
            {
                // This branch handles more than three additions with no deductions. All additions
                // go to a statement, and the form shows their total on the first Part 3 line.
                string strAddHeader = this.FormatStmtContent("Schedule IN K-1 -Beneficiary’s Share of Indiana State(Addback)", 80);
                mstrcolStmtContent.Add(strAddHeader);
         
                strAddHeader = this.FormatStmtContent("Enter name of addback or deduction", 55);
                strAddHeader += this.FormatStmtContent("Code No", 10);
                strAddHeader += this.FormatStmtContent("Amount ", 15);
                mstrcolStmtContent.Add(strAddHeader);

                for (int i = 0; i < dtAdd.Rows.Count; i++)
                {
                    strAddHeader = "";
                    strk1Code = dtAdd.Rows[i]["in_fidu_k1_code"].ToString();

                    // dblk1amount starts at 0 here and becomes the sum of every addition listed in
                    // the statement.
                    dblk1amount = dblk1amount + BraneNo.FormatAmount(dtAdd.Rows[i]["in_fidu_k1_amnt"].ToString());

                    DataTable dtaddDesc = XMLFormConnect.XMLQuery("select in_addback_code,in_addback_desc from in_addback_sch1 where in_addback_code = '" + strk1Code + "'");
                    if (dtaddDesc.Rows.Count > 0)
                    {
                        // The description is padded to 54 plus a space and the code to 9 plus a
                        // space, which lines up under the 55 and 10 wide captions.
                        strAddHeader = this.FormatStmtContent(dtaddDesc.Rows[0]["in_addback_desc"].ToString(), 54) + " ";
                        strAddHeader += this.FormatStmtContent(FormatElrevanAsString(dtaddDesc.Rows[0]["in_addback_code"].ToString()), 9) + " ";
                    }
                    // The amount column is appended even when no description matched, in which
                    // case the row carries only the amount.
                    strAddHeader += this.FormatStmtContent(FormatElrevanAsString(dtAdd.Rows[i]["in_fidu_k1_amnt"].ToString()), 14) + " ";
                    mstrcolStmtContent.Add(strAddHeader);
                }

                GenerateStmt(mstrcolStmtContent, false);
                // The statement reference is printed two points below the first Part 3 line at x
                // 138, and the total goes in the amount box of that line.
                pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 138, rowYpos - 2);
                pdf.show_boxed(dblk1amount.ToString(), 469.38, rowYpos, 85, 12, "right", "");
                mstrcolStmtContent.Clear();
            }
            // Deductions print directly under the same three-line limit, starting wherever the
            // addition loop left rowYpos. With no additions they start at 243.
            if (intDedRows > 0 && (intAddRows + intDedRows <= 3))
            {
                for (int i = 0; i < dtDed.Rows.Count; i++)
                {

                    if (i + intddind > 5)
                        break;

                    strk1deCode = dtDed.Rows[i]["in_fidu_k1_code"].ToString();
                    dblk1Deamount = BraneNo.FormatAmount(dtDed.Rows[i]["in_fidu_k1_amnt"].ToString());
                    intDeductionInd = BraneNo.FormatInt(dtDed.Rows[i]["in_fidu_k1_addorded_ind"].ToString());

                    // Deduction descriptions come from ref_ref_in_other_ded_stin, matched by code,
                    // using the first row.
                    DataTable dtDeduction = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code = '" + strk1deCode + "'");
                    if (dtDeduction.Rows.Count > 0)
                    {
                        strDedCode = dtDeduction.Rows[0]["in_ded_descr"].ToString();
                    }

                    // The 28-character cut and the three-character code rule match the additions,
                    // so both kinds share the same column layout.
                    if (strDedCode.Length > 28)
                    {
                        strDedCode = strDedCode.Substring(0, 28);
                        pdf.show_xy(strDedCode, 138, rowYpos);
                    }
                    else
                    {
                        pdf.show_xy(strDedCode, 138, rowYpos);
                    }
                    if (strk1deCode.Length == 3)
                    {
                        pdf.show_xy(strk1deCode, 403.2, rowYpos);
                    }

                    pdf.show_boxed(dblk1Deamount.ToString(), 469.38, rowYpos, 85, 12, "right", "");
                    rowYpos = rowYpos - 24;
                }
            }
            else if (intDedRows > 3 && intAddRows == 0)
            {
                // This branch covers more than three deductions with no additions. It mirrors the
                // additions-only statement, and the form shows the deduction total.
                string strDeductionStmt = this.FormatStmtContent("Schedule IN K-1 -Beneficiary’s Shares of Indiana State(Deduction)", 80);
                mstrcolStmtContent.Add(strDeductionStmt);
               
                strDeductionStmt = this.FormatStmtContent("Enter name of addback or deduction", 55);
                strDeductionStmt += this.FormatStmtContent("Code No", 10);
                strDeductionStmt += this.FormatStmtContent("Amount ", 15);
                mstrcolStmtContent.Add(strDeductionStmt);

                for (int i = 0; i < dtDed.Rows.Count; i++)
                {
                    strDeductionStmt = "";
                    strk1deCode = dtDed.Rows[i]["in_fidu_k1_code"].ToString();

                    // dblk1Deamount starts at 0 here because no deduction was printed directly, so
                    // it ends up as the sum of all deductions.
                    dblk1Deamount = dblk1Deamount + BraneNo.FormatAmount(dtDed.Rows[i]["in_fidu_k1_amnt"].ToString());

                    DataTable dtaddDesc = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code = '" + strk1deCode + "'");
                    if (dtaddDesc.Rows.Count > 0)
                    {
                        strDeductionStmt = this.FormatStmtContent(dtaddDesc.Rows[0]["in_ded_descr"].ToString(), 54) + " ";
                        strDeductionStmt += this.FormatStmtContent(FormatElrevanAsString(dtaddDesc.Rows[0]["in_ded_code"].ToString()), 9) + " ";
                    }
                    strDeductionStmt += this.FormatStmtContent(FormatElrevanAsString(dtDed.Rows[i]["in_fidu_k1_amnt"].ToString()), 14) + " ";
                    mstrcolStmtContent.Add(strDeductionStmt);
                }

                GenerateStmt(mstrcolStmtContent, false);
                pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 138, rowYpos - 2);
                pdf.show_boxed(dblk1Deamount.ToString(), 469.38, rowYpos, 85, 12, "right", "");
                mstrcolStmtContent.Clear();
            }
            else if (intAddRows + intDedRows > 3 && intAddRows > 0 && intDedRows > 0)
            {
                // When both kinds exist and together exceed three lines, one statement lists the
                // additions first and then the deductions. No Part 3 line is printed directly in
                // that case.
                string strDeductionStmt = this.FormatStmtContent("Schedule IN K-1 -Beneficiary’s Shares of Indiana State(Deduction)", 80);
                mstrcolStmtContent.Add(strDeductionStmt);
                
                strDeductionStmt = this.FormatStmtContent("Enter name of addback or deduction", 55);
                strDeductionStmt += this.FormatStmtContent("Code No", 10);
                strDeductionStmt += this.FormatStmtContent("Amount ", 15);
                mstrcolStmtContent.Add(strDeductionStmt);

                for (int i = 0; i < dtAdd.Rows.Count; i++)
                {
                    strDeductionStmt = "";
                    strk1Code = dtAdd.Rows[i]["in_fidu_k1_code"].ToString();

                    dblk1amount = dblk1amount + BraneNo.FormatAmount(dtAdd.Rows[i]["in_fidu_k1_amnt"].ToString());

                    DataTable dtaddDesc = XMLFormConnect.XMLQuery("select in_addback_code,in_addback_desc from in_addback_sch1 where in_addback_code = '" + strk1Code + "'");
                    if (dtaddDesc.Rows.Count > 0)
                    {
                        strDeductionStmt = this.FormatStmtContent(dtaddDesc.Rows[0]["in_addback_desc"].ToString(), 54) + " ";
                        strDeductionStmt += this.FormatStmtContent(FormatElrevanAsString(dtaddDesc.Rows[0]["in_addback_code"].ToString()), 9) + " ";
                    }
                    strDeductionStmt += this.FormatStmtContent(FormatElrevanAsString(dtAdd.Rows[i]["in_fidu_k1_amnt"].ToString()), 14) + " ";
                    mstrcolStmtContent.Add(strDeductionStmt);
                }

                for (int i = 0; i < dtDed.Rows.Count; i++)
                {
                    strDeductionStmt = "";
                    strk1deCode = dtDed.Rows[i]["in_fidu_k1_code"].ToString();

                    dblk1Deamount = dblk1Deamount + BraneNo.FormatAmount(dtDed.Rows[i]["in_fidu_k1_amnt"].ToString());

                    DataTable dtaddDesc = XMLFormConnect.XMLQuery("select in_ded_code,in_ded_descr from ref_ref_in_other_ded_stin where in_ded_code = '" + strk1deCode + "'");
                    if (dtaddDesc.Rows.Count > 0)
                    {
                        strDeductionStmt = this.FormatStmtContent(dtaddDesc.Rows[0]["in_ded_descr"].ToString(), 54) + " ";
                        strDeductionStmt += this.FormatStmtContent(FormatElrevanAsString(dtaddDesc.Rows[0]["in_ded_code"].ToString()), 9) + " ";
                    }
                    strDeductionStmt += this.FormatStmtContent(FormatElrevanAsString(dtDed.Rows[i]["in_fidu_k1_amnt"].ToString()), 14) + " ";
                    mstrcolStmtContent.Add(strDeductionStmt);
                }

                // The form shows the net figure. For example, additions of 500 and 300 less
                // deductions of 200 and 100 gives 800 - 300 = 500 on the first Part 3 line.
                double dblStmtAmount = dblk1amount - dblk1Deamount;
                GenerateStmt(mstrcolStmtContent, false);
                // The reference and the net amount use the same positions as the single-kind
                // statements. With no additions and no deductions, none of the branches runs and
                // Part 3 stays blank.
                pdf.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 138, rowYpos - 2);
                pdf.show_boxed(dblStmtAmount.ToString(), 469.38, rowYpos, 85, 12, "right", "");
                mstrcolStmtContent.Clear();
            }

            // Part 5 - Other Information
            pdf.show_boxed(dblSchK1BenShaRecDist.ToString(), 469.38, 171, 85, 12, "right", "");
            // The total K-1 income box is filled from in_1041_k1_tot_agi as read from the main
            // row.
            pdf.show_boxed(dblTotalK1Income.ToString(), 469.38, 135, 85, 12, "right", "");

            //Part-5
            pdf.end_page();
            // Page 2 is ended and its imported page closed before the document itself is closed.
            pdf.close_pdi_page(mintPDFPage);

            // After close, no further drawing is done; the only step left records the file.
            pdf.close();

            // The entry is a label and the output path joined by "#", which registers the finished
            // PDF among the return's forms.
            mstrcolForms.Add("IN IT41 Schedule K-1#" + mstrOutPDFName);
        }
    }
}
