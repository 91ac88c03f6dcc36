/*
 * Computes the Michigan Schedule 1 additions and subtractions for the return and writes them back
 * to the form tables. It reads input rows through XMLFormConnect.XMLQuery and pulls totals from
 * the MI-4797, MI-1040D, MI-1040H and part-year schedule calculations, depending on the indicators
 * passed in and the residency code. Shared class fields carry values in and out, including ages,
 * retirement and standard-deduction tiers, NQW totals and the federal NOL amount. Along the way it
 * updates the Form 5792, MI-1045, MI-5674 and worksheet-2 tables and toggles PDF attachments, then
 * saves every Schedule 1 line in one update. It returns the two totals.
 */
using System;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace NorsaVo.ZentaNex.OLTSTMIPDFAudit
{
    public partial class OLTSTMIAuditCalculations
    {

        /// <summary>
        /// Returns a two-element array: index 0 is total additions and index 1 is total
        /// subtractions. Each string indicator must equal "1" for its schedule to be calculated.
        /// The MI-4797 result feeds MI-1040D, so those calls keep their order. Many class fields
        /// are read and overwritten as a side effect, so the method depends on those fields being
        /// loaded by earlier calculations and changes what later code sees.
        /// </summary>
        public Double[] fnCalMi1040Sch1(Double dblNonstateex, string strMi1040SchhInd, string strMi1040DInd, string strMi4797Ind)
        {
            Double[] dblTotals = new Double[2];
            // Ages are the tax year minus the birth year only. The spouse age is set only for
            // joint filers; otherwise intSpouseAge keeps whatever value it already had, and that
            // value still feeds mi_maxage below.
            intPriAge = NorsaVo.TalviRel.BraneNo.TaxYear - strPribirthyear;

            if (gblstrFilingStatus == "joint")
                intSpouseAge = NorsaVo.TalviRel.BraneNo.TaxYear - strSpobirthyear;

            // Only the first mi_4884_pension row is read into the deceased-spouse fields. If the
            // table is empty, those fields keep their earlier values.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_decd_spname,mi_decd_spssn,mi_decd_spyear,mi_decesed_sp_ind,mi_decdsp_died_ind,mi_4884_dec_spssa_ind from mi_4884_pension");
            if (dtResData.Rows.Count > 0)
            {
                mi_decd_spname = dtResData.Rows[0]["mi_decd_spname"].ToString();
                mi_decd_spssn = dtResData.Rows[0]["mi_decd_spssn"].ToString();
                mi_decd_spyear = dtResData.Rows[0]["mi_decd_spyear"].ToString();
                mi_decesed_sp_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mi_decesed_sp_ind"].ToString());
                mi_decdsp_died_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mi_decdsp_died_ind"].ToString());
                mi_4884_dec_spssa_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["mi_4884_dec_spssa_ind"].ToString());
            }

            Double[] sngTotals4797;
            Double[] sngTotals1040D;
            Double[] sngTotals1040H;
            Double[] sngTotalsPySch;

            DataTable dtGetNoncoll = new DataTable();
            string strqRead = "";
            Double dblTotalAdditions = 0;
            Double dblTotalSubstraction = 0;
            Double dblSch1Subtotal = 0;
            Double dblGainsMiCol = 0;
            Double dblLossOtherSt = 0;
            Double dblNetLossDedCol = 0;
            Double dblGainsFedCol = 0;
            Double dblMisc_Sub_Ded = 0;
            Double dblGain1040 = 0;
            Double dblLoss1040 = 0;
            Double dblMi4797Nonrecap = 0;
            Double dblMi4797SubCol = 0;
            Double dblGainOthStates = 0;
            Double dblGainFedCol = 0;
            Double dblCarryOver = 0;
            Double dblMi4797CapCol = 0;
            Double dblLossMI = 0;
            Double dblLossOthStates = 0;
            Double dblLossOthStates1040H = 0;
            Double dblGainOthStates1040H = 0;
            Double dblPySchLoss = 0;
            Double dblPySchInc = 0;
            Double dblAttachexp = 0;
            Double dblLossAttribOthStates = 0;
            Double dblIntDivOthSt = 0;
            Double dblOthElrevan = 0;
            Double dblPenalty = 0;
            Double dblDedTax = 0;
            Double dblCosts_5889 = 0;
            Double dblOilGasExeDeduct = 0;
            Double dblOilGasInc = 0;
            Double dblFirstHbsCdt = 0;
            string strPenAdjDes = "";
            Double dblInterestfrmUS = 0;
            Double dblIncAttOthSt = 0;
            Double dblGrossIncome_5889 = 0;
            Double dblResiTriInc = 0;
            Double dblMariExpSub = 0;
            Double dblDivIntCaptlGain = 0;
            Double dblTaxSsnBen = 0;
            Double dblIncEarnedZn = 0;
            Double dblEdSavPrg = 0;
            Double dblEduTrustElrevan = 0;
            Double dblAttachinc = 0;
            Double dblMiSch1_NOLDeduct = 0;
            int intSurvSpouseInd = 0;
            string strIncAttDesc = "";
            string strPenPayerName = "";
            string des6 = "";
            string strmiSub = "";
            string desoth = "";

            Double dblTotgrp1 = 0;
            Double dblTotgrp2 = 0;
            Double dblAdjGrossInc = 0;
            Double dblNolAllow = 0;
            Double dblNolLim = 0;
            Double dblTaxableInc = 0;
            Double dblTotalTax = 0;
            Double dblAllowgrp2NOL = 0;
            Double dblTentativeMiNOL = 0;
            Double dblMinOldDed = 0;
            Double dblAllownold = 0;

            Double dblMiSch1First_hbs_contrib_elrevan = 0;
            Double dblMiSch1First_hbs_hbsa_interest = 0;
            Double dblMiSch1First_hbs_cdt = 0;

            // The first mi_other_info row supplies the income and loss attributed to other states
            // with its description, the other federal addition and its description, the education
            // savings amount, and the other deduction with its description. If there is no row,
            // each of these stays 0 or empty.
            strqRead = "select oil_gas_exp_deduct,inc_attrib_oth_states_des,loss_attrib_oth_states,inc_attrib_oth_states,oth_add_fed_inc";
            strqRead += ",mi_ed_sav_prg,oth_ded_fed_des,oth_ded_fed_inc,oth_add_fed_des";
            strqRead += " from mi_other_info";

            dtGetNoncoll = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqRead);

            if (dtGetNoncoll.Rows.Count > 0)
            {
                dblAttachexp = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[0]["inc_attrib_oth_states"].ToString());
                strPenAdjDes = dtGetNoncoll.Rows[0]["inc_attrib_oth_states_des"].ToString();
                dblLossAttribOthStates = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[0]["loss_attrib_oth_states"].ToString());
                dblPenalty = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[0]["oth_add_fed_inc"].ToString());
                dblEdSavPrg = NorsaVo.TalviRel.BraneNo.FormatDouble(dtGetNoncoll.Rows[0]["mi_ed_sav_prg"].ToString());
                des6 = dtGetNoncoll.Rows[0]["oth_ded_fed_des"].ToString();
                dblAttachinc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtGetNoncoll.Rows[0]["oth_ded_fed_inc"].ToString());
                desoth = dtGetNoncoll.Rows[0]["oth_add_fed_des"].ToString();
            }

            // The MI-4797 array is read by position: 0 capital column, 1 nonrecapture, 2
            // subtraction column, 3 gain for other states, 4 and 5 the gain and loss passed on to
            // MI-1040D. When the indicator is not "1", all six stay 0.
            if (strMi4797Ind == "1")
            {
                //MI-4797
                sngTotals4797 = fnCalMi4797();
                dblMi4797CapCol = sngTotals4797[0];
                dblMi4797Nonrecap = sngTotals4797[1];
                dblMi4797SubCol = sngTotals4797[2];
                dblGainOthStates = sngTotals4797[3];
                dblGain1040 = sngTotals4797[4];
                dblLoss1040 = sngTotals4797[5];
            }

            if (strMi1040DInd == "1")
            {
                //MI-1040D
                sngTotals1040D = fnCalMi1040D(dblGain1040, dblLoss1040);

                dblGainFedCol = sngTotals1040D[0];
                dblCarryOver = sngTotals1040D[1];
                dblLossMI = sngTotals1040D[2];
                dblLossOthStates = sngTotals1040D[3];
            }

            if (strMi1040SchhInd == "1")
            { // MI-1040H
                // Index 0 of the MI-1040H result is a loss and index 1 a gain, both attributed to
                // other states. The gain is used below only when gblintStateFilingInd is 0.
                sngTotals1040H = fnCalMi1040H();
                dblLossOthStates1040H = sngTotals1040H[0];
                dblGainOthStates1040H = sngTotals1040H[1];
            }

            if (mi_5595_ind == 1)
                MIcal5595();

            //Form 5792 First-Time Home Buyer Savings Program
            string strNxtSQL5792 = "select mi_5792_info_id,mi_5792_contrib_elrevan,mi_5792_hbsa_interest from mi_5792_info";
            // Every mi_5792_info row is summed. The contribution total is then capped at 10000 for
            // joint filers and 5000 for other filers through JALVOTIXMaxMin in "min" mode. Capped
            // contributions plus interest give the first-time home buyer credit amount that feeds
            // Schedule 1.
            DataTable dtTagFormVar5792 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strNxtSQL5792);
            if (dtTagFormVar5792.Rows.Count > 0)
            {
                for (int n5792 = 0; n5792 < dtTagFormVar5792.Rows.Count; n5792++)
                {
                    dblMiSch1First_hbs_contrib_elrevan = dblMiSch1First_hbs_contrib_elrevan + NorsaVo.TalviRel.BraneNo.FormatAmount(dtTagFormVar5792.Rows[n5792]["mi_5792_contrib_elrevan"].ToString());
                    dblMiSch1First_hbs_hbsa_interest = dblMiSch1First_hbs_hbsa_interest + NorsaVo.TalviRel.BraneNo.FormatAmount(dtTagFormVar5792.Rows[n5792]["mi_5792_hbsa_interest"].ToString());
                }
                if (gblstrFilingStatus == "joint")
                {
                    dblMiSch1First_hbs_contrib_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("min", new Double[] { 10000, dblMiSch1First_hbs_contrib_elrevan });
                }
                else
                {
                    dblMiSch1First_hbs_contrib_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("min", new Double[] { 5000, dblMiSch1First_hbs_contrib_elrevan });
                }
                dblMiSch1First_hbs_cdt = dblMiSch1First_hbs_contrib_elrevan + dblMiSch1First_hbs_hbsa_interest;

                // The two UpdateBinaryFederalAttach calls differ only in the fifth argument. It is
                // 0 when the credit is positive and 1 when it is zero or negative, which sets the
                // Form 5792 attachment state to match whether the form has an amount.
                if (dblMiSch1First_hbs_cdt > 0)
                {
                    strFormIdentTag = "MI1040";
                    strPdfIdentTag = "MIFORM5792";
                    NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("", "", "Michigan Form 5792 - First-Time Home Buyer Savings Program", "", 0, "MI", strFormIdentTag, strPdfIdentTag, "1");
                }
                else
                {
                    strFormIdentTag = "MI1040";
                    strPdfIdentTag = "MIFORM5792";
                    NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("", "", "Michigan Form 5792 - First-Time Home Buyer Savings Program", "", 1, "MI", strFormIdentTag, strPdfIdentTag, "1");
                }
            }

            //Form MI-8853-NQW
            string strNxtSQL8853NQW = "select mi_nqw_addback,mi_nqw_penalty from mi_nqw_acctinfo";
            DataTable dtTagFormVar8853NQW = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strNxtSQL8853NQW);
            if (dtTagFormVar8853NQW.Rows.Count > 0)
            {
                // NQW addback and penalty amounts from all rows are added onto the class fields
                // dblMiNqwAddbackTot and dblMiNqwPenaltyTot. These fields are not reset here, so
                // they must start at zero for the totals to cover only these rows.
                for (int n8853 = 0; n8853 < dtTagFormVar8853NQW.Rows.Count; n8853++)
                {
                    dblMiNqwAddbackTot = dblMiNqwAddbackTot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtTagFormVar8853NQW.Rows[n8853]["mi_nqw_addback"].ToString());
                    dblMiNqwPenaltyTot = dblMiNqwPenaltyTot + NorsaVo.TalviRel.BraneNo.FormatAmount(dtTagFormVar8853NQW.Rows[n8853]["mi_nqw_penalty"].ToString());
                }
            }


            // The mi_5792 summary row is updated whenever either source table has rows, even if
            // the other is empty. Numbers are written as text through the default ToString of
            // double.
            if (dtTagFormVar5792.Rows.Count > 0 || dtTagFormVar8853NQW.Rows.Count > 0)
            {
                strqRead = "update mi_5792 set ";
                strqRead = strqRead + "mi_5792_net_contrib='" + dblMiSch1First_hbs_contrib_elrevan + "'";
                strqRead = strqRead + ",mi_5792_tot_interest='" + dblMiSch1First_hbs_hbsa_interest + "'";
                strqRead = strqRead + ",mi_5792_first_hbs_cdt='" + dblMiSch1First_hbs_cdt + "'";
                strqRead = strqRead + ",mi_5792_tot_addbk_elrevan='" + dblMiNqwAddbackTot + "'";
                strqRead = strqRead + ",mi_5792_tot_pen_elrevan='" + dblMiNqwPenaltyTot + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqRead);
            }

            // Residency codes other than FY and FF take the part-year path. Its schedule supplies
            // the loss (index 0) and income (index 1) attributed to other states. The other-state,
            // carryover and nonrecapture amounts gathered above are then cleared so they are not
            // counted twice.
            if (gblstrMiResidencyInd != "FY" && gblstrMiResidencyInd != "FF")
            {
                sngTotalsPySch = fnCalMiPySch();
                dblPySchLoss = sngTotalsPySch[0];
                dblPySchInc = sngTotalsPySch[1];
                dblAttachexp = 0;
                strPenAdjDes = "";
                dblCarryOver = 0;
                dblMi4797Nonrecap = 0;
                dblLossOthStates = 0;
                dblGainOthStates = 0;
            }

            // The stored amount may be entered as a negative. Taking its absolute value keeps the
            // sign checks and sums below working; for example, -300 becomes 300.
            if (dblAttachexp < 0)
                dblAttachexp = dblAttachexp * -1;

            // Nonresidents (NR) get no addition for exempt interest and dividends from other
            // states. For everyone else, each int1099 row is looked up by its int1099ID in
            // f1099int_state_exempt, and its non-MI state amounts are summed.
            if (gblstrMiResidencyInd != "NR")
            {
                int intAloc_state = 0;
                string strDescription = "";
                Double dblState_exempt_elrevan_1099Int = 0;
                Double dblTax_exempt_1099Int = 0;
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select int1099ID,aloc_state,tax_exempt_1099int from int1099");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        intAloc_state = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["int1099ID"].ToString());
                        strDescription = dtResData.Rows[i]["aloc_state"].ToString();
                        dblTax_exempt_1099Int = FormatAmount(dtResData.Rows[i]["tax_exempt_1099int"].ToString());

                        DataTable dtStateExempt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_exempt_amount from f1099int_state_exempt where int1099_ID = '" + intAloc_state + "' and state != 'MI'");
                        for (int j = 0; j < dtStateExempt.Rows.Count; j++)
                        {
                            dblState_exempt_elrevan_1099Int += NorsaVo.TalviRel.BraneNo.FormatAmount(dtStateExempt.Rows[j]["state_exempt_amount"].ToString());
                        }

                        // When a 1099-INT row has no state breakdown, its whole tax-exempt
                        // interest is added if the row is allocated to a state other than MI.
                        // Example: one row with breakdown amounts 100 and 50 and another row with
                        // no breakdown, allocated elsewhere with 200 exempt, give 350 in total.
                        if (dtStateExempt.Rows.Count == 0 && strDescription != "MI" && dblTax_exempt_1099Int > 0)
                        {
                            dblState_exempt_elrevan_1099Int = dblState_exempt_elrevan_1099Int + NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["tax_exempt_1099int"].ToString());
                        }
                    }
                }

                Double dblState_exempt_elrevan_1099Div = 0;
                // Exempt-interest dividends are summed only from div1099 rows whose aloc_state is
                // not MI. They are combined with the interest total before the override lookup.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select exempt_inst_div from div1099 where aloc_state != 'MI'");
                if (dtResData.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dblState_exempt_elrevan_1099Div += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["exempt_inst_div"].ToString());
                    }
                }


                dblIntDivOthSt = dblState_exempt_elrevan_1099Int + dblState_exempt_elrevan_1099Div;
                dblIntDivOthSt = GetOverRideAmount("mi_1040_sch1", "int_div_oth_st", "1001", dblIntDivOthSt);
            }
            else
            {
                dblIntDivOthSt = 0;
            }

            // Part-year and nonresident filers use the state-portion field dblstselfemp50per,
            // while full-year codes FY and FF use the federal dblSelfEmp50Per. Either value can be
            // replaced by a stored override.
            if (gblstrMiResidencyInd != "FY" && gblstrMiResidencyInd != "FF")
                dblDedTax = dblstselfemp50per;
            else
                dblDedTax = dblSelfEmp50Per;

            dblDedTax = GetOverRideAmount("mi_1040_sch1", "ded_tax", "1001", dblDedTax);

            // The line total is the rounded sum of the deduction and mi_fte_add_tot, which is
            // carried in as a class field.
            mi_emptax_ftecrd_tot = JALVOTIXRound(dblDedTax + mi_fte_add_tot);

            // Each composite addition line is summed from the schedule results above and then
            // passed through GetOverRideAmount with its Schedule 1 column name. The value returned
            // is what is used and saved.
            dblGainsMiCol = dblGainFedCol + dblMi4797CapCol;
            dblGainsMiCol = GetOverRideAmount("mi_1040_sch1", "gains_mi_col", "1001", dblGainsMiCol);

            dblLossOtherSt = dblLossOthStates1040H + dblPySchLoss + dblLossAttribOthStates;
            dblLossOtherSt = GetOverRideAmount("mi_1040_sch1", "loss_att_oth_st", "1001", dblLossOtherSt);

            dblNetLossDedCol = dblCarryOver + dblMi4797Nonrecap;
            dblNetLossDedCol = GetOverRideAmount("mi_1040_sch1", "net_loss_ded_col", "1001", dblNetLossDedCol);

            dblGrossIncome_5889 = 0;
            dblCosts_5889 = 0;

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_5889_tot_inc,mi_5889_tot_exp from mi_5889");
            if (dtResData.Rows.Count > 0)
            {
                dblGrossIncome_5889 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_5889_tot_inc"].ToString());
                dblCosts_5889 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["mi_5889_tot_exp"].ToString());
            }
            // The oil and gas deduction addition equals the expense total from the first mi_5889
            // row, or 0 when there is none.
            dblOilGasExeDeduct = dblCosts_5889;
            dblOilGasExeDeduct = GetOverRideAmount("mi_1040_sch1", "oil_gas_deduct_agi", "1001", dblOilGasExeDeduct);

            // With gblintStateFilingInd at 0, other-income amounts flagged nol_df_ind > 0 are
            // added onto the current value of fed_netop_loss_ded and the result is made positive.
            // For example, rows of -4000 and -1000 starting from 0 give 5000.
            if (gblintStateFilingInd == 0)
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select other_inc_elrevan from ind_other_inc where nol_df_ind > 0");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    fed_netop_loss_ded += FormatAmount(dtResData.Rows[i]["other_inc_elrevan"].ToString());
                }
                if (fed_netop_loss_ded < 0)
                    fed_netop_loss_ded = fed_netop_loss_ded * -1;
            }
            fed_netop_loss_ded = GetOverRideAmount("mi_1040_sch1", "fed_netop_loss_ded", "1001", fed_netop_loss_ded);

            // A positive NQW addback appends the Form 5792 label to the other-addition
            // description. The same amount is then added to that line's value.
            if (dblMiNqwAddbackTot > 0)
            {
                if (desoth != "")
                    desoth = desoth + " FORM 5792";
                else
                    desoth = "FORM 5792";
            }
            dblOthElrevan = dblPenalty + dblMiNqwAddbackTot;
            // Total additions is the plain sum of the eight addition lines. It is not rounded
            // here, but the MI-5674 step rounds it before use.
            dblTotalAdditions = dblOilGasExeDeduct + fed_netop_loss_ded + dblIntDivOthSt + mi_emptax_ftecrd_tot + dblGainsMiCol + dblLossOtherSt + dblNetLossDedCol + dblOthElrevan;

            // US obligation interest is summed from every int1099 row and then from every div1099
            // row into a single total, before the override lookup.
            dtGetNoncoll = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select int_on_USSav from int1099");
            if (dtGetNoncoll.Rows.Count > 0)
            {
                for (int i = 0; i < dtGetNoncoll.Rows.Count; i++)
                {
                    dblInterestfrmUS += NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[i]["int_on_USSav"].ToString());
                }
            }
            dtGetNoncoll = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select div99_int_gov_oblig_elrevan from div1099");
            if (dtGetNoncoll.Rows.Count > 0)
            {
                for (int i = 0; i < dtGetNoncoll.Rows.Count; i++)
                {
                    dblInterestfrmUS += NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[i]["div99_int_gov_oblig_elrevan"].ToString());
                }
            }
            dblInterestfrmUS = GetOverRideAmount("mi_1040_sch1", "inc_USBonds", "1001", dblInterestfrmUS);

            // Only the first mi_1040_sch1 row is read. Military pay, taxable-benefit, SSA and
            // retirement indicator values are stored in class fields that other calculations, such
            // as fnCalMi4884, may depend on.
            dtGetNoncoll = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mi_sch1_mili_pay,mi_sch1_resitri_inc,mi_sch1_mari_exp_sub,mi_sch1_retire_pr_ind,mi_sch1_retire_sp_ind,misch_sur_spo_ind,mi_filer_ssa_ind,mi_sch1_netloss_deduct,mi_spouse_ssa_ind,mi_sch1_oilgas_inc,mil_pay_USArm,mi_sch1_edu_trust_elrevan,inc_earned_zn from mi_1040_sch1");
            if (dtGetNoncoll.Rows.Count > 0)
            {
                dblEduTrustElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[0]["mi_sch1_edu_trust_elrevan"].ToString());
                dblIncEarnedZn = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[0]["inc_earned_zn"].ToString());
                // The NOL deduction read here is replaced further down in every case, so this
                // stored value never reaches the output.
                dblMiSch1_NOLDeduct = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[0]["mi_sch1_netloss_deduct"].ToString());
                dblMischmilpayUSArm = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[0]["mil_pay_USArm"].ToString());
                dblResiTriInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[0]["mi_sch1_resitri_inc"].ToString());
                dblMariExpSub = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[0]["mi_sch1_mari_exp_sub"].ToString());
                dblMiSch1MiliPay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtGetNoncoll.Rows[0]["mi_sch1_mili_pay"].ToString());
                intMiFilerSSAInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtGetNoncoll.Rows[0]["mi_filer_ssa_ind"].ToString());
                intMiSpouseSSAInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtGetNoncoll.Rows[0]["mi_spouse_ssa_ind"].ToString());
                intSurvSpouseInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtGetNoncoll.Rows[0]["misch_sur_spo_ind"].ToString());
                mi_sch1_retire_pr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtGetNoncoll.Rows[0]["mi_sch1_retire_pr_ind"].ToString());
                mi_sch1_retire_sp_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtGetNoncoll.Rows[0]["mi_sch1_retire_sp_ind"].ToString());
            }

            dblGainsFedCol = dblLossMI + dblMi4797SubCol;
            dblGainsFedCol = GetOverRideAmount("mi_1040_sch1", "gains_fed_col", "1001", dblGainsFedCol);

            // MI-1040H gain is included in income attributed to other states only when
            // gblintStateFilingInd is 0. Part-year schedule income and the attached amount are
            // always included.
            if (gblintStateFilingInd == 0)
                dblIncAttOthSt = dblPySchInc + dblGainOthStates1040H + dblAttachexp;
            else
                dblIncAttOthSt = dblPySchInc + dblAttachexp;

            // The built-in labels are stripped from the user's description because the code adds
            // its own labels below, and otherwise they could appear twice.
            strPenAdjDes = strPenAdjDes.Replace("SCHEDULE NR", "");
            strPenAdjDes = strPenAdjDes.Replace("MI-1040H", "");
            strPenAdjDes = strPenAdjDes.Replace("MI-1040H", "");

            // For the primary SSN values in this condition, the shorter "SCH NR" label is used.
            // Any other filer with part-year schedule income gets "SCHEDULE NR". Each label ends
            // with a space so the next label can follow it.
            if (dblPySchInc > 0 && (gblstrPriSSN == "400004508" || gblstrPriSSN == "400001508"))
                strIncAttDesc = strIncAttDesc + "SCH NR ";
            else if (dblPySchInc > 0)
                strIncAttDesc = strIncAttDesc + "SCHEDULE NR ";
            if (dblGainOthStates1040H > 0)
                strIncAttDesc = strIncAttDesc + "MI-1040H ";
            if (dblAttachexp > 0)
                strIncAttDesc = strIncAttDesc + strPenAdjDes;

            dblIncAttOthSt = GetOverRideAmount("mi_1040_sch1", "inc_att_oth_st", "1001", dblIncAttOthSt);
            // If an amount survives the override but no label was built, the raw description is
            // read again from mi_other_info. This keeps the line from being saved with an amount
            // and a blank description.
            if (dblIncAttOthSt > 0 && strIncAttDesc.Trim().Length == 0)
            {
                strqRead = "select inc_attrib_oth_states_des from mi_other_info";
                dtGetNoncoll = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqRead);
                if (dtGetNoncoll.Rows.Count > 0)
                {
                    strIncAttDesc = dtGetNoncoll.Rows[0]["inc_attrib_oth_states_des"].ToString();
                }
            }

            // As with the self-employment deduction, non-full-year codes use the state-portion
            // benefits field and FY or FF use the federal one. A negative result is floored at 0
            // before military pay is added.
            if (gblstrMiResidencyInd != "FY" && gblstrMiResidencyInd != "FF")
            {
                dblMiSch1TaxssbMilpay = dblsttaxssbenefits;
                dblMiSch1TaxssbMilpay = GetOverRideAmount("mi_1040_sch1", "mi_sch1_taxssb_milpay", "1001", dblMiSch1TaxssbMilpay);
            }
            else
            {
                dblMiSch1TaxssbMilpay = dblTaxSsBenefits;
                dblMiSch1TaxssbMilpay = GetOverRideAmount("mi_1040_sch1", "mi_sch1_taxssb_milpay", "1001", dblMiSch1TaxssbMilpay);
            }
            if (dblMiSch1TaxssbMilpay < 0)
                dblMiSch1TaxssbMilpay = 0;

            dblTaxSsnBen = JALVOTIXRound(dblMiSch1TaxssbMilpay + dblMiSch1MiliPay);
            dblIncEarnedZn = JALVOTIXRound(dblIncEarnedZn);
            dblStLocInc = JALVOTIXRound(dblsttaxablerefunds);
            dblStLocInc = GetOverRideAmount("mi_1040_sch1", "mi_st_loc_inc", "1001", dblStLocInc);
            // The state and local income line is combined with mi_fte_sub_tot and rounded, in the
            // same way as the employment-tax addition line.
            mi_stloc_ftecrd_tot = JALVOTIXRound(dblStLocInc + mi_fte_sub_tot);

            // The education savings amount is re-parsed from its text form and then capped at
            // 10000 for joint filers and 5000 for other filers. For example, 12000 for a single
            // filer becomes 5000, while 8000 for a joint filer stays 8000.
            dblEdSavPrg = NorsaVo.TalviRel.BraneNo.FormatDouble(dblEdSavPrg.ToString());
            if (gblstrFilingStatus == "joint")
            {
                if (dblEdSavPrg > 10000)
                    dblEdSavPrg = 10000;
            }
            else
            {
                if (dblEdSavPrg > 5000)
                    dblEdSavPrg = 5000;
            }

            dblEduTrustElrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblEduTrustElrevan);
            dblOilGasInc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblGrossIncome_5889);
            dblOilGasInc = GetOverRideAmount("mi_1040_sch1", "mi_sch1_oilgas_inc", "1001", dblOilGasInc);
            dblResiTriInc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblResiTriInc);
            dblFirstHbsCdt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMiSch1First_hbs_cdt);
            dblMariExpSub = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMariExpSub);

            // The MRTMA attachment is set with flag 0 when the marihuana expense subtraction is
            // positive and with flag 1 otherwise. This mirrors the Form 5792 toggle above.
            if (dblMariExpSub > 0)
            {
                strFormIdentTag = "MI1040SCH1";
                strPdfIdentTag = "MI1040MRTMA";
                NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("mi_1040_sch1", "mi_sch1_mari_exp_sub", "Michigan Schedule 1 - Line 22 - MRTMA/marihuana expense subtraction", "", 0, "MI", strFormIdentTag, strPdfIdentTag, "1");
            }
            else
            {
                strFormIdentTag = "MI1040SCH1";
                strPdfIdentTag = "MI1040MRTMA";
                NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("mi_1040_sch1", "mi_sch1_mari_exp_sub", "Michigan Schedule 1 - Line 22 - MRTMA/marihuana expense subtraction", "", 1, "MI", strFormIdentTag, strPdfIdentTag, "1");
            }

            Double dbllineSch1ValFromR = 0;
            DataTable dtSchedRMI = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select line19 from scheduleR");
            if (dtSchedRMI.Rows.Count > 0 && eld_disabled_cdt > 0)
            {
                dbllineSch1ValFromR = NorsaVo.TalviRel.BraneNo.FormatAmount(dtSchedRMI.Rows[0]["line19"].ToString());
            }

            // Each label is appended with a leading space. des6 is appended as it is, with no
            // separator. The matching amounts are summed into the miscellaneous subtraction line
            // below.
            strmiSub = "";
            if (dbllineSch1ValFromR > 0)
                strmiSub = strmiSub + " FED SCH R LINE 19";
            if (dblGainOthStates > 0)
                strmiSub = strmiSub + " MI-4797";
            if (dblLossOthStates > 0)
                strmiSub = strmiSub + " MI1040D";
            if (dblAttachinc > 0)
                strmiSub = strmiSub + des6;

            // The other-addition description is cut to 45 characters before it is saved.
            if (desoth.Length > 45)
                desoth = desoth.Substring(0, 45);

            dblMisc_Sub_Ded = dblAttachinc + dbllineSch1ValFromR + dblGainOthStates + dblLossOthStates;

            // This first maximum is replaced below once the worksheet ages are known. Only the
            // second assignment affects what mi_maxage holds when the method returns.
            mi_maxage = System.Math.Max(intPriAge, intSpouseAge);
            string strDeceased_ind = "";
            int dblDeceased_day = 0;
            int dblDeceased_month = 0;
            int dblDeceased_year = 0;
            gblstrSelectQuery = "select deceased_ind,deceased_day,deceased_month,deceased_year from customer where relation ='P'";

            // The primary and spouse death indicators and dates come from the first customer row
            // for relation P and for relation S. Missing rows leave an empty indicator and zero
            // dates.
            DataTable dtResDataCustomer = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtResDataCustomer.Rows.Count > 0)
            {
                strDeceased_ind = dtResDataCustomer.Rows[0]["deceased_ind"].ToString();
                dblDeceased_day = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataCustomer.Rows[0]["deceased_day"].ToString());
                dblDeceased_month = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataCustomer.Rows[0]["deceased_month"].ToString());
                dblDeceased_year = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataCustomer.Rows[0]["deceased_year"].ToString());
            }

            string strSpoDeceased_ind = "";
            int dblSpoDeceased_day = 0;
            int dblSpoDeceased_month = 0;
            int dblSpoDeceased_year = 0;
            gblstrSelectQuery = "select deceased_ind,deceased_day,deceased_month,deceased_year from customer where relation ='S'";

            dtResDataCustomer = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(gblstrSelectQuery);
            if (dtResDataCustomer.Rows.Count > 0)
            {
                strSpoDeceased_ind = dtResDataCustomer.Rows[0]["deceased_ind"].ToString();
                dblSpoDeceased_day = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataCustomer.Rows[0]["deceased_day"].ToString());
                dblSpoDeceased_month = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataCustomer.Rows[0]["deceased_month"].ToString());
                dblSpoDeceased_year = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDataCustomer.Rows[0]["deceased_year"].ToString());
            }

            int intPriAgeworksheet = 0;
            int intSpoAgeworksheet = 0;

            // The worksheet age is computed only for a filer born in the year tested here who died
            // in the tax year. It starts at the tax year minus one minus the birth year. One year
            // is added when NumofDays, from the birthday in that age's year to the death date,
            // gives 365 or more. For example, an age of 70 with 400 days becomes 71.
            if (strPribirthyear == 1953)
            {
                if (strDeceased_ind == "Y" && dblDeceased_year == NorsaVo.TalviRel.BraneNo.TaxYear)
                {
                    intPriAgeworksheet = NorsaVo.TalviRel.BraneNo.TaxYear - 1 - strPribirthyear;
                    int dblValidatedays = NorsaVo.TalviRel.BraneNo.NumofDays(strPribirthmonth, strPribirthday, strPribirthyear + intPriAgeworksheet, dblDeceased_month, dblDeceased_day, dblDeceased_year);
                    if (dblValidatedays >= 365)
                    {
                        intPriAgeworksheet = intPriAgeworksheet + 1;
                    }
                }
            }


            if (gblstrFilingStatus == "joint")
            {
                // The spouse gets the same death-year age adjustment, but only on a joint return.
                if (strSpobirthyear == 1953)
                {
                    if (strSpoDeceased_ind == "Y" && dblSpoDeceased_year == NorsaVo.TalviRel.BraneNo.TaxYear)
                    {
                        intSpoAgeworksheet = NorsaVo.TalviRel.BraneNo.TaxYear - 1 - strSpobirthyear;
                        int dblValidatedays = NorsaVo.TalviRel.BraneNo.NumofDays(strSpobirthmonth, strSpobirthday, strSpobirthyear + intSpoAgeworksheet, dblSpoDeceased_month, dblSpoDeceased_day, dblSpoDeceased_year);
                        if (dblValidatedays >= 365)
                        {
                            intSpoAgeworksheet = intSpoAgeworksheet + 1;
                        }
                    }
                }
            }
            // A worksheet age replaces the simple age only when it is positive. Otherwise the
            // tax-year difference stands, and the larger of the two ages becomes mi_maxage.
            int intPriMaxAge = intPriAge;
            int intSpoMaxAge = intSpouseAge;

            if (intPriAgeworksheet > 0)
                intPriMaxAge = intPriAgeworksheet;

            if (intSpoAgeworksheet > 0)
                intSpoMaxAge = intSpoAgeworksheet;

            mi_maxage = System.Math.Max(intPriMaxAge, intSpoMaxAge);

            // The retirement benefit and each standard-deduction tier are compared, and only the
            // larger is kept while the other is zeroed. On a tie the tier is zeroed. Example: tier
            // 2 at 20000 against a benefit of 15000 zeroes the benefit, and then tier 3 at 0
            // compared with 0 is itself zeroed.
            dblRetirepenben = fnCalMi4884();
            if (dblMiSch1Tier2Stdded > dblRetirepenben)
            {
                dblRetirepenben = 0;
            }
            else
            {
                dblMiSch1Tier2Stdded = 0;
            }

            if (dblMiSch1Tier3Stdded > dblRetirepenben)
            {
                dblRetirepenben = 0;
            }
            else
            {
                dblMiSch1Tier3Stdded = 0;
            }

            // Worksheet 2 lines are saved while either tier deduction is positive or
            // mi_4884_wksht2_ind is 1. Otherwise the worksheet row is deleted, so stale lines do
            // not remain.
            if (dblMiSch1Tier2Stdded > 0 || dblMiSch1Tier3Stdded > 0 || mi_4884_wksht2_ind == 1)
            { // MI 4884 Worksheet 2
                strqRead = "update mi_sch1_wksht2 set ";
                strqRead = strqRead + "mi_sch1_wksht2_line1='" + mi_sch1_wksht2_line1 + "'";
                strqRead = strqRead + ",mi_sch1_wksht2_line2='" + mi_sch1_wksht2_line2 + "'";
                strqRead = strqRead + ",mi_sch1_wksht2_line3='" + mi_sch1_wksht2_line3 + "'";
                strqRead = strqRead + ",mi_sch1_wksht2_line4='" + mi_sch1_wksht2_line4 + "'";
                strqRead = strqRead + ",mi_sch1_wksht2_line5='" + mi_sch1_wksht2_line5 + "'";
                strqRead = strqRead + ",mi_sch1_wksht2_line6='" + mi_sch1_wksht2_line6 + "'";
                strqRead = strqRead + ",mi_sch1_wksht2_line7='" + mi_sch1_wksht2_line7 + "'";
                strqRead = strqRead + ",mi_sch1_wksht2_line8='" + mi_sch1_wksht2_line8 + "'";
                strqRead = strqRead + ",mi_sch1_wksht2_line9='" + mi_sch1_wksht2_line9 + "'";
                strqRead = strqRead + ",mi_sch1_wksht2_line10='" + mi_sch1_wksht2_line10 + "'";
                strqRead = strqRead + ",mi_sch1_wksht2_line11='" + mi_sch1_wksht2_line11 + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqRead);
            }
            else
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from mi_sch1_wksht2");
            }

            // The dividend, interest and capital gain subtraction is considered when a retirement
            // benefit remains, when the surviving-spouse indicator is set, or when both tiers are
            // zero and the primary filer is 78 or older. In any other case it stays 0 from
            // initialisation.
            if ((dblRetirepenben > 0 || intSurvSpouseInd == 1) || (dblMiSch1Tier2Stdded == 0 && dblMiSch1Tier3Stdded == 0 && intPriAge >= 78))
            {

                dblRetirepenben = JALVOTIXRound(dblRetirepenben);

                // The room left is the filing-status limit minus military pay and the retirement
                // benefit, floored at 0. Interest plus ordinary dividends, minus state-exempt
                // income, plus positive capital gains is then limited to that room. Example: with
                // a limit of 12000, military pay 2000 and benefit 5000 leave 5000, so 7000 of
                // income is cut to 5000.
                if ((dblMiSch1Tier2Stdded == 0 && dblMiSch1Tier3Stdded == 0 && intPriAge >= 78) || intSurvSpouseInd == 1)
                {
                    Double limit = 0;

                    if (gblstrFilingStatus == "joint")
                        limit = CONSSch1SeniorJntLimit;
                    else
                        limit = CONSSch1SeniorSingLimit;

                    Double senior = 0;

                    senior = limit - (dblMischmilpayUSArm + dblRetirepenben);
                    if (senior < 0) senior = 0;

                    dblDivIntCaptlGain = dblTaxableInt + dblOrdDiv - dblStateexempt;
                    if (dblCapitalGains > 0)
                        dblDivIntCaptlGain = dblDivIntCaptlGain + dblCapitalGains;
                    dblDivIntCaptlGain = System.Math.Min(senior, dblDivIntCaptlGain);
                }
                else
                    dblDivIntCaptlGain = 0;

                // After the override, the amount is limited again to the filing-status limit and
                // floored at 0. An override can therefore never push it outside that range.
                dblDivIntCaptlGain = GetOverRideAmount("mi_1040_sch1", "div_int_cap_gain", "1001", dblDivIntCaptlGain);

                if (gblstrFilingStatus == "joint")
                {
                    if (dblDivIntCaptlGain > CONSSch1SeniorJntLimit)
                        dblDivIntCaptlGain = CONSSch1SeniorJntLimit;
                }
                else
                {
                    if (dblDivIntCaptlGain > CONSSch1SeniorSingLimit)
                        dblDivIntCaptlGain = CONSSch1SeniorSingLimit;
                }

                if (dblDivIntCaptlGain < 0)
                    dblDivIntCaptlGain = 0;
            }


            // The paper-filing indicator is set when a tier deduction is positive together with
            // the surviving-spouse indicator and a positive subtraction. Otherwise it is left as
            // it was.
            if ((dblMiSch1Tier2Stdded > 0 || dblMiSch1Tier3Stdded > 0) && (intSurvSpouseInd == 1 && dblDivIntCaptlGain > 0))
                intMiSch1PaperInd = 1;


            // Net Operating Loss Deduction
            if (strMi1045Ind == "1")
            {
                strqRead = "select mi_1045_adjgrossinc,mi_1045_mi_gains,mi_1045_loss_othstate,mi_1045_netloss_fed,mi_1045_oilgas_exp,mi_1045_fednol_ded,mi_1045_gains_fed";
                strqRead += ",mi_1045_inc_othstate,mi_1045_oilgas_inc,mi_1045_misc_subamt,mi_1045_exces_caploss,mi_1045_retire_pay,mi_1045_alimony_ded,mi_1045_oth_adjust";
                strqRead += ",mi_1045_int_income,mi_1045_div_income,mi_1045_cap_gains,mi_1045_pension_ira,mi_1045_oth_income,mi_1045_sour_adj_elrevan from mi_1045";
                DataTable dtReadNol = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqRead);

                Double dblNolAdjGrossInc = 0;
                Double dblNolAddMiGains = 0;
                Double dblNolAddLossOthState = 0;
                Double dblNolAddNetLossFed = 0;
                Double dblNolAddOilGas = 0;
                Double dblNolAddFedNolDeduct = 0;
                Double dblNolSubGainsFed = 0;
                Double dblNolSubInc = 0;
                Double dblNolSubOilGas = 0;
                Double dblNolSubMisc = 0;
                Double dblNolSubCapGains = 0;
                Double dblNolSubRetire = 0;
                Double dblNolSubAli = 0;
                Double dblNolSubOther = 0;
                Double dbldNolSchHInc = 0;
                Double dblNolDivIncome = 0;
                Double dbldNolSchHCapGain = 0;
                Double dblNolPensionIra = 0;
                Double dblNolOthIncome = 0;
                Double dblSourceAdjElrevan = 0;

                Double dblNolTotalAdd = 0;
                Double dblNolTotalSub = 0;
                Double dblNolSubAdjGross = 0;
                Double dblNolExcessNonBus = 0;
                Double dblNolExcessBusDed = 0;
                Double dblNolTotalModify = 0;
                Double dblNolTotalAmount = 0;
                Double dblNolTotalDedElrevan = 0;
                Double dblNolTotalIncElrevan = 0;


                if (dtReadNol.Rows.Count > 0)
                {
                    dblNolAdjGrossInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_adjgrossinc"].ToString());
                    dblNolAddMiGains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_mi_gains"].ToString());
                    dblNolAddLossOthState = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_loss_othstate"].ToString());

                    dblNolAddNetLossFed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_netloss_fed"].ToString());
                    dblNolAddOilGas = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_oilgas_exp"].ToString());
                    dblNolAddFedNolDeduct = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_fednol_ded"].ToString());
                    dblNolSubGainsFed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_gains_fed"].ToString());

                    dblNolSubInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_inc_othstate"].ToString());
                    dblNolSubOilGas = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_oilgas_inc"].ToString());
                    dblNolSubMisc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_misc_subamt"].ToString());
                    dblNolSubCapGains = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_exces_caploss"].ToString());

                    dblNolSubRetire = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_retire_pay"].ToString());
                    dblNolSubAli = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_alimony_ded"].ToString());
                    dblNolSubOther = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_oth_adjust"].ToString());

                    dbldNolSchHInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_int_income"].ToString());
                    dblNolDivIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_div_income"].ToString());
                    dbldNolSchHCapGain = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_cap_gains"].ToString());
                    dblNolPensionIra = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_pension_ira"].ToString());
                    dblNolOthIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_oth_income"].ToString());

                    dblSourceAdjElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_1045_sour_adj_elrevan"].ToString());
                }

                // For MI-1045, additions are summed and subtractions are summed and negated. Both
                // are applied to adjusted gross income. A non-negative result means there is no
                // Michigan NOL, and every modification is zeroed.
                dblNolTotalAdd = dblNolAddMiGains + dblNolAddLossOthState + dblNolAddNetLossFed + dblNolAddOilGas + dblNolAddFedNolDeduct;
                dblNolTotalSub = (dblNolSubGainsFed + dblNolSubInc + dblNolSubOilGas + dblNolSubMisc) * -1;
                dblNolSubAdjGross = dblNolAdjGrossInc + dblNolTotalAdd + dblNolTotalSub;

                if (dblNolSubAdjGross >= 0)
                {
                    dblNolExcessNonBus = 0;
                    dblNolExcessBusDed = 0;
                    dblNolTotalModify = 0;
                    dblNolTotalAmount = 0;
                }
                else
                {
                    // With a negative subtotal, nonbusiness deductions in excess of nonbusiness
                    // income (floored at 0) are added back, along with excess capital loss and the
                    // source adjustment. The result is capped at 0. Example: subtotal -29000,
                    // deductions 8000, income 3000, capital loss 1000 gives -29000 + 6000 =
                    // -23000.
                    dblNolTotalDedElrevan = dblNolSubRetire + dblNolSubAli + dblNolSubOther;
                    dblNolTotalIncElrevan = dbldNolSchHInc + dblNolDivIncome + dbldNolSchHCapGain + dblNolPensionIra + dblNolOthIncome;
                    dblNolExcessNonBus = dblNolTotalDedElrevan - dblNolTotalIncElrevan;
                    if (dblNolExcessNonBus < 0) dblNolExcessNonBus = 0;
                    dblNolExcessBusDed = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblNolExcessNonBus);
                    dblNolTotalModify = dblNolExcessBusDed + dblNolSubCapGains + dblSourceAdjElrevan;
                    dblNolTotalAmount = dblNolSubAdjGross + dblNolTotalModify;

                    if (dblNolTotalAmount > 0)
                        dblNolTotalAmount = 0;
                }

                // Every MI-1045 line is written back, including the deduction and income totals,
                // which stay 0 when the subtotal was non-negative.
                strqRead = "update mi_1045 set";
                strqRead = strqRead + " mi_1045_total_addamt='" + dblNolTotalAdd + "'";
                strqRead = strqRead + ",mi_1045_total_subamt='" + dblNolTotalSub + "'";
                strqRead = strqRead + ",mi_1045_nol_modify='" + dblNolSubAdjGross + "'";
                strqRead = strqRead + ",mi_1045_exces_nbusded='" + dblNolExcessBusDed + "'";
                strqRead = strqRead + ",mi_1045_total_modamt='" + dblNolTotalModify + "'";
                strqRead = strqRead + ",mi_1045_mi_nol='" + dblNolTotalAmount + "'";
                strqRead = strqRead + ",mi_1045_total_dedamt='" + dblNolTotalDedElrevan + "'";
                strqRead = strqRead + ",mi_1045_total_incamt='" + dblNolTotalIncElrevan + "'";
                strqRead = strqRead + ",mi_1045_exces_nonbus='" + dblNolExcessNonBus + "'";
                dtGetNoncoll = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqRead);

            }

            //Subtractions up to the net operating loss deduction
            dblSch1Subtotal = dblInterestfrmUS + dblMischmilpayUSArm + dblGainsFedCol + dblIncAttOthSt + dblTaxSsnBen + dblIncEarnedZn + mi_stloc_ftecrd_tot + dblEdSavPrg + dblEduTrustElrevan + dblOilGasInc + dblResiTriInc + dblFirstHbsCdt + dblMariExpSub + dblMisc_Sub_Ded + dblMiSch1Tier2Stdded + dblMiSch1Tier3Stdded + dblRetirepenben + dblDivIntCaptlGain;
            dblSch1Subtotal = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSch1Subtotal);

            // MI-5674 net operating loss worksheet
            if (strMi5674Ind == "1")
            {
                strqRead = "select mi_5674_totgrp1_nol,mi_5674_totgrp2_nol from mi_5674";
                DataTable dtReadNol = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqRead);
                if (dtReadNol.Rows.Count > 0)
                {
                    dblTotgrp1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_5674_totgrp1_nol"].ToString());
                    dblTotgrp2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtReadNol.Rows[0]["mi_5674_totgrp2_nol"].ToString());
                }

                // MI-5674 taxable income is rounded adjusted gross income plus additions minus the
                // subtotal, floored at 0. The second test is therefore true only when it is
                // exactly 0. In that case both NOL groups are carried as allowed amounts and no
                // deduction is taken.
                dblAdjGrossInc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblFedAdjGrossInc);
                dblNolAllow = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblTotalAdditions);
                dblNolLim = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSch1Subtotal) * -1;

                dblTaxableInc = dblAdjGrossInc + dblNolAllow + dblNolLim;
                if (dblTaxableInc < 0)
                    dblTaxableInc = 0;
                if (dblTaxableInc <= 0)
                {
                    dblTotalTax = 0;
                    dblAllowgrp2NOL = 0;
                    dblTentativeMiNOL = 0;
                    dblMinOldDed = 0;
                    dblAllownold = dblTotgrp1 + dblTotgrp2;
                }
                else
                {
                    // Otherwise group 2 is limited to 80 percent of taxable income, and the
                    // deduction is the smaller of taxable income and group 1 plus allowed group 2.
                    // Example: taxable income 50000 gives 40000; group 2 of 60000 is limited to
                    // 40000; group 1 of 5000 makes 45000, and 45000 is the deduction.
                    dblTotalTax = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblTaxableInc * 0.8);
                    dblAllowgrp2NOL = System.Math.Min(dblTotgrp2, dblTotalTax);
                    dblTentativeMiNOL = dblTotgrp1 + dblAllowgrp2NOL;
                    dblMinOldDed = System.Math.Min(dblTaxableInc, dblTentativeMiNOL);
                    dblAllownold = 0;
                }

                strqRead = "update mi_5674 set";
                strqRead = strqRead + " mi_5674_adjgrossinc='" + dblAdjGrossInc + "'";
                strqRead = strqRead + ",mi_5674_additions='" + dblNolAllow + "'";
                strqRead = strqRead + ",mi_5674_subtractions='" + dblNolLim + "'";
                strqRead = strqRead + ",mi_5674_taxable_inc='" + dblTaxableInc + "'";
                strqRead = strqRead + ",mi_5674_total_tax='" + dblTotalTax + "'";
                strqRead = strqRead + ",mi_5674_allowgrp2_nol='" + dblAllowgrp2NOL + "'";
                strqRead = strqRead + ",mi_5674_tentatemi_nol='" + dblTentativeMiNOL + "'";
                strqRead = strqRead + ",mi_5674_minold_ded='" + dblMinOldDed + "'";
                strqRead = strqRead + ",mi_5674_allownol_det='" + dblAllownold + "'";
                dtGetNoncoll = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqRead);

                strFormIdentTag = "MI1040";
                strPdfIdentTag = "MIFORM5674";
                NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("", "", "Michigan Form 5674 - Net Operating Loss Deduction", "", 0, "MI", strFormIdentTag, strPdfIdentTag, "1");
            }
            else
            {
                strFormIdentTag = "MI1040";
                strPdfIdentTag = "MIFORM5674";
                NorsaVo.TalviRel.BraneNo.UpdateBinaryFederalAttach("", "", "Michigan Form 5674 - Net Operating Loss Deduction", "", 1, "MI", strFormIdentTag, strPdfIdentTag, "1");
            }

            // When MI-5674 is not calculated, taxable income and the allowed amount both stay 0.
            // This branch then sets the NOL deduction to 0, replacing the value read from
            // mi_1040_sch1.
            if (dblTaxableInc <= 0)
            {
                dblMiSch1_NOLDeduct = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAllownold);
            }
            else
            {
                dblMiSch1_NOLDeduct = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMinOldDed);
            }
            dblMiSch1_NOLDeduct = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblMiSch1_NOLDeduct);

            // Total subtractions is the rounded sum of the subtotal and the NOL deduction, and it
            // is the value saved and returned.
            dblTotalSubstraction = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSch1Subtotal + dblMiSch1_NOLDeduct);

            // Mi Schedule 1
            strqRead = "update mi_1040_sch1 set ";
            strqRead = strqRead + "int_div_oth_st='" + dblIntDivOthSt + "'";
            strqRead = strqRead + ",ded_tax='" + dblDedTax + "'";
            strqRead = strqRead + ",mi_emptax_ftecrd_tot='" + mi_emptax_ftecrd_tot + "'";
            strqRead = strqRead + ",gains_mi_col='" + dblGainsMiCol + "'";
            strqRead = strqRead + ",loss_att_oth_st='" + dblLossOtherSt + "'";
            strqRead = strqRead + ",net_loss_ded_col='" + dblNetLossDedCol + "'";
            strqRead = strqRead + ",other_desc='" + desoth.Replace("'", "''") + "'";
            strqRead = strqRead + ",oil_gas_deduct_agi='" + dblOilGasExeDeduct + "'";
            strqRead = strqRead + ",fed_netop_loss_ded='" + fed_netop_loss_ded + "'";
            strqRead = strqRead + ",oth_elrevan='" + dblOthElrevan + "'";
            strqRead = strqRead + ",tot_additions='" + dblTotalAdditions + "'";
            strqRead = strqRead + ",inc_USBonds='" + dblInterestfrmUS + "'";
            strqRead = strqRead + ",gains_fed_col='" + dblGainsFedCol + "'";
            strqRead = strqRead + ",inc_att_oth_st_desc='" + strIncAttDesc.Replace("'", "''") + "'";
            strqRead = strqRead + ",inc_att_oth_st='" + dblIncAttOthSt + "'";
            strqRead = strqRead + ",retire_pen_payer_name='" + strPenPayerName.Replace("'", "''") + "'";
            strqRead = strqRead + ",retire_pen_ben='" + dblRetirepenben + "'";
            strqRead = strqRead + ",div_int_cap_gain='" + dblDivIntCaptlGain + "'";
            strqRead = strqRead + ",tax_ssn_ben='" + dblTaxSsnBen + "'";
            strqRead = strqRead + ",mi_sch1_taxssb_milpay='" + dblMiSch1TaxssbMilpay + "'";
            strqRead = strqRead + ",mi_st_loc_inc='" + dblStLocInc + "'";
            strqRead = strqRead + ",mi_stloc_ftecrd_tot='" + mi_stloc_ftecrd_tot + "'";
            strqRead = strqRead + ",mi_sch1_oilgas_inc='" + dblOilGasInc + "'";
            strqRead = strqRead + ",ed_sav_prg='" + dblEdSavPrg + "'";
            strqRead = strqRead + ",misc_sub_desc='" + strmiSub.Replace("'", "''") + "'";
            strqRead = strqRead + ",misc_sub_ded='" + dblMisc_Sub_Ded + "'";
            strqRead = strqRead + ",mi_sch1_tier2_stdded='" + dblMiSch1Tier2Stdded + "'";
            strqRead = strqRead + ",mi_sch1_tier3_stdded='" + dblMiSch1Tier3Stdded + "'";
            strqRead = strqRead + ",mi_sch1_subtotal='" + dblSch1Subtotal + "'";
            strqRead = strqRead + ",tot_subtractions='" + dblTotalSubstraction + "'";
            strqRead = strqRead + ",mi_sch1_netloss_deduct='" + dblMiSch1_NOLDeduct + "'";
            strqRead = strqRead + ",mi_sch1_first_hbs_cdt='" + dblFirstHbsCdt + "'";
            dtGetNoncoll = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqRead);

            // Both totals are returned as 0 unless at least one is positive. Example: additions
            // -50 with subtractions 0 return 0 and 0, while additions 0 with subtractions 100 are
            // returned unchanged. The saved row is not affected by this.
            if (!(dblTotalAdditions > 0 || dblTotalSubstraction > 0))
            {
                dblTotalAdditions = 0;
                dblTotalSubstraction = 0;
            }

            dblTotals[0] = dblTotalAdditions;
            dblTotals[1] = dblTotalSubstraction;
            return dblTotals;
        }
    }
}
