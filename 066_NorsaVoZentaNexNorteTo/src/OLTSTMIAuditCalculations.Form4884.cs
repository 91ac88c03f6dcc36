/*
 * Computes a retirement-benefit subtraction amount for the 4884 pension tables and returns it,
 * reading and writing those tables through XMLFormConnect.XMLQuery. It starts by raising the
 * indicator on pension rows whose distribution code begins with "4", then totals paid amounts by
 * pension source. Filing status, birth years, ages and SSA and retirement indicators, most of them
 * class fields, set a group of local integer flags that pick which worksheets run. Each worksheet
 * that runs writes its lines to its own table, and a worksheet that is skipped has its table
 * emptied. A final branch then chooses the returned value, usually by comparing against the
 * worksheet-2 amount wks22l8. Class fields such as mi_4884_wksht2_ind, tot_ret_pen_ben_overall,
 * mi_tot_retpen_ben_secd and mi_secd_totret_pb_sub are both read and set here, and the closing
 * update to mi_4884_pension saves them, so the steps must keep their order.
 */
using System;
using System.Linq;
using XMLFormConnect = NorsaVo.TalviRel.XMLFormConnect;
using DataTable = System.Data.DataTable;
using BraneNo = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {
        #region Calculate Mi 4884

        #region fn calcul Mi4884

        /// <summary>
        /// Returns the chosen subtraction, or 0 when no branch assigns one. Most branches also
        /// return 0 when the worksheet-2 amount wks22l8 is at least as large as every competing
        /// subtotal. Along the way it rewrites the worksheet tables and mi_4884_pension.
        /// </summary>
        public double fnCalMi4884()
        {
            // Holds the value that is returned. Later blocks can overwrite it one after another,
            // so the last block that assigns it decides the result.
            double miline11Fnval = 0.0;
            #region class variable

            double dblmi4884line8 = 0.00;
            double dblmi4884line9 = 0.00;
            double dblmi4884line10 = 0.00;
            double dblmi4884line11 = 0.00;
            double dblmi4884line12 = 0.00;
            double dblmi4884line13 = 0.00;
            double dblmi4884ElrevanWithholding = 0.00;
            string strrelfeddistcode = "";
            int intqualret = 0;
            int intpenpaid = 0;
            int result = 0;
            string blstQuery = "";
            #endregion

            #region autocheck deceassed pension checkmark
            // variable declaration
            int penid = 0;

            // First select query to fetch information of mi_pension_info table
            dtResData = XMLFormConnect.XMLQuery("select mi_pension_infoID,mi_pen_decsp_recv_ind,rel_fed_dist_code from mi_pension_info");
            // Walks every pension row so that a row whose distribution code marks a
            // deceased-spouse benefit has its received indicator set before anything is totalled.
            if (dtResData.Rows.Count > 0)
            {
                for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                {
                    penid = BraneNo.FormatInt(dtResData.Rows[rel]["mi_pension_infoID"].ToString());
                    result = BraneNo.FormatInt(dtResData.Rows[rel]["mi_pen_decsp_recv_ind"].ToString().Trim());
                    strrelfeddistcode = dtResData.Rows[rel]["rel_fed_dist_code"].ToString();
                    // The Length check skips rows with an empty code, so Substring(0, 1) cannot
                    // throw. The indicator is only ever raised to '1' here, never cleared, and a
                    // row that already holds 1 is not updated again.
                    if (strrelfeddistcode.Length > 0 && (strrelfeddistcode).Substring(0, 1) == "4" && result == 0)
                    {
                        blstQuery = "update mi_pension_info set ";
                        blstQuery = blstQuery + "mi_pen_decsp_recv_ind='1'";
                        blstQuery = blstQuery + " where mi_pension_infoID='" + penid + "'";
                        XMLFormConnect.XMLQuery(blstQuery);
                    }
                }
            }

            // Only the first row is read. If the table is empty, intqualret stays 0 and the
            // non-qualified path further down is taken.
            dtResData = XMLFormConnect.XMLQuery("select mi_recv_qualret_ind from mi_4884_pension");
            if (dtResData.Rows.Count > 0)
            {
                intqualret = BraneNo.FormatInt(dtResData.Rows[0]["mi_recv_qualret_ind"].ToString().Trim());
            }
            intpenpaid = 0;
            // variable declaration
            double dblpaidamt = 0.00;
            double dblkbind = 0.00;
            double dblstuind = 0.00;
            DataTable dtInqResult = new DataTable();
            // Rows with source '2' are left out. The same table is tested for emptiness at the top
            // of the eligibility logic, so having no such rows disables every worksheet except
            // worksheet 2.
            dtInqResult = XMLFormConnect.XMLQuery("select mi_pension_infoID,pen_source_ind,paidamt from mi_pension_info where pen_source_ind != '2'");

            if (dtInqResult.Rows.Count > 0)
            {
                for (int pen = 0; pen < dtInqResult.Rows.Count; pen++)
                {
                    intpenpaid = BraneNo.FormatInt(dtInqResult.Rows[pen]["pen_source_ind"].ToString().Trim());
                    dblpaidamt = BraneNo.FormatAmount(dtInqResult.Rows[pen]["paidamt"].ToString());
                    // Source 0 amounts add up in dblkbind and source 1 amounts in dblstuind, and
                    // any other source value is ignored. For example, rows of 0/10000, 1/4000 and
                    // 0/2500 give dblkbind 12500 and dblstuind 4000.
                    if (intpenpaid == 0)
                        dblkbind = dblkbind + dblpaidamt;
                    else if (intpenpaid == 1)
                        dblstuind = dblstuind + dblpaidamt;
                }
            }
            #endregion
            #region Local Variable declaration

            // These flags start at 0 and are set to 1 by the eligibility tree. They later select
            // worksheet 3 parts 1 to 3 (intSubActive, intNonSSAIF, intNonSSAIOA) and the final
            // calculation branch.
            int intSubActive = 0;
            int intQPPAct = 0;
            int intIRAActive = 0;
            int intSSAOTAct = 0;
            int intAget67Act = 0;
            int intNonSSAOT = 0;
            int intNonSSAIF = 0;
            int intNonSSAIOA = 0;
            int intNonSSARBOAA = 0;
            int intNonSSARBOAB = 0;
            int intage67Ind = 0;
            int intSAgeW21 = 0;
            int intSAgeWOA = 0;
            int intsich = 0;
            int miinqbirthyear = 0;
            int miindbirthyear = 0;
            #endregion
            #region select calculations
            // select calculation
            dtResData = XMLFormConnect.XMLQuery("select marr_asOf_taxyr_ind from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row's value is used. For a "hoh" filer, a value of 0 sends the
                // return through the same deceased-spouse handling as "single".
                intsich = BraneNo.FormatInt(dtResData.Rows[0]["marr_asOf_taxyr_ind"].ToString());
            }
            // Change in age calculation subtracting tax year by person's birthyear
            miinqbirthyear = strPribirthyear;
            // miinqbirthyear drives the eligibility tree and miindbirthyear drives the worksheet-2
            // birth-year brackets. In the single/hoh deceased-spouse case only miinqbirthyear
            // takes the spouse's year, so the two values can differ.
            miindbirthyear = strPribirthyear;
            intSAgeW21 = 0;
            if (gblstrFilingStatus == "single" || (gblstrFilingStatus == "hoh" && intsich == 0))
            {
                if (mi_decesed_sp_ind == 1 && mi_decd_spyear != "" && mi_decdsp_died_ind == 0)
                {
                    // mi_decd_spyear is a string parsed with FormatInt. If the primary was born in
                    // 1960 and the deceased spouse in 1950, miinqbirthyear becomes 1950 and
                    // intage67Ind becomes 1, which marks that the age comes from the older
                    // deceased spouse.
                    miinqbirthyear = System.Math.Min(strPribirthyear, FormatInt(mi_decd_spyear));
                    if (strPribirthyear > FormatInt(mi_decd_spyear))
                        intage67Ind = 1;
                }
            }
            else if (gblstrFilingStatus == "joint")
            {
                // Joint filers qualify by the older spouse, so both birth years take the smaller
                // of the two values.
                miinqbirthyear = System.Math.Min(strPribirthyear, (strSpobirthyear));
                miindbirthyear = System.Math.Min(strPribirthyear, (strSpobirthyear));
            }
            // The age is the tax year minus the chosen birth year, with no month adjustment. A
            // birth year 67 years before TaxYear gives 67 and qualifies for the ">= 67" tests
            // below.
            intAget67Act = BraneNo.TaxYear - miinqbirthyear;
            if (dtInqResult.Rows.Count > 0)
            {
                // Between the two conditions below, every integer birth year and age is covered.
                // So whenever intqualret is 1, intNonSSARBOAB becomes 1, and the worksheet-2
                // indicator is added only for birth years 1946–1958 at age 67 or more.
                if (intqualret == 1)
                {
                    // 0844 - Age logic. Changing condition from < 65 to <67 for qualification of subtraction for private pensions
                    int poamiinqbirthyear = 0;
                    int poaintAget67Act = 0;
                    // This uses only living filers' birth years and ignores the deceased-spouse
                    // year that miinqbirthyear may hold.
                    if (gblstrFilingStatus == "joint") poamiinqbirthyear = System.Math.Min(strPribirthyear, strSpobirthyear);
                    else poamiinqbirthyear = strPribirthyear;
                    poaintAget67Act = BraneNo.TaxYear - poamiinqbirthyear;
                    if (poamiinqbirthyear >= 1946 && poamiinqbirthyear <= 1958 && poaintAget67Act >= 67)
                    {
                        mi_4884_wksht2_ind = 1;
                        intNonSSARBOAB = 1;
                    }
                    else if (poamiinqbirthyear < 1946 || poamiinqbirthyear >= 1959 || poaintAget67Act < 67)
                    {
                        intNonSSARBOAB = 1;
                    }

                }
                else
                {
                    // Filers born before 1946 by miinqbirthyear all take the intNonSSARBOAB path.
                    // Worksheet 2 is added only when the older age came from a deceased spouse
                    // while the primary, born 1946–1958, is also 67 or older.
                    if (miinqbirthyear < 1946)
                    {
                        if (intage67Ind == 1 && strPribirthyear >= 1946 && strPribirthyear <= 1958 && intPriAge >= 67)
                        {
                            mi_4884_wksht2_ind = 1;
                            intNonSSARBOAB = 1;
                        }
                        else { intNonSSARBOAB = 1; }
                    }
                    else // Primary born after 1945;
                    {
                        if (intAget67Act >= 67)
                        {
                            // The combined age reached 67 only through a deceased spouse while the
                            // primary is still under 67, so the filer falls to the intSAgeWOA
                            // checks rather than being treated as 67 or older.
                            if (intage67Ind == 1 && (intPriAge < 67))
                            { intSAgeWOA = 1; }
                            else
                            {
                                mi_4884_wksht2_ind = 1;
                                intNonSSAIOA = 1;
                            }
                        }
                        else
                        {
                            // Under 67: a deceased-spouse case goes to the intSAgeW21 checks and
                            // every other filer goes to the intSAgeWOA checks.
                            if (intage67Ind == 1)
                                intSAgeW21 = 1;
                            else
                                intSAgeWOA = 1;
                        }
                    }
                    // The next three ifs run one after another and feed each other. intSAgeW21 can
                    // fall through to intSAgeWOA, and intSAgeWOA can set intNonSSAOT for the third
                    // block, so reordering them would drop cases.
                    if (intSAgeW21 == 1)
                    {
                        // Birth years 1946–1952 enable worksheet 3 parts 1 and 3. Other years in
                        // this path go on to the intSAgeWOA checks.
                        if (intage67Ind == 1 && miinqbirthyear >= 1946 && (miinqbirthyear <= 1952))
                        {
                            if (intage67Ind == 1 && intPriAge >= 67)
                            {
                                mi_4884_wksht2_ind = 1;
                                intSubActive = 1;
                                intNonSSAIOA = 1;
                            }
                            else
                            {
                                intSubActive = 1;
                                intNonSSAIOA = 1;
                            }
                        }
                        else
                        {
                            intSAgeWOA = 1;
                        }
                    }
                    if (intSAgeWOA == 1)
                    {
                        // A filer with the SSA indicator goes to the intNonSSAOT block. Without
                        // it, part 3 applies only at 67 or older through a deceased spouse or with
                        // a birth year before 1967, and otherwise no flag is set.
                        if (intMiFilerSSAInd == 1)
                        {
                            intNonSSAOT = 1;
                        }
                        else
                        {
                            if (intage67Ind == 1 && intPriAge >= 67)
                            {
                                mi_4884_wksht2_ind = 1;
                                intNonSSAIOA = 1;
                            }
                            else if (miinqbirthyear < 1967 || (intage67Ind == 1 && strPribirthyear < 1967))
                            {
                                intNonSSAIOA = 1;
                            }
                            else
                            {
                            }
                        }
                    }
                    if (intNonSSAOT == 1)
                    {
                        // Either retirement indicator enables part 1. Part 3 is added only for the
                        // age-67 deceased-spouse case or a birth year before 1967.
                        if (mi_sch1_retire_pr_ind == 1 || mi_sch1_retire_sp_ind == 1)
                        {
                            if (intage67Ind == 1 && intPriAge >= 67)
                            {
                                mi_4884_wksht2_ind = 1;
                                intSubActive = 1;
                                intNonSSAIOA = 1;
                            }
                            else if (miinqbirthyear < 1967 || (intage67Ind == 1 && strPribirthyear < 1967))
                            {
                                intSubActive = 1;
                                intNonSSAIOA = 1;
                            }
                            else
                            {
                                intSubActive = 1;
                            }
                        }
                        else
                        {
                            // Part 2 needs mi_maxage of at least 62 and an SSA indicator: the
                            // deceased spouse's, the filer's, or the spouse's on a joint return.
                            if (mi_maxage >= 62 && (mi_4884_dec_spssa_ind == 1 || intMiFilerSSAInd == 1 || (gblstrFilingStatus == "joint" && intMiSpouseSSAInd == 1)))
                            {
                                if (intage67Ind == 1 && intPriAge >= 67)
                                {
                                    mi_4884_wksht2_ind = 1;
                                    intNonSSAIF = 1;
                                    intNonSSAIOA = 1;
                                }
                                else if ((strPribirthyear < 1967 && intPriAge < 67) || (gblstrFilingStatus == "joint" && (strSpobirthyear < 1967 && intSpouseAge < 67)))
                                {
                                    intNonSSAIF = 1;
                                    intNonSSAIOA = 1;
                                    // Only this case sets intNonSSARBOAA, always together with
                                    // parts 2 and 3, so the later intNonSSARBOAA block chooses
                                    // between those two results.
                                    intNonSSARBOAA = 1;
                                }
                                else
                                {
                                    intNonSSAIF = 1;
                                }
                            }
                            else if (miinqbirthyear < 1967 || (intage67Ind == 1 && strPribirthyear < 1967))
                            {
                                intNonSSAIOA = 1;
                            }
                            else
                            {
                            }
                        }
                    }
                }
            }
            else
            {
                // With no pension rows outside source '2', only worksheet 2 can be enabled, and
                // only for birth years 1946–1958 with mi_maxage of 67 or more.
                if (miinqbirthyear >= 1946 && miinqbirthyear <= 1958 && mi_maxage >= 67)
                {
                    mi_4884_wksht2_ind = 1;
                }
            }
            // Each worksheet's result stays 0 when that worksheet does not run, so the Max
            // comparisons below treat a skipped worksheet as 0.
            double wks22l8 = 0.00;
            double wks31sub = 0.00;
            double wks32sub = 0.00;
            double wks33sub = 0.00;
            if (mi_4884_wksht2_ind == 1)
            {
                if (gblstrFilingStatus == "joint")
                    mi_sch1_wksht2_line1 = 40000;
                else
                    mi_sch1_wksht2_line1 = 20000;
                if (miindbirthyear >= 1946 && miindbirthyear <= 1952)
                {
                    if (gblstrFilingStatus == "joint" && intMiFilerSSAInd == 1 && intMiSpouseSSAInd == 1)
                    {
                        mi_sch1_wksht2_line2 = 30000;
                    }
                    else if (intMiFilerSSAInd == 1 || (gblstrFilingStatus == "joint" && intMiSpouseSSAInd == 1))
                    {
                        mi_sch1_wksht2_line2 = 15000;
                    }
                }
                else if (miindbirthyear >= 1953 && miindbirthyear <= 1958)
                {
                    if (gblstrFilingStatus == "joint" && intMiFilerSSAInd == 1 && mi_sch1_retire_pr_ind == 1 && intMiSpouseSSAInd == 1 && mi_sch1_retire_sp_ind == 1)
                    {
                        mi_sch1_wksht2_line2 = 30000;
                    }
                    else if (intMiFilerSSAInd == 1 && mi_sch1_retire_pr_ind == 1 || (gblstrFilingStatus == "joint" && intMiSpouseSSAInd == 1 && mi_sch1_retire_sp_ind == 1))
                    {
                        mi_sch1_wksht2_line2 = 15000;
                    }
                }
                mi_sch1_wksht2_line3 = JALVOTIXRound(mi_sch1_wksht2_line1 + mi_sch1_wksht2_line2);
                mi_sch1_wksht2_line4 = JALVOTIXRound(dblMiSch1MiliPay);
                mi_sch1_wksht2_line5 = JALVOTIXRound(dblMischmilpayUSArm);
                mi_sch1_wksht2_line6 = JALVOTIXRound(mi_sch1_wksht2_line4 + mi_sch1_wksht2_line5 );

                if (mi_sch1_wksht2_line6 > mi_sch1_wksht2_line3)
                    mi_sch1_wksht2_line7 = 0;
                else
                    mi_sch1_wksht2_line7 = JALVOTIXRound(mi_sch1_wksht2_line3 - mi_sch1_wksht2_line6);

                if (miindbirthyear >= 1946 && miindbirthyear <= 1952)
                {
                    dblMiSch1Tier2Stdded = mi_sch1_wksht2_line7;
                    mi_sch1_wksht2_line8 = 0;
                    mi_sch1_wksht2_line9 = 0;
                    mi_sch1_wksht2_line10 = 0;
                    mi_sch1_wksht2_line11 = 0;
                    dblMiSch1Tier3Stdded = 0;
                    wks22l8 = mi_sch1_wksht2_line7;
                }
                // 15-Sep-16: Biident: 5156 mi_maxage > 67 coverted to >= 67
                else if ( miindbirthyear >= 1953 && miindbirthyear <= 1958 && mi_maxage >= 67 && (mi_sch1_retire_pr_ind == 1 && intMiFilerSSAInd == 1 || ( gblstrFilingStatus == "joint" && mi_sch1_retire_sp_ind == 1 && intMiSpouseSSAInd == 1)))
                {
                    dblMiSch1Tier2Stdded = mi_sch1_wksht2_line7;
                    mi_sch1_wksht2_line8 = 0;
                    mi_sch1_wksht2_line9 = 0;
                    mi_sch1_wksht2_line10 = 0;
                    mi_sch1_wksht2_line11 = 0;
                    dblMiSch1Tier3Stdded = 0;
                    wks22l8 = mi_sch1_wksht2_line7;
                }
                else
                {
                    dblMiSch1Tier2Stdded = 0;
                    mi_sch1_wksht2_line8 = JALVOTIXRound(dblMiSch1TaxssbMilpay);
                    // Filers with a residency indicator other than "FY" or "FF" have their
                    // exemption prorated by values from the schedule NR tables. Those two values
                    // use the full exemption.
                    if (gblstrMiResidencyInd != "FY" && gblstrMiResidencyInd != "FF")
                    {
                        gblstrSelectQuery = "";
                        gblstrSelectQuery = "select mi_nr_inc_percent from mi_schedule_nr";
                        DataTable dtviewBiidentMI4884 = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtviewBiidentMI4884.Rows.Count > 0)
                        {
                            dblMinrincpercent = BraneNo.FormatDouble(dtviewBiidentMI4884.Rows[0]["mi_nr_inc_percent"].ToString());
                        }
                        gblstrSelectQuery = "select mi_NR_wksht_line12 from mi_schNR_Exempt";
                        dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                        if (dtResData.Rows.Count > 0)
                        {
                            dblMINRWKSHLN12 = BraneNo.FormatDouble(dtResData.Rows[0]["mi_NR_wksht_line12"].ToString());
                        }
                        if (intMiOnespResiDiffInd == 1)
                            mi_sch1_wksht2_line9 = JALVOTIXRound((dblMiExemptNoElrevan + dblMiStillbirthExemElrevan) * dblMINRWKSHLN12);
                        else
                            mi_sch1_wksht2_line9 = JALVOTIXRound((dblMiExemptNoElrevan + dblMiStillbirthExemElrevan) * JALVOTIXDivide(dblMinrincpercent, 100));
                    }
                    else
                    {
                        mi_sch1_wksht2_line9 = JALVOTIXRound(dblMiExemptNoElrevan + dblMiStillbirthExemElrevan);
                    }
                    if (mi_sch1_wksht2_line9 < 0)
                        mi_sch1_wksht2_line9 = 0;
                    mi_sch1_wksht2_line10 = JALVOTIXRound(mi_sch1_wksht2_line8 + mi_sch1_wksht2_line9 );
                    if (mi_sch1_wksht2_line10 > mi_sch1_wksht2_line7)
                        mi_sch1_wksht2_line11 = 0;
                    else
                        mi_sch1_wksht2_line11 = JALVOTIXRound(mi_sch1_wksht2_line7 - mi_sch1_wksht2_line10);
                    dblMiSch1Tier3Stdded = mi_sch1_wksht2_line11;
                    wks22l8 = mi_sch1_wksht2_line11;
                }
            }
            if (intSubActive == 1)
            {
                // 16-Aug-16: Biident: 5105
                double wks31l1 = 0.00;
                double wks31l2 = 0.00;
                double wks31l3 = 0.00;
                double wks31l4 = 0.00;
                double wks31l5 = 0.00;
                double wks31l6 = 0.00;
                double wks31l7 = 0.00;
                double wks31l8 = 0.00;
                double wks31l9 = 0.00;
                double wks31l10 = 0.00;
                double wks31l11 = 0.00;
                double wks31l12 = 0.00;

                // Joint returns use a ceiling exactly twice the single one (131794 = 2 × 65897).
                if (gblstrFilingStatus == "joint") wks31l1 = 131794;
                else wks31l1 = 65897;

                wks31l2 = JALVOTIXRound(dblMischmilpayUSArm);
                wks31l3 = JALVOTIXRound(dblkbind);
                wks31l4 = JALVOTIXRound(wks31l2 + wks31l3);

                wks31l5 = JALVOTIXRound(wks31l1 - wks31l4);
                if ( wks31l4 > wks31l1) 
                    wks31l5 = 0;

                wks31l6 = JALVOTIXRound(dblstuind);

                wks31l7 = System.Math.Min(wks31l5, wks31l6);
                wks31l8 = JALVOTIXRound(wks31l3 + wks31l7);

                if (gblstrFilingStatus == "joint")
                    wks31l9 = 40000;
                else
                    wks31l9 = 20000;

                if (gblstrFilingStatus == "joint" && intMiFilerSSAInd == 1 && intMiSpouseSSAInd == 1)
                    wks31l10 = 30000;
                else if (intMiFilerSSAInd == 1 || (gblstrFilingStatus == "joint" && intMiSpouseSSAInd == 1))
                    wks31l10 = 15000;

                wks31l11 = JALVOTIXRound(wks31l9 + wks31l10);

                wks31l12 = System.Math.Min(wks31l8, wks31l11);
                wks31sub = wks31l12;

                // Part 1 competes only with wks22l8, and only when no other calculation-path flag
                // is set. On a tie wks22l8 wins and the result is 0; otherwise
                // tot_ret_pen_ben_overall records the part 1 amount.
                if (intNonSSARBOAB == 0 && intQPPAct == 0 && intIRAActive == 0 && intSSAOTAct == 0)
                {
                    miline11Fnval = System.Math.Max(wks22l8, wks31sub);
                    if (miline11Fnval == wks22l8) miline11Fnval = 0;
                    else tot_ret_pen_ben_overall = wks31sub;
                }

                // Updation code start
                blstQuery = "";
                // The update has no where clause, so it sets these columns on whatever rows the
                // table holds.
                blstQuery = "update mi_4884_wksht3p1 set";
                blstQuery = blstQuery + " mi_4884_wksht3p1_ln1='" + wks31l1 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p1_ln2='" + wks31l2 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p1_ln3='" + wks31l3 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p1_ln4='" + wks31l4 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p1_ln5='" + wks31l5 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p1_ln6='" + wks31l6 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p1_ln7='" + wks31l7 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p1_ln8='" + wks31l8 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p1_ln9='" + wks31l9 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p1_ln10='" + wks31l10 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p1_ln11='" + wks31l11 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p1_ln12='" + wks31l12 + "'";
                XMLFormConnect.XMLQuery(blstQuery);
                // Updation code end
            }
            // biident 5105 
            else
            {
                // When part 1 does not apply, its table is emptied so earlier values do not
                // remain.
                XMLFormConnect.XMLQuery("delete from mi_4884_wksht3p1");
            }
            // Part 2 repeats part 1's first eight lines, but its cap is only the SSA amount:
            // 30000, 15000, or 0 when no SSA indicator applies, in which case wks32sub is 0.
            if (intNonSSAIF == 1)
            {
                double wks32l1 = 0.00;
                double wks32l2 = 0.00;
                double wks32l3 = 0.00;
                double wks32l4 = 0.00;
                double wks32l5 = 0.00;
                double wks32l6 = 0.00;
                double wks32l7 = 0.00;
                double wks32l8 = 0.00;
                double wks32l9 = 0.00;
                double wks32l10 = 0.00;

                if (gblstrFilingStatus == "joint") wks32l1 = 131794;
                else wks32l1 = 65897;

                wks32l2 = JALVOTIXRound(dblMischmilpayUSArm);
                wks32l3 = JALVOTIXRound(dblkbind);
                wks32l4 = JALVOTIXRound(wks32l2 + wks32l3);

                wks32l5 = JALVOTIXRound(wks32l1 - wks32l4);
                if (wks32l4 > wks32l1) wks32l5 = 0;

                wks32l6 = JALVOTIXRound(dblstuind);

                wks32l7 = System.Math.Min(wks32l5, wks32l6);
                wks32l8 = JALVOTIXRound(wks32l3 + wks32l7);

                if (gblstrFilingStatus == "joint" && intMiFilerSSAInd == 1 && intMiSpouseSSAInd == 1) wks32l9 = 30000;
                else if (intMiFilerSSAInd == 1 || (gblstrFilingStatus == "joint" && intMiSpouseSSAInd == 1)) wks32l9 = 15000;

                wks32l10 = System.Math.Min(wks32l8, wks32l9);
                wks32sub = wks32l10;

                if (intNonSSARBOAB == 0 && intQPPAct == 0 && intIRAActive == 0 && intSSAOTAct == 0)
                {
                    // This runs after part 1 and compares only against wks22l8, so it replaces any
                    // value part 1 set. The chosen part 2 amount goes to mi_tot_retpen_ben_secd.
                    miline11Fnval = System.Math.Max(wks22l8, wks32sub);
                    if (miline11Fnval == wks22l8) miline11Fnval = 0;
                    else mi_tot_retpen_ben_secd = wks32sub;
                }

                // Updation code start
                blstQuery = "";
                blstQuery = "update mi_4884_wksht3p2 set";
                blstQuery = blstQuery + " mi_4884_wksht3p2_ln1='" + wks32l1 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p2_ln2='" + wks32l2 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p2_ln3='" + wks32l3 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p2_ln4='" + wks32l4 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p2_ln5='" + wks32l5 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p2_ln6='" + wks32l6 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p2_ln7='" + wks32l7 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p2_ln8='" + wks32l8 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p2_ln9='" + wks32l9 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p2_ln10='" + wks32l10 + "'";
                XMLFormConnect.XMLQuery(blstQuery);
                // Updation code end
            }
            else
            {
                XMLFormConnect.XMLQuery("delete from mi_4884_wksht3p2");
            }
            // Part 3 allows 75% of the ceiling left after military pay, capped by both pension
            // pools together.
            if (intNonSSAIOA == 1)
            {
                double wks33l1 = 0.00;
                double wks33l2 = 0.00;
                double wks33l3 = 0.00;
                double wks33l4 = 0.00;
                double wks33l5 = 0.00;
                double wks33l6 = 0.00;

                if (gblstrFilingStatus == "joint") wks33l1 = 131794;
                else wks33l1 = 65897;

                wks33l2 = JALVOTIXRound(dblMischmilpayUSArm);
                wks33l3 = JALVOTIXRound(wks33l1 - wks33l2);
                if (wks33l2 > wks33l1) wks33l3 = 0;
                // Single filer with no military pay: 65897 × 75 / 100 = 49422.75 before
                // JALVOTIXRound.
                wks33l4 = JALVOTIXRound(wks33l3 * 75 / 100);
                wks33l5 = JALVOTIXRound(dblkbind + dblstuind);
                wks33l6 = System.Math.Min(wks33l4, wks33l5);
                wks33sub = wks33l6;

                if (intNonSSARBOAB == 0 && intQPPAct == 0 && intIRAActive == 0 && intSSAOTAct == 0)
                {
                    // All four results are compared. On equal values, the order of the else-if
                    // chain gives priority to wks22l8 (result 0), then part 1, part 2 and part 3,
                    // and only the winning part's field is set.
                    miline11Fnval = System.Math.Max(wks22l8, System.Math.Max(wks31sub, System.Math.Max(wks32sub, wks33sub)));
                    if (miline11Fnval == wks22l8) miline11Fnval = 0;
                    else if (miline11Fnval == wks31sub)
                        tot_ret_pen_ben_overall = wks31sub;
                    else if (miline11Fnval == wks32sub)
                        mi_tot_retpen_ben_secd = wks32sub;
                    else
                        mi_secd_totret_pb_sub = wks33sub;
                }

                // Updation code start
                blstQuery = "";
                blstQuery = "update mi_4884_wksht3p3 set";
                blstQuery = blstQuery + " mi_4884_wksht3p3_ln1='" + wks33l1 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p3_ln2='" + wks33l2 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p3_ln3='" + wks33l3 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p3_ln4='" + wks33l4 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p3_ln5='" + wks33l5 + "'";
                blstQuery = blstQuery + ",mi_4884_wksht3p3_ln6='" + wks33l6 + "'";
                XMLFormConnect.XMLQuery(blstQuery);
                // Updation code end

            }
            else
            {
                XMLFormConnect.XMLQuery("delete from mi_4884_wksht3p3");
            }
            // In this case the result ignores wks22l8 and part 1 and picks the larger of parts 2
            // and 3. A tie goes to part 3, and the other field is zeroed.
            if (intNonSSARBOAA == 1)
            {
                if (intNonSSARBOAB == 0 && intQPPAct == 0 && intIRAActive == 0 && intSSAOTAct == 0)
                {
                    miline11Fnval = System.Math.Max(wks32sub, wks33sub);
                    if (wks32sub > wks33sub)
                    {
                        mi_tot_retpen_ben_secd = wks32sub;
                        mi_secd_totret_pb_sub = 0;
                    }
                    else
                    {
                        mi_tot_retpen_ben_secd = 0;
                        mi_secd_totret_pb_sub = wks33sub;
                    }
                }
            }

            // Below code is for calculation of private and govt. pension
            if (intNonSSARBOAB == 1)
            {
                if (gblstrFilingStatus == "joint") dblmi4884line8 = 131794;
                else dblmi4884line8 = 65897;
                if (dblmi4884line8 < 0) dblmi4884line8 = 0;
                dblmi4884line9 = dblMischmilpayUSArm;
                dblmi4884line10 = dblmi4884line8 - dblmi4884line9;
                if (dblmi4884line10 < 0) dblmi4884line10 = 0;
                // Total Private Retirement Benefits
                double dblprivpen = 0.00;
                // Source '0' amounts are summed whatever their distribution code.
                dtResData = XMLFormConnect.XMLQuery("select paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind='0'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                    {
                        dblprivpen = dblprivpen + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                    }
                }
                dblmi4884line11 = JALVOTIXRound(dblprivpen);
                dblmi4884line13 = JALVOTIXRound(dblmi4884line10 - dblmi4884line11);
                if (dblmi4884line13 < 0) dblmi4884line13 = 0;
                double dblgovtpen = 0.00;
                dtResData = XMLFormConnect.XMLQuery("select paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind='1'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                    {
                        dblgovtpen = dblgovtpen + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                    }
                }
                dblmi4884line12 = JALVOTIXRound(dblgovtpen);
                dblmi4884ElrevanWithholding = System.Math.Min(dblmi4884line13, dblmi4884line12);
                tot_retire_ben_line12 = JALVOTIXRound(dblmi4884line11 + dblmi4884ElrevanWithholding);
                // A total that does not exceed wks22l8 yields 0.
                double dblmaxsub = System.Math.Max(wks22l8, tot_retire_ben_line12);
                if (dblmaxsub == wks22l8) dblmaxsub = 0;
                miline11Fnval = dblmaxsub;
            }
            else if (intQPPAct == 1)
            {
                // miline11Fnval is reassigned below from the largest of wks22l8, wks31sub and
                // tot_ret_pen_ben_overall, with 0 when wks22l8 is largest.
                miline11Fnval = miCal4884SecC();
                double dblmaxsub = System.Math.Max(wks22l8, System.Math.Max(wks31sub, tot_ret_pen_ben_overall));
                if (dblmaxsub == wks22l8) dblmaxsub = 0;
                miline11Fnval = dblmaxsub;
            }
            else if (intIRAActive == 1 && intSSAOTAct == 1)
            {
                // This branch takes the largest of the part 2, part 3 and secondary amounts with
                // no wks22l8 comparison.
                miline11Fnval = System.Math.Max(wks32sub, System.Math.Max(wks33sub, mi_tot_retpen_ben_secd));
            }
            else if (intIRAActive == 1)
            {
                // Military pay above 0 with either birth year from 1958 to 1962 takes a
                // ceiling-based path. Other cases use the per-person SSA cap below.
                if (dblMischmilpayUSArm > 0 && ((strPribirthyear >= 1958 && strPribirthyear < 1963) || (strSpobirthyear >= 1958 && strSpobirthyear < 1963)))
                {
                    double dblmilpay = JALVOTIXRound(dblMischmilpayUSArm);
                    double dblprivsum = 0.00;
                    string strdistcode = "";
                    // With mi_decdsp_died_ind at 0 every source '0' row counts. Otherwise only
                    // rows with a non-empty code not starting with "4" are summed, so rows with an
                    // empty code are also left out.
                    if (mi_decdsp_died_ind == 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("select paidamt from mi_pension_info where pen_source_ind = '0'");
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                            {
                                dblprivsum = dblprivsum + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                            }
                        }
                    }
                    else
                    {
                        dtResData = XMLFormConnect.XMLQuery("select paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind='0'");
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                            {
                                strdistcode = dtResData.Rows[rel]["rel_fed_dist_code"].ToString().Trim();
                                if (strdistcode.Length > 0 && strdistcode.Substring(0, 1) != "4")
                                {
                                    dblprivsum = dblprivsum + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                                }
                            }
                        }
                    }
                    double dblprivret = JALVOTIXRound(dblprivsum);
                    double dblmilpriv = JALVOTIXRound(dblmilpay + dblprivret);
                    double dblgovtsum = 0.00;
                    if (mi_decdsp_died_ind == 0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("select paidamt from mi_pension_info where pen_source_ind = '1'");
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                            {
                                dblgovtsum = dblgovtsum + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                            }
                        }
                    }
                    else
                    {
                        dtResData = XMLFormConnect.XMLQuery("select paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind='1'");
                        if (dtResData.Rows.Count > 0)
                        {
                            for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                            {
                                strdistcode = dtResData.Rows[rel]["rel_fed_dist_code"].ToString().Trim();
                                if (strdistcode.Length > 0 && strdistcode.Substring(0, 1) != "4")
                                {
                                    dblgovtsum = dblgovtsum + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                                }
                            }
                        }
                    }
                    double dblgovtret = JALVOTIXRound(dblgovtsum);
                    double dbllimit = 0.00;
                    if (gblstrFilingStatus == "joint") dbllimit = 131794;
                    else dbllimit = 65897;
                    // Source '1' benefits may fill only the ceiling left after military and
                    // private amounts, and never less than 0.
                    double dblremain = dbllimit - dblmilpriv;
                    if (dblremain < 0) dblremain = 0;
                    double dblgovtallow = System.Math.Min(dblgovtret, dblremain);
                    double dbltotret = JALVOTIXRound(dblprivret + dblgovtallow);
                    double dblssalimit = 0.00;
                    if (intMiFilerSSAInd == 1) dblssalimit = dblssalimit + 15000;
                    if (gblstrFilingStatus == "joint" && intMiSpouseSSAInd == 1) dblssalimit = dblssalimit + 15000;
                    // The SSA limit is 15000 per qualifying person. Example: total 40000 with only
                    // the filer qualifying gives 15000, and with no SSA indicator the limit and
                    // the result are 0.
                    double dblsubtot = System.Math.Min(dbltotret, dblssalimit);
                    mi_tot_retpen_ben_secd = JALVOTIXRound(dblsubtot);
                }
                else
                {
                    if ((strPribirthyear < 1963 && intMiFilerSSAInd == 1) || (strSpobirthyear < 1963 && intMiSpouseSSAInd == 1))
                    {
                        double dbltotlimit = 0.00;
                        double dblpriamt = 0.00;
                        double dblspoamt = 0.00;
                        string strdistcode = "";
                        if (mi_decdsp_died_ind == 0)
                        {
                            dtResData = XMLFormConnect.XMLQuery("select paidamt from mi_pension_info where pen_source_ind != '2' and mi_whose_1099='P'");
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                                {
                                    dblpriamt = dblpriamt + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                                }
                            }
                            dtResData = XMLFormConnect.XMLQuery("select paidamt from mi_pension_info where pen_source_ind != '2' and mi_whose_1099='S'");
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                                {
                                    dblspoamt = dblspoamt + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                                }
                            }
                        }
                        else
                        {
                            dtResData = XMLFormConnect.XMLQuery("select paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind != '2' and mi_whose_1099='P'");
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                                {
                                    strdistcode = dtResData.Rows[rel]["rel_fed_dist_code"].ToString().Trim();
                                    if (strdistcode.Length > 0 && strdistcode.Substring(0, 1) != "4")
                                    {
                                        dblpriamt = dblpriamt + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                                    }
                                }
                            }
                            dtResData = XMLFormConnect.XMLQuery("select paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind != '2' and mi_whose_1099='S'");
                            if (dtResData.Rows.Count > 0)
                            {
                                for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                                {
                                    strdistcode = dtResData.Rows[rel]["rel_fed_dist_code"].ToString().Trim();
                                    if (strdistcode.Length > 0 && strdistcode.Substring(0, 1) != "4")
                                    {
                                        dblspoamt = dblspoamt + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                                    }
                                }
                            }
                        }
                        if (intMiFilerSSAInd == 1 || (gblstrFilingStatus == "joint" && intMiSpouseSSAInd == 1))
                        {
                            // The combined total is capped by per-person limits: each person with
                            // an SSA indicator adds up to 15000, and a person without one adds 0.
                            // Example: primary 20000 and spouse 5000, filer SSA only: total 25000,
                            // cap 15000 + 0, result 15000.
                            mi_tot_retpen_ben_secd = JALVOTIXRound(dblpriamt + dblspoamt);
                            if (mi_tot_retpen_ben_secd > 0)
                            {
                                if (intMiFilerSSAInd == 1)
                                {
                                    if (dblpriamt > 15000) dblpriamt = 15000;
                                }
                                else
                                {
                                    dblpriamt = 0;
                                }
                                if (gblstrFilingStatus == "joint" && intMiSpouseSSAInd == 1)
                                {
                                    if (dblspoamt > 15000) dblspoamt = 15000;
                                }
                                else
                                {
                                    dblspoamt = 0;
                                }
                                dbltotlimit = dblpriamt + dblspoamt;
                                if (mi_tot_retpen_ben_secd > dbltotlimit)
                                    mi_tot_retpen_ben_secd = JALVOTIXRound(dbltotlimit);
                            }
                            mi_tot_retpen_ben_secd = JALVOTIXRound(mi_tot_retpen_ben_secd);
                        }
                    }
                }
                // The result is changed only when wks22l8 or the secondary amount is above 0.
                // Otherwise it keeps whatever earlier blocks set.
                if (wks22l8 > 0 || mi_tot_retpen_ben_secd > 0)
                {
                    double dblmaxsub = System.Math.Max(wks22l8, System.Math.Max(wks32sub, mi_tot_retpen_ben_secd));
                    if (dblmaxsub == wks22l8) dblmaxsub = 0;
                    miline11Fnval = dblmaxsub;
                }
            }
            else if (intSSAOTAct == 1)
            {
                double dbllimitamt = 0.00;
                double dblpriamt = 0.00;
                double dblspoamt = 0.00;
                string strdistcode = "";
                // The same primary ('P') and spouse ('S') totals as above, with the same exclusion
                // of "4" and empty codes when mi_decdsp_died_ind is not 0.
                if (mi_decdsp_died_ind == 0)
                {
                    dtResData = XMLFormConnect.XMLQuery("select paidamt from mi_pension_info where pen_source_ind != '2' and mi_whose_1099='P'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                        {
                            dblpriamt = dblpriamt + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                        }
                    }
                    dtResData = XMLFormConnect.XMLQuery("select paidamt from mi_pension_info where pen_source_ind != '2' and mi_whose_1099='S'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                        {
                            dblspoamt = dblspoamt + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                        }
                    }
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("select paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind != '2' and mi_whose_1099='P'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                        {
                            strdistcode = dtResData.Rows[rel]["rel_fed_dist_code"].ToString().Trim();
                            if (strdistcode.Length > 0 && strdistcode.Substring(0, 1) != "4")
                            {
                                dblpriamt = dblpriamt + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                            }
                        }
                    }
                    dtResData = XMLFormConnect.XMLQuery("select paidamt,rel_fed_dist_code from mi_pension_info where pen_source_ind != '2' and mi_whose_1099='S'");
                    if (dtResData.Rows.Count > 0)
                    {
                        for (int rel = 0; rel < dtResData.Rows.Count; rel++)
                        {
                            strdistcode = dtResData.Rows[rel]["rel_fed_dist_code"].ToString().Trim();
                            if (strdistcode.Length > 0 && strdistcode.Substring(0, 1) != "4")
                            {
                                dblspoamt = dblspoamt + BraneNo.FormatAmount(dtResData.Rows[rel]["paidamt"].ToString());
                            }
                        }
                    }
                }
                mi_secd_totret_pb_sub = JALVOTIXRound(dblpriamt + dblspoamt);
                if (mi_secd_totret_pb_sub > 0)
                {
                    // Joint returns cap the combined total at 98846. Other statuses drop the
                    // spouse amount and cap at 49423, exactly half the joint figure.
                    if (gblstrFilingStatus == "joint")
                    {
                        dbllimitamt = dblpriamt + dblspoamt;
                        if (dbllimitamt > 98846) dbllimitamt = 98846;
                    }
                    else
                    {
                        dblspoamt = 0;
                        dbllimitamt = dblpriamt + dblspoamt;
                        if (dbllimitamt > 49423) dbllimitamt = 49423;
                    }
                    if (mi_secd_totret_pb_sub > dbllimitamt)
                        mi_secd_totret_pb_sub = JALVOTIXRound(dbllimitamt);
                }
                mi_secd_totret_pb_sub = JALVOTIXRound(mi_secd_totret_pb_sub);
                // mi_secd_totret_pb_sub is saved but not part of this comparison. The result is
                // the largest of wks22l8, wks33sub and mi_tot_retpen_ben_secd, or 0 when wks22l8
                // is largest.
                double dblmaxsub = System.Math.Max(wks22l8, System.Math.Max(wks33sub, mi_tot_retpen_ben_secd));
                if (dblmaxsub == wks22l8) dblmaxsub = 0;
                miline11Fnval = dblmaxsub;
            }
            #endregion
            #region insert and update
            // Update mi_4884_pension table
            blstQuery = "";
            blstQuery = "update mi_4884_pension set";
            blstQuery = blstQuery + " mi_4884_line8='" + dblmi4884line8 + "'";
            blstQuery = blstQuery + ",mi_4884_line9='" + dblmi4884line9 + "'";
            blstQuery = blstQuery + ",mi_4884_subtotal='" + dblmi4884line10 + "'";
            blstQuery = blstQuery + ",mi_4884_totpriv_ret='" + dblmi4884line11 + "'";
            blstQuery = blstQuery + ",mi_4884_decdsp_retben='" + dblmi4884line12 + "'";
            blstQuery = blstQuery + ",tot_retire_ben_line12='" + tot_retire_ben_line12 + "'";
            blstQuery = blstQuery + ",mi_4884_line13='" + dblmi4884line13 + "'";
            blstQuery = blstQuery + ",mi_filer_pen_elrevan='" + dblmi4884ElrevanWithholding + "'";
            blstQuery = blstQuery + ",tot_ret_pen_ben_overall='" + tot_ret_pen_ben_overall + "'";
            blstQuery = blstQuery + ",mi_tot_retpen_ben_secd='" + mi_tot_retpen_ben_secd + "'";
            blstQuery = blstQuery + ",mi_secd_totret_pb_sub='" + mi_secd_totret_pb_sub + "'";
            XMLFormConnect.XMLQuery(blstQuery);
            // variable declaration
            string blstQuery1 = "";
            string rstrrelcode = "";
            int rcount = 0;
            // Counts rows whose distribution code begins with "4". An empty result just leaves the
            // count at 0.
            dtResData = XMLFormConnect.XMLQuery("select rel_fed_dist_code from mi_pension_info");
            for (int rel = 0; rel < dtResData.Rows.Count; rel++)
            {
                rstrrelcode = dtResData.Rows[rel]["rel_fed_dist_code"].ToString().Trim().Trim();
                if (rstrrelcode.Length > 0 && (rstrrelcode).Substring(0, 1) == "4")
                {
                    rcount++;
                }
            }

            // When any such row exists, the deceased-spouse name, mi_decd_spssn, year and
            // indicator are saved, with the name passed through AddOrRemoveSplChar using "TOXML".
            if (rcount > 0)
            {
                blstQuery1 = "update mi_4884_pension set";
                blstQuery1 = blstQuery1 + " mi_decd_spname='" + BraneNo.AddOrRemoveSplChar(mi_decd_spname, "TOXML") + "'";
                blstQuery1 = blstQuery1 + ",mi_decd_spssn='" + mi_decd_spssn + "'";
                blstQuery1 = blstQuery1 + ",mi_decd_spyear='" + mi_decd_spyear + "'";
                blstQuery1 = blstQuery1 + ",mi_decesed_sp_ind='" + mi_decesed_sp_ind + "'";
                XMLFormConnect.XMLQuery(blstQuery1);
            }
            else
            {
                // With no such row, the deceased-spouse fields are blanked and both indicators,
                // including mi_decdsp_died_ind, are reset to '0' so details from an earlier run
                // are not kept.
                blstQuery1 = "update mi_4884_pension set";
                blstQuery1 = blstQuery1 + " mi_decd_spname=''";
                blstQuery1 = blstQuery1 + ",mi_decd_spssn=''";
                blstQuery1 = blstQuery1 + ",mi_decd_spyear=''";
                blstQuery1 = blstQuery1 + ",mi_decesed_sp_ind='0'";
                blstQuery1 = blstQuery1 + ",mi_decdsp_died_ind='0'";
                XMLFormConnect.XMLQuery(blstQuery1);
            }
            #endregion

            // Gives the caller the chosen subtraction, with 0 meaning that no pension subtraction
            // beats the worksheet-2 amount or that none applied.
            return miline11Fnval;
        }
        #endregion
        #endregion
    }
}
