/*
 * Builds three sections of barcode text, each a run of fields that end in "\r": business schedule,
 * vehicle and depreciation detail for two slots; college savings and voluntary contributions; and
 * out-of-state credits. The methods read class fields they do not set themselves, along with XML
 * query results. Each repeating group has a fixed number of slots and pads its unused slots with
 * blank fields, so every value lands at the same ordinal position whatever the data. The
 * contribution method overwrites the shared dtResData field with each query it runs. The credit
 * method reads dtOutofstCrd, which it does not fill.
 */
using System;
 using System.Linq;
 using System.Data;
 
 namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
 {
     public partial class OLTSTVAPDFAuditReturnSummary
     {
         /// <summary>
         /// Builds the business-schedule section of the barcode text. Every field ends with "\r",
         /// and a blank field is a bare "\r", so each value keeps a fixed ordinal position that a
         /// reader of the barcode depends on.
         /// </summary>
         private string GenerateSchFedBarCodeText()
         {
             // Grows by concatenation. Each field appends exactly one terminator, either after its
             // value or on its own when blank.
             string strTxt = "";
             // This is the field terminator, not a space. Changing it shifts how every field in
             // the barcode is split.
             String strAppndSpace = "\r";
             // First business slot type. "C" takes precedence over "F" when both counts are
             // positive, and one terminator is emitted either way.
             if (intSchdC1 > 0)
             {
                 strTxt += "C" + strAppndSpace;
             }
             else if (intSchdF1 > 0)
             {
                 strTxt += "F" + strAppndSpace; 
             }
             else
                 strTxt += strAppndSpace;
             // The business and depreciation detail is written only when there is farm loss or
             // business income. Otherwise the same number of blank fields is emitted so that later
             // positions do not move.
             if ((dblFarmLoss != 0) || (dblBusinessInc != 0))
             {
                 // Amounts use the default double-to-string form, so 1500 is written "1500" and
                 // 12.5 "12.5". A zero or negative amount becomes a blank field, not "0".
                 if (dblSchCGrossReceiptsSalesC1 > 0)
                     strTxt += dblSchCGrossReceiptsSalesC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 if (dblSchCDepreciationExpC1 > 0)
                     strTxt += dblSchCDepreciationExpC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 // The business code is written as stored, with no length cap.
                 if (strSchCBusinessCodeC1 != "")
                     strTxt += strSchCBusinessCodeC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 // The same locality code also fills a position in each slot's depreciation block,
                 // but there it is also gated on the property count.
                 if (strVaBusiLocalityCode != "")
                     strTxt += strVaBusiLocalityCode + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 if (dblSchCCarTruckExpC1 > 0)
                     strTxt += dblSchCCarTruckExpC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 if (dblSchCInventEndC1 > 0)
                     strTxt += dblSchCInventEndC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 // The mileage counts are integers, so they are written with no decimal part.
                 if (intSchCNumMilesBusinessC1 > 0)
                     strTxt += intSchCNumMilesBusinessC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 if (intSchCNumMilesCommutingC1 > 0)
                     strTxt += intSchCNumMilesCommutingC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 if (intSchCNumMilesOtherC1 > 0)
                     strTxt += intSchCNumMilesOtherC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
             }
             else
             {
                 // This emits 9 blanks (127 through 135 inclusive). That matches the 9 fields
                 // written in the branch above, so the count must change with them.
                 for (int i = 127; i <= 135; i++)
                 {
                     strTxt += strAppndSpace;
                 }
             }
             // Primary-vehicle figures. They stay 0, and so print blank, when the form has no
             // vehicle rows.
             double dblBusinessMiles = 0, dblPercentBusinessUse = 0, dblAverCommDist = 0, dblCommuiteMiles = 0, dblMileageCost = 0;
             // Other-vehicle figures, written later in the second vehicle block. They are filled
             // only from row 1.
             double dblBusinessMilesO = 0, dblPercentBusinessUseO = 0, dblAverCommDistO = 0, dblCommuiteMilesO = 0, dblMileageCostO = 0;
             // Vehicle figures come from the first form record only. Rows after index 0 are
             // ignored.
             DataTable dtresdata = TalviRel.XMLFormConnect.XMLQuery("select frm_2106ID from frm_2106");
             // The gate is whether a form record exists, not whether vehicle rows exist. A form
             // with no vehicle rows still takes this branch and writes 5 blank fields.
             if (dtresdata.Rows.Count > 0)
             {
                 String strFrm_2106ID = dtresdata.Rows[0]["frm_2106ID"].ToString().Trim();
                 // Single quotes in the ID are doubled before it is embedded in the query text.
                 DataTable dtresdata2106 = TalviRel.XMLFormConnect.XMLQuery("select business_miles_vh,commuting_miles_vh,frm_2106_line17_vh,percent_business_use_vh,average_commut_dist_vh from f2106_veh_exp where frm_2106_id ='" + strFrm_2106ID.Replace("'", "''") + "'");
                 // Each pass reads row 0 into the primary vehicle and row 1, if present, into the
                 // other vehicle. The result therefore depends only on the first two rows, and a
                 // third vehicle is never written.
                 for (int i = 0; i < dtresdata2106.Rows.Count; i++)
                 {
                     if (dtresdata2106.Rows.Count > 0)
                     {
                         dblBusinessMiles = FormatAmount(dtresdata2106.Rows[0]["business_miles_vh"].ToString().Trim());
                         dblPercentBusinessUse = FormatDouble(dtresdata2106.Rows[0]["percent_business_use_vh"].ToString().Trim());
                         dblAverCommDist = FormatAmount(dtresdata2106.Rows[0]["average_commut_dist_vh"].ToString().Trim());
                         dblCommuiteMiles = FormatAmount(dtresdata2106.Rows[0]["commuting_miles_vh"].ToString().Trim());
                         dblMileageCost = FormatAmount(dtresdata2106.Rows[0]["frm_2106_line17_vh"].ToString().Trim());
                     }
                     if (dtresdata2106.Rows.Count > 1)
                     {
                         dblBusinessMilesO = FormatAmount(dtresdata2106.Rows[1]["business_miles_vh"].ToString().Trim());
                         dblPercentBusinessUseO = FormatDouble(dtresdata2106.Rows[1]["percent_business_use_vh"].ToString().Trim());
                         dblAverCommDistO = FormatAmount(dtresdata2106.Rows[1]["average_commut_dist_vh"].ToString().Trim());
                         dblCommuiteMilesO = FormatAmount(dtresdata2106.Rows[1]["commuting_miles_vh"].ToString().Trim());
                         dblMileageCostO = FormatAmount(dtresdata2106.Rows[1]["frm_2106_line17_vh"].ToString().Trim());
                     }
                     else
                     {
                         // These are reset to 0 when there is no second vehicle row, so the
                         // other-vehicle block prints blank.
                         dblBusinessMilesO = 0;
                         dblPercentBusinessUseO = 0;
                         dblAverCommDistO = 0;
                         dblCommuiteMilesO = 0;
                         dblMileageCostO = 0;
                     }
                 }
                 // Miles and cost are written only when positive, in the same default number form
                 // as the schedule amounts.
                 if (dblBusinessMiles > 0)
                     strTxt += dblBusinessMiles + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 if (dblCommuiteMiles > 0)
                     strTxt += dblCommuiteMiles + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 if (dblMileageCost > 0)
                     strTxt += dblMileageCost + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 // After this if/else, one more terminator is appended unconditionally. The block
                 // is therefore always 5 fields (miles, commuting miles, cost, percent and one
                 // blank), which matches the 5 blanks written when no form record exists.
                 if (dblPercentBusinessUse > 0)
                 {
                     // The stored use is a fraction and is written as a percent with three integer
                     // digits and one decimal. For example, 0.455 becomes 45.5 and is written
                     // "045.5", while 0.45 becomes 45 and is written "045.0".
                     dblPercentBusinessUse = dblPercentBusinessUse * 100;
                     // A whole-number percent has no "." in its text, so the other branch appends
                     // ".0" to keep the one-decimal shape.
                     if (dblPercentBusinessUse.ToString().Contains("."))
                     {
                         // A fractional percent gets only the leading zeros. For example, 0.125
                         // becomes 12.5 and is written "012.5". Values of 100 or more are written
                         // unpadded.
                         if (dblPercentBusinessUse > 0 && dblPercentBusinessUse < 10)
                             strTxt += "00" + dblPercentBusinessUse.ToString() + strAppndSpace;
                         else if (dblPercentBusinessUse >= 10 && dblPercentBusinessUse < 100)
                             strTxt += "0" + dblPercentBusinessUse.ToString() + strAppndSpace;
                         else if (dblPercentBusinessUse == 0)
                             strTxt += "000.0" + strAppndSpace;
                         else
                             strTxt += dblPercentBusinessUse + strAppndSpace;
                     }
                     else
                     {
                         // A whole percent gets both padding and ".0". For example, 0.5 becomes 50
                         // and is written "050.0", and 1 becomes 100, which falls to the last
                         // branch and is written "100.0".
                         if (dblPercentBusinessUse > 0 && dblPercentBusinessUse < 10)
                             strTxt += "00" + dblPercentBusinessUse.ToString() + ".0" + strAppndSpace;
                         else if (dblPercentBusinessUse >= 10 && dblPercentBusinessUse < 100)
                             strTxt += "0" + dblPercentBusinessUse.ToString() + ".0" + strAppndSpace;
                         else if (dblPercentBusinessUse == 0)
                             strTxt += "000.0" + strAppndSpace;
                         else
                             strTxt += dblPercentBusinessUse + ".0" + strAppndSpace;
                     }
                 }
                 else
                     strTxt += strAppndSpace; strTxt += strAppndSpace;       
             }
             else
             {
                 // This is the blank run for the vehicle block when no form record exists (136
                 // through 140 inclusive, 5 fields).
                 for (int i = 136; i <= 140; i++)
                     strTxt += strAppndSpace;
             }

             // Depreciation detail for the first slot uses the same income gate as the schedule
             // fields above.
             if ((dblFarmLoss != 0) || (dblBusinessInc != 0))
             {
                 // The description is written as stored, with no length cap, unlike the
                 // college-savings name fields.
                 if (strPropDiscripC1 != "")
                     strTxt += strPropDiscripC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 // Rearranges a 10-character year-first date into MMDDYY by taking characters 5–6,
                 // then 8–9, then 2–3. Any other length yields a blank field.
                 if (strDateInServiceC1 != "" && strDateInServiceC1.Length == 10)
                     strTxt += strDateInServiceC1.Substring(5, 2) + strDateInServiceC1.Substring(8, 2) + strDateInServiceC1.Substring(2, 2) + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 // Written as a percent with three integer digits and one decimal, in the same way
                 // as vehicle business use, but the value here is used as stored and is not
                 // multiplied by 100.
                 if (dblBusiInvestUseC1 > 0)
                 {
                     // For example, 62.5 is written "062.5", and 75 goes to the other branch and
                     // is written "075.0".
                     if (dblBusiInvestUseC1.ToString().Contains("."))
                     {
                         if (dblBusiInvestUseC1 > 0 && dblBusiInvestUseC1 < 10)
                             strTxt += "00" + dblBusiInvestUseC1.ToString() + strAppndSpace;
                         else if (dblBusiInvestUseC1 >= 10 && dblBusiInvestUseC1 < 100)
                             strTxt += "0" + dblBusiInvestUseC1.ToString() + strAppndSpace;
                         else if (dblBusiInvestUseC1 == 0)
                             strTxt += "000" + strAppndSpace;
                         else
                             strTxt += dblBusiInvestUseC1 + strAppndSpace;
                     }
                     else
                     {
                         if (dblBusiInvestUseC1 > 0 && dblBusiInvestUseC1 < 10)
                             strTxt += "00" + dblBusiInvestUseC1.ToString() + ".0" + strAppndSpace;
                         else if (dblBusiInvestUseC1 >= 10 && dblBusiInvestUseC1 < 100)
                             strTxt += "0" + dblBusiInvestUseC1.ToString() + ".0" + strAppndSpace;
                         else if (dblBusiInvestUseC1 == 0)
                             strTxt += "000.0" + strAppndSpace;
                         else
                             strTxt += dblBusiInvestUseC1 + ".0" + strAppndSpace;
                     }
                 }
                 else
                     strTxt += strAppndSpace;
                 // Basis, depreciation and elected cost each print blank at zero or below, using
                 // the default number form.
                 if (dblCostOrOthBasisC1 > 0)
                     strTxt += dblCostOrOthBasisC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 if (dblDepreDedElrevanC1 > 0)
                     strTxt += dblDepreDedElrevanC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 if (dblElectedCostC1 > 0)
                     strTxt += dblElectedCostC1 + strAppndSpace;
                 else
                     strTxt += strAppndSpace;
                 // The locality code is repeated here only when depreciable property is counted.
                 // Otherwise this position stays blank.
                 if (intNoOf4562Prop1 > 0)
                 {
                     if (strVaBusiLocalityCode != "")
                         strTxt += strVaBusiLocalityCode + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                 }
                 else
                     strTxt += strAppndSpace;

             }
             else
             {
                 // 7 blanks (141 through 147), matching the 7 depreciation fields above.
                 for (int i = 141; i <= 147; i++)
                 {
                     strTxt += strAppndSpace;
                 }
             }
             // Second business slot type, with the same "C" before "F" precedence as the first
             // slot.
             if (intSchdC2 > 0)
             {
                 strTxt += "C" + strAppndSpace;
             }
             else if (intSchdF2 > 0)
             {
                 strTxt += "F" + strAppndSpace;
             }
             else
                 strTxt += strAppndSpace;
            
             if ((dblFarmLoss != 0) || (dblBusinessInc != 0))
             {
                // Second-slot schedule detail also requires a second schedule count. Both
                // fallbacks emit the same 9 blanks (149 through 157).
                if (intNoOfschC_2 > 0)
                 {
                    // These nine fields repeat the first slot's schedule fields in the same order,
                    // reading the C2 fields. The locality code is shared by both slots.
                    if (dblSchCGrossReceiptsSalesC2 > 0)
                        strTxt += dblSchCGrossReceiptsSalesC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (dblSchCDepreciationExpC2 > 0)
                        strTxt += dblSchCDepreciationExpC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (strSchCBusinessCodeC2 != "")
                        strTxt += strSchCBusinessCodeC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (strVaBusiLocalityCode != "")
                        strTxt += strVaBusiLocalityCode + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (dblSchCCarTruckExpC2 > 0)
                        strTxt += dblSchCCarTruckExpC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (dblSchCInventEndC2 > 0)
                        strTxt += dblSchCInventEndC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (intSchCNumMilesBusinessC2 > 0)
                        strTxt += intSchCNumMilesBusinessC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (intSchCNumMilesCommutingC2 > 0)
                        strTxt += intSchCNumMilesCommutingC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (intSchCNumMilesOtherC2 > 0)
                        strTxt += intSchCNumMilesOtherC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                 }
                 else
                 {
                     for (int i = 149; i <= 157; i++)
                     {
                         strTxt += strAppndSpace;
                     }
                 }
             }
             else
             {
                 // When the income gate fails, the same 9 blanks are written as in the inner
                 // fallback, so the position count does not depend on which gate failed.
                 for (int i = 149; i <= 157; i++)
                     strTxt += strAppndSpace;
             }
            
             // The other-vehicle block is keyed on the same form query as the first vehicle. Its
             // values stay 0, and so blank, when only one vehicle row exists.
             if (dtresdata.Rows.Count > 0)
             {
                // Like the first vehicle block, this one is always 5 fields, because a terminator
                // is appended unconditionally after the percent field.
                if (dblBusinessMilesO > 0)
                     strTxt += dblBusinessMilesO + strAppndSpace;
                else
                    strTxt += strAppndSpace;
                if (dblCommuiteMilesO > 0)
                    strTxt += dblCommuiteMilesO + strAppndSpace;
                else
                    strTxt += strAppndSpace;
                if (dblMileageCostO > 0)
                    strTxt += dblMileageCostO + strAppndSpace;
                else
                    strTxt += strAppndSpace;
                if (dblPercentBusinessUseO > 0)
                {
                    // Same scaling and padding as the first vehicle: 0.08 becomes 8 and is written
                    // "008.0".
                    dblPercentBusinessUseO = dblPercentBusinessUseO * 100;
                    if (dblPercentBusinessUseO.ToString().Contains("."))
                    {
                        if (dblPercentBusinessUseO > 0 && dblPercentBusinessUseO < 10)
                            strTxt += "00" + dblPercentBusinessUseO.ToString() + strAppndSpace;
                        else if (dblPercentBusinessUseO >= 10 && dblPercentBusinessUseO < 100)
                            strTxt += "0" + dblPercentBusinessUseO.ToString() + strAppndSpace;
                        else if (dblPercentBusinessUseO == 0)
                            strTxt += "000.0" + strAppndSpace;
                        else
                            strTxt += dblPercentBusinessUseO + strAppndSpace;
                    }
                    else
                    {
                        if (dblPercentBusinessUseO > 0 && dblPercentBusinessUseO < 10)
                            strTxt += "00" + dblPercentBusinessUseO.ToString() + ".0" + strAppndSpace;
                        else if (dblPercentBusinessUseO >= 10 && dblPercentBusinessUseO < 100)
                            strTxt += "0" + dblPercentBusinessUseO.ToString() + ".0" + strAppndSpace;
                        else if (dblPercentBusinessUseO == 0)
                            strTxt += "000.0" + strAppndSpace;
                        else
                            strTxt += dblPercentBusinessUseO + ".0" + strAppndSpace;
                    }
                }
                else
                    strTxt += strAppndSpace; strTxt += strAppndSpace;
            }
            else
            {
                // 5 blanks (158 through 162) when no vehicle form record exists.
                for (int i = 158; i <= 162; i++)
                    strTxt += strAppndSpace;
            }

            if ((dblFarmLoss != 0) || (dblBusinessInc != 0))
            {
                // Second-slot depreciation detail is gated on the second schedule count in the
                // same way as the second-slot schedule fields.
                if (intNoOfschC_2 > 0)
                 {
                    // The second-slot depreciation fields mirror the first slot's 7 fields, in the
                    // same order and with the same date and percent formats.
                    if (strPropDiscripC2 != "")
                        strTxt += strPropDiscripC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (strDateInServiceC2 != "" && strDateInServiceC2.Length == 10)
                        strTxt += strDateInServiceC2.Substring(5, 2) + strDateInServiceC2.Substring(8, 2) + strDateInServiceC2.Substring(2, 2) + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (dblBusiInvestUseC2 > 0)
                    {
                        if (dblBusiInvestUseC2.ToString().Contains("."))
                        {
                            if (dblBusiInvestUseC2 > 0 && dblBusiInvestUseC2 < 10)
                                strTxt += "00" + dblBusiInvestUseC2.ToString() + strAppndSpace;
                            else if (dblBusiInvestUseC2 >= 10 && dblBusiInvestUseC2 < 100)
                                strTxt += "0" + dblBusiInvestUseC2.ToString() + strAppndSpace;
                            else if (dblBusiInvestUseC2 == 0)
                                strTxt += "000" + strAppndSpace;
                            else
                                strTxt += dblBusiInvestUseC2 + strAppndSpace;
                        }
                        else
                        {
                            if (dblBusiInvestUseC2 > 0 && dblBusiInvestUseC2 < 10)
                                strTxt += "00" + dblBusiInvestUseC2.ToString() + ".0" + strAppndSpace;
                            else if (dblBusiInvestUseC2 >= 10 && dblBusiInvestUseC2 < 100)
                                strTxt += "0" + dblBusiInvestUseC2.ToString() + ".0" + strAppndSpace;
                            else if (dblBusiInvestUseC2 == 0)
                                strTxt += "000.0" + strAppndSpace;
                            else
                                strTxt += dblBusiInvestUseC2 + ".0" + strAppndSpace;
                        }
                    }

                    else
                        strTxt += strAppndSpace;
                    if (dblCostOrOthBasisC2 > 0)
                        strTxt += dblCostOrOthBasisC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (dblDepreDedElrevanC2 > 0)
                        strTxt += dblDepreDedElrevanC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    if (dblElectedCostC2 > 0)
                        strTxt += dblElectedCostC2 + strAppndSpace;
                    else
                        strTxt += strAppndSpace;
                    // The shown code gates this field on the first-slot property count.
                    if (intNoOf4562Prop1 > 0)
                    {
                        if (strVaBusiLocalityCode != "")
                            strTxt += strVaBusiLocalityCode + strAppndSpace;
                        else
                            strTxt += strAppndSpace;
                    }
                    else
                        strTxt += strAppndSpace;
                }
                 else
                 {
                     // 7 blanks (163 through 169), matching the second-slot depreciation fields.
                     for (int i = 163; i <= 169; i++)
                     {
                         strTxt += strAppndSpace;
                     }
                 }
             }
             else
             {
                 for (int i = 163; i <= 169; i++)
                     strTxt += strAppndSpace;
             }


             // Whichever branches run, the result holds 44 fields: per slot, 1 type, 9 schedule, 5
             // vehicle and 7 depreciation fields.
             return strTxt;
         }
 
         /// <summary>
         /// Builds the college savings and voluntary contribution section. Each repeating group has
         /// a fixed number of slots, so the total field count stays constant whatever the number of
         /// rows.
         /// </summary>
         private string GenerateSchVACBarCodeText()
         {
             string strTxt = "";
             String strAppndSpace = "\r";
             // The first overpayment balance opens the section. Like the other balances, it prints
             // blank at zero or below.
             if (dblVaVacOverpayBal1 > 0)
                 strTxt += dblVaVacOverpayBal1 + strAppndSpace;
             else
                 strTxt += strAppndSpace;
             // Each of these is overwritten on every row pass, so only the current row's values
             // are in them.
             String strVAColProType = "";
             String strVaColLname = "";
             String strVaColAccNo = "";
             string strVaColRoutNo = "";
             double dblVaColContElrevan = 0;
             //Line 83
             dtResData = TalviRel.XMLFormConnect.XMLQuery("select va_col_prog_type,va_col_lname,va_col_acc_no,va_col_rout_no,va_col_cont_elrevan from va_college_cont");
             // dtResData is replaced by each later query. The "X" overflow flag below reads its
             // row count before the next query runs, so it must stay between this query and the
             // next.
             if (dtResData.Rows.Count > 0)
             {
                 // The full row count is still used afterwards, both for the padding loop and for
                 // the overflow flag.
                 int intRowCnt = dtResData.Rows.Count;
                 // At most 5 college savings rows are written. Any extra rows only set the
                 // overflow "X" flag further down.
                 if (intRowCnt > 5)
                     intRowCnt = 5;
                 for (int i = 0; i < intRowCnt; i++)
                 {
                     // Each row writes 5 fields: program type, last name, account number, routing
                     // number and contribution amount.
                     strVAColProType = dtResData.Rows[i]["va_col_prog_type"].ToString().Trim();
                     strVaColLname = dtResData.Rows[i]["va_col_lname"].ToString().Trim();
                     strVaColAccNo = dtResData.Rows[i]["va_col_acc_no"].ToString().Trim();
                     strVaColRoutNo = dtResData.Rows[i]["va_col_rout_no"].ToString().Trim();
                     dblVaColContElrevan = FormatAmount(dtResData.Rows[i]["va_col_cont_elrevan"].ToString().Trim());
                     if (strVAColProType != "")
                         strTxt += strVAColProType + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     // The last name is cut to 16 characters and the account number to 17, so each
                     // fits its field width.
                     if (strVaColLname != "" && strVaColLname.Length > 16)
                         strTxt += strVaColLname.Substring(0, 16) + strAppndSpace;
                     else if (strVaColLname != "" && strVaColLname.Length > 0 && strVaColLname.Length <= 16)
                         strTxt += strVaColLname + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     // For example, a 20-character account number keeps its first 17 characters.
                     // An empty one gives a blank field.
                     if (strVaColAccNo != "" && strVaColAccNo.Length > 17)
                         strTxt += strVaColAccNo.Substring(0, 17) + strAppndSpace;
                     else if (strVaColAccNo != "" && strVaColAccNo.Length <= 17)
                         strTxt += strVaColAccNo + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     // The routing number is written only when the program type is exactly 4
                     // characters long. With any other type it is left blank even if present.
                     if (strVaColRoutNo != "" && strVAColProType.Length == 4)
                         strTxt += strVaColRoutNo + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     // Amounts longer than 9 characters are cut from the left. For example,
                     // 1234567.89 (10 characters) is written "1234567.8".
                     if (dblVaColContElrevan != 0 && dblVaColContElrevan.ToString().Length > 9)
                         strTxt += dblVaColContElrevan.ToString().Substring(0,9) + strAppndSpace;
                     else if (dblVaColContElrevan != 0 && dblVaColContElrevan.ToString().Length <= 9)
                         strTxt += dblVaColContElrevan + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                 }
                 // Pads the unused slots with 5 blanks each. For example, 2 rows add 3 × 5 = 15
                 // blanks. When there are more than 5 rows, the loop does not run because the cap
                 // already filled all slots.
                 for (int i = dtResData.Rows.Count + 1; i <= 5; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }
             else
             {
                 // 25 blanks, which is 5 slots of 5 fields, when there are no rows.
                 for (int i = 1; i <= 5; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }

             }
             //Line 84
             if (dblVaTotColSavings > 0 && dblVaTotColSavings.ToString().Length > 9)
                 strTxt += dblVaTotColSavings.ToString().Substring(0, 9) + strAppndSpace;
             else if (dblVaTotColSavings > 0 && dblVaTotColSavings.ToString().Length <= 9)
                 strTxt += dblVaTotColSavings + strAppndSpace;
             else
                 strTxt += strAppndSpace;
             //Line 85
             if (dtResData.Rows.Count > 5)
                 strTxt += "X" + strAppndSpace;
             else
                 strTxt += strAppndSpace;
             //Line 86
             if (dblVaVacOverpayBal2 > 0)
                 strTxt += dblVaVacOverpayBal2 + strAppndSpace;
             else
                 strTxt += strAppndSpace;

             //for va_contrib_refun_grid_view
             String strVaContriCode = "";
             // The query excludes six codes, and the later contribution query selects exactly
             // those six. A row with one of those codes therefore goes only to the later group.
             double dblVaContElrevan = 0;
             //Line 87
             dtResData = TalviRel.XMLFormConnect.XMLQuery("select va_contri_code,va_cont_amount from va_cont_refund where (va_contri_code !='11' and va_contri_code !='71' and va_contri_code !='72' and va_contri_code !='73' and va_contri_code !='92' and va_contri_code !='93')");
             // This group always adds 6 fields: 3 slots of a code and an amount.
             if (dtResData.Rows.Count > 0)
             {
                 int intRowCnt = dtResData.Rows.Count;
                 // At most 3 contribution rows, each written as a code and an amount.
                 if (intRowCnt > 3)
                     intRowCnt = 3;
                 for (int i = 0; i < intRowCnt; i++)
                 {
                     strVaContriCode = dtResData.Rows[i]["va_contri_code"].ToString().Trim();
                     dblVaContElrevan = FormatAmount(dtResData.Rows[i]["va_cont_amount"].ToString().Trim());
                     if (strVaContriCode != "")
                         strTxt += strVaContriCode + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     // An amount whose text is longer than 9 characters keeps its first 9. For
                     // example, 1234567890 is written "123456789". A zero or negative amount is
                     // blank.
                     if (dblVaContElrevan > 0 && dblVaContElrevan.ToString().Length > 9)
                         strTxt += dblVaContElrevan.ToString().Substring(0, 9) + strAppndSpace;
                     else if (dblVaContElrevan > 0 && dblVaContElrevan.ToString().Length <= 9)
                         strTxt += dblVaContElrevan + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                 }
                 // Blank code/amount pairs for the unused slots of the 3.
                 for (int i = dtResData.Rows.Count + 1; i <= 3; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }
             else
             {
                 for (int i = 1; i <= 3; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }

             //for va_other_credit_grid_view
             String strVaLibCode = "";
             double dblVaLibElrevan = 0;
             //Line 88
             dtResData = TalviRel.XMLFormConnect.XMLQuery("select va_lib_code,va_lib_elrevan from va_lib_cont");
             // This group always adds 4 fields: 2 slots of a code and an amount. Rows after the
             // second are dropped without a flag.
             if (dtResData.Rows.Count > 0)
             {
                 int intRowCnt = dtResData.Rows.Count;
                 // At most 2 rows, each written as a code and an amount.
                 if (intRowCnt > 2)
                     intRowCnt = 2;
                 for (int i = 0; i < intRowCnt; i++)
                 {
                     strVaLibCode = dtResData.Rows[i]["va_lib_code"].ToString().Trim();
                     dblVaLibElrevan = FormatAmount(dtResData.Rows[i]["va_lib_elrevan"].ToString().Trim());
                     if (strVaLibCode != "")
                         strTxt += strVaLibCode + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     if (dblVaLibElrevan > 0 && dblVaLibElrevan.ToString().Length > 9)
                         strTxt += dblVaLibElrevan.ToString().Substring(0, 9) + strAppndSpace;
                     else if (dblVaLibElrevan > 0 && dblVaLibElrevan.ToString().Length <= 9)
                         strTxt += dblVaLibElrevan + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                 }
                 for (int i = dtResData.Rows.Count + 1; i <= 2; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }
             else
             {
                 for (int i = 1; i <= 2; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }

             //Line89
             String strVaCommCode = "";
             double dblVaCommElrevan = 0;
             // Only a single code and amount pair is ever written from this table, whatever its
             // row count.
             dtResData = TalviRel.XMLFormConnect.XMLQuery("select va_comm_code,va_comm_elrevan from va_comm_cont");
             // Only row 0 is written, as a code and an amount. The padding loop starts at the row
             // count plus 1, which is at least 2 here, so it adds nothing in this branch.
             if (dtResData.Rows.Count > 0)
             {
                 int intRowCnt = dtResData.Rows.Count;
                 if (intRowCnt > 1)
                     intRowCnt = 1;
                 for (int i = 0; i < intRowCnt; i++)
                 {
                     strVaCommCode = dtResData.Rows[i]["va_comm_code"].ToString().Trim();
                     dblVaCommElrevan = FormatAmount(dtResData.Rows[i]["va_comm_elrevan"].ToString().Trim());
                     if (strVaCommCode != "")
                         strTxt += strVaCommCode + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     if (dblVaCommElrevan > 0 && dblVaCommElrevan.ToString().Length > 9)
                         strTxt += dblVaCommElrevan.ToString().Substring(0, 9) + strAppndSpace;
                     else if (dblVaCommElrevan > 0 && dblVaCommElrevan.ToString().Length <= 9)
                         strTxt += dblVaCommElrevan + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                 }
                 for (int i = dtResData.Rows.Count + 1; i <= 1; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }
             else
             {
                 // With no rows, the single slot is 2 blank fields.
                 for (int i = 1; i <= 1; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }


             //Line 90
             dtResData = TalviRel.XMLFormConnect.XMLQuery("select va_contri_code,va_cont_amount from va_cont_refund where (va_contri_code ='11' or va_contri_code ='71' or va_contri_code ='72' or va_contri_code ='73' or va_contri_code ='92' or va_contri_code ='93')");
             // This second contribution group holds only the six excluded codes, with the same
             // 3-slot layout and 9-character amount cut.
             if (dtResData.Rows.Count > 0)
             {
                 int intRowCnt = dtResData.Rows.Count;
                 if (intRowCnt > 3)
                     intRowCnt = 3;
                 for (int i = 0; i < intRowCnt; i++)
                 {
                     strVaContriCode = dtResData.Rows[i]["va_contri_code"].ToString().Trim();
                     dblVaContElrevan = FormatAmount(dtResData.Rows[i]["va_cont_amount"].ToString().Trim());
                     if (strVaContriCode != "")
                         strTxt += strVaContriCode + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     if (dblVaContElrevan > 0 && dblVaContElrevan.ToString().Length > 9)
                         strTxt += dblVaContElrevan.ToString().Substring(0, 9) + strAppndSpace;
                     else if (dblVaContElrevan > 0 && dblVaContElrevan.ToString().Length <= 9)
                         strTxt += dblVaContElrevan + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                 }
                 for (int i = dtResData.Rows.Count + 1; i <= 3; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }
             else
             {
                 for (int i = 1; i <= 3; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }

             //for va_cont_school_grid_view
             String strVaSchCode = "";
             double dblVaSchElrevan = 0;
             //Line 91
             dtResData = TalviRel.XMLFormConnect.XMLQuery("select va_sch_code,va_sch_amount from va_sch_cont");
             // This group always adds 6 fields: 3 slots of a code and an amount.
             if (dtResData.Rows.Count > 0)
             {
                 int intRowCnt = dtResData.Rows.Count;
                 // At most 3 school rows. Rows after that are dropped with no overflow flag.
                 if (intRowCnt > 3)
                     intRowCnt = 3;
                 for (int i = 0; i < intRowCnt; i++)
                 {
                     strVaSchCode = dtResData.Rows[i]["va_sch_code"].ToString().Trim();
                     dblVaSchElrevan = FormatAmount(dtResData.Rows[i]["va_sch_amount"].ToString().Trim());
                     if (strVaSchCode != "")
                         strTxt += strVaSchCode + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     if (dblVaSchElrevan > 0 && dblVaSchElrevan.ToString().Length > 9)
                         strTxt += dblVaSchElrevan.ToString().Substring(0, 9) + strAppndSpace;
                     else if (dblVaSchElrevan > 0 && dblVaSchElrevan.ToString().Length <= 9)
                         strTxt += dblVaSchElrevan + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                 }
                 for (int i = dtResData.Rows.Count + 1; i <= 3; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }
             else
             {
                 for (int i = 1; i <= 3; i++)
                 {
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }

             //Line 92
             if (dblVaTotVolContri > 0 && dblVaTotVolContri.ToString().Length > 9)
                 strTxt += dblVaTotVolContri.ToString().Substring(0, 9) + strAppndSpace;
             else if (dblVaTotVolContri > 0 && dblVaTotVolContri.ToString().Length <= 9)
                 strTxt += dblVaTotVolContri + strAppndSpace;
             else
                 strTxt += strAppndSpace;
             // The section always holds 54 fields: 1 balance, 25 college fields, the total, the
             // flag, the second balance, then 6, 4, 2, 6 and 6 group fields, and the final total.
             return strTxt;
         }

         /// <summary>
         /// Builds the out-of-state credit section. It begins with a fixed prefix and ends with an
         /// "*EOD*" marker.
         /// </summary>
         private string GenerateSchOSCBarCodeText()
         {
             // The text starts with two fixed fields before any data.
             string strTxt = "T1\r1211\r";
             String strAppndSpace = "\r";
             // Chosen once, before the loop, so every credit row carries the same taxable income.
             double dblvaTaxableIncome = 0;
             // Nonresidents report their nonresident taxable income. Everyone else reports the
             // full taxable income. The chosen value is repeated on every row.
             if (IntVaNonResInd == 1)
             {
                 dblvaTaxableIncome = dblVaNrTaxableIncome;
             }
             else
             {
                 dblvaTaxableIncome = dblVaTaxableIncome;
             }
             //Line93
             if (dtOutofstCrd.Rows.Count > 0)
             {
                 double dblvaOutLesserValue = 0;
                 // The full row count is kept in dtOutofstCrd.Rows.Count, which the padding loop
                 // below uses.
                 int intRowCnt = dtOutofstCrd.Rows.Count;
                 // At most 15 credit rows, each written as 10 fields. Row 0 also carries one
                 // leading flag field.
                 if (intRowCnt > 15)
                     intRowCnt = 15;
                 for (int i = 0; i < intRowCnt; i++)
                 {
                     // Each value is read as trimmed text. Amounts go through FormatAmount and the
                     // income percent through FormatDouble.
                     string strVaOutFilingStatus = dtOutofstCrd.Rows[i]["va_out_filing_status"].ToString().Trim();
                     string strClmCrd = dtOutofstCrd.Rows[i]["va_claimg_cdt"].ToString().Trim();
                     string strOutState = dtOutofstCrd.Rows[i]["va_out_state"].ToString().Trim();
                     string strResInd = dtOutofstCrd.Rows[i]["va_bor_sta_rule_ind"].ToString().Trim();
                     double dblOutTaxInc = FormatAmount(dtOutofstCrd.Rows[i]["va_out_tax_income"].ToString().Trim());
                     double dblOutTaxLib = FormatAmount(dtOutofstCrd.Rows[i]["va_out_tax_lia"].ToString().Trim());
                     double dblIncFrcntgPrcnt = FormatDouble(dtOutofstCrd.Rows[i]["va_inc_per"].ToString().Trim());
                     double dblProdVal = FormatAmount(dtOutofstCrd.Rows[i]["va_product_val"].ToString().Trim());
                     double dblOutLesValue = FormatAmount(dtOutofstCrd.Rows[i]["va_out_lesser_val"].ToString().Trim());
                     // The running total of lesser values is accumulated but is not written
                     // anywhere in the shown code.
                     dblvaOutLesserValue += dblOutLesValue;
                     // The residency-rule flag appears once, before the first row only, so row 0
                     // is 11 fields and later rows are 10.
                     if (i == 0)
                     {
                         if (strResInd == "1")
                             strTxt += "X" + strAppndSpace;
                         else
                             strTxt += strAppndSpace;    
                     }
                     if (strVaOutFilingStatus != "")
                         strTxt += strVaOutFilingStatus + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     if (strClmCrd != "")
                         strTxt += strClmCrd + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     // Amounts whose text is longer than 9 characters are blanked here rather than
                     // truncated, which differs from the college and contribution groups.
                     if (dblOutTaxInc > 0 && dblOutTaxInc.ToString().Length <= 9)
                         strTxt += dblOutTaxInc + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     // Taxable income and dblVaNetTax are the same on every row. Like the row
                     // amounts, they are blanked, not cut, when their text is longer than 9
                     // characters.
                     if (dblvaTaxableIncome > 0 && dblvaTaxableIncome.ToString().Length <= 9)
                         strTxt += dblvaTaxableIncome + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     if (dblOutTaxLib > 0 && dblOutTaxLib.ToString().Length <= 9)
                         strTxt += dblOutTaxLib + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     if (strOutState != "")
                         strTxt += strOutState + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     if (dblVaNetTax > 0 && dblVaNetTax.ToString().Length <= 9)
                         strTxt += dblVaNetTax + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     if (dblIncFrcntgPrcnt > 0)
                     {
                         double dblIncFrcntgPrcentRnd = TalviRel.BraneNo.FormatDouble(dtOutofstCrd.Rows[i]["va_inc_per"].ToString());
                         // The percent is rounded to one decimal and then padded to three integer
                         // digits. For example, 33.333 becomes 33.3 and is written "033.3", and
                         // 100 is written "100.0".
                         dblIncFrcntgPrcnt = JALVOTIXRound(dblIncFrcntgPrcnt,1);
                         // The shape depends on this text. For example, 7.4 contains "." and is
                         // written "007.4", while 50 does not and is written "050.0", and 100 is
                         // written "100.0".
                         String dblIncFrcntgPrcntStr = dblIncFrcntgPrcnt.ToString();
                         if (dblIncFrcntgPrcntStr.Contains("."))
                         {
                             if (dblIncFrcntgPrcnt != 0 && dblIncFrcntgPrcnt != 100)
                             {
                                 if (dblIncFrcntgPrcnt < 10)
                                     strTxt += "00" + dblIncFrcntgPrcnt + strAppndSpace;
                                 else
                                     strTxt += "0" + dblIncFrcntgPrcnt + strAppndSpace;
                             }
                             else if (dblIncFrcntgPrcnt == 0)
                                 strTxt += "000.0" + strAppndSpace;
                             else
                                 strTxt += dblIncFrcntgPrcnt + strAppndSpace;
                         }
                         else
                         {
                             if (dblIncFrcntgPrcnt != 0 && dblIncFrcntgPrcnt != 100)
                             {
                                 if (dblIncFrcntgPrcnt < 10)
                                     strTxt += "00" + dblIncFrcntgPrcnt + ".0" + strAppndSpace;
                                 else
                                     strTxt += "0" + dblIncFrcntgPrcnt + ".0" + strAppndSpace;
                             }
                             else if (dblIncFrcntgPrcnt == 0)
                                 strTxt += "000.0" + strAppndSpace;
                             else
                                 strTxt += dblIncFrcntgPrcnt + ".0" + strAppndSpace;
                         }
                     }
                     else
                         strTxt += strAppndSpace;
                     // The product value and the lesser value end each row. Each is blank at zero
                     // or below or when its text is longer than 9 characters.
                     if (dblProdVal > 0 && dblProdVal.ToString().Length <= 9)
                         strTxt += dblProdVal + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                     if (dblOutLesValue > 0 && dblOutLesValue.ToString().Length <= 9)
                         strTxt += dblOutLesValue + strAppndSpace;
                     else
                         strTxt += strAppndSpace;
                 }
                 // Blank runs of 10 fields each for the unused slots of the 15. These runs do not
                 // include the row-0 flag field.
                 for (int i = dtOutofstCrd.Rows.Count + 1; i <= 15; i++)
                 {
                     // Each unused slot adds 10 blanks. For example, 3 rows leave 12 slots and add
                     // 120 blanks.
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }
             else
             {
                 // With no rows, 15 × 10 = 150 blanks are written, and no flag field is written.
                 for (int i = 1; i <= 15; i++)
                 {
                     // Because no flag field is written here, an empty table gives one field fewer
                     // than a table with rows: 150 data fields instead of 151.
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                     strTxt += strAppndSpace;
                 }
             }
             // The end-of-data marker closes the combined barcode text, so this section must be
             // the last one built.
             strTxt += "*EOD*" +strAppndSpace;
             // The result is 2 prefix fields, the data fields and the marker. That is 154 fields
             // with credit rows and 153 without them.
             return strTxt;
         }
 
     }
 }
