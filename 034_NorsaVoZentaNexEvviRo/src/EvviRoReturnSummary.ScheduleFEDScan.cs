/*
 * Fills one page of the va_Sch_FED_2D.pdf template with a return's filer names, address, locality
 * code, business figures and vehicle figures, then saves it in the return's folder for the primary
 * SSN. The single method builds the template and output paths in fields, calls CreatePDF, imports
 * page 1 of the template, and after FormatPDFPage writes each value at fixed point coordinates
 * using PDFlib's show_xy and show_boxed. Most input comes from fields of the partial class; the
 * vehicle figures are the exception, and it queries them itself from the frm_2106 and
 * f2106_veh_exp tables. In the business part, column A uses the first schedule's values and the
 * first vehicle row, and column B uses the second of each. On success the output path is added to
 * mstrcolForms; on any exception a dialog reports the error.
 */
using System;
using System.Linq; using System.Text;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Renders the form in one pass, in a fixed order: open the document, place the text, then
        /// end and close. The try block covers every step, so a failure at any point skips the
        /// closing calls and leaves the form out of mstrcolForms.
        /// </summary>
        private void Show_VASCHFED_SCAN()
        {
            try
            {
                // Both paths are built before CreatePDF runs. That call takes no arguments, and
                // the output path is read again at the end when the form is recorded. The output
                // folder is Returns under the application start path, then the primary SSN.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";


                // The template name is appended to the Original folder path. The output file gets
                // the same name with mstrOutPDFPrefix in front, so each return keeps its own copy.
                mstrOriPDFName += "va_Sch_FED_2D.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "va_Sch_FED_2D.pdf";

                CreatePDF();

                // Imports page 1 of the document held in mintPDFpdi. The handle returned here is
                // released by close_pdi_page near the end, after end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

                // FormatPDFPage runs before any text is written. Every show_xy and show_boxed call
                // below draws on whatever page it sets up.
                FormatPDFPage();

                // Courier New is a monospaced font, so at 12 points the character limits used
                // below (12, 15, 20, 34) map to fixed widths on the form.
                mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, "Courier New", "host", "");
                mobjPDF.setfont(mintPDFfont, 12);

                //Filer's first name ,middle initial,last name and suffix
                if (dtResCustomerPriData.Rows.Count > 0)
                {
                    //Primary SSN
                    if (mstrPrW7AppliedInd != 1)
                        mobjPDF.show_xy(mstrPrimarySSN, 338, 697);

                    // Names longer than their boxes are cut rather than wrapped. A 14-letter first
                    // name prints as its first 12 letters, and a 20-letter last name as its first
                    // 15.
                    if (mstrPrimaryFName.Length > 12)
                        mobjPDF.show_xy(mstrPrimaryFName.Substring(0, 12), 36, 730.3);
                    else
                        mobjPDF.show_xy(mstrPrimaryFName, 36, 730.3);

                    // The middle initial and suffix are written as stored, with no length limit.
                    mobjPDF.show_xy(mstrPrimaryMIni, 130.5, 730.3);

                    if (mstrPrimaryLName.Length > 15)
                        mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 15), 145.2, 730.3);
                    else
                        mobjPDF.show_xy(mstrPrimaryLName, 145.2, 730.3);

                    mobjPDF.show_xy(mstrPrimarySuff, 261.5, 730.3);

                }
                //Check for the spouse details
                if (dtResCustomerSpData.Rows.Count > 0)
                {
                    //Check for the filing status of the Spouse 
                    if (dtFilingStatusResData.Rows.Count > 0)
                    {
                        // Spouse name and SSN lines are filled only for the joint filing status.
                        // For any other status, or when either the spouse table or the
                        // filing-status table is empty, these lines stay blank.
                        if (mstrVAFilingStatus == "joint")
                        {
                            //Spouse First Name

                            if (mstrSpouseFName.Length > 12)
                                mobjPDF.show_xy(mstrSpouseFName.Substring(0, 12), 36, 718.3);
                            else
                                mobjPDF.show_xy(mstrSpouseFName, 36, 718.3);

                            // Uses the same x positions as the primary filer's line, 12 points
                            // lower, at 718.3 instead of 730.3.
                            mobjPDF.show_xy(mstrSpouseMIni, 130.5, 718.3);

                            if (mstrSpouseLName.Length > 15)
                                mobjPDF.show_xy(mstrSpouseLName.Substring(0, 15), 145.2, 718.3);
                            else
                                mobjPDF.show_xy(mstrSpouseLName, 145.2, 718.3);

                            mobjPDF.show_xy(mstrSpouseSuff, 261.5, 718.3);

                            // The spouse SSN is printed only when both conditions hold: the spouse
                            // W7 indicator is not 1, and selnono_itin_not_updated_ind is not "1".
                            // If either holds, the SSN box stays empty.
                            if (mstrSpW7AppliedInd != 1 && selnono_itin_not_updated_ind != "1")
                                mobjPDF.show_xy(mstrSpouseSSN, 338, 685);
                        }
                    }
                }

                // The apartment is joined with ", APT ". For example, "12 Main St" with apartment
                // "4B" becomes "12 Main St, APT 4B", 18 characters, which fits the 34-character
                // limit applied next.
                if (mstrApartment.Length > 0)
                {
                    Address = mstrAddress1 + ", APT " + mstrApartment;
                }
                else
                {
                    Address = mstrAddress1;
                }

                // The limit is applied after the apartment is joined, so a long street line can
                // push the apartment text out of the printed address.
                if (Address.Length > 34)
                    Address = Address.Substring(0, 34);

                mobjPDF.show_xy(Address, 36, 706.2); //Address 

                // When mstrForeignInd is "0", the city is printed with mstrState. For any other
                // value, the city is printed with at most the first two characters of
                // mstrForeignState in the same box.
                if (mstrForeignInd == "0")
                {
                    string state = "";
                    // The city, held in a variable named state, is cut to 20 characters in both
                    // branches.
                    state = mstrCity;
                    if (state.Length > 20)
                        state = state.Substring(0, 20);

                    mobjPDF.show_xy(state, 36, 682.2); //City 
                    mobjPDF.show_xy(mstrState, 188.8, 682.2); 
                }
                else
                {
                    string state = "";
                    state = mstrCity;
                    if (state.Length > 20)
                        state = state.Substring(0, 20);

                    mobjPDF.show_xy(state, 36, 682.2); //City 
                    if (mstrForeignState.Length > 2)
                        mobjPDF.show_xy(mstrForeignState.Substring(0, 2), 188.8, 682.2);
                    else
                        mobjPDF.show_xy(mstrForeignState, 188.8, 682.2);
                }

                // The ZIP is cut to 9 characters, so a ZIP+4 entered as 12345-6789 prints as
                // 12345-678. The same value without the hyphen prints in full.
                if (mstrZip.Length > 9)
                    mobjPDF.show_xy(mstrZip.Substring(0, 9), 210.6, 682.2);
                else
                    mobjPDF.show_xy(mstrZip, 210.6, 682.2);

                // The locality code is printed on every page, whether or not any business data is
                // present.
                mobjPDF.show_xy(strVaLocalityCode, 431.5, 684.8); //worked,officer address locality

                // The column A business lines are drawn only when business income or farm loss is
                // nonzero. If intSchdC1 and intSchdF1 are both positive, C is printed, because it
                // is checked first. If neither is positive, the letter box stays blank but the
                // amounts are still printed.
                if (dblBusinessInc != 0 || dblFarmLoss != 0)
                {
                    if (intSchdC1 > 0)
                    {
                        mobjPDF.show_xy("C", 338.5, 636.8);
                    }
                    else if (intSchdF1 > 0)
                    {
                        mobjPDF.show_xy("F", 338.5, 636.8);
                    }


                    mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblSchCGrossReceiptsSalesC1)), 234, 601, 76, 12, "right", ""); //Part I.C Line 1(A)
                    mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblSchCDepreciationExpC1)), 234, 577, 76, 12, "right", ""); //Part I.C Line 2(A)
                    mobjPDF.show_xy(strSchCBusinessCodeC1, 260, 553.0); //Part I.C Line 3a(A) Principal Business or Profession Code No.
                    mobjPDF.show_xy(strVaBusiLocalityCode, 281.5, 529.0); //Part I.C Line 3b(A) worked officer address locality
                    mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblSchCCarTruckExpC1)), 234, 505, 76, 12, "right", "");  //Part I.C Line 4(A)
                    mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblSchCInventEndC1)), 234, 480, 76, 12, "right", "");   //Part I.C Line 5(A)
                    mobjPDF.show_boxed(Convert.ToString(intSchCNumMilesBusinessC1), 227, 457, 76, 12, "right", "");    //Part I.C Line 6(A) no of miles
                    mobjPDF.show_boxed(Convert.ToString(intSchCNumMilesCommutingC1), 227, 433.2, 76, 12, "right", "");    //Part I.C Line 7(A) no of miles
                    mobjPDF.show_boxed(Convert.ToString(intSchCNumMilesOtherC1), 227, 409.3, 76, 12, "right", "");    //Part I.C Line 8(A) no of miles
                }

                // The form 2106 ID and the vehicle values below start at zero, so any value the
                // query does not supply prints as 0.
                string mstrForm2106ID = "";

                double dblBusinessMilesVh = 0d;
                double dblPercentageBussUseVh = 0d;
                double dblAverageComutingDistVh = 0d;
                double dblComutingMilesVh = 0d;
                double dblLineSeventeenVh = 0d;

                double dblBusinessMilesVh2 = 0d;
                double dblPercentageBussUseVh2 = 0d;
                double dblAverageComutingDistVh2 = 0d;
                double dblComutingMilesVh2 = 0d;
                double dblLineSeventeenVh2 = 0d;

                // The result replaces the shared dtResData table. Only the first frm_2106 row's ID
                // is used.
                dtResData = XMLFormConnect.XMLQuery("select frm_2106ID from frm_2106");

                // The row count is kept so the column B vehicle block further down can be gated on
                // the same query result.
                int iRow = dtResData.Rows.Count;

                if (dtResData.Rows.Count > 0)
                {
                    mstrForm2106ID = dtResData.Rows[0]["frm_2106ID"].ToString();
                    // Single quotes in the ID are doubled so the ID stays inside the quoted
                    // literal of the query.
                    DataTable dt_f2106_veh_exp = XMLFormConnect.XMLQuery("select business_miles_vh,commuting_miles_vh,frm_2106_line17_vh,percent_business_use_vh,average_commut_dist_vh from f2106_veh_exp where frm_2106_id ='" + mstrForm2106ID.Replace("'", "''") + "'");

                    if (dt_f2106_veh_exp.Rows.Count > 0)
                    {
                        dblBusinessMilesVh = BraneNo.FormatAmount(dt_f2106_veh_exp.Rows[0]["business_miles_vh"].ToString());
                        dblPercentageBussUseVh = BraneNo.FormatDouble(dt_f2106_veh_exp.Rows[0]["percent_business_use_vh"].ToString());
                        dblAverageComutingDistVh = BraneNo.FormatAmount(dt_f2106_veh_exp.Rows[0]["average_commut_dist_vh"].ToString());
                        dblComutingMilesVh = BraneNo.FormatAmount(dt_f2106_veh_exp.Rows[0]["commuting_miles_vh"].ToString());
                        dblLineSeventeenVh = BraneNo.FormatAmount(dt_f2106_veh_exp.Rows[0]["frm_2106_line17_vh"].ToString());
                    }

                    // A second vehicle row, if present, feeds column B. With only one row, the
                    // column B values are reset to zero, and the column B checks below then print
                    // none of them.
                    if (dt_f2106_veh_exp.Rows.Count > 1)
                    {
                        dblBusinessMilesVh2 = BraneNo.FormatAmount(dt_f2106_veh_exp.Rows[1]["business_miles_vh"].ToString());
                        dblPercentageBussUseVh2 = BraneNo.FormatDouble(dt_f2106_veh_exp.Rows[1]["percent_business_use_vh"].ToString());
                        dblAverageComutingDistVh2 = BraneNo.FormatAmount(dt_f2106_veh_exp.Rows[1]["average_commut_dist_vh"].ToString());
                        dblComutingMilesVh2 = BraneNo.FormatAmount(dt_f2106_veh_exp.Rows[1]["commuting_miles_vh"].ToString());
                        dblLineSeventeenVh2 = BraneNo.FormatAmount(dt_f2106_veh_exp.Rows[1]["frm_2106_line17_vh"].ToString());
                    }
                    else
                    {
                        dblBusinessMilesVh2 = 0d;
                        dblPercentageBussUseVh2 = 0d;
                        dblAverageComutingDistVh2 = 0d;
                        dblComutingMilesVh2 = 0d;
                        dblLineSeventeenVh2 = 0d;
                    }

                    mobjPDF.show_boxed(dblBusinessMilesVh.ToString(), 227, 349.7, 76, 12, "right", "");
                    mobjPDF.show_boxed(dblComutingMilesVh.ToString(), 227, 325, 76, 12, "right", "");
                    mobjPDF.show_boxed(dblLineSeventeenVh.ToString(), 227, 301, 76, 12, "right", "");//Part I.C Line 9(A)
                    if (dblPercentageBussUseVh > 0)
                    {
                        // The stored fraction is turned into a percentage before it is padded. For
                        // example, 0.755 becomes 75.5.
                        dblPercentageBussUseVh = dblPercentageBussUseVh * 100;

                        // Pads the percentage to three digits before the decimal point. 75.5
                        // contains a dot and prints as "075.5". A whole 75 has no dot, so ".0" is
                        // added: "075.0". Likewise 5 prints as "005.0", and 100 or more prints
                        // unpadded, such as "100.0".
                        if (dblPercentageBussUseVh.ToString().Contains("."))
                        {
                            if (dblPercentageBussUseVh > 0 && dblPercentageBussUseVh < 10)
                                mobjPDF.show_boxed("00" + dblPercentageBussUseVh.ToString(), 228, 276.3, 75, 12, "right", "");
                            else if (dblPercentageBussUseVh >= 10 && dblPercentageBussUseVh < 100)
                                mobjPDF.show_boxed("0" + dblPercentageBussUseVh.ToString(), 228, 276.3, 75, 12, "right", "");
                            else if (dblPercentageBussUseVh == 0)
                                mobjPDF.show_boxed("000.0", 228, 276.3, 75, 12, "right", "");
                            else
                                mobjPDF.show_boxed(dblPercentageBussUseVh.ToString(), 228, 276.3, 75, 12, "right", "");

                        }
                        else
                        {
                            if (dblPercentageBussUseVh > 0 && dblPercentageBussUseVh < 10)
                                mobjPDF.show_boxed("00" + dblPercentageBussUseVh.ToString() + ".0", 228, 276.3, 75, 12, "right", "");
                            else if (dblPercentageBussUseVh >= 10 && dblPercentageBussUseVh < 100)
                                mobjPDF.show_boxed("0" + dblPercentageBussUseVh.ToString() + ".0", 228, 276.3, 75, 12, "right", "");
                            else if (dblPercentageBussUseVh == 0)
                                mobjPDF.show_boxed("000.0", 228, 276.3, 75, 12, "right", "");
                            else
                                mobjPDF.show_boxed(dblPercentageBussUseVh.ToString() + ".0", 228, 276.3, 75, 12, "right", "");

                        }
                    }
                    // Printed as "000.0" whenever a frm_2106 row exists, with no value read for
                    // it.
                    mobjPDF.show_boxed("000.0", 228, 252.3, 75, 12, "right", "");
                }

                if (dblBusinessInc != 0 || dblFarmLoss != 0)
                {

                    if (strPropDiscripC1 != "")
                    {
                        if (strPropDiscripC1.Length > 13)
                            mobjPDF.show_xy(strPropDiscripC1.Substring(0, 13), 238.6, 193.0); //Part I.C Line 10(A)
                        else
                            mobjPDF.show_xy(strPropDiscripC1, 238.6, 193.0); //Part I.C Line 10(A)

                        // A ten-character date is reordered from character positions 5-6, 8-9 and
                        // 2-3. A value laid out as four-digit year, month, day, with separators,
                        // therefore prints as six digits: month, day, two-digit year.
                        if (strDateInServiceC1 != "" && strDateInServiceC1.Length == 10)
                            mobjPDF.show_xy(strDateInServiceC1.Substring(5, 2) + strDateInServiceC1.Substring(8, 2) + strDateInServiceC1.Substring(2, 2), 259.8, 169.2); //Part I.C Line 11(A) - six chars for Date in Service

                        // Unlike the vehicle percentage, this value is used as stored, with no
                        // multiplication by 100. 60 prints "060.0", 5.5 prints "005.5", and 0 has
                        // no dot, so it prints "000.0". Negative values fall to the last branch
                        // and print unpadded.
                        if (Convert.ToString(dblBusiInvestUseC1).Contains("."))
                        {
                            if (dblBusiInvestUseC1 > 0 && dblBusiInvestUseC1 < 10)
                                mobjPDF.show_boxed("00" + Convert.ToString(dblBusiInvestUseC1), 228, 145, 75, 12, "right", "");
                            else if (dblBusiInvestUseC1 >= 10 && dblBusiInvestUseC1 < 100)
                                mobjPDF.show_boxed("0" + Convert.ToString(dblBusiInvestUseC1), 228, 145, 75, 12, "right", "");
                            else if (dblBusiInvestUseC1 == 0)
                                mobjPDF.show_boxed("000", 228, 145, 75, 12, "right", "");
                            else
                                mobjPDF.show_boxed(Convert.ToString(dblBusiInvestUseC1), 228, 145, 75, 12, "right", "");
                        }
                        else
                        {
                            if (dblBusiInvestUseC1 > 0 && dblBusiInvestUseC1 < 10)
                                mobjPDF.show_boxed("00" + Convert.ToString(dblBusiInvestUseC1) + ".0", 228, 145, 75, 12, "right", "");
                            else if (dblBusiInvestUseC1 >= 10 && dblBusiInvestUseC1 < 100)
                                mobjPDF.show_boxed("0" + Convert.ToString(dblBusiInvestUseC1) + ".0", 228, 145, 75, 12, "right", "");
                            else if (dblBusiInvestUseC1 == 0)
                                mobjPDF.show_boxed("000.0", 228, 145, 75, 12, "right", "");
                            else
                                mobjPDF.show_boxed(Convert.ToString(dblBusiInvestUseC1) + ".0", 228, 145, 75, 12, "right", "");

                        }

                        mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblCostOrOthBasisC1)), 234, 121, 76, 12, "right", "");//Part I.C Line 13(A)
                        mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblDepreDedElrevanC1)), 234, 96, 76, 12, "right", "");//Part I.C Line 14(A)
                        mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblElectedCostC1)), 234.2, 72.7, 76, 12, "right", "");//Part I.C Line 15(A)
                        mobjPDF.show_xy(strVaBusiLocalityCode, 281.5, 49); //Part I.C Line 16(A) worked oficer's address locality
                    }

                    // The second business column depends on intNoOfschC_2, not on intSchdC2 or
                    // intSchdF2. Those two only choose between the letters C and F, with C checked
                    // first.
                    if (intNoOfschC_2 > 0)
                    {
                        if (intSchdC2 > 0)
                        {
                            mobjPDF.show_xy("C", 518.5, 636.8);
                        }
                        else if (intSchdF2 > 0)
                        {
                            mobjPDF.show_xy("F", 518.5, 636.5);
                        }

                        // Same lines as column A, shifted to x 422. The mile boxes at 415.3 are 75
                        // points wide instead of 76.
                        mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblSchCGrossReceiptsSalesC2)), 422, 601, 76, 12, "right", ""); //Part I.C Line 1(B) 
                        mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblSchCDepreciationExpC2)), 422, 576.9, 76, 12, "right", ""); //Part I.C Line 2(B) 
                        mobjPDF.show_xy(strSchCBusinessCodeC2, 447.2, 552.7); //Part I.C Line 3a(B)  Principal Business or Profession Code No.
                        mobjPDF.show_xy(strVaBusiLocalityCode, 469.0, 528.7); //Part I.C Line 3b(B) worked officer address locality     
                        mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblSchCCarTruckExpC2)), 422, 504.9, 76, 12, "right", ""); //Part I.C Line 4(B) 
                        mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblSchCInventEndC2)), 422, 480.5, 76, 12, "right", ""); //Part I.C Line 5(B) 
                        mobjPDF.show_boxed(Convert.ToString(intSchCNumMilesBusinessC2), 415.3, 456.9, 75, 12, "right", "");   //Part I.C Line 6(B) no of miles
                        mobjPDF.show_boxed(Convert.ToString(intSchCNumMilesCommutingC2), 415.3, 433.0, 75, 12, "right", "");   //Part I.C Line 7(B) no of miles
                        mobjPDF.show_boxed(Convert.ToString(intSchCNumMilesOtherC2), 415.3, 409.0, 75, 12, "right", "");   //Part I.C Line 8(B) no of miles
                    }
                }

                // Column B vehicle figures need a frm_2106 row to exist. Each of the three mile
                // values is printed only when it is positive.
                if (iRow > 0)
                {

                    if (dblBusinessMilesVh2 > 0)
                        mobjPDF.show_boxed(dblBusinessMilesVh2.ToString(), 415.3, 349.1, 75, 12, "right", "");
                    if (dblComutingMilesVh2 > 0)
                        mobjPDF.show_boxed(dblComutingMilesVh2.ToString(), 415.3, 325.2, 75, 12, "right", "");
                    if (dblLineSeventeenVh2 > 0)
                        mobjPDF.show_boxed(dblLineSeventeenVh2.ToString(), 415.3, 301.3, 75, 12, "right", "");//Part I.C Line 9(B)

                    // Same conversion and padding as column A. For example, a stored 0.4 becomes
                    // 40 and prints as "040.0".
                    if (dblPercentageBussUseVh2 > 0)
                    {
                        dblPercentageBussUseVh2 = dblPercentageBussUseVh2 * 100;
                        if (dblPercentageBussUseVh2.ToString().Contains("."))
                        {

                            if (dblPercentageBussUseVh2 > 0 && dblPercentageBussUseVh2 < 10)
                                mobjPDF.show_boxed("00" + dblPercentageBussUseVh2.ToString(), 415.0, 276.5, 75, 12, "right", "");
                            else if (dblPercentageBussUseVh2 >= 10 && dblPercentageBussUseVh2 < 100)
                                mobjPDF.show_boxed("0" + dblPercentageBussUseVh2.ToString(), 415.0, 276.5, 75, 12, "right", "");
                            else if (dblPercentageBussUseVh2 == 0)
                                mobjPDF.show_boxed("000.0", 415.0, 276.5, 75, 12, "right", "");
                            else
                                mobjPDF.show_boxed(dblPercentageBussUseVh2.ToString(), 415.0, 276.5, 75, 12, "right", "");

                        }
                        else
                        {

                            if (dblPercentageBussUseVh2 > 0 && dblPercentageBussUseVh2 < 10)
                                mobjPDF.show_boxed("00" + dblPercentageBussUseVh2.ToString() + ".0", 415.0, 276.5, 75, 12, "right", "");
                            else if (dblPercentageBussUseVh2 >= 10 && dblPercentageBussUseVh2 < 100)
                                mobjPDF.show_boxed("0" + dblPercentageBussUseVh2.ToString() + ".0", 415.0, 276.5, 75, 12, "right", "");
                            else if (dblPercentageBussUseVh2 == 0)
                                mobjPDF.show_boxed("000.0", 415.0, 276.5, 75, 12, "right", "");
                            else
                                mobjPDF.show_boxed(dblPercentageBussUseVh2.ToString() + ".0", 415.0, 276.5, 75, 12, "right", "");
                        }
                    }
                    // Column B gets the same fixed "000.0" as column A's row at 252.3, and it too
                    // depends only on a frm_2106 row existing.
                    mobjPDF.show_boxed("000.0", 415.0, 252.5, 75, 12, "right", "");
                }
                if ((dblBusinessInc != 0 || dblFarmLoss != 0) && intNoOfschC_2 > 0)
                {

                    if (strPropDiscripC2 != "")
                    {
                        if (strPropDiscripC2.Length > 13)
                            mobjPDF.show_xy(strPropDiscripC2.Substring(0, 13), 411.5, 193.0); //Part I.C Line 10(B)
                        else
                            mobjPDF.show_xy(strPropDiscripC2, 411.5, 193.0); //Part I.C Line 10(B)

                        // Reordered the same way as column A's date. A value of any length other
                        // than 10 is skipped, so the box stays empty.
                        if (strDateInServiceC2 != "" && strDateInServiceC2.Length == 10)
                            mobjPDF.show_xy(strDateInServiceC2.Substring(5, 2) + strDateInServiceC2.Substring(8, 2) + strDateInServiceC2.Substring(2, 2), 448, 169.4); //Part I.C Line 11(B) - six chars for Date in Service


                        // Pads the stored value the same way as column A: 25 prints "025.0", 150
                        // prints "150.0". In the dot branch a zero value would print "000", but a
                        // zero has no dot and takes the other branch.
                        if (Convert.ToString(dblBusiInvestUseC2).Contains("."))
                        {

                            if (dblBusiInvestUseC2 > 0 && dblBusiInvestUseC2 < 10)
                                mobjPDF.show_boxed("00" + Convert.ToString(dblBusiInvestUseC2), 413.7, 145, 75, 12, "right", "");
                            else if (dblBusiInvestUseC2 >= 10 && dblBusiInvestUseC2 < 100)
                                mobjPDF.show_boxed("0" + Convert.ToString(dblBusiInvestUseC2), 413.7, 145, 75, 12, "right", "");
                            else if (dblBusiInvestUseC2 == 0)
                                mobjPDF.show_boxed("000", 413.7, 145, 75, 12, "right", "");
                            else
                                mobjPDF.show_boxed(Convert.ToString(dblBusiInvestUseC2), 413.7, 145, 75, 12, "right", "");
                        }
                        else
                        {
                            if (dblBusiInvestUseC2 > 0 && dblBusiInvestUseC2 < 10)
                                mobjPDF.show_boxed("00" + Convert.ToString(dblBusiInvestUseC2) + ".0", 413.7, 145, 75, 12, "right", "");
                            else if (dblBusiInvestUseC2 >= 10 && dblBusiInvestUseC2 < 100)
                                mobjPDF.show_boxed("0" + Convert.ToString(dblBusiInvestUseC2) + ".0", 413.7, 145, 75, 12, "right", "");
                            else if (dblBusiInvestUseC2 == 0)
                                mobjPDF.show_boxed("000.0", 413.7, 145, 75, 12, "right", "");
                            else
                                mobjPDF.show_boxed(Convert.ToString(dblBusiInvestUseC2) + ".0", 413.7, 145, 75, 12, "right", "");
                        }

                        mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblCostOrOthBasisC2)), 422, 121, 76, 12, "right", ""); //Part I.C Line 13(B)
                        mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblDepreDedElrevanC2)), 422, 97, 76, 12, "right", ""); //Part I.C Line 14(B) 
                        mobjPDF.show_boxed(VAShowDotAmount(Convert.ToString(dblElectedCostC2)), 422, 73, 76, 12, "right", ""); //Part I.C Line 15(B) 
                        mobjPDF.show_xy(strVaBusiLocalityCode, 468.0, 49.0); //Part I.C Line 16(B) worked officer address locality
                    }
                }


                // The page is ended before the imported page handle is released, and the document
                // is closed last, so the file is finished before its path is recorded.
                mobjPDF.end_page();
                //Close the imported Page
                mobjPDF.close_pdi_page(mintPDFPage);
                // Only reached when nothing above threw. The entry is the label "Schedule FED", a
                // '#', then the full output path.
                mobjPDF.close();
                //Add the generated form to the form list
                mstrcolForms.Add("Schedule FED#" + mstrOutPDFName);

            }
            catch (Exception ex)
            {
                // Keeps only the text after the last backslash in the stack trace, dropping the
                // directory part of the final path in it. If there is no backslash, LastIndexOf
                // returns -1 and the whole trace is kept.
                string strStackTrace = ex.StackTrace;
                int intLastIndex = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(intLastIndex + 1);

                // The region name, trimmed trace, current file name and exception message are
                // passed to a TalviRel.draveLia form, shown modally. The method then returns
                // without closing the PDF or adding the form to the list.
                TalviRel.draveLia frmVA = new TalviRel.draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, ex.Message.ToString());
                frmVA.ShowDialog();
            }
        }
    }
}
