/*
 * Builds a three-column schedule for a split-residency return: column A totals each income line
 * and the adjustments from the full return, column B takes the same lines from the "st"-prefixed
 * amounts, and column C is A minus B. Most column A lines go through GetOverRideAmount before use.
 * Then mi_1040.mi_onesp_resi_diff_ind chooses how the exemption allowance is reached: either a
 * 22-line worksheet stored in mi_schNR_Exempt, or a plain percentage of the exemption amount after
 * that table is emptied. All columns and exemption figures are written to mi_schedule_nr in one
 * update, and column C's net result is returned split by sign.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;


namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {

        public double[] fnCalMiPySch()
        {
            // Index 0 gets the size of a negative column C result and index 1 a result of zero or
            // more, so at most one of them is nonzero.
            double[] fnResult = new double[2];
            double dblTaxWages = 0.00;
            double dblTaxIntDiv = 0.00;
            double dblTaxBusFarm = 0.00;
            double dblTaxCapGain = 0.00;
            double dblTaxSchEInc = 0.00;
            double dblTaxPenIra = 0.00;
            double dblTaxOthInc = 0.00;
            double dblTaxTotInc = 0.00;
            double dblTaxtotadjust = 0.00;
            double dblTaxCol1 = 0.00;

            double dblSpTaxWages = 0.00;
            double dblSpTaxIntDiv = 0.00;
            double dblSpTaxBusFarm = 0.00;
            double dblSpTaxCapGain = 0.00;
            double dblSpTaxSchEInc = 0.00;
            double dblSpTaxPenIra = 0.00;
            double dblSpTaxOthInc = 0.00;
            double dblSpTaxTotInc = 0.00;
            double dblSptaxtotadjust = 0.00;
            double dblSpTaxCol1 = 0.00;

            double dblDepTaxWages = 0.00;
            double dblDepTaxIntDiv = 0.00;
            double dblDepTaxBusFarm = 0.00;
            double dblDepTaxCapGain = 0.00;
            double dblDepTaxSchEInc = 0.00;
            double dblDepTaxPenIra = 0.00;
            double dblDepTaxOthInc = 0.00;
            double dblDepTaxTotInc = 0.00;
            double dblDeptaxtotadjust= 0.00;
            double dblDepTaxCol1 = 0.00;

            // Only one of these two is set at the end of the dependent column, depending on the
            // sign of dblDepTaxCol1.
            double dblDiffTaxCol1 = 0.00;
            double dblPosDepTaxCol1 = 0.00;

            double dblTaxExemptElrevan = 0.00;
            double dblTaxSourceInc = 0.00;
            double dblTaxFedSourceInc = 0.00;
            double dblTaxIncPercent = 0.00;
            double dblTaxPercentIncome = 0.00;
            double dblTaxExemptAllow = 0.00;

            double dbltotIncome = 0.00;
            double dblNontotIncome = 0.00;
            double dblNettotIncome = 0.00;
            int intcnt = 0;
            // This local shadows the class field of the same name, which is used only by the
            // dependent query further down.
            DataTable dtResData;
            string strupdateQuery = "";
            // Holds the adjustment description, capped at 20 characters and written to
            // mi_nr_oth_adjust_desc.
            string strMiAdjustInc = "";
            //Tax Column data

            dblTaxWages = BraneNo.JALVOTIXRound(dblLine7WagesSalTip);
            // The moving expense amount is added only when positive, so a zero or negative value
            // leaves wages unchanged.
            if (dblExMovExp > 0)
                dblTaxWages = dblTaxWages + BraneNo.JALVOTIXRound(dblExMovExp);
            // Each column A line is first computed from the return and then replaced by whatever
            // GetOverRideAmount returns for its mi_schedule_nr column, and that returned value
            // feeds every later total.
            dblTaxWages = GetOverRideAmount("mi_schedule_nr", "mi_nr_wages_colA", "1001", dblTaxWages);

            dblTaxIntDiv = BraneNo.JALVOTIXRound(dblTaxableInt + dblOrdDiv);
            dblTaxIntDiv = GetOverRideAmount("mi_schedule_nr", "mi_nr_int_div_colA", "1001", dblTaxIntDiv);

            dblTaxBusFarm = BraneNo.JALVOTIXRound(dblBusinessInc + dblFarmLoss);
            dblTaxBusFarm = GetOverRideAmount("mi_schedule_nr", "mi_nr_busi_farm_colA", "1001", dblTaxBusFarm);

            dblTaxCapGain = BraneNo.JALVOTIXRound(dblCapitalGains + dblOtherGains);
            dblTaxCapGain = GetOverRideAmount("mi_schedule_nr", "mi_nr_cap_gain_colA", "1001", dblTaxCapGain);

            dblTaxSchEInc = BraneNo.JALVOTIXRound(dblSuppIncome);
            dblTaxSchEInc = GetOverRideAmount("mi_schedule_nr", "mi_nr_schE_inc_colA", "1001", dblTaxSchEInc);

            // Pensions, IRA distributions and the taxable benefits amount share one schedule line.
            dblTaxPenIra = BraneNo.JALVOTIXRound(dblTaxTotPen + dblTaxTotIraDist + dblTaxSsBenefits);
            dblTaxPenIra = GetOverRideAmount("mi_schedule_nr", "mi_nr_pen_ira_colA", "1001", dblTaxPenIra);

            dblTaxOthInc = BraneNo.JALVOTIXRound(dblOtherInc + dblUnempComp + dblAlimony + dblTaxableRefunds);
            dblTaxOthInc = GetOverRideAmount("mi_schedule_nr", "mi_nr_oth_inc_colA", "1001", dblTaxOthInc);


            // The total is rounded in two partial sums of the already overridden lines, and it has
            // no override of its own.
            dblTaxTotInc = BraneNo.JALVOTIXRound(dblTaxWages + dblTaxIntDiv + dblTaxBusFarm + dblTaxCapGain);
            dblTaxTotInc = dblTaxTotInc + BraneNo.JALVOTIXRound(dblTaxSchEInc + dblTaxPenIra + dblTaxOthInc);

            // Each positive adjustment adds a short label followed by a space, in this fixed
            // order, so the first labels are the ones that survive the 20-character cut below.
            strMiAdjustInc = "";
            if (dblEduExp > 0)
                strMiAdjustInc = strMiAdjustInc + "EDUCATOR EXP ";
            if (dblIraDeduction > 0)
                strMiAdjustInc = strMiAdjustInc + "IRA DED ";
            if (dblStdLoanIntDed > 0)
                strMiAdjustInc = strMiAdjustInc + "STUD LOAN ";
            if (dblAlimonyPaid > 0)
                strMiAdjustInc = strMiAdjustInc + "ALIMONY ";
            if (dblMovingExp > 0)
                strMiAdjustInc = strMiAdjustInc + "MOVING EXP ";
            if (dblSelfEmp50Per > 0)
                strMiAdjustInc = strMiAdjustInc + "SE TAX ";
            if (dblEarlyWithPen > 0)
                strMiAdjustInc = strMiAdjustInc + "EARLY PEN ";
            if (dblSelfEmpHealthDed > 0)
                strMiAdjustInc = strMiAdjustInc + "HEALTH INSUR ";
            if (dblHsaDed > 0)
                strMiAdjustInc = strMiAdjustInc + "HSA DED ";
            if (dblAmsaDed > 0)
                strMiAdjustInc = strMiAdjustInc + "ARCHER MSA ";
            // The fellowship label only applies when form1040_ind is exactly "1040NR".
            if (form1040_ind == "1040NR")
            {
                if (dblF1040NrSchFellGrantsExclud > 0)
                    strMiAdjustInc = strMiAdjustInc + "FELLOWSHIP ";
            }
            // When other adjustments are positive, every other_inc_des with data_ind '1' is
            // appended as stored, with no separator between entries.
            if (dblOtherAdj > 0)
            {
                dtResData = XMLFormConnect.XMLQuery("select other_inc_des from ind_other_inc where data_ind='1'");
                if (dtResData.Rows.Count > 0)
                {
                    for (intcnt = 0; intcnt < dtResData.Rows.Count; intcnt++)
                    {
                        strMiAdjustInc = strMiAdjustInc + dtResData.Rows[intcnt]["other_inc_des"].ToString();
                    }
                }
            }
            // For example "EDUCATOR EXP " (13 characters) plus "IRA DED " (8) gives 21 characters,
            // which is cut to "EDUCATOR EXP IRA DED" with the trailing space dropped.
            if (strMiAdjustInc.Length > 20)
                strMiAdjustInc = strMiAdjustInc.Substring(0, 20);


            // Total adjustments include some amounts that have no label in the description above,
            // so the label list and this sum do not match one to one.
            dblTaxtotadjust = BraneNo.JALVOTIXRound(dblEduExp + dblIraDeduction + dblStdLoanIntDed + dblBusiExpReserArtist);
            dblTaxtotadjust = dblTaxtotadjust + BraneNo.JALVOTIXRound(dblMovingExp + dblSelfEmpSimSepDed + dblSelfEmp50Per + dblSelfEmpHealthDed + dblHsaDed);
            dblTaxtotadjust = dblTaxtotadjust + BraneNo.JALVOTIXRound(dblEarlyWithPen + dblAlimonyPaid + dblOtherAdj + dblDomProdActDeduction + dblAmsaDed+ dblJuryDutyPayElrevan);
            // This is the same 1040NR check as the label, so the fellowship amount is both named
            // and added only for that form.
            if (form1040_ind == "1040NR")
            {
                dblTaxtotadjust = dblTaxtotadjust + BraneNo.JALVOTIXRound(dblF1040NrSchFellGrantsExclud);
            }
            dblTaxtotadjust = GetOverRideAmount("mi_schedule_nr", "mi_nr_tot_adj_colA", "1001", dblTaxtotadjust);

            // Column A's result is total income minus total adjustments and is stored unrounded
            // and without an override.
            dblTaxCol1 = dblTaxTotInc - dblTaxtotadjust;

            //Spouse Tax Column
            dblSpTaxWages = BraneNo.JALVOTIXRound(dblstwagessalariestips);
            // Spouse wages are capped at column A wages, so 60,000 against 50,000 becomes 50,000
            // and the dependent wages line later comes to 0.
            if (dblSpTaxWages > dblTaxWages)
                dblSpTaxWages = dblTaxWages;

            dblSpTaxIntDiv = BraneNo.JALVOTIXRound(dblsttaxableint + dblstorddiv);

            // With indicator "1" and a positive Schedule C amount, the split comes from the
            // mi_1040h totals. Algebraically the spouse part reduces to dblMi1040hBusincSchcTot:
            // with a total of 10,000, inc 3,000 and businc 2,000, column C is 3,000 + (10,000 −
            // 5,000) = 8,000 and column B is 2,000.
            if (strMi1040SchhInd == "1" && BraneNo.JALVOTIXRound(dblMi1040hIncSchcTot)>0)
            {
                dblDepTaxBusFarm = BraneNo.JALVOTIXRound(dblMi1040hIncSchcTot) + BraneNo.JALVOTIXRound(dblTaxBusFarm - (dblMi1040hBusincSchcTot + dblMi1040hIncSchcTot));
                dblSpTaxBusFarm = BraneNo.JALVOTIXRound(dblTaxBusFarm - dblDepTaxBusFarm);
            }
            else
            {
                // Otherwise column B takes its own business and farm amounts and column C gets the
                // remainder, which can be negative because it is not clamped.
                dblSpTaxBusFarm = BraneNo.JALVOTIXRound(dblstbusinessinc + dblstfarmloss);
                dblDepTaxBusFarm = BraneNo.JALVOTIXRound(dblTaxBusFarm - dblSpTaxBusFarm);
            }
            dblSpTaxCapGain = BraneNo.JALVOTIXRound(dblstcapitalgains + dblstothergains);
            // Schedule E is split the same way as the business line, using the Schedule E totals
            // from mi_1040h.
            if (strMi1040SchhInd == "1" && BraneNo.JALVOTIXRound(dblMi1040hIncScheTot) > 0)
            {
                dblDepTaxSchEInc = BraneNo.JALVOTIXRound(dblMi1040hIncScheTot) + BraneNo.JALVOTIXRound(dblTaxSchEInc - (dblMi1040hBusincScheTot + dblMi1040hIncScheTot));
                dblSpTaxSchEInc = BraneNo.JALVOTIXRound(dblTaxSchEInc - dblDepTaxSchEInc);
            }
            else
            {
                dblSpTaxSchEInc = BraneNo.JALVOTIXRound(dblstsuppincome);
                dblDepTaxSchEInc = BraneNo.JALVOTIXRound(dblTaxSchEInc - dblSpTaxSchEInc);
            }
            
            // Spouse pension and other income lines come straight from the "st" fields with no cap
            // against column A.
            dblSpTaxPenIra = BraneNo.JALVOTIXRound(dblsttaxtotpen + dblsttaxtotiradist + dblsttaxssbenefits);
            dblSpTaxOthInc = BraneNo.JALVOTIXRound(dblstotherinc + dblsttaxablerefunds + dblstunempcomp + dblstalimony);

            dblSpTaxTotInc = BraneNo.JALVOTIXRound(dblSpTaxWages + dblSpTaxIntDiv + dblSpTaxBusFarm + dblSpTaxCapGain);
            dblSpTaxTotInc = dblSpTaxTotInc + BraneNo.JALVOTIXRound(dblSpTaxSchEInc + dblSpTaxPenIra + dblSpTaxOthInc);


            // Column B adjustments use the spouse's own items, including HSA and jury duty
            // amounts, and are not overridden.
            dblSptaxtotadjust = BraneNo.JALVOTIXRound(dblsteduexp + dblstiradeduction + dblststdloanintded + dblstbusiexpreserartist);
            dblSptaxtotadjust = dblSptaxtotadjust + BraneNo.JALVOTIXRound(dblstexmovexp + dblstselfempSIMSEPded + dblstselfemp50per + dblstselfemphealthded );
            dblSptaxtotadjust = dblSptaxtotadjust + BraneNo.JALVOTIXRound(dblstearlywithpen + dblstalimonypaid + dblstotheradj + dblstdomprodactdeduction + dblStAMSAded + dblStjurydutypayamt + dblstHSAded);
            if (form1040_ind == "1040NR")
            {
                // The 1040NR condition mirrors column A, but here the spouse
                // scholarship/fellowship amount is added.
                dblSptaxtotadjust = dblSptaxtotadjust + BraneNo.JALVOTIXRound(dblStScholarFellowAdj);
            }
            dblSpTaxCol1 = BraneNo.JALVOTIXRound(dblSpTaxTotInc - dblSptaxtotadjust);

            //Dependent Columns
            dblDepTaxWages = BraneNo.JALVOTIXRound(dblTaxWages - dblSpTaxWages);
            // Wages, interest/dividends and pensions are clamped at zero in column C, but capital
            // gains and other income are not.
            if (dblDepTaxWages < 0)
                dblDepTaxWages = 0;

            dblDepTaxIntDiv = BraneNo.JALVOTIXRound(dblTaxIntDiv - dblSpTaxIntDiv);
            if (dblDepTaxIntDiv < 0)
                dblDepTaxIntDiv = 0;

            dblDepTaxCapGain = BraneNo.JALVOTIXRound(dblTaxCapGain - dblSpTaxCapGain);

            dblDepTaxPenIra = BraneNo.JALVOTIXRound(dblTaxPenIra - dblSpTaxPenIra);
            if (dblDepTaxPenIra < 0)
                dblDepTaxPenIra = 0;

            dblDepTaxOthInc = BraneNo.JALVOTIXRound(dblTaxOthInc - dblSpTaxOthInc);
            // Column C's total is taken from the two column totals, not from its own line items,
            // so after clamping it can differ from their sum.
            dblDepTaxTotInc = BraneNo.JALVOTIXRound(dblTaxTotInc -dblSpTaxTotInc);
            // Column C adjustments are clamped at zero when the spouse's adjustments exceed the
            // column A total.
            dblDeptaxtotadjust = BraneNo.JALVOTIXRound(dblTaxtotadjust -dblSptaxtotadjust);
            if (dblDeptaxtotadjust < 0)
                dblDeptaxtotadjust = 0;

            // For example 8,000 income minus 9,500 adjustments gives −1,500, so dblDiffTaxCol1
            // becomes 1,500 and dblPosDepTaxCol1 stays 0.
            dblDepTaxCol1 = BraneNo.JALVOTIXRound(dblDepTaxTotInc - dblDeptaxtotadjust);
            if (dblDepTaxCol1 >= 0)
                dblPosDepTaxCol1 = dblDepTaxCol1;
            else
                dblDiffTaxCol1 = dblDepTaxCol1 * (-1) ;


            // Non Resident Spouse
            dtResData = XMLFormConnect.XMLQuery("select mi_onesp_resi_diff_ind from mi_1040");
            // Only the first mi_1040 row is checked, and only the value "1" selects the worksheet
            // path. A missing row or any other value takes the percentage path.
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["mi_onesp_resi_diff_ind"].ToString() == "1")
            {
                // These are reset so the worksheet path writes zeros for the percentage fields of
                // mi_schedule_nr.
                dblTaxExemptElrevan = 0.00;
                dblTaxSourceInc = 0.00;
                dblTaxFedSourceInc = 0.00;
                dblTaxIncPercent = 0.00;

                // Sums the "sp"-prefixed income fields in three rounded groups.
                dbltotIncome = BraneNo.JALVOTIXRound(dblspwagessalariestips + dblsptaxableint + dblsporddiv + dblsptaxablerefunds + dblspalimony);
                dbltotIncome = dbltotIncome + BraneNo.JALVOTIXRound(dblspbusinessinc + dblspcapitalgains + dblspothergains + dblsptaxtotiradist + dblsptaxtotpen);
                dbltotIncome = dbltotIncome + BraneNo.JALVOTIXRound(dblspsuppincome + dblspfarmloss + dblspunempcomp + dblsptaxssbenefits + dblspotherinc);


                // The "sp" adjustments are summed without rounding until the last group, and the
                // net result is clamped at zero.
                dblNontotIncome = dblspeduexp + dblspiradeduction + dblspstdloanintded + dblsptutionfeeded + dblspexmovexp;
                dblNontotIncome = dblNontotIncome + dblspselfempSIMSEPded + dblspselfemp50per + dblspselfemphealthded + dblspearlywithpen + dblspalimonypaid;
                dblNontotIncome = BraneNo.JALVOTIXRound(dblNontotIncome + dblspotheradj + dblspdomprodactded);
                dblNettotIncome = BraneNo.JALVOTIXRound(dbltotIncome - dblNontotIncome);
                if (dblNettotIncome < 0)
                    dblNettotIncome = 0;


                int intMiSpouseFlag = 0;
                double dblSpStillBirthElrevan = 0.00;
                double dblSpouseTotalMiAdjGross = 0.00;
                double dblMiTotalAdjGross = 0.00;

                dtResData = XMLFormConnect.XMLQuery("select mi_nonres_spouse_ind,mi_nonres_sp_mi_taxinc,mi_nonres_sp_tot_taxinc,mi_nr_sp_stillbirth from mi_state_info");
                if (dtResData.Rows.Count > 0)
                {
                    intMiSpouseFlag = BraneNo.FormatInt(dtResData.Rows[0]["mi_nonres_spouse_ind"].ToString());
                    dblSpouseTotalMiAdjGross = BraneNo.FormatAmount(dtResData.Rows[0]["mi_nonres_sp_mi_taxinc"].ToString());
                    dblMiTotalAdjGross = BraneNo.FormatAmount(dtResData.Rows[0]["mi_nonres_sp_tot_taxinc"].ToString());
                    dblSpStillBirthElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mi_nr_sp_stillbirth"].ToString());
                }

                // Age, blind and disabled flags are read for relation 'P' and 'S', taking the
                // first row of each.
                string strP_age_o65 = "";
                string strP_blind = "";
                string strP_disabled = "";
                string strS_age_o65 = "";
                string strS_blind = "";
                string strS_disabled = "";
                gblstrSelectQuery = "";
                gblstrSelectQuery = "select age_o65,blind,disabled_ind from customer where relation='P'";
                DataTable dtBlind = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                if (dtBlind.Rows.Count > 0)
                {
                    strP_age_o65 = dtBlind.Rows[0]["age_o65"].ToString();
                    strP_blind = dtBlind.Rows[0]["blind"].ToString();
                    strP_disabled = dtBlind.Rows[0]["disabled_ind"].ToString();
                }

                gblstrSelectQuery = "";
                gblstrSelectQuery = "select age_o65,blind,disabled_ind from customer where relation='S'";
                dtBlind = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                if (dtBlind.Rows.Count > 0)
                {
                    strS_age_o65 = dtBlind.Rows[0]["age_o65"].ToString();
                    strS_blind = dtBlind.Rows[0]["blind"].ToString();
                    strS_disabled = dtBlind.Rows[0]["disabled_ind"].ToString();
                }

                // Only the first mi_1040 row supplies these flags, and each is parsed with
                // FormatInt. A missing row leaves them all 0.
                int intMiP_venterans_ind = 0;
                int intMiS_venterans_ind = 0;
                int intMiDep_dis_veterans_cnt = 0;
                int intMiP_bld_deaf_ind = 0;       //Person is a quadraplegic or is considered to be legally blind or deaf.
                int intMiP_disable_ind = 0;        //Person is a quadraplegic or is considered to be a disable student.
                int intMiS_bld_deaf_ind = 0;       //Person is a quadraplegic or is considered to be legally blind or deaf.
                int intMiS_disable_ind = 0;
                gblstrSelectQuery = "";
                gblstrSelectQuery = "select mi_pr_bld_deaf_ind,mi_sp_disable_ind,mi_pr_disable_ind,mi_sp_bld_deaf_ind,mi_pr_venterans_ind,mi_sp_venterans_ind,dep_dis_veterans_cnt from mi_1040";
                dtBlind = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                if (dtBlind.Rows.Count > 0)
                {
                    intMiP_venterans_ind = FormatInt(dtBlind.Rows[0]["mi_pr_venterans_ind"].ToString());
                    intMiS_venterans_ind = FormatInt(dtBlind.Rows[0]["mi_sp_venterans_ind"].ToString());
                    intMiDep_dis_veterans_cnt = FormatInt(dtBlind.Rows[0]["dep_dis_veterans_cnt"].ToString());
                    intMiP_bld_deaf_ind = FormatInt(dtBlind.Rows[0]["mi_pr_bld_deaf_ind"].ToString());
                    intMiP_disable_ind = FormatInt(dtBlind.Rows[0]["mi_pr_disable_ind"].ToString());
                    intMiS_bld_deaf_ind = FormatInt(dtBlind.Rows[0]["mi_sp_bld_deaf_ind"].ToString());
                    intMiS_disable_ind = FormatInt(dtBlind.Rows[0]["mi_sp_disable_ind"].ToString());
                }

                int intMinoofDeps = 0;
                int intMiDep_disable = 0;

                gblstrSelectQuery = "";
                gblstrSelectQuery = "select disabled_ind,dep_dependent from customer where relation='D' & dep_dependent='1'";
                // These results go into the class field this.dtResData, not the local dtResData
                // used elsewhere.
                this.dtResData = XMLFormConnect.XMLQuery(gblstrSelectQuery);
                // The row count gives the number of dependent exemptions, and only rows whose
                // disabled_ind is exactly "Y" add to the disabled count.
                intMinoofDeps = this.dtResData.Rows.Count;       //How manay Dependent exemption are there in Fed
                if (this.dtResData.Rows.Count > 0)
                {
                    for (intcnt = 0; intcnt < this.dtResData.Rows.Count; intcnt++)
                    {
                        if (this.dtResData.Rows[intcnt]["disabled_ind"].ToString() == "Y")
                        {
                            intMiDep_disable++;     //How manay Disable dependent exemption are there in Fed
                        }
                    }
                }

                double dblWorksheetLine1 = 0.00;
                double dblWorksheetLine2 = 0.00;
                double dblWorksheetLine3 = 0.00;
                double dblWorksheetLine4 = 0.00;
                double dblWorksheetLine5 = 0.00;
                double dblWorksheetLine6 = 0.00;
                double dblWorksheetLine7 = 0.00;
                double dblWorksheetLine8 = 0.00;
                double dblWorksheetLine9 = 0.00;
                double dblWorksheetLine10 = 0.00;
                double dblWorksheetLine11 = 0.00;
                double dblWorksheetLine12 = 0.00;
                double dblWorksheetLine13 = 0.00;
                double dblWorksheetLine14 = 0.00;
                double dblWorksheetLine15 = 0.00;
                double dblWorksheetLine16 = 0.00;
                double dblWorksheetLine17 = 0.00;
                double dblWorksheetLine18 = 0.00;
                double dblWorksheetLine19 = 0.00;
                double dblWorksheetLine20 = 0.00;
                double dblWorksheetLine21 = 0.00;
                double dblWorksheetLine22 = 0.00;


                dblWorksheetLine1 = dblSpouseTotalMiAdjGross;      //Nonresident spouse's state taxable income
                dblWorksheetLine2 = dblMiTotalAdjGross;            //Nonresident spouse's total taxable income

                if (dblWorksheetLine2 > 0)          //Ratio occurring from income computed to the total income
                {
                    // For example 30,000 over 120,000 gives 0.25. The result is passed through
                    // JALVOTIXRound with 4 and capped at 1, so 130,000 over 120,000 becomes 1.
                    dblWorksheetLine3 = dblWorksheetLine1 / dblWorksheetLine2;
                    dblWorksheetLine3 = BraneNo.JALVOTIXRound(dblWorksheetLine3, 4); //Income ratio round to 4 decimals
                    if (dblWorksheetLine3 > 1)     //Because this fraction cannot be more than one
                    {
                        dblWorksheetLine3 = 1;
                    }
                }
                else
                    dblWorksheetLine3 = 0;

                //Exemptions and Income worksheet
                //Worksheet for Exemption
                dblWorksheetLine4 = CONSExemptLimit;          //Amount of MI Exemptions

                string strPAge65 = "";
                string strSAge65 = "";

                // A year difference under 66 gives "N". Exactly 66 gives "Y" only for birth months
                // 1 or 2, and 67 or more gives "Y".
                if (!(BraneNo.TaxYear - strPribirthyear < 66))
                {
                    if (BraneNo.TaxYear - strPribirthyear == 66 && strPribirthmonth > 2)
                        strPAge65 = "N";
                    else
                        strPAge65 = "Y";
                }
                else
                    strPAge65 = "N";


                // A person flagged "N" counts when either the blind/deaf or the disable flag is 1.
                // A person flagged "Y" counts only when blind/deaf is 1 and disable is not 1, so a
                // "Y" person with both flags counts 0.
                int intPExceptionalBlindAndDeafPerson = 0;
                //Exceptional blind and deaf person mean person is a quadraplaegic or is considered to be legally blind or deaf
                if (strPAge65 != "Y" && (intMiP_bld_deaf_ind == 1 || intMiP_disable_ind == 1))
                    intPExceptionalBlindAndDeafPerson++;
                else if (strPAge65 == "Y" && (intMiP_bld_deaf_ind == 1 && intMiP_disable_ind != 1))
                    intPExceptionalBlindAndDeafPerson++;



                int intSBlind = 0;
                int intMiNoofBlindByVeterans = 0;

                // The spouse age, blind count and veteran flag are worked out only for JOINT
                // filing status (compared in upper case). Otherwise they stay "N" and 0.
                if (gblstrFilingStatus.ToUpper() == "JOINT")
                {
                    if (!(BraneNo.TaxYear - strSpobirthyear < 66))
                    {
                        if (BraneNo.TaxYear - strSpobirthyear == 66 && strSpobirthmonth > 2)
                            strSAge65 = "N";
                        else
                            strSAge65 = "Y";
                    }
                    else
                        strSAge65 = "N";

                    //Exceptional blind and deaf person mean person is a quadraplaegic or is considered to be legally blind or deaf
                    if (strSAge65 != "Y" && (intMiS_bld_deaf_ind == 1 || intMiS_disable_ind == 1))
                        intSBlind++;
                    else if (strSAge65 == "Y" && (intMiS_bld_deaf_ind == 1 && intMiS_disable_ind != 1))
                        intSBlind++;
                    // Only the spouse veteran flag is copied here, so this counter is the spouse's
                    // veteran indicator.
                    intMiNoofBlindByVeterans = intMiS_venterans_ind; // How many veternas are there
                }

                int intPriDepBlindAndDeaf = 0;        //Reg of Primary, Exceptional Blind/deaf  
                int intSpDepBlindAndDeaf = 0;         //Reg of Spouse, Exceptional Blind/deaf     
                int intPriDepVeterans = 0;            //Reg of Primary, Veterans 
                int intSpDepVeterans = 0;             //Reg of Spouse, Veterans   
                if (intMiSpouseFlag == 0)
                {
                    intPriDepBlindAndDeaf = intPExceptionalBlindAndDeafPerson;                  //Reg of Primary, Exceptional Blind/deaf    
                    intSpDepBlindAndDeaf = intSBlind;                                           //Reg of Spouse, Exceptional Blind/deaf     
                    intPriDepVeterans = intMiP_venterans_ind;                                   //Reg of Primary, Veterans    
                    intSpDepVeterans = intMiNoofBlindByVeterans;                                //Reg of Spouse, Veterans    
                }
                else
                {
                    intPriDepBlindAndDeaf = intSBlind;                                          //Reg of Spouse, Exceptional Blind/deaf     
                    intSpDepBlindAndDeaf = intPExceptionalBlindAndDeafPerson;                   //Reg of Primary, Exceptional Blind/deaf    
                    intPriDepVeterans = intMiNoofBlindByVeterans;                               //Reg of Spouse, Veterans    
                    intSpDepVeterans = intMiP_venterans_ind;                                    //Reg of Primary, Veterans      
                }


                dblWorksheetLine5 = BraneNo.JALVOTIXRound(intPriDepBlindAndDeaf * CONSBlindExemptLimit);           //Spouse's/Primary's Exemption   
                dblWorksheetLine6 = BraneNo.JALVOTIXRound(intPriDepVeterans * CONSVeteransLimit);             
                                                                                                                
                if (dblSpStillBirthElrevan > intMiStillbirthExemCnt)
                {
                    dblSpStillBirthElrevan = intMiStillbirthExemCnt;
                    strupdateQuery = "update mi_state_info set mi_nr_sp_stillbirth='" + dblSpStillBirthElrevan + "'";
                    XMLFormConnect.XMLQuery(strupdateQuery);
                }
                dblWorksheetLine7 = BraneNo.JALVOTIXRound(dblSpStillBirthElrevan * CONSExemptLimit);  //Exce For still born   

                dblWorksheetLine8 = BraneNo.JALVOTIXRound(dblWorksheetLine4 + dblWorksheetLine5 + dblWorksheetLine6 + dblWorksheetLine7);
                dblWorksheetLine9 = BraneNo.JALVOTIXRound(dblWorksheetLine8 * dblWorksheetLine3);
                dblWorksheetLine10 = BraneNo.JALVOTIXRound(dblSpTaxCol1);

                //Worksheet for Income
                dblWorksheetLine11 = BraneNo.JALVOTIXRound(dblTaxCol1);

                if (dblWorksheetLine11 > 0)
                {
                    dblWorksheetLine12 = dblWorksheetLine10 / dblWorksheetLine11;
                    dblWorksheetLine12 = BraneNo.JALVOTIXRound(dblWorksheetLine12, 4); //Income ratio round to 4 decimals
                    if (dblWorksheetLine12 > 1)     //Because this fraction cannot be more than one
                    {
                        dblWorksheetLine12 = 1;
                    }
                }
                else
                    dblWorksheetLine12 = 0;

                dblWorksheetLine13 = BraneNo.JALVOTIXRound(dblWorksheetLine12 * CONSExemptLimit);   //Dependent's exemptions


                dblWorksheetLine14 = BraneNo.JALVOTIXRound(dblWorksheetLine13 * intMinoofDeps);


                dblWorksheetLine15 = BraneNo.JALVOTIXRound(intMiDep_dis_veterans_cnt * CONSVeteransLimit * dblWorksheetLine12);
                dblWorksheetLine16 = BraneNo.JALVOTIXRound(intMiDep_disable * CONSBlindExemptLimit * dblWorksheetLine12);

                dblWorksheetLine17 = BraneNo.JALVOTIXRound(CONSExemptLimit);        //Tota Exemption  

                dblWorksheetLine18 = BraneNo.JALVOTIXRound(intSpDepBlindAndDeaf * CONSBlindExemptLimit);
                dblWorksheetLine19 = BraneNo.JALVOTIXRound(intSpDepVeterans * CONSVeteransLimit);


                // The rounding applies to the remaining stillbirth count before it is multiplied.
                // For example 3 allowed minus 1 claimed gives 2 exemption amounts.
                dblWorksheetLine20 = BraneNo.JALVOTIXRound(intMiStillbirthExemCnt - dblSpStillBirthElrevan) * CONSExemptLimit; //Tota Exemption
                dblWorksheetLine21 = BraneNo.JALVOTIXRound(dblWorksheetLine17 + dblWorksheetLine18 + dblWorksheetLine19 + dblWorksheetLine20);

                dblWorksheetLine22 = BraneNo.JALVOTIXRound(dblWorksheetLine9 + dblWorksheetLine14 + dblWorksheetLine15 + dblWorksheetLine16 + dblWorksheetLine21);
                dblTaxPercentIncome = BraneNo.JALVOTIXRound(dblWorksheetLine22);

                // Every worksheet line is written as an unquoted number to mi_schNR_Exempt.
                string Qry = "";
                Qry = "update mi_schNR_Exempt set ";
                Qry = Qry + "mi_NR_wksht_line1=" + dblWorksheetLine1;
                Qry = Qry + ",mi_NR_wksht_line2=" + dblWorksheetLine2;
                Qry = Qry + ",mi_NR_wksht_line3=" + dblWorksheetLine3;
                Qry = Qry + ",mi_NR_wksht_line4=" + dblWorksheetLine4;
                Qry = Qry + ",mi_NR_wksht_line5=" + dblWorksheetLine5;
                Qry = Qry + ",mi_NR_wksht_line6=" + dblWorksheetLine6;
                Qry = Qry + ",mi_NR_wksht_line7=" + dblWorksheetLine7;
                Qry = Qry + ",mi_NR_wksht_line8=" + dblWorksheetLine8;
                Qry = Qry + ",mi_NR_wksht_line9=" + dblWorksheetLine9;
                Qry = Qry + ",mi_NR_wksht_line10=" + dblWorksheetLine10;
                Qry = Qry + ",mi_NR_wksht_line11=" + dblWorksheetLine11;
                Qry = Qry + ",mi_NR_wksht_line12=" + dblWorksheetLine12;
                Qry = Qry + ",mi_NR_wksht_line13=" + dblWorksheetLine13;
                Qry = Qry + ",mi_NR_wksht_line14=" + dblWorksheetLine14;
                Qry = Qry + ",mi_NR_wksht_line15=" + dblWorksheetLine15;
                Qry = Qry + ",mi_NR_wksht_line16=" + dblWorksheetLine16;
                Qry = Qry + ",mi_NR_wksht_line17=" + dblWorksheetLine17;
                Qry = Qry + ",mi_NR_wksht_line18=" + dblWorksheetLine18;
                Qry = Qry + ",mi_NR_wksht_line19=" + dblWorksheetLine19;
                Qry = Qry + ",mi_NR_wksht_line20=" + dblWorksheetLine20;
                Qry = Qry + ",mi_NR_wksht_line21=" + dblWorksheetLine21;
                Qry = Qry + ",mi_NR_wksht_line22=" + dblWorksheetLine22;
                XMLFormConnect.XMLQuery(Qry);
            }
            else
            {
                // Outside the worksheet path, any stored worksheet rows are deleted so no old
                // worksheet remains next to the percentage result.
                dtResData = XMLFormConnect.XMLQuery("select mi_schNR_ExemptID from mi_schNR_Exempt");
                if (dtResData.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from mi_schNR_Exempt");
                }

                // The amount to prorate is total exemptions minus the child-under-18 amount, which
                // is added back in full after the proration below.
                dblTaxExemptElrevan = BraneNo.JALVOTIXRound(dblTotExemptions -dblExemptChild18Elrevan);  //State Exemption Elrevan



                dblTaxSourceInc = BraneNo.JALVOTIXRound(dblSpTaxCol1);

                dblTaxFedSourceInc = BraneNo.JALVOTIXRound(dblTaxCol1);



                if (dblTaxSourceInc > dblTaxFedSourceInc)
                    dblTaxIncPercent = 100;
                else
                {
                    if (dblTaxFedSourceInc != 0)
                        dblTaxIncPercent = dblTaxSourceInc / dblTaxFedSourceInc * 100;
                    else
                        dblTaxIncPercent = 0;
                }

                if (dblTaxIncPercent < 0)
                    dblTaxIncPercent = 0;

                if (dblTaxIncPercent > 100)
                    dblTaxIncPercent = 100;

                // The percentage is passed through JALVOTIXRound with 2 before it is applied.
                dblTaxIncPercent = BraneNo.JALVOTIXRound(dblTaxIncPercent, 2);

                // For example 20,000 over 80,000 gives 25.00, and 25.00 × 9,000 / 100 gives 2,250
                // as the prorated exemption.
                dblTaxPercentIncome = dblTaxIncPercent * dblTaxExemptElrevan / 100;
                dblTaxPercentIncome = BraneNo.JALVOTIXRound(dblTaxPercentIncome);   
            }

            // Both paths end here: the prorated amount from either the worksheet or the percentage
            // path, plus the full child-under-18 amount.
            dblTaxExemptAllow = BraneNo.JALVOTIXRound(dblTaxPercentIncome + dblExemptChild18Elrevan);

            strupdateQuery = "";

            // Numeric values are written as quoted text, and the update has no WHERE clause, so it
            // sets these columns on every row of mi_schedule_nr.
            strupdateQuery = "update mi_schedule_nr set ";
            strupdateQuery = strupdateQuery + " mi_nr_wages_colA     ='" + dblTaxWages + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_int_div_colA   ='" + dblTaxIntDiv + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_busi_farm_colA ='" + dblTaxBusFarm + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_cap_gain_colA  ='" + dblTaxCapGain + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_schE_inc_colA  ='" + dblTaxSchEInc + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_pen_ira_colA   ='" + dblTaxPenIra + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_oth_inc_colA   ='" + dblTaxOthInc + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_tot_inc_colA   ='" + dblTaxTotInc + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_tot_adj_colA   ='" + dblTaxtotadjust + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_ln14_elrevan_colA  ='" + dblTaxCol1 + "'";


            strupdateQuery = strupdateQuery + ",mi_nr_wages_colB     ='" + dblSpTaxWages + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_int_div_colB   ='" + dblSpTaxIntDiv + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_busi_farm_colB ='" + dblSpTaxBusFarm + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_cap_gain_colB  ='" + dblSpTaxCapGain + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_schE_inc_colB  ='" + dblSpTaxSchEInc + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_pen_ira_colB   ='" + dblSpTaxPenIra + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_oth_inc_colB   ='" + dblSpTaxOthInc + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_tot_inc_colB   ='" + dblSpTaxTotInc + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_tot_adj_colB   ='" + dblSptaxtotadjust + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_ln14_elrevan_colB  ='" + dblSpTaxCol1 + "'";

            strupdateQuery = strupdateQuery + ",mi_nr_wages_colC     ='" + dblDepTaxWages + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_int_div_colC   ='" + dblDepTaxIntDiv + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_busi_farm_colC ='" + dblDepTaxBusFarm + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_cap_gain_colC  ='" + dblDepTaxCapGain + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_schE_inc_colC  ='" + dblDepTaxSchEInc + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_pen_ira_colC   ='" + dblDepTaxPenIra + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_oth_inc_colC   ='" + dblDepTaxOthInc + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_tot_inc_colC   ='" + dblDepTaxTotInc + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_tot_adj_colC   ='" + dblDeptaxtotadjust + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_ln14_elrevan_colC  ='" + dblDepTaxCol1 + "'";

            strupdateQuery = strupdateQuery + ",mi_nr_exempt_elrevan     ='" + dblTaxExemptElrevan + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_source_inc     ='" + dblTaxSourceInc + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_fed_source_inc ='" + dblTaxFedSourceInc + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_inc_percent    ='" + dblTaxIncPercent + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_percent_income ='" + dblTaxPercentIncome + "'";
            strupdateQuery = strupdateQuery + ",mi_nr_exempt_allow   ='" + dblTaxExemptAllow + "'";
            // Apostrophes in the description are doubled so the quoted SQL literal stays intact
            // when other_inc_des contains one.
            strupdateQuery = strupdateQuery + ",mi_nr_oth_adjust_desc='" + strMiAdjustInc.Replace("'", "''") + "'";

            dtResData = XMLFormConnect.XMLQuery(strupdateQuery);


            fnResult[0] = dblDiffTaxCol1;
            fnResult[1] = dblPosDepTaxCol1;
            return fnResult;
        }
    }
}
