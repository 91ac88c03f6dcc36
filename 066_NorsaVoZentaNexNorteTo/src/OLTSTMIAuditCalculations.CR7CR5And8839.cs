/*
 * Computes several tax credit worksheets and saves each one back to the form store. Every value is
 * read through XMLFormConnect.XMLQuery, rounded with JALVOTIXRound and written back with UPDATE or
 * DELETE text built in the shared gblstrSelectQuery, gblstrUpdateQuery and gblstrDeleteQuery
 * fields. fnCalCr7 counts household exemptions, picks table constants by that count, and then
 * either stores a heating-credit worksheet in mi_cr_7 or deletes it. fnCal1040Cr5 builds
 * property-tax credit lines in mi_1040_cr5, then calls fnCalSchCR5 to split the allowed credit
 * across the mi_schcr5_agreement rows. fnCal8839 caps adoption expenses at 1200 per child and
 * stores the result in mi_8839.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        /// <summary>
        /// Fills or clears the mi_cr_7 row and returns nothing. The strAgeO65 and strSpouseAgeO65
        /// values passed in are recomputed from the stored birth year and month before they are
        /// used. dblNoDaysOccupied controls proration and the alternate heating branch. The
        /// blind/deaf and disabled flags count only when equal to 1.
        /// </summary>
        public void fnCalCr7(String strExemptInd, String strSpExemtInd, String strAgeO65, String strSpouseAgeO65,
        double dblExemptEnempElrevan, double dblMiCr7LicenseCareInd, double dblMiCr7StudentInd, 
        string strSpouseBlind, string strSpouseDisabledInd,
        double dblMiHeatCostsInd, double dblHeatElrevan, double dblNoDaysOccupied,
        int intMiPrBldDeafInd, int intMiPrDisableInd, int intMiSpBldDeafInd, int intMiSpDisableInd)
        {
            #region Load the table constants into the arrays
            
            DataTable dtResData;
            // Columns A and B of table A, one entry per exemption count from 1 to 6. An entry's
            // index is the exemption count minus one, and index 0 also serves a count of zero.
            double[] dblMI_1040CR7_TABLEA_COL_A_CONST = new double[6];
            double[] dblMI_1040CR7_TABLEA_COL_B_CONST = new double[6];

            double dblDepCnt = 0;
            double dblDepCnt_F = 0;
            double dblDepDisCnt = 0;
            double dblDepBlindCnt = 0;
            double dblDepUnder2 = 0;
            double dblDep2to5 = 0;
            double dblDep6to18 = 0;
            double dblDepOver18 = 0;        
            double dblTotHHExempts = 0;
            double dblMiHhInc = 0;
            double dblConstOne = 0;
            double dblConstTwo = 0;
            double dblStdCdtLn32 = 0;
            double dblincceilinglimit = 0;
            double dblMiapdt = 0;
            double dblAge;

            double dblMulHhInc = 0;
            double dblSubScIMhi = 0;
            double dblStdCdt = 0;
            double dblMinThcL9 = 0;
            double dblMulHhIncB11 = 0;
            double dblSubMt19Mhi = 0;
            double dblMulHhIncB70 = 0;
            double dblCalcStdCdt = 0;
            double dblMiEnrCst = 0;
            double dblMiahcdt = 0;
            double dblDepDisabledCnt = 0;
            // strArraycolIndex is the integer index into the two column arrays above.
            int intMiVenterans = 0; int strArraycolIndex = 0;

            dblMI_1040CR7_TABLEA_COL_A_CONST[0] = MI_1040CR7_TABLEA_01COLA_CONST;
            dblMI_1040CR7_TABLEA_COL_A_CONST[1] = MI_1040CR7_TABLEA_2COLA_CONST;
            dblMI_1040CR7_TABLEA_COL_A_CONST[2] = MI_1040CR7_TABLEA_3COLA_CONST;
            dblMI_1040CR7_TABLEA_COL_A_CONST[3] = MI_1040CR7_TABLEA_4COLA_CONST;
            dblMI_1040CR7_TABLEA_COL_A_CONST[4] = MI_1040CR7_TABLEA_5COLA_CONST;
            dblMI_1040CR7_TABLEA_COL_A_CONST[5] = MI_1040CR7_TABLEA_6COLA_CONST;
            // Per-exemption increment for column A, applied for each exemption beyond six;
            // dblConstTwo below does the same for column B.
            dblConstOne = MI_1040CR7_TABLEA_7COLA_CONST;

            dblMI_1040CR7_TABLEA_COL_B_CONST[0] = MI_1040CR7_TABLEA_01COLB_CONST;
            dblMI_1040CR7_TABLEA_COL_B_CONST[1] = MI_1040CR7_TABLEA_2COLB_CONST;
            dblMI_1040CR7_TABLEA_COL_B_CONST[2] = MI_1040CR7_TABLEA_3COLB_CONST;
            dblMI_1040CR7_TABLEA_COL_B_CONST[3] = MI_1040CR7_TABLEA_4COLB_CONST;
            dblMI_1040CR7_TABLEA_COL_B_CONST[4] = MI_1040CR7_TABLEA_5COLB_CONST;
            dblMI_1040CR7_TABLEA_COL_B_CONST[5] = MI_1040CR7_TABLEA_6COLB_CONST;
            dblConstTwo = MI_1040CR7_TABLEA_7COLB_CONST;
            #endregion

            #region Calculating HH income

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select HH_hh_inc from mi_hh_inc_det";

            // Only the first row is read; if mi_hh_inc_det has no row, household income stays 0.
            dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            if (dtResData.Rows.Count > 0)
            {
                dblMiHhInc = FormatAmount(dtResData.Rows[0]["HH_hh_inc"].ToString());
            }

            #endregion

            #region Calculating number of Hh exemptions

            int intMiprVB30dep = 0;
            int intSpVB30dep = 0;
            int intDepVB30dep = 0;

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select mi_pr_venterans_ind,mi_sp_venterans_ind,dep_dis_veterans_cnt from mi_1040";

            DataTable dtResData1 = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            // A missing mi_1040 row leaves all three veteran counts at 0.
            if (dtResData1.Rows.Count > 0)
            {
                intMiprVB30dep = FormatInt(dtResData1.Rows[0]["mi_pr_venterans_ind"].ToString());
                intSpVB30dep = FormatInt(dtResData1.Rows[0]["mi_sp_venterans_ind"].ToString());
                intDepVB30dep = FormatInt(dtResData1.Rows[0]["dep_dis_veterans_cnt"].ToString());
            }

            // The spouse's veteran count is added only on a joint return; the taxpayer's and
            // dependents' counts are always added. Example: 1, 1 and 2 give 4 when joint and 3
            // otherwise.
            if (gblstrFilingStatus.ToUpper() == "JOINT")
            {
                intMiVenterans = intMiprVB30dep + intSpVB30dep + intDepVB30dep;
            }
            else
            {
                intMiVenterans = intMiprVB30dep + intDepVB30dep;
            }

            int intdays;

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select no_days_occupied from mi_other_info";

            dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            if (dtResData.Rows.Count > 0)
            {
                intdays = FormatInt(dtResData.Rows[0]["no_days_occupied"].ToString());
            }
            #endregion

            // When either flag equals 1, the worksheet row is deleted and none of the exemption or
            // credit figures are computed.
            if (dblMiCr7StudentInd == 1 || dblMisc1099Earnedinc == 1)
            {
                gblstrDeleteQuery = "";
                gblstrDeleteQuery = "delete from mi_cr_7";

                dtResData = XMLFormConnect.XMLQuery(gblstrDeleteQuery);
            }
            else
            {

                // Personal exemptions: the taxpayer counts when strExemptInd is "Y", and the
                // spouse counts only on a joint return with strSpExemtInd "Y", so this is 0 to 2.
                dblDepCnt = 0;

                if (strExemptInd == "Y")
                    dblDepCnt++;

                if (gblstrFilingStatus.ToUpper() == "JOINT")
                {
                    if (strSpExemtInd == "Y")
                        dblDepCnt++;
                }

                dblDepDisCnt = 0;

                #region Code to check the age and check the box was checked dated as on 31-12-<current year>


                // Age test: a difference of tax year and birth year under 66 gives "N" and over 66
                // gives "Y". At exactly 66 the result depends on the month: birth month 1 or 2
                // gives "Y", month 3 or later gives "N".
                if (((BraneNo.TaxYear - strPribirthyear) < 66))
                {
                    strAgeO65 = "N";
                }
                else if ((BraneNo.TaxYear - strPribirthyear) == 66)
                {
                    if (strPribirthmonth <= 2)
                    {
                        strAgeO65 = "Y";
                    }
                    else
                    {
                        strAgeO65 = "N";
                    }
                }
                else
                {
                    strAgeO65 = "Y";
                }
                #endregion

                dblDepBlindCnt = 0;

                // Each person adds at most one to the disabled count. Under the age test they
                // count if blind/deaf or disabled; over it, only when blind/deaf and not also
                // disabled.
                if (strAgeO65 != "Y" && (intMiPrBldDeafInd == 1 || intMiPrDisableInd == 1))
                    dblDepDisCnt++;
                else if (strAgeO65 == "Y" && (intMiPrBldDeafInd == 1 && intMiPrDisableInd != 1))
                    dblDepDisCnt++;

                if (gblstrFilingStatus.ToUpper() == "JOINT")
                {
                    if (((BraneNo.TaxYear - strSpobirthyear) < 66))
                    {
                        strSpouseAgeO65 = "N";
                    }
                    else if (((BraneNo.TaxYear - strSpobirthyear) == 66))
                    {
                        if (strSpobirthmonth <= 2)
                        {
                            strSpouseAgeO65 = "Y";
                        }
                        else
                        {
                            strSpouseAgeO65 = "N";
                        }
                    }
                    else
                    {
                        strSpouseAgeO65 = "Y";
                    }

                    // Same disabled rule as for the taxpayer, applied to the spouse only on a
                    // joint return, after the spouse's age flag is recomputed the same way.
                    if (strSpouseAgeO65 != "Y" && (intMiSpBldDeafInd == 1 || intMiSpDisableInd == 1))
                        dblDepDisCnt++;
                    else if (strSpouseAgeO65 == "Y" && (intMiSpBldDeafInd == 1 && intMiSpDisableInd != 1))
                        dblDepDisCnt++;
                }


                gblstrSelectQuery = "";
                gblstrSelectQuery = "select disabled_ind from customer where relation='D' & dep_dependent='1'";

                this.dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);

                // Every dependent row whose disabled_ind is exactly "Y" adds one; any other value,
                // including lower case, does not count.
                if (this.dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < this.dtResData.Rows.Count; i++)
                    {
                        if (this.dtResData.Rows[i]["disabled_ind"].ToString() == "Y")
                        {
                            dblDepDisabledCnt++;
                        }

                    }

                }

                if (dblDepDisabledCnt > 0)
                    dblDepDisCnt += dblDepDisabledCnt;

                gblstrSelectQuery = "";
                // Every dependent is placed in exactly one age bucket by tax year minus birth
                // year: 2 or less, 3 to 5, 6 to 18, or over 18. All four buckets are summed later,
                // so together they add one exemption per dependent row.
                gblstrSelectQuery = "select birthyear from customer where relation='D' and dep_dependent='1'";

                dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);

                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dblAge = (FormatAmount(BraneNo.TaxYear.ToString())) - FormatAmount(dtResData.Rows[i]["birthyear"].ToString());

                        // Example: ages 1, 4 and 20 put one dependent each in the under-2, 2-to-5
                        // and over-18 buckets, adding 3 exemptions.
                        if (dblAge <= 2)
                        {
                            dblDepUnder2++;
                        }
                        else if (dblAge > 2 && dblAge <= 5)
                        {
                            dblDep2to5++;
                        }
                        else if (dblAge > 5 && dblAge <= 18)
                        {
                            dblDep6to18++;
                        }
                        else
                        {
                            dblDepOver18++;
                        }

                    }
                }

                // Example: joint return with both spouses exempt (2), one disabled spouse under
                // the age test (1), two dependents (2) and no veterans gives 5. This total drives
                // both table lookups below.
                dblTotHHExempts = dblDepCnt + dblDepBlindCnt + dblDepDisCnt + dblDepCnt_F + dblDepUnder2 + dblDep2to5 + dblDep6to18 + dblDepOver18 + intMiVenterans;

                // Income is rounded and floored at zero before it is compared with the table
                // limits.
                dblMiHhInc = JALVOTIXRound(dblMiHhInc);

                if (dblMiHhInc < 0)
                    dblMiHhInc = 0;

                // Table A lookup: 0 or 1 exemption uses index 0, 2 to 6 use index count minus 1,
                // and 7 or more extend the sixth entry. Example: 5 uses index 4; 9 uses entry [5]
                // plus 3 times the per-exemption constant. The count is a whole number, so
                // Convert.ToInt32 does not round.
                if (dblTotHHExempts < 2)
                {
                    strArraycolIndex = 0;
                    dblStdCdtLn32 = dblMI_1040CR7_TABLEA_COL_A_CONST[strArraycolIndex];
                    dblincceilinglimit = dblMI_1040CR7_TABLEA_COL_B_CONST[strArraycolIndex];
                }
                else if (dblTotHHExempts < 7)
                {
                    strArraycolIndex = Convert.ToInt32(dblTotHHExempts - 1);
                    dblStdCdtLn32 = dblMI_1040CR7_TABLEA_COL_A_CONST[strArraycolIndex];
                    dblincceilinglimit = dblMI_1040CR7_TABLEA_COL_B_CONST[strArraycolIndex];
                }
                else
                {
                    dblStdCdtLn32 = dblMI_1040CR7_TABLEA_COL_A_CONST[5] +
                    ((dblTotHHExempts - 6) * dblConstOne);

                    dblincceilinglimit = dblMI_1040CR7_TABLEA_COL_B_CONST[5] +
                    ((dblTotHHExempts - 6) * dblConstTwo);
                }



                // Only when the heat-costs indicator is 0 does dblMiEnrCst get a table B
                // threshold, by count: under 2, exactly 2, exactly 3, or more than 3. Otherwise it
                // stays 0 and the eligibility test rests on the income ceiling alone. The variable
                // is reused for a different amount further down.
                if (dblMiHeatCostsInd == 0)
                {
                    if (dblTotHHExempts < 2)
                    {
                        dblMiEnrCst = MI_1040CR7_TABLEB_01COLB_CONST;
                    }
                    else if (dblTotHHExempts == 2)
                    {
                        dblMiEnrCst = MI_1040CR7_TABLEB_2COLB_CONST;
                    }
                    else if (dblTotHHExempts == 3)
                    {
                        dblMiEnrCst = MI_1040CR7_TABLEB_3COLB_CONST;
                    }
                    else if (dblTotHHExempts > 3)
                    {
                        dblMiEnrCst = MI_1040CR7_TABLEB_4COLB_CONST;
                    }
                }
                // If the taxpayer was a MI home owner for less than 365 days, divide the
                // number of days he was a MI home owner by 365 and multiply by the
                // amount in column A.
                if (dblNoDaysOccupied > 0 && dblNoDaysOccupied <= 365)
                {
                    // Example: 73 days gives a factor of 0.2, so a column A amount of 1000 becomes
                    // 200. Zero days and more than 365 days leave the full amount.
                    dblStdCdtLn32 = dblStdCdtLn32 * (dblNoDaysOccupied / 365);
                }

                dblStdCdtLn32 = JALVOTIXRound(dblStdCdtLn32);

                // The household qualifies when income is within the table A ceiling or the table B
                // threshold; otherwise the else branch deletes the mi_cr_7 row. When only the
                // table B threshold is met, every standard-allowance figure is set to zero.
                if (dblMiHhInc <= dblincceilinglimit || dblMiHhInc <= dblMiEnrCst)
                {

                    if (dblMiHhInc <= dblincceilinglimit)
                    {
                        dblStdCdt = dblStdCdtLn32;
                        // Example: allowance 1000 and income 20000 give 700 subtracted, leaving
                        // 300. A negative result is floored at zero.
                        dblMulHhInc = dblMiHhInc * 0.035;
                        dblSubScIMhi = JALVOTIXRound(dblStdCdt) - JALVOTIXRound(dblMulHhInc);

                        if (dblSubScIMhi < 0)
                            dblSubScIMhi = 0;
                    }
                    else { dblStdCdtLn32 = 0; dblStdCdt = 0; dblMulHhInc = 0; dblSubScIMhi = 0; }

                    dblCalcStdCdt = 0;

                    #region check the alternate heat to home question
                    // if alternate heat to home into "YES" go with column C
                    if (dblMiHeatCostsInd == 1)
                    {
                        // With the heat indicator at 1, the credit is half of the standard result,
                        // so 300 becomes 150, and the alternate calculation is skipped.
                        dblCalcStdCdt = dblSubScIMhi * 0.5;

                        dblMiahcdt = dblCalcStdCdt;
                    }
                    // if alternate heat to home into "N" or '' go with column 5
                    else
                    {

                        // The alternate calculation runs only for full-year occupancy, with 0 days
                        // treated as a full year. Heating costs are capped at
                        // MI_1040CR7_ALTERNATE_CONST, reduced by 11% of income, and 70% of any
                        // remainder is kept. Example: costs 3000 under the cap and income 20000
                        // give 3000 - 2200 = 800, and 70% of that is 560.
                        if (dblNoDaysOccupied == 0 || dblNoDaysOccupied >= 365)
                        {
                            dblMinThcL9 = dblHeatElrevan;

                            if (dblMinThcL9 > MI_1040CR7_ALTERNATE_CONST)
                                dblMinThcL9 = MI_1040CR7_ALTERNATE_CONST;

                            // The 11% reduction is applied only when there are positive heating
                            // costs, so zero costs leave all alternate figures at zero.
                            if (dblMinThcL9 > 0)
                            {
                                dblMulHhIncB11 = JALVOTIXRound(dblMiHhInc * 0.11);
                            }
                            else
                            {
                                dblMulHhIncB11 = 0;
                            }

                            dblSubMt19Mhi = dblMinThcL9 - dblMulHhIncB11;

                            dblMulHhIncB70 = 0;

                            // The product is rounded with a precision argument of 2 and then
                            // rounded again with the default call.
                            if (dblSubMt19Mhi > 0)
                                dblMulHhIncB70 = JALVOTIXRound((dblSubMt19Mhi * 0.7), 2);
                            else
                                dblSubMt19Mhi = 0;

                            dblMulHhIncB70 = JALVOTIXRound(dblMulHhIncB70);

                        }
                        else
                        {
                            dblMinThcL9 = 0;
                            dblMulHhIncB11 = 0;
                            dblSubMt19Mhi = 0;
                            dblMulHhIncB70 = 0;
                        }

                        // The larger of the alternate and standard results becomes the credit.
                        // Example: 560 against 300 keeps 560.
                        if (dblMulHhIncB70 > dblSubScIMhi)
                            dblMiapdt = dblMulHhIncB70;
                        else
                            dblMiapdt = dblSubScIMhi;

                        dblMiahcdt = JALVOTIXRound(dblMiapdt);

                    }

                    dblMiahcdt = JALVOTIXRound(dblMiahcdt);
                    #endregion

                    // dblMiEnrCst now takes the credit times MI_1040CR7_HOMEHEAT_CONST, and this
                    // product is what is stored in mi_heat_cost_cdt_by_80.
                    dblMiEnrCst = dblMiahcdt * MI_1040CR7_HOMEHEAT_CONST;
                    dblMiEnrCst = JALVOTIXRound(dblMiEnrCst);

                    gblstrUpdateQuery = "";
                    // The statement has no WHERE clause, so it sets these columns on every mi_cr_7
                    // row. The numbers are concatenated unquoted.
                    gblstrUpdateQuery = "update mi_cr_7 set";
                    gblstrUpdateQuery += " hhExempts=" + dblTotHHExempts;
                    gblstrUpdateQuery += ",unempKnt=" + dblDepBlindCnt;
                    gblstrUpdateQuery += ",hh_inc=" + dblMiHhInc;
                    gblstrUpdateQuery += ",inc_ciel_limit=" + dblincceilinglimit;
                    gblstrUpdateQuery += ",std_allowance_limit=" + dblStdCdtLn32;
                    gblstrUpdateQuery += ",std_cdt_ln32=" + dblStdCdt;
                    gblstrUpdateQuery += ",mul_hh_inc=" + dblMulHhInc;
                    gblstrUpdateQuery += ",sub_scl_mhi=" + dblSubScIMhi;
                    gblstrUpdateQuery += ",mi_heat_cost_stdcdt=" + dblCalcStdCdt;
                    gblstrUpdateQuery += ",min_thc_l9=" + dblMinThcL9;
                    gblstrUpdateQuery += ",mul_hh_inc_b11=" + dblMulHhIncB11;
                    gblstrUpdateQuery += ",sub_mt19_mhi=" + dblSubMt19Mhi;
                    gblstrUpdateQuery += ",mul_hh_inc_b70=" + dblMulHhIncB70;
                    gblstrUpdateQuery += ",mi_heat_cost_stdcdt1=" + dblMiapdt;
                    gblstrUpdateQuery += ",mi_heating_cost_credit=" + dblMiahcdt;
                    gblstrUpdateQuery += ",mi_heat_cost_cdt_by_80=" + dblMiEnrCst;

                    dtResData = XMLFormConnect.XMLQuery(gblstrUpdateQuery);
                }
                else
                {
                    gblstrDeleteQuery = "";
                    gblstrDeleteQuery = "delete from mi_cr_7";

                    dtResData = XMLFormConnect.XMLQuery(gblstrDeleteQuery);

                }
            }
        }

        /// <summary>
        /// Returns the allowed property tax credit and stores the worksheet lines in mi_1040_cr5.
        /// dblPropTaxCdt is the home property credit, which may be replaced by a stored override.
        /// fnCalSchCR5 is called at the end with the returned amount and the total agreement tax.
        /// </summary>
        public double fnCal1040Cr5(double dblPropTaxCdt)
        {
            DataTable dtResData;
            double dblTotTaxFrSchcr5 = 0; double dblSumSchColH = 0;
            double dblHHinc=0;
            double dblHmProCdt=0;
            double dblHHIncCR=0;
            double dblPrTaxCdtAllow=0;
            double dblBusRenrotyLoss=0;
            double dblQualPropTaxCdt=0;
            double dblAllQualCdtInd=0;
            double dblDeplAllowFed=0;
            double dblBusInc=0;
            double dblTxsCoveredbaAgreement=0;
            double dblMiTaxableSsbIra = 0;
            double dblMiQualExp = 0;
            double dblTaxesUPaid = 0;
            double dblIntUPaid = 0;
            double dblGiftsToChar = 0;
            double dblCasLoss = 0;
            double dblSchADedSum=0;
            double dblCR5NetOperLoss=0;
            double dblHomePropCrR7=0;
            double dblResutcr5ln6 = 0;
            double dblResutcr5ln7 = 0;
            double dblResutcr5ln9 = 0;
            double dblResutcr5ln10 = 0;
            double dblResutcr5ln11 = 0;
            double dblResutcr5ln12 = 0;
            double dblResutcr5ln13 = 0;
            double dblResutcr5ln14 = 0;
            double dblResutcr5ln15 = 0;
            double dblResutcr5ln16 = 0;
            double dblResutcr5ln17 = 0;
            double dblResutcr5ln22 = 0;

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select HH_hh_inc,HH_rent_busi_inc,HH_royalty_inc from mi_hh_inc_det";

            dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            // Only the first row is read; with no row, all three income figures stay 0.
            if (dtResData.Rows.Count > 0)
            {
                dblHHinc = FormatAmount(dtResData.Rows[0]["HH_hh_inc"].ToString());
                dblBusInc = FormatAmount(dtResData.Rows[0]["HH_rent_busi_inc"].ToString());
                dblHmProCdt = FormatAmount(dtResData.Rows[0]["HH_royalty_inc"].ToString());
            }

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select city_tax_cdt_ind,public_contr_ind,community_found_ind,home_shelter_ind,out_of_state_ind,hist_preser_ind,college_tui_cdt_ind,vehicle_don_ind,prop_tax_cdt_ind,farm_preserv_ind,adopt_exp_ind";
			gblstrSelectQuery += ",home_heat_cdt_ind,tribal_4013_ind,mi_1040_schH_ind,MI_1040D_ind,MI_4797_ind,MI_2210_file_ind,mi_still_birth_ind,family_dev_cdt_ind,energy_cost_crd_ind from mi_organizer";

            DataTable dtResData1 = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            string strPropTaxCdtInd = "";
            string strHmHtCdt = "";

            // Only prop_tax_cdt_ind and home_heat_cdt_ind are used from this row; both are
            // compared with the string "1" later.
            if (dtResData1.Rows.Count > 0)
            {
                strPropTaxCdtInd = dtResData1.Rows[0]["prop_tax_cdt_ind"].ToString();
                strHmHtCdt = dtResData1.Rows[0]["home_heat_cdt_ind"].ToString();
            }

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select all_qualify_cdt_ind,qual_prop_tax_cdt_elrevan,depl_allow_fed,taxs_cov_by_agree,mi_taxable_ssb_ira from mi_1040_cr5";

            dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            // qual_prop_tax_cdt_elrevan is written back by the UPDATE below, so a later call reads
            // the value this call stores.
            if (dtResData.Rows.Count > 0)
            {
                dblQualPropTaxCdt = FormatAmount(dtResData.Rows[0]["qual_prop_tax_cdt_elrevan"].ToString());
                dblAllQualCdtInd = FormatAmount(dtResData.Rows[0]["all_qualify_cdt_ind"].ToString());
                dblDeplAllowFed = FormatAmount(dtResData.Rows[0]["depl_allow_fed"].ToString());
                dblTxsCoveredbaAgreement = FormatAmount(dtResData.Rows[0]["taxs_cov_by_agree"].ToString());
                dblMiTaxableSsbIra = FormatAmount(dtResData.Rows[0]["mi_taxable_ssb_ira"].ToString());
            }

            # region  LN21 = LN20 + LN18DE
            // The combined business and farm figure is used only when either part is negative, and
            // it is capped at zero so only a net loss carries. Example: -500 and 200 give -300;
            // -100 and 400 give 300, which becomes 0.
            if (dblBusinessInc < 0 || dblFarmLoss < 0)
            {
                dblBusRenrotyLoss = (dblBusinessInc + dblFarmLoss);

                if (dblBusRenrotyLoss > 0)
                    dblBusRenrotyLoss = 0;
            }

            #endregion

            #region LN 22
            // LN22=if supple income is <0, show as is otherwise 0.
            if (dblSuppIncome < 0) dblResutcr5ln22 = dblSuppIncome;
            #endregion

            #region LN 23
            double dblCR5fed_nop_loss_ded = 0;
            double dblMi1040cr5MedDentExp = 0;
            double dblMi1040cr5TaxesUPaid = 0;
            double dblMi1040cr5IntUPaid = 0;
            double dblMi1040cr5GiftsToChar = 0;
            double dblMi1040cr5CaslLoss = 0; double dblMi1040cr5OthDed = 0;
            double dblMi1040cr5StanDed = 0;
            double dblMi1040cr5TotDed = 0;
            double dblMi1040cr5Fmti = 0;
            double dblMi1040cr5agilossNet = 0;
            double dblCapGainNet = 0; double dblMi1040cr5ModFedAgi = 0;
            double dblResutcr5ln25 = 0;
            #region

            // The loss-deduction block runs only for a positive federal loss deduction; otherwise
            // every deduction and modified-income field stays 0 and no loss adjustment is made.
            if (fed_netop_loss_ded>0)
            {
                dblCR5fed_nop_loss_ded = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(fed_netop_loss_ded);
                dblMi1040cr5agilossNet = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblFedAdjGrossInc + dblCR5fed_nop_loss_ded);
                dblMiTaxableSsbIra = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMiTaxableSsbIra);
                // A capital loss is added back as a positive amount capped at 3000. Example: -5000
                // becomes 5000, which is capped to 3000.
                if (dblCapitalGains < 0)
                {
                    dblCapGainNet = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblCapitalGains)*-1;

                    if (dblCapGainNet > 3000) dblCapGainNet = 3000;
                }
                
                dblMi1040cr5ModFedAgi = dblMi1040cr5agilossNet + dblMiTaxableSsbIra + dblCapGainNet;

                // itemizeq equal to 1 takes the itemized amounts from itemizeded; any other value
                // uses the rounded standard deduction dblFedDed instead.
                if(itemizeq==1)
                {

                    gblstrSelectQuery = "select calmed_exp_4,taxesUPaid,intUPaid,giftsToChar,casual_theft_loss,schA_tot_oth_misc_ded from itemizeded";

                    dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                        dblMiQualExp = FormatAmount(dtResData.Rows[0]["calmed_exp_4"].ToString());
                        dblTaxesUPaid = FormatAmount(dtResData.Rows[0]["taxesUPaid"].ToString());
                        dblIntUPaid = FormatAmount(dtResData.Rows[0]["intUPaid"].ToString());
                        dblGiftsToChar = FormatAmount(dtResData.Rows[0]["giftsToChar"].ToString());
                        dblCasLoss = FormatAmount(dtResData.Rows[0]["casual_theft_loss"].ToString());
                        dblSchADedSum = FormatAmount(dtResData.Rows[0]["schA_tot_oth_misc_ded"].ToString());
                    }

                    dblMi1040cr5MedDentExp = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMiQualExp);
                    dblMi1040cr5TaxesUPaid = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblTaxesUPaid);
                    dblMi1040cr5IntUPaid = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblIntUPaid);
                    dblMi1040cr5GiftsToChar = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblGiftsToChar);
                    dblMi1040cr5CaslLoss = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblCasLoss);
                    dblMi1040cr5OthDed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSchADedSum);
                    dblMi1040cr5StanDed = 0;
                    dblMi1040cr5TotDed = dblMi1040cr5MedDentExp + dblMi1040cr5TaxesUPaid + dblMi1040cr5IntUPaid +
                                           dblMi1040cr5GiftsToChar + dblMi1040cr5CaslLoss + dblMi1040cr5OthDed;
                }
                else
                {
                   dblMi1040cr5StanDed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblFedDed);
                    dblMi1040cr5TotDed = dblMi1040cr5StanDed;
                }
                // The deduction-reduced income is never negative: deductions above modified income
                // give 0.
                if (dblMi1040cr5TotDed > dblMi1040cr5ModFedAgi)
                {
                    dblMi1040cr5Fmti = 0;
                }
                else
                {
                    dblMi1040cr5Fmti = (NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMi1040cr5ModFedAgi - dblMi1040cr5TotDed));

                    if (dblMi1040cr5Fmti < 0) dblMi1040cr5Fmti = 0;
                }

                // The loss adjustment is minus the smaller of the loss deduction and that income.
                // Example: a deduction of 8000 with income 5000 gives -5000.
                dblCR5NetOperLoss = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(Math.Min(dblCR5fed_nop_loss_ded, dblMi1040cr5Fmti)) * -1;
            }
            #endregion

            // All three parts are zero or negative, so this combined adjustment can only lower
            // household income.
            dblResutcr5ln25 = dblBusRenrotyLoss + dblResutcr5ln22 + dblCR5NetOperLoss;
            #endregion

            dblTotTaxFrSchcr5 = 0;

            #region LN4

            // Totals cover every agreement row. allocated_tax_cdt holds what fnCalSchCR5 stored on
            // an earlier call, because this call runs fnCalSchCR5 only at its end.
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select tot_tax_agreement,allocated_tax_cdt from mi_schcr5_agreement";

            dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblTotTaxFrSchcr5 = dblTotTaxFrSchcr5 + FormatAmount(dtResData.Rows[i]["tot_tax_agreement"].ToString());
                    dblSumSchColH = dblSumSchColH + FormatAmount(dtResData.Rows[i]["allocated_tax_cdt"].ToString());
                }
            }

            dblTotTaxFrSchcr5 = JALVOTIXRound(dblTotTaxFrSchcr5);
            // The rounded total goes through GetOverRideAmount, whose return value replaces it.
            // The same total is written back and passed to fnCalSchCR5.
            dblTotTaxFrSchcr5 = GetOverRideAmount("mi_1040_cr5", "tot_tax_fr_schcr5", "1001", dblTotTaxFrSchcr5);

            #endregion

            #region LN5
            // Three cases: 0 keeps the entered amount, 1 sets it to zero, and any other value uses
            // the summed allocated_tax_cdt from the agreement rows.
            if (dblAllQualCdtInd == 0)
            {
                dblQualPropTaxCdt = JALVOTIXRound(dblQualPropTaxCdt);
            }
            else if (dblAllQualCdtInd == 1)
            {
                dblQualPropTaxCdt = 0;
            }
            else
                dblQualPropTaxCdt = dblSumSchColH;

            dblQualPropTaxCdt = JALVOTIXRound(dblQualPropTaxCdt);
            #endregion
            dblResutcr5ln6 = dblTotTaxFrSchcr5 + dblQualPropTaxCdt;
            dblResutcr5ln6 = JALVOTIXRound(dblResutcr5ln6);

            #region LN10
            // Household income enters the worksheet only when the property-tax or home-heating
            // organizer flag is "1"; otherwise 0 is used unless an override supplies a value.
            if (strPropTaxCdtInd == "1" || strHmHtCdt == "1")
                dblHHIncCR = dblHHinc;
            else
                dblHHIncCR = 0;

            dblHHIncCR = GetOverRideAmount("mi_1040_cr5", "hh_inc_fr_CR", "1001", dblHHIncCR);
            #endregion

            #region LN7
            dblResutcr5ln7 = dblResutcr5ln25;
            #endregion

            #region LN9
            // Adds the non-positive loss adjustment to household income, so this line is at most
            // the household income used.
            dblResutcr5ln9 = dblHHIncCR + dblResutcr5ln7;
            #endregion

            #region LN10
            dblDeplAllowFed = JALVOTIXRound(dblDeplAllowFed);
            dblResutcr5ln10 = dblResutcr5ln9 + dblDeplAllowFed;
            dblResutcr5ln10 = JALVOTIXRound(dblResutcr5ln10);
            #endregion

            #region ln11
            dblResutcr5ln11 = JALVOTIXRound(dblTxsCoveredbaAgreement);
            #endregion

            #region LN12
            dblResutcr5ln12 = dblResutcr5ln10 * 0.035;

            dblResutcr5ln12 = JALVOTIXRound(dblResutcr5ln12);

            if (dblResutcr5ln12 < 0) dblResutcr5ln12 = 0;
            dblResutcr5ln13 = dblResutcr5ln11 - dblResutcr5ln12;
            if (dblResutcr5ln13 < 0) dblResutcr5ln13 = 0;
            dblResutcr5ln13 = JALVOTIXRound(dblResutcr5ln13);


            #endregion

            #region LN15

            dblHomePropCrR7 = JALVOTIXRound(dblPropTaxCdt);

            dblHomePropCrR7 = GetOverRideAmount("mi_1040_cr5", "home_prop_cdt_CR", "1001", dblHomePropCrR7);

            // Adds the home property credit, after any override, to the eligible taxes.
            dblResutcr5ln14 = dblResutcr5ln13 + dblHomePropCrR7;

            dblResutcr5ln14 = JALVOTIXRound(dblResutcr5ln14);
            #endregion

            #region LN16
            if (dblResutcr5ln14 > dblResutcr5ln6)
            {
                dblResutcr5ln16 = dblResutcr5ln6;
                //Added the override to make it equal to line 14 since it got populated through override
                dblResutcr5ln15 = dblHomePropCrR7;
                dblResutcr5ln17 = dblResutcr5ln16 - dblResutcr5ln15;
                if (dblResutcr5ln17 < 0) dblResutcr5ln17 = 0;
                dblResutcr5ln17 = JALVOTIXRound(dblResutcr5ln17);

                dblPrTaxCdtAllow = dblResutcr5ln17;
            }
            else
            {
                dblResutcr5ln16 = 0;
                dblResutcr5ln15 = 0;
                dblResutcr5ln17 = 0;
                dblPrTaxCdtAllow = dblResutcr5ln13;
            }
            #endregion

            gblstrUpdateQuery = "";
            // No WHERE clause, so every mi_1040_cr5 row gets these values, written unquoted.
            gblstrUpdateQuery = "update mi_1040_cr5 set";
            gblstrUpdateQuery += " tot_tax_fr_schcr5=" + dblTotTaxFrSchcr5 + "";
            gblstrUpdateQuery += ",qual_prop_tax_cdt_elrevan=" + dblQualPropTaxCdt + "";
            gblstrUpdateQuery += ",tot_ln4_ln6_CR5=" + dblResutcr5ln6 + "";
            gblstrUpdateQuery += ",hh_inc_fr_CR=" + dblHHIncCR + "";
            gblstrUpdateQuery += ",tot_ln8_ln9_CR5=" + dblResutcr5ln10 + "";
            gblstrUpdateQuery += ",taxs_cov_by_agree=" + dblResutcr5ln11 + "";
            gblstrUpdateQuery += ",taxs_not_eligible=" + dblResutcr5ln12 + "";
            gblstrUpdateQuery += ",sub_ln12_fr_ln11=" + dblResutcr5ln13 + "";
            gblstrUpdateQuery += ",home_prop_cdt_CR=" + dblHomePropCrR7 + "";
            gblstrUpdateQuery += ",tot_prop_tax_cdts=" + dblResutcr5ln14 + "";
            gblstrUpdateQuery += ",elrevan_on_ln16_CR5=" + dblResutcr5ln16 + "";
            gblstrUpdateQuery += ",elrevan_fr_ln14_CR5=" + dblResutcr5ln15 + "";
            gblstrUpdateQuery += ",sub_ln17_fr_ln16_CR5=" + dblResutcr5ln17 + "";
            gblstrUpdateQuery += ",add_ln21_ln22_CR5=" + dblBusRenrotyLoss + "";
            gblstrUpdateQuery += ",net_rent_loss_CR5=" + dblResutcr5ln22 + "";
            gblstrUpdateQuery += ",mi_federal_nol_ded=" + dblCR5fed_nop_loss_ded + "";
            gblstrUpdateQuery += ",mi_agi_wtoutnol_ded=" + dblMi1040cr5agilossNet + "";
            gblstrUpdateQuery += ",mi_caploss_excapgain=" + dblCapGainNet + "";            
            gblstrUpdateQuery += ",mi_modified_fedagi=" + dblMi1040cr5ModFedAgi + "";            
            gblstrUpdateQuery += ",mi_medic_dental_exp=" + dblMi1040cr5MedDentExp + "";
            gblstrUpdateQuery += ",mi_taxes_youpaid=" + dblMi1040cr5TaxesUPaid + "";            
            gblstrUpdateQuery += ",mi_interest_youpaid=" + dblMi1040cr5IntUPaid + "";
            gblstrUpdateQuery += ",mi_gifts_tocharity=" + dblMi1040cr5GiftsToChar + "";
            gblstrUpdateQuery += ",mi_casualty_theftloss=" + dblMi1040cr5CaslLoss + "";
            gblstrUpdateQuery += ",mi_other_item_deduct=" + dblMi1040cr5OthDed + "";
            gblstrUpdateQuery += ",mi_standard_deduct=" + dblMi1040cr5StanDed + "";
            gblstrUpdateQuery += ",mi_total_deduction=" + dblMi1040cr5TotDed + "";
            gblstrUpdateQuery += ",mi_fmti_amount=" + dblMi1040cr5Fmti + "";
            gblstrUpdateQuery += ",net_ope_loss_CR5=" + dblCR5NetOperLoss + "";
            gblstrUpdateQuery += ",tot_loss_adj_CR5=" + dblResutcr5ln25 + "";
            gblstrUpdateQuery += ",mi_cr5_tot_loss_adj=" + dblResutcr5ln7 + "";
            gblstrUpdateQuery += ",tot_hh_inc_CR5=" + dblResutcr5ln9 + "";
            
            dtResData = XMLFormConnect.XMLQuery(gblstrUpdateQuery);

            // Runs after the UPDATE so the agreement rows are allocated from this call's allowed
            // credit and the overridden total tax.
            fnCalSchCR5(dblPrTaxCdtAllow, dblTotTaxFrSchcr5);

            return dblPrTaxCdtAllow;
        }

        /// <summary>
        /// For each agreement row, computes the row's percentage of total agreement tax and that
        /// share of the credit passed in, then updates the row by its ID. Example: a row of 2500
        /// out of 10000 is 25%, so a credit of 300 allocates 75.
        /// </summary>
        public void fnCalSchCR5(double dblFarmlandPresCdt, double dblTotTaxFrSchcr5)
        {

            DataTable dtResData;

            double dblSchcr5ln3Tot = 0;            
            double dblIDCol = 0;
            double dblPaCol = 0;
            double dblAllocatedTaxCdt1 = 0;

            dblTotTaxFrSchcr5 = JALVOTIXRound(dblTotTaxFrSchcr5);

            #region SchCR5 LN3
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select mi_schcr5_agreementID,tot_tax_agreement from mi_schcr5_agreement";

            dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            if (dtResData.Rows.Count > 0)
            {

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dblIDCol = FormatAmount(dtResData.Rows[i]["mi_schcr5_agreementID"].ToString());
                    dblPaCol = FormatAmount(dtResData.Rows[i]["tot_tax_agreement"].ToString());

                    dblSchcr5ln3Tot = 0;

                    // A zero total leaves every percentage and allocation at 0 instead of dividing
                    // by zero.
                    if (dblTotTaxFrSchcr5 != 0)
                        dblSchcr5ln3Tot = ((dblPaCol / dblTotTaxFrSchcr5) * 100);

                    // The percentage is rounded with a precision argument of 3 before the credit
                    // is split.
                    dblSchcr5ln3Tot = JALVOTIXRound(dblSchcr5ln3Tot, 3);

                    dblAllocatedTaxCdt1 = dblFarmlandPresCdt * dblSchcr5ln3Tot / 100;
                    dblAllocatedTaxCdt1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAllocatedTaxCdt1);

                    gblstrUpdateQuery = "";
                    gblstrUpdateQuery = "update mi_schcr5_agreement set";
                    gblstrUpdateQuery += " div_colF_ln3_tot=" + dblSchcr5ln3Tot + "";
                    gblstrUpdateQuery += ",allocated_tax_cdt=" + dblAllocatedTaxCdt1 + "";
                    // The ID is read through FormatAmount, so it is appended as a number; each row
                    // is updated separately.
                    gblstrUpdateQuery += " where mi_schcr5_agreementID="+dblIDCol;

                    XMLFormConnect.XMLQuery(gblstrUpdateQuery);
                }
            }

            #endregion
        }

        /// <summary>
        /// Computes and returns the adoption credit and writes its lines to mi_8839. Qualifying
        /// expenses from every adopt_child_det row are summed and reduced by the fr8839_ln12
        /// amount, floored at zero. The result is then limited to 1200 per row counted.
        /// </summary>
        public double fnCal8839()
        {

            DataTable dtResData;

            double dblSch8839 = 0;
            double dblAdoptCdStr = 0;
            double dbl8839Exp = 0;
            double dbl8839Cntr = 0;
            double dblDivCol = 0;
            double dblLn32 = 0;
            int intNoVehicle = 0;

            #region LN5

            gblstrSelectQuery = "";
            gblstrSelectQuery = "select child_qual_adopt_exp from adopt_child_det";


            dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            if (dtResData.Rows.Count > 0)
            {
                // Each adopt_child_det row counts as one child; no rows means a count of 0.
                dbl8839Cntr = dtResData.Rows.Count;

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dbl8839Exp = dbl8839Exp + FormatAmount(dtResData.Rows[i]["child_qual_adopt_exp"].ToString());
                }
            }
            #endregion

            #region LN6
            dblLn32 = 0;
            gblstrSelectQuery = "";
            gblstrSelectQuery = "select fr8839_ln12 from Adoption_cdt";

            dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);

            if (dtResData.Rows.Count > 0)
            {
                // Only the first Adoption_cdt row is used; with none, nothing is subtracted.
                dblLn32 = FormatAmount(dtResData.Rows[0]["fr8839_ln12"].ToString());
            }
            #endregion

            dbl8839Exp = JALVOTIXRound(dbl8839Exp);
            // The row count is turned into an integer through its string form and stored in
            // intNoVehicle; the UPDATE writes it as a quoted value.
            intNoVehicle = FormatInt(dbl8839Cntr.ToString());
            dblLn32 = JALVOTIXRound(dblLn32);

            // Example: expenses 5000 less 2000 leaves 3000; two rows give a cap of 2400, so 2400
            // is the credit. An amount above the expenses gives 0.
            if (dblLn32 > dbl8839Exp) dblDivCol = 0;

            else dblDivCol = (dbl8839Exp - dblLn32);

            dblDivCol = JALVOTIXRound(dblDivCol);

            // The cap is 1200 times the count, so with no qualifying rows the credit is 0.
            dblAdoptCdStr = (Convert.ToDouble(intNoVehicle * 1200));

            dblAdoptCdStr = JALVOTIXRound(dblAdoptCdStr);

            double adbptcdamt = Math.Min(dblDivCol, dblAdoptCdStr);

            adbptcdamt = JALVOTIXRound(adbptcdamt);

            dblSch8839 = JALVOTIXRound(adbptcdamt);

            gblstrUpdateQuery = "";
            // No WHERE clause, so the values are written to every mi_8839 row.
            gblstrUpdateQuery = "update mi_8839 set";
            gblstrUpdateQuery += " mi_tot_qual_exp=" + dbl8839Exp + "";
            gblstrUpdateQuery += ",mi_no_eligi_child='" + intNoVehicle + "'";
            gblstrUpdateQuery += ",mi_elrevan_US8839=" + dblLn32 + "";
            gblstrUpdateQuery += ",mi_sub_ln7_ln5=" + dblDivCol + "";
            gblstrUpdateQuery += ",mi_mul_by1200=" + dblAdoptCdStr + "";
            gblstrUpdateQuery += ",mi_adopt_cdt_elrevan=" + dblSch8839 + "";

            dtResData = XMLFormConnect.XMLQuery(gblstrUpdateQuery);

            return dblSch8839;
        }
    }
}
