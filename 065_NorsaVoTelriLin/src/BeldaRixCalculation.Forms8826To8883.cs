/*
 * Runs a set of credit worksheets, each as its own static method in this partial class, reading
 * inputs and writing results through XMLQuery. Most methods first read an indicator column from
 * oth_cdt_organiser_ind and act only when it equals 1. They then read the worksheet's row or rows,
 * derive the intermediate amounts and write them back with an update statement built by string
 * concatenation. Amounts pass through FormatAmount, FormatInt and JALVOTIXRound, and several
 * methods let GetOverRideAmount replace a computed figure before later steps use it. The 8883
 * method has no indicator, the 8864 method hands its whole calculation to fnCalForm8864, and the
 * 8845 and 8881 methods can set their own indicator back to 0 when the credit comes out zero.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using SD = System.Drawing;

using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.BraneNo;
using static NorsaVo.TalviRel.OLTBIZCommonFunctions;
using static NorsaVo.FenleTix.ObteTroCommonCalculation;


namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        /// <summary>
        /// Description: For Form 8826 Calculation
        /// Date: 31-03-2017
        /// </summary>
        public static double JALVOTIXCal8826()
        {
            // The indicator starts at 0, so a missing indicator row leaves the whole calculation
            // skipped and the method still returns 0.0.
            int intF8826_Ind = 0;
            DataTable objTbl;

            // Only the first row of the indicator table is read; any further rows have no effect
            // on the decision.
            objTbl = XMLQuery("select f8826_ind from oth_cdt_organiser_ind");
            if (objTbl.Rows.Count > 0)
            {
                intF8826_Ind = (FormatInt(objTbl.Rows[0]["f8826_ind"].ToString()));
            }

            // The value must be exactly 1; 0, 2 or an unparsable entry all skip the select and the
            // update on dis_acce_cdt.
            if (intF8826_Ind == 1)
            {
                int intF8826_groupmem_ind = 0;
                double dblF8826_group_credit = 0.0;
                double dblTot_acce_expe = 0.0, dblDis_acce_cdt_k1 = 0.0;
                int intF8826_act_part_ind = 0;
                double dblF8826_pryr_unallow_cdts = 0.0;
                int intF8826_f8582cr_wksh_ind = 0;

                // 8826 INPUT COMPONENTS which has default values.
                String strSelect = "select ";
                strSelect += "f8826_groupmem_ind,f8826_group_credit,";
                strSelect += "tot_acce_expe,dis_acce_cdt_k1,f8826_act_part_ind,f8826_pryr_unallow_cdts,f8826_f8582cr_wksh_ind";
                strSelect += " from dis_acce_cdt";
                // objTbl now holds the dis_acce_cdt rows, replacing the indicator result, and it
                // is this table that is cleared at the end.
                objTbl = XMLQuery(strSelect);

                if (objTbl.Rows.Count > 0)
                {
                    intF8826_groupmem_ind = FormatInt(objTbl.Rows[0]["f8826_groupmem_ind"].ToString());
                    dblF8826_group_credit = FormatAmount(objTbl.Rows[0]["f8826_group_credit"].ToString());
                    dblTot_acce_expe = FormatAmount(objTbl.Rows[0]["tot_acce_expe"].ToString());
                    dblDis_acce_cdt_k1 = FormatAmount(objTbl.Rows[0]["dis_acce_cdt_k1"].ToString());
                    intF8826_act_part_ind = FormatInt(objTbl.Rows[0]["f8826_act_part_ind"].ToString());
                    dblF8826_pryr_unallow_cdts = FormatAmount(objTbl.Rows[0]["f8826_pryr_unallow_cdts"].ToString());
                    intF8826_f8582cr_wksh_ind = FormatInt(objTbl.Rows[0]["f8826_f8582cr_wksh_ind"].ToString());
                }

                // Subtracts 250 and floors the result at zero, e.g. 180 of expenses gives 0 and
                // 1,250 gives 1,000.
                double dblSubLn1_ln6 = dblTot_acce_expe - 250;
                if (dblSubLn1_ln6 <= 0)
                {
                    dblSubLn1_ln6 = 0;
                }

                double dblLnLessthen10000 = 0.0;
                // Caps the adjusted amount at 10,000, e.g. 12,000 becomes 10,000 while 4,000
                // passes through unchanged.
                if (dblSubLn1_ln6 < 10000)
                {
                    dblLnLessthen10000 = dblSubLn1_ln6;
                }
                else
                {
                    dblLnLessthen10000 = 10000;
                }
                double dblMul_Ln_Ln11_bit = 0.0;
                // A group member takes the stored group credit as it stands and skips the
                // half-of-capped-amount step; otherwise half the capped amount is used, so 10,000
                // gives 5,000 and 1,000 gives 500.
                if(intF8826_groupmem_ind == 1)
                {
                    dblMul_Ln_Ln11_bit = dblF8826_group_credit;
                }
                else
                {
                    dblMul_Ln_Ln11_bit = (dblLnLessthen10000 * 0.50);
                }

                // Adds the k1 credit and caps the sum at 5,000, e.g. 5,000 + 800 is cut to 5,000
                // while 1,500 + 800 stays 2,300. The cap applies to the group credit path as well,
                // since both paths meet here.
                double dblLn12 = dblMul_Ln_Ln11_bit + dblDis_acce_cdt_k1;
                if(dblLn12 > 5000)
                {
                    dblLn12 = 5000;
                }

                // Values are appended unquoted through double.ToString, and the statement carries
                // no where clause on dis_acce_cdt.
                String strUpdt = "update dis_acce_cdt set ";
                strUpdt += "sub_ln2_ln1=" + dblSubLn1_ln6.ToString();
                strUpdt += ",small_ln3_ln4=" + dblLnLessthen10000.ToString();
                strUpdt += ",mul_ln5_50per=" + dblMul_Ln_Ln11_bit.ToString();
                strUpdt += ",curr_yr_cdt_8826=" + dblLn12.ToString();
                XMLQuery(strUpdt);

                // The update call's result is not assigned, so this clears the dis_acce_cdt rows
                // read earlier, not anything the update produced.
                if (objTbl != null) objTbl.Clear();
            }

            // The computed credit is kept only in the curr_yr_cdt_8826 column; the caller receives
            // 0.0 in every case.
            return 0.0;
        }

        /// <summary>
        /// Description: For Form 8834 Calculation
        /// Date: 02-05-2017
        /// </summary>
        private static double JALVOTIXCal8834(double dblSchjIncTax, double dblFrgnTaxCredit)
        {
            // The regular tax and foreign tax credit arrive as arguments from the caller, but each
            // acts only as a starting value that a stored override can replace.
            double dblF8834sOutPut = 0;
            double dblPassElrevan = 0.0;
            int intForm8834_ind = 0;
            DataTable objTbl;
            // Only the first indicator row matters; without it the indicator stays 0.
            objTbl = XMLQuery("select f8834_ind from oth_cdt_organiser_ind");
            if (objTbl.Rows.Count > 0)
            {
                intForm8834_ind = (FormatInt(objTbl.Rows[0]["f8834_ind"].ToString()));
            }
            double dblReturnElrevan;
            // When the indicator is not 1 the credit stays 0, qual_electric_veh_cdt is neither
            // read nor written, and the method returns 0.
            if (intForm8834_ind == 1)
            {

                dblF8834sOutPut = 0;

                // These locals start at zero so that a missing qual_electric_veh_cdt row yields a
                // zero tentative credit and therefore a zero result from the Math.Min step.
                double dblPassThruActiv = 0.0, dblPryrCarryforwad = 0.0, dblPassiveActCdt = 0.0;
                int intForm8834_Activity_Ind = 0, intForm8582cr_wksheet_ind = 0;
                double dblQualElect = 0.0;
                String strSelect = "select ";
                strSelect += "allowd_passive_cdt,cdt_elrevan_pass_thru_act,passive_act_cdt_elrevan,f8834_activ_part_ind,";
                strSelect += "f8834_f8582cr_wksh_ind,f8834_pryr_unallow_cdts";
                strSelect += " from qual_electric_veh_cdt";
                objTbl = XMLQuery(strSelect);

                if (objTbl.Rows.Count > 0)
                {
                    // The allowed_passive_cdt column supplies the tentative credit that caps the
                    // result, and it is written back under tent_qual_elect_cdt.
                    dblQualElect = FormatAmount(objTbl.Rows[0]["allowd_passive_cdt"].ToString());
                    dblPassThruActiv = FormatAmount(objTbl.Rows[0]["cdt_elrevan_pass_thru_act"].ToString());
                    dblPassiveActCdt = FormatAmount(objTbl.Rows[0]["passive_act_cdt_elrevan"].ToString());
                    intForm8834_Activity_Ind = FormatInt(objTbl.Rows[0]["f8834_activ_part_ind"].ToString());
                    intForm8582cr_wksheet_ind = FormatInt(objTbl.Rows[0]["f8834_f8582cr_wksh_ind"].ToString());
                    dblPryrCarryforwad = FormatAmount(objTbl.Rows[0]["f8834_pryr_unallow_cdts"].ToString());
                }

                double dblRegTaxBeforeCdt_ln2 = dblSchjIncTax;
                dblRegTaxBeforeCdt_ln2 = GetOverRideAmount("qual_electric_veh_cdt", "reg_tax_bef_cdt", "1001", dblRegTaxBeforeCdt_ln2);
                double dblForigenTaxCdt_ln1d = dblFrgnTaxCredit;
                dblForigenTaxCdt_ln1d = GetOverRideAmount("qual_electric_veh_cdt", "for_tax_cdt", "1001", dblForigenTaxCdt_ln1d);
                double dblCdtSumElrevan_ln3 = 0.0;
                dblCdtSumElrevan_ln3 = GetOverRideAmount("qual_electric_veh_cdt", "cdts_sum_elrevan_fr_1040", "1001", dblCdtSumElrevan_ln3);
                double dblCalculated = JALVOTIXRound(dblForigenTaxCdt_ln1d + dblCdtSumElrevan_ln3);
                double dblNetRegTaxElrevan_ln4 = JALVOTIXRound(dblRegTaxBeforeCdt_ln2 - dblCalculated);
                double dblTentMinTax_ln5 = 0;
                double dblDiffNetTaxMinTax_ln6 = 0;
                if (dblNetRegTaxElrevan_ln4 <= 0)
                {
                    dblDiffNetTaxMinTax_ln6 = 0;
                    dblNetRegTaxElrevan_ln4 = 0;
                    dblF8834sOutPut = 0;
                }
                else
                {
                    dblTentMinTax_ln5 = 0;
                    dblTentMinTax_ln5 = GetOverRideAmount("qual_electric_veh_cdt", "tentative_min_tax", "1001", dblTentMinTax_ln5);
                    dblDiffNetTaxMinTax_ln6 = JALVOTIXRound(dblNetRegTaxElrevan_ln4 - dblTentMinTax_ln5);
                    if (dblDiffNetTaxMinTax_ln6 <= 0)
                        dblDiffNetTaxMinTax_ln6 = 0;
                }
                dblF8834sOutPut = System.Math.Min(dblQualElect, dblDiffNetTaxMinTax_ln6);
                dblF8834sOutPut = JALVOTIXRound(dblF8834sOutPut);

                // Unlike the 8826 update, each value here is written inside quotes; the statement
                // has no where clause and also records the overridden inputs so the stored row
                // matches this run.
                String strQry = "update qual_electric_veh_cdt set ";
                strQry = strQry + "tent_qual_elect_cdt='" + dblQualElect.ToString() + "'";
                strQry = strQry + ",reg_tax_bef_cdt='" + dblRegTaxBeforeCdt_ln2.ToString() + "'";
                strQry = strQry + ",cdts_sum_elrevan_fr_1040='" + dblCdtSumElrevan_ln3.ToString() + "'";
                strQry = strQry + ",for_tax_cdt='" + dblForigenTaxCdt_ln1d.ToString() + "'";
                strQry = strQry + ",all_cdt_sum_elrevan='" + dblCalculated.ToString() + "'";
                strQry = strQry + ",nett_reg_tax_elrevan='" + dblNetRegTaxElrevan_ln4.ToString() + "'";
                strQry = strQry + ",tentative_min_tax='" + dblTentMinTax_ln5.ToString() + "'";
                strQry = strQry + ",diff_nettax_tenttax='" + dblDiffNetTaxMinTax_ln6.ToString() + "'";
                strQry = strQry + ",qual_elec_veh_cdt='" + dblF8834sOutPut.ToString() + "'";
                XMLQuery(strQry);
            }
            // dblPassElrevan is never changed from 0, so the return value equals the rounded credit.
            dblReturnElrevan = dblPassElrevan + dblF8834sOutPut;
            dblReturnElrevan = JALVOTIXRound(dblReturnElrevan);

            return dblReturnElrevan;
        }



        /// <summary>
        /// Description: For Form 8844 Calculation
        /// Date: 21-06-2017
        /// </summary>
        public static double[] JALVOTIXCal8844()
        {
            // The indicator starts at 0, so without an indicator row the method returns {0, 0} and
            // touches no worksheet table.
            int intF8844_Ind = 0;
            String strSelect;
            DataTable objTbl;

            objTbl = XMLQuery("select f8844_ind from oth_cdt_organiser_ind");
            if (objTbl.Rows.Count > 0)
            {
                intF8844_Ind = (FormatInt(objTbl.Rows[0]["f8844_ind"].ToString()));
            }
            // These three results are declared outside the branch so the returned array is {0, 0}
            // when the indicator is not 1; dblsubemprnwIncCdt keeps its zero and is only written
            // back.
            double dblsubemprnwIncCdt = 0.0; 
            double dblPrimrySch8844cdt = 0.0;
            double dblsumSch8844cdtamt = 0.0;
          
            if (intF8844_Ind == 1)
            {
                int intF8844_ActiveInd = 0;
                double dblQualEmplWages = 0.0, dblQualRenwalWages = 0.0;
                double dblF8066Ln13amt = 0.0, dblCreditmultby2perc1 = 0.0,dblF3800cdtamt=0.0,dblF3800empdiffrcdt=0.0;
                double dblElrevanCdtPrtrshpsUndrlTrustsECBPs = 0.0;
                double dblActPartnrOrSShldrCdts = 0.0, dblAggPrioyrCrdts = 0.0; int intF8582crWorkshtInd = 0;
                double dblf8844diffempemployer = 0.0;
                double dblSec39cr = 0.0, dblPrioyrUnAlwCrdts = 0.0, dblcurryrcrdt8844 = 0.0, dblf8844estateElrevan = 0.0;
                double dblf3800IncCdt = 0.0, dblLn3Sub = 0.0, dblnonBusCdt = 0.0;
                strSelect = "select ";
                strSelect += "f8844_act_part_ind,qual_empow_wage,eze_cdt_ln3,qual_renew_wage,eze_cdt_ln5,f8844_credit_from_sk1_auto,f8844_credit_from_sk1_inp,";
                strSelect += "passact_cdt_curyr,carryf_ezecdt_curyr,carryb_ezecdt_nexyr,f8844_patrons_estate,f8844_pryr_unallow_cdts,f8844_f8582cr_wksh_ind,sub_elrevan_ln6";
                strSelect += " from empow_ren_comm_cdt";
                // Only the first empow_ren_comm_cdt row is read; with no row every input stays at
                // zero and the update still runs on those zeros.
                objTbl = XMLQuery(strSelect);

                if (objTbl.Rows.Count > 0)
                {
                    intF8844_ActiveInd = FormatInt(objTbl.Rows[0]["f8844_act_part_ind"].ToString());
                    dblQualEmplWages = FormatAmount(objTbl.Rows[0]["qual_empow_wage"].ToString());
                    dblQualRenwalWages = FormatAmount(objTbl.Rows[0]["qual_renew_wage"].ToString());
                    // The stored eze_cdt_ln3 loaded here is replaced further down by the sum of
                    // the auto and input amounts before it is written, so its stored value does
                    // not reach the result.
                    dblF8066Ln13amt = FormatAmount(objTbl.Rows[0]["eze_cdt_ln3"].ToString());
                    dblF3800cdtamt = FormatAmount(objTbl.Rows[0]["f8844_credit_from_sk1_auto"].ToString());
                    dblcurryrcrdt8844 = FormatAmount(objTbl.Rows[0]["f8844_credit_from_sk1_inp"].ToString());
                    dblElrevanCdtPrtrshpsUndrlTrustsECBPs = FormatAmount(objTbl.Rows[0]["eze_cdt_ln5"].ToString());
                    dblActPartnrOrSShldrCdts = FormatAmount(objTbl.Rows[0]["passact_cdt_curyr"].ToString());
                    dblAggPrioyrCrdts = FormatAmount(objTbl.Rows[0]["carryf_ezecdt_curyr"].ToString());
                    dblSec39cr = FormatAmount(objTbl.Rows[0]["carryb_ezecdt_nexyr"].ToString());
                    dblPrioyrUnAlwCrdts = FormatAmount(objTbl.Rows[0]["f8844_pryr_unallow_cdts"].ToString());
                    intF8582crWorkshtInd = FormatInt(objTbl.Rows[0]["f8844_f8582cr_wksh_ind"].ToString());
                    dblf8844diffempemployer = FormatAmount(objTbl.Rows[0]["sub_elrevan_ln6"].ToString());
                    dblf8844estateElrevan = FormatAmount(objTbl.Rows[0]["f8844_patrons_estate"].ToString());
                }

                dblCreditmultby2perc1 = JALVOTIXRound(dblQualEmplWages * 0.2);
                dblQualRenwalWages = 0;
                dblPrimrySch8844cdt = dblCreditmultby2perc1;

                dblF3800cdtamt = GetOverRideAmount("empow_ren_comm_cdt", "f8844_credit_from_sk1_auto", "1001", dblF3800cdtamt);
                dblF8066Ln13amt = JALVOTIXRound((dblF3800cdtamt + dblcurryrcrdt8844));
                dblf3800IncCdt =  dblPrimrySch8844cdt + dblF8066Ln13amt;
                dblf3800IncCdt = JALVOTIXRound(dblf3800IncCdt);
                dblLn3Sub = dblf3800IncCdt - dblElrevanCdtPrtrshpsUndrlTrustsECBPs;
                dblLn3Sub = JALVOTIXRound(dblLn3Sub);

                if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                {
                    dblf8844estateElrevan = JALVOTIXRound(dblf8844estateElrevan);
                    dblnonBusCdt = JALVOTIXRound(dblf3800IncCdt - dblf8844estateElrevan);
                    if (dblnonBusCdt < 0)
                        dblnonBusCdt = 0;
                }

                double dblCdt567Sum = 0.0;
                // Looks up the allowed credit recorded for F8844 in form_8582CR_final_crd_amts,
                // taking the first matching row; with no match the amount stays 0.
                strSelect = "select f8582cr_allowed_crd from form_8582CR_final_crd_amts where f8582cr_attach_form='F8844'";
                objTbl = XMLQuery(strSelect);
                if (objTbl.Rows.Count > 0)
                {
                    dblCdt567Sum = FormatAmount(objTbl.Rows[0]["f8582cr_allowed_crd"].ToString());
                }

                if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                {
                    dblsumSch8844cdtamt = dblnonBusCdt;
                }
                else
                {
                    dblsumSch8844cdtamt = dblLn3Sub;
                }

                dblsumSch8844cdtamt = JALVOTIXRound(dblsumSch8844cdtamt);

                #region 8844 Query Updation
                strSelect = "update empow_ren_comm_cdt set ";
                strSelect = strSelect + "qual_empow_wage=" + dblQualEmplWages.ToString();
                strSelect = strSelect + ",qual_renew_wage=" + dblQualRenwalWages.ToString();
                strSelect = strSelect + ",qual_empow_wageln1a=" + dblCreditmultby2perc1.ToString();
                strSelect = strSelect + ",eze_cdt_ln5=" + dblElrevanCdtPrtrshpsUndrlTrustsECBPs.ToString();
                strSelect = strSelect + ",sum_empow_renew=" + dblPrimrySch8844cdt.ToString();
                strSelect = strSelect + ",f8844_credit_from_sk1_auto=" + dblF3800cdtamt.ToString();
                strSelect = strSelect + ",f8844_credit_from_sk1_inp=" + dblcurryrcrdt8844.ToString();
                strSelect = strSelect + ",eze_cdt_ln3=" + dblF8066Ln13amt.ToString();
                strSelect = strSelect + ",sum_elrevan_ln4=" + dblf3800IncCdt.ToString();
                strSelect = strSelect + ",sub_elrevan_ln6=" + dblLn3Sub.ToString();
                strSelect = strSelect + ",f3800_employer_differ_cdt=" + dblF3800empdiffrcdt.ToString();
                strSelect = strSelect + ",sub_emprenew_differ_cdt=" + dblsubemprnwIncCdt.ToString();
                strSelect = strSelect + ",curr_yr_cdt_8844=" + dblsumSch8844cdtamt.ToString();
                strSelect = strSelect + ",f8844_estate_trust_elrevan='" + dblnonBusCdt.ToString() + "'";
                XMLQuery(strSelect);
                #endregion
            }
            double[] arrTwin = { dblPrimrySch8844cdt, dblsumSch8844cdtamt };
            return arrTwin;
        }


        /// <summary>
        /// Description: For Form 8845 Calculation
        /// Date: 22-06-2017
        /// </summary>
        public static double JALVOTIXCal8845()
        {
            int intF8845_Ind = 0;
            DataTable objTbl;

            objTbl = XMLQuery("select f8845_ind from oth_cdt_organiser_ind");
            if (objTbl.Rows.Count > 0)
            {
                intF8845_Ind = (FormatInt(objTbl.Rows[0]["f8845_ind"].ToString()));
            }
            // Declared outside the branch so the method returns 0 when the indicator is not 1.
            double dblCaptlIncEntprCurQua = 0.0; 
            if (intF8845_Ind == 1)
            {
                double dblQualWageIndslInsCrnt = 0.0, dblQualWageIndslIns1993 = 0.0;
                double dblElrevanCdtPtp = 0.0, dblF3800cdtamt = 0.0, dblPrioyrUnAlwCrdts = 0.0;
                int intF8845ActPartnrInd = 0, intF8582crWorkshtInd = 0;
                String strSelect;
            
                strSelect = "select ";
                strSelect += "qua_wage_insur,qua_wage_insur_1993,f8845_act_part_ind,f8845_pryr_unallow_cdts,f8845_f8582cr_wksh_ind,f8845_credit_from_sk1_auto,f8845_credit_from_sk1_inp";
                strSelect += " from indian_emp_cdt";
                // Only the first indian_emp_cdt row is read; with no row both wage figures are 0,
                // which passes the wage test below and stores zeros.
                objTbl = XMLQuery(strSelect);
                double dblcurryrcrdt8845 = 0;
                if (objTbl.Rows.Count > 0)
                {
                    dblQualWageIndslInsCrnt = FormatAmount(objTbl.Rows[0]["qua_wage_insur"].ToString());
                    dblQualWageIndslIns1993 = FormatAmount(objTbl.Rows[0]["qua_wage_insur_1993"].ToString());
                    dblF3800cdtamt = FormatAmount(objTbl.Rows[0]["f8845_credit_from_sk1_auto"].ToString());
                    dblcurryrcrdt8845 = FormatAmount(objTbl.Rows[0]["f8845_credit_from_sk1_inp"].ToString());
                    intF8845ActPartnrInd = FormatInt(objTbl.Rows[0]["f8845_act_part_ind"].ToString());
                    dblPrioyrUnAlwCrdts = FormatAmount(objTbl.Rows[0]["f8845_pryr_unallow_cdts"].ToString());
                    intF8582crWorkshtInd = FormatInt(objTbl.Rows[0]["f8845_f8582cr_wksh_ind"].ToString());
                }

                #region Form 8845
                double dblLn3175msLn4 = dblQualWageIndslInsCrnt - dblQualWageIndslIns1993;
                if (dblLn3175msLn4 < 0)
                    dblLn3175msLn4 = 0;

                dblCaptlIncEntprCurQua = dblLn3175msLn4 * 0.2;
                dblCaptlIncEntprCurQua = GetOverRideAmount("indian_emp_cdt", "mul_ln3_20per", "1001", dblCaptlIncEntprCurQua);
                dblF3800cdtamt = GetOverRideAmount("indian_emp_cdt", "f8845_credit_from_sk1_auto", "1001", dblF3800cdtamt);

                dblElrevanCdtPtp = JALVOTIXRound((dblF3800cdtamt + dblcurryrcrdt8845));
                double dblCurrYrCrSch45 = dblCaptlIncEntprCurQua + dblElrevanCdtPtp;
                #endregion
                if (dblQualWageIndslInsCrnt <= 50000 && dblQualWageIndslIns1993 <= 30000)
                {
                    String strQry = "update indian_emp_cdt set ";
                    strQry = strQry + "incmnt_incre=" + dblLn3175msLn4.ToString();
                    strQry = strQry + ",mul_ln3_20per=" + dblCaptlIncEntprCurQua.ToString();
                    strQry = strQry + ",f8845_credit_from_sk1_auto=" + dblF3800cdtamt.ToString();
                    strQry = strQry + ",cdt_fr_passthru_ent=" + dblElrevanCdtPtp.ToString();
                    strQry = strQry + ",curr_yr_cdt_8845=" + dblCurrYrCrSch45.ToString();
                    XMLQuery(strQry);
                }
                else
                {
                    dblCaptlIncEntprCurQua = 0;
                    dblCurrYrCrSch45 = 0;
                    String strQry = "update indian_emp_cdt set ";
                    strQry = strQry + "incmnt_incre='0'";
                    strQry = strQry + ",mul_ln3_20per='0'";
                    strQry = strQry + ",f8845_credit_from_sk1_auto=" + dblF3800cdtamt.ToString();
                    strQry = strQry + ",cdt_fr_passthru_ent=" + dblElrevanCdtPtp.ToString();
                    strQry = strQry + ",curr_yr_cdt_8845='0'";
                    XMLQuery(strQry);
                }

                // Whenever the current-year credit is exactly 0, whether from the wage test or
                // from zero inputs, f8845_ind is set to 0, so later calls of this method skip the
                // calculation while it stays 0.
                if (dblCurrYrCrSch45 == 0)
                {
                    XMLQuery("update oth_cdt_organiser_ind set f8845_ind=0");
                }
            }

            // Returns the line 4 amount as written after the wage-limit test, which is zero when
            // the limit zeroes the credit. It excludes the pass-through credit.
            return dblCaptlIncEntprCurQua;
        }


        /// <summary>
        /// Description: For Form 8847 Calculation
        /// Date: 18-07-2017
        /// </summary>
        public static double JALVOTIXCal8847()
        {
            int intF8847_Ind = 0;
            DataTable objTbl;

            objTbl = XMLQuery("select f8847_ind from oth_cdt_organiser_ind");
            if (objTbl.Rows.Count > 0)
            {
                intF8847_Ind = (FormatInt(objTbl.Rows[0]["f8847_ind"].ToString()));
            }
            // Declared outside the branch so a disabled indicator returns 0 and leaves form_8847
            // untouched.
            double dblPrimrySch8847cdt = 0.0;
            if (intF8847_Ind == 1)
            {
                double dblTotalQualfidChEexpnc = 0.0, dblPassThruCdt = 0.0;
                double dblPrioyrUnAlwCrdts = 0.0;
                int intF8847ActPartnrInd = 0, intF8582crWorkshtInd = 0;
                String strSelect;

                strSelect = "select ";
                strSelect += "f8847_tot_qual_cdc_elrevan,f8847_cdc_passthru_cdts,f8847_act_part_ind,";
                strSelect += "f8847_pryr_unallow_cdts,f8847_f8582cr_wksh_ind";
                strSelect += " from form_8847";
                // Only the first form_8847 row is read; with no row the inputs stay at zero and
                // the update writes zeros.
                objTbl = XMLQuery(strSelect);

                if (objTbl.Rows.Count > 0)
                {
                    dblTotalQualfidChEexpnc = FormatAmount(objTbl.Rows[0]["f8847_tot_qual_cdc_elrevan"].ToString());
                    dblPassThruCdt = FormatAmount(objTbl.Rows[0]["f8847_cdc_passthru_cdts"].ToString());
                    intF8847ActPartnrInd = FormatInt(objTbl.Rows[0]["f8847_act_part_ind"].ToString());
                    dblPrioyrUnAlwCrdts = FormatAmount(objTbl.Rows[0]["f8847_pryr_unallow_cdts"].ToString());
                    intF8582crWorkshtInd = FormatInt(objTbl.Rows[0]["f8847_f8582cr_wksh_ind"].ToString());
                }

                #region Form 8847
                double dblTaxCdtQualif_Ln1_Perc = dblTotalQualfidChEexpnc * 0.05;
                dblPrimrySch8847cdt = dblTaxCdtQualif_Ln1_Perc + dblPassThruCdt;
                #endregion
                // Both amounts are written unrounded and unquoted, and the same total is returned
                // to the caller.
                String strQry = "update form_8847 set ";
                strQry = strQry + "f8847_mul_ln1_by_perc=" + dblTaxCdtQualif_Ln1_Perc.ToString();
                strQry = strQry + ",f8847_curryr_cdt=" + dblPrimrySch8847cdt.ToString();
                XMLQuery(strQry);
            }

            return dblPrimrySch8847cdt;
        }


        /// <summary>
        /// Description: For Form 8864 Calculation
        /// Date: 25-07-2017
        /// </summary>
        public static double JALVOTIXCal8864()
        {
            int intF8864_Ind = 0;
            double dblF8864Elrevan = 0.0;
            DataTable objTbl;

            objTbl = XMLQuery("select f8864_ind from oth_cdt_organiser_ind");
            if (objTbl.Rows.Count > 0)
            {
                intF8864_Ind = (FormatInt(objTbl.Rows[0]["f8864_ind"].ToString()));
            }
            
            // The whole calculation is delegated to fnCalForm8864, whose result is returned
            // unchanged; when the indicator is not 1 that function is not called and 0 is
            // returned.
            if (intF8864_Ind == 1)
            {
                dblF8864Elrevan = NorsaVo.FenleTix.ObteTroCommonCalculation.fnCalForm8864();
            }
            
            return dblF8864Elrevan;
        }


        /// <summary>
        /// Description: For Form 8874 Calculation
        /// Date: 25-07-2017
        /// </summary>
        public static double JALVOTIXCal8874()
        {
            
            int intF8874_Ind = 0;
            DataTable objTbl;

            objTbl = XMLQuery("select f8874_ind from oth_cdt_organiser_ind");
            if (objTbl.Rows.Count > 0)
            {
                intF8874_Ind = (FormatInt(objTbl.Rows[0]["f8874_ind"].ToString()));
            }
            double dblPrimrySch8874cdt = 0.0;
            if (intF8874_Ind == 1)
            {
                // These locals start at zero so a missing new_markets_cdt row gives an id of 0 and
                // a pass-through credit of 0.
                double dblNewMktPassThruCdt = 0.0, dblCDECredit = 0.0, dblCurrentYrCredit = 0.0, dblPrioyrUnAlwCrdts = 0.0;
                int intF8874ActPartnrInd = 0, intF8582crWorkshtInd = 0, intNewMarketId = 0;
                String strselect;

                strselect = "select new_markets_cdtID,new_mkt_pass_cdt,activ_part,f8874_pryr_unallow_cdts,f8874_f8582cr_wksh_ind";
                strselect += " from new_markets_cdt";
                objTbl = XMLQuery(strselect);
                if (objTbl.Rows.Count > 0)
                {
                    // Only the first new_markets_cdt row supplies the id that links the CDE rows;
                    // with no row the lookup below runs with '0'.
                    intNewMarketId = FormatInt(objTbl.Rows[0]["new_markets_cdtID"].ToString());
                    dblNewMktPassThruCdt = FormatAmount(objTbl.Rows[0]["new_mkt_pass_cdt"].ToString());
                    intF8874ActPartnrInd = FormatInt(objTbl.Rows[0]["activ_part"].ToString());
                    dblPrioyrUnAlwCrdts = FormatAmount(objTbl.Rows[0]["f8874_pryr_unallow_cdts"].ToString());
                    intF8582crWorkshtInd = FormatInt(objTbl.Rows[0]["f8874_f8582cr_wksh_ind"].ToString());
                }

                // Sums CDE_credit across every curr_yr_cdt_CDE row carrying that id, e.g. rows of
                // 1,000 and 2,500 total 3,500; no matching row leaves the total at 0.
                strselect = "select CDE_credit from curr_yr_cdt_CDE where new_mkt_cdt_id='" + intNewMarketId.ToString() + "'";
                objTbl = XMLQuery(strselect);
                double dblTotalCdeCredit = 0;
                dblCurrentYrCredit = 0;
                for (int i = 0; i < objTbl.Rows.Count; i++)
                {
                    dblCDECredit = FormatAmount(objTbl.Rows[i]["CDE_credit"].ToString());
                    dblTotalCdeCredit = dblTotalCdeCredit + dblCDECredit;

                }

                // The current-year credit is the pass-through amount plus the CDE total (500 +
                // 3,500 = 4,000), unrounded, and it is both written to new_markets_cdt and
                // returned.
                dblCurrentYrCredit = dblNewMktPassThruCdt + dblTotalCdeCredit;
                String strQry = "update new_markets_cdt set ";
                strQry = strQry + "curr_yr_credit=" + dblCurrentYrCredit.ToString();
                strQry = strQry + ",new_mkt_pass_cdt=" + dblNewMktPassThruCdt.ToString();
                XMLQuery(strQry);
                dblPrimrySch8874cdt = dblCurrentYrCredit;
            }
            return dblPrimrySch8874cdt;
        }


        /// <summary>
        /// Description: For Form 8881 Calculation
        /// Date: 25-07-2017
        /// </summary>
        public static double JALVOTIXCal8881()
        {
            // Overwritten on every row below, so the returned value is the figure from the last
            // row processed rather than a total across rows; 0 when the indicator is off or no row
            // exists.
            double dblPrimrySch8881cdt = 0.0;
            int intF8881_Ind = 0;
            DataTable objTbl;

            objTbl = XMLQuery("select f8881_ind from oth_cdt_organiser_ind");
            if (objTbl.Rows.Count > 0)
            {
                intF8881_Ind = (FormatInt(objTbl.Rows[0]["f8881_ind"].ToString()));
            }

            if (intF8881_Ind == 1)
            {
                #region 8881 Form inputs
                int intF8881_numof_qual_pryr = 0;
                int intF8881_term_plan_ind = 0;
                // These work values are declared outside the loop, which is why some are reset at
                // the start of each row before use.
                double dblF8881_emp_contrib_pryr = 0, dblF8881_match_nonelec_cont = 0, dblF8881_pryr_contrb_final = 0, dblF8881_SUB50_noOfemp = 0;

                double dblF8881_sub50_by2_perc = 0, dblF8881_mul_by6d_elrevan = 0, dblF8881_sub_from6d = 0, dblF8881_pass_thru_elrevan = 0, dblF8881_pryr_appl_perc = 0, dblF8881_tot_contrib_pryr = 0;

                int intF8881_groupmem_ind = 0, intF8881_activ_part_ind = 0, intF8881_f8582cr_wksh_ind = 0;
                double dblF8881_group_credit = 0, dblF8881_pryr_unallow_cdts = 0;
                double dblF8881_auto_enroll_ret_sav = 0.0, dblF8881_small_emp_crdt = 0.0;
                double dblF8881_numof_emp_eligible = 0.0, dblF8881_emp_eligible_elrevan = 0.0;
                int intf8881_num_military_sp = 0;
                double dblf8881_num_military_sp_elrevan = 0.0, dblf8881_sumof_military_crd = 0.0;
                double dblf8881_pship_military_elrevan = 0.0, dblF8881_cont_each_military = 0.0;
                double dblF8881_greater500_frmln3 = 0.0, dblF8881_smallLn2Ln4Crdt = 0.0;

                int intf8881_numof_qual_emp = 0;
                double dblQual_Stup_cost = 0.0;
                int intCount = 0;
                String strPensionQryColl;
                double dblSumofLn_sfi = 0.0, dblSumofLn_tni=0.0;
                #endregion

                //For form 8881, which is enterable multiple times.
                strPensionQryColl = "select small_emp_pension_cdtID,";
                strPensionQryColl += "f8881_groupmem_ind,pass_thru_elrevan,qual_stup_cost,";
                strPensionQryColl += "f8881_group_credit,f8881_activ_part_ind,f8881_pryr_unallow_cdts,f8881_f8582cr_wksh_ind,";
                strPensionQryColl += "f8881_numof_emp_eligible,f8881_auto_enroll_ret_sav,f8881_small_emp_crdt,";
                strPensionQryColl += "f8881_numof_qual_pryr,f8881_emp_contrib_pryr,f8881_match_nonelec_cont,f8881_term_plan_ind,f8881_num_military_sp,f8881_cont_each_military,f8881_pship_military_elrevan,f8881_numof_qual_emp";
                strPensionQryColl += " from small_emp_pension_cdt";
                objTbl = XMLQuery(strPensionQryColl);
                if (objTbl.Rows.Count > 0)
                {
                    // Holds the current row's id so the update at the end of each iteration
                    // targets only the row just read.
                    String strF8881_PenPlan_ID_Old = "";
                    for (intCount = 0; intCount < objTbl.Rows.Count; intCount++)
                    {
                        strF8881_PenPlan_ID_Old = objTbl.Rows[intCount]["small_emp_pension_cdtID"].ToString();
                        intF8881_groupmem_ind = FormatInt(objTbl.Rows[intCount]["f8881_groupmem_ind"].ToString());
                        dblF8881_pass_thru_elrevan = FormatAmount(objTbl.Rows[intCount]["pass_thru_elrevan"].ToString());
                        dblQual_Stup_cost = FormatAmount(objTbl.Rows[intCount]["qual_stup_cost"].ToString());
                        dblF8881_group_credit = FormatAmount(objTbl.Rows[intCount]["f8881_group_credit"].ToString());
                        intF8881_activ_part_ind = FormatInt(objTbl.Rows[intCount]["f8881_activ_part_ind"].ToString());
                        dblF8881_pryr_unallow_cdts = FormatAmount(objTbl.Rows[intCount]["f8881_pryr_unallow_cdts"].ToString());
                        intF8881_f8582cr_wksh_ind = FormatInt(objTbl.Rows[intCount]["f8881_f8582cr_wksh_ind"].ToString());
                        dblF8881_numof_emp_eligible = FormatAmount(objTbl.Rows[intCount]["f8881_numof_emp_eligible"].ToString());
                        dblF8881_auto_enroll_ret_sav = FormatAmount(objTbl.Rows[intCount]["f8881_auto_enroll_ret_sav"].ToString());
                        dblF8881_small_emp_crdt = FormatAmount(objTbl.Rows[intCount]["f8881_small_emp_crdt"].ToString());
                        intF8881_numof_qual_pryr = FormatInt(objTbl.Rows[intCount]["f8881_numof_qual_pryr"].ToString());
                        dblF8881_emp_contrib_pryr = FormatAmount(objTbl.Rows[intCount]["f8881_emp_contrib_pryr"].ToString());
                        dblF8881_match_nonelec_cont = FormatAmount(objTbl.Rows[intCount]["f8881_match_nonelec_cont"].ToString());
                        intF8881_term_plan_ind = FormatInt(objTbl.Rows[intCount]["f8881_term_plan_ind"].ToString());
                        intf8881_num_military_sp = FormatInt(objTbl.Rows[intCount]["f8881_num_military_sp"].ToString());
                        dblF8881_cont_each_military = FormatAmount(objTbl.Rows[intCount]["f8881_cont_each_military"].ToString());
                        dblf8881_pship_military_elrevan = FormatAmount(objTbl.Rows[intCount]["f8881_pship_military_elrevan"].ToString());
                        intf8881_numof_qual_emp = FormatInt(objTbl.Rows[intCount]["f8881_numof_qual_emp"].ToString());

                        // Declared inside the loop, so every row starts these at zero and a row
                        // matching neither branch below keeps a zero start-up amount.
                        double dblF8881_half_of_stup_cost = 0;
                        double dblCurrYrCrdt = 0;

                        #region 8881 Calculation

                        // Group members use the stored group credit. Otherwise 1 to 50 qualified
                        // employees take the full start-up cost, 51 to 100 take half (3,000
                        // becomes 1,500), and 0 or more than 100 leave it at 0.
                        if (intF8881_groupmem_ind == 1)
                        {
                            dblF8881_half_of_stup_cost = dblF8881_group_credit;
                        }
                        else
                        {
                            if (intf8881_numof_qual_emp >= 1 && intf8881_numof_qual_emp <= 50)
                            {
                                dblF8881_half_of_stup_cost = dblQual_Stup_cost;
                            }
                            else if (intf8881_numof_qual_emp >= 51 && intf8881_numof_qual_emp <= 100)
                            {
                                dblF8881_half_of_stup_cost = dblQual_Stup_cost * 0.50;
                            }
                        }
                        // Eligible employees times 250, rounded, then bounded: above 5,000 it is
                        // cut to 5,000, and with any eligible employees a result under 500 is
                        // raised to 500. So 1 employee gives 250 then 500, 8 give 2,000, 30 give
                        // 7,500 then 5,000, and 0 stays 0.
                        dblF8881_emp_eligible_elrevan = JALVOTIXRound(dblF8881_numof_emp_eligible * 250);
                        dblF8881_greater500_frmln3 = JALVOTIXRound(dblF8881_emp_eligible_elrevan);
                        if (dblF8881_greater500_frmln3 > 5000)
                        {
                            dblF8881_greater500_frmln3 = 5000;
                        }
                        else if (dblF8881_numof_emp_eligible > 0 && dblF8881_greater500_frmln3 < 500)
                        {
                            dblF8881_greater500_frmln3 = 500;
                        }

                        dblF8881_smallLn2Ln4Crdt = System.Math.Min(dblF8881_half_of_stup_cost, dblF8881_greater500_frmln3);

                        // Prior-year contributions are the separately rounded employer and
                        // matching amounts added together.
                        dblF8881_tot_contrib_pryr = JALVOTIXRound(dblF8881_emp_contrib_pryr) + JALVOTIXRound(dblF8881_match_nonelec_cont);

                        #region 6D 0Logic

                        // These four are declared outside the loop, so resetting them here keeps
                        // the previous row's reduction figures out of this row's update when the
                        // reduction branch does not run.
                        dblF8881_SUB50_noOfemp = 0;
                        dblF8881_sub50_by2_perc = 0;
                        dblF8881_mul_by6d_elrevan = 0;
                        dblF8881_sub_from6d = 0;

                        // Between 51 and 100 prior-year employees, 2% is removed per employee
                        // above 50: 60 employees give 10 x 0.02 = 0.20, so 10,000 of contributions
                        // become 10,000 - 2,000 = 8,000. At 50 or fewer, or above 100,
                        // contributions pass through unreduced.
                        if (intF8881_numof_qual_pryr > 50 && intF8881_numof_qual_pryr <= 100) 
                        {

                            dblF8881_SUB50_noOfemp = intF8881_numof_qual_pryr - 50;
                            // This is the only rounding call in the file that passes a second
                            // argument, 2, to JALVOTIXRound.
                            dblF8881_sub50_by2_perc = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblF8881_SUB50_noOfemp * 0.02, 2);
                            dblF8881_mul_by6d_elrevan = dblF8881_sub50_by2_perc * dblF8881_tot_contrib_pryr;
                            dblF8881_sub_from6d = dblF8881_tot_contrib_pryr - dblF8881_mul_by6d_elrevan;

                            dblF8881_pryr_contrb_final = dblF8881_sub_from6d;
                        }
                        else
                        {
                            
                                dblF8881_pryr_contrb_final = dblF8881_tot_contrib_pryr;
                            
                        }

                        // The plan indicator selects the share kept: 1 or 2 keep all, 3 keeps 75%,
                        // 4 keeps 50%, 5 keeps 25%, and any other value, 0 included, keeps
                        // nothing. For 8,000 with indicator 4 the result is 4,000.
                        if (intF8881_term_plan_ind == 1 || intF8881_term_plan_ind == 2)
                        {
                            dblF8881_pryr_appl_perc = dblF8881_pryr_contrb_final;
                        }
                        else if (intF8881_term_plan_ind == 3)
                        {
                            dblF8881_pryr_appl_perc = dblF8881_pryr_contrb_final * 0.75;
                        }
                        else if (intF8881_term_plan_ind == 4)
                        {
                            dblF8881_pryr_appl_perc = dblF8881_pryr_contrb_final * 0.50;
                        }
                        else if (intF8881_term_plan_ind == 5)
                        {
                            dblF8881_pryr_appl_perc = dblF8881_pryr_contrb_final * 0.25;
                        }
                        else
                        {
                            dblF8881_pryr_appl_perc = 0;
                        }
                        #endregion

                        // Each component is rounded before summing and the sum is rounded again;
                        // the per-row total is added to dblSumofLn_sfi for the indicator test
                        // after the loop.
                        dblCurrYrCrdt = JALVOTIXRound(dblF8881_smallLn2Ln4Crdt) + JALVOTIXRound(dblF8881_pass_thru_elrevan) + JALVOTIXRound(dblF8881_pryr_appl_perc);
                        dblCurrYrCrdt = JALVOTIXRound(dblCurrYrCrdt);

                        dblSumofLn_sfi = dblSumofLn_sfi + dblCurrYrCrdt;
                        // The returned figure comes from a different pair of inputs, the
                        // auto-enrollment and small-employer columns, not from the line total just
                        // computed; its per-row value also accumulates into dblSumofLn_tni.
                        dblPrimrySch8881cdt = dblF8881_auto_enroll_ret_sav + dblF8881_small_emp_crdt;
                        dblPrimrySch8881cdt = JALVOTIXRound(dblPrimrySch8881cdt);
                        dblSumofLn_tni = dblSumofLn_tni + dblPrimrySch8881cdt;

                        // Military chg
                        dblf8881_num_military_sp_elrevan = JALVOTIXRound(200 * intf8881_num_military_sp);
                        // Takes 200 for each count in f8881_num_military_sp plus the two stored
                        // military amounts, e.g. 3 gives 600, plus 150 and 250 gives 1,000.
                        dblf8881_sumof_military_crd = JALVOTIXRound(dblf8881_num_military_sp_elrevan + dblF8881_cont_each_military + dblf8881_pship_military_elrevan);
                        #endregion

                        #region 8881 Query Updation

                        String strQry = "";
                        // Writes every intermediate of this row, including the reset reduction
                        // figures, so the stored row reflects only this run.
                        strQry = "update small_emp_pension_cdt set ";
                        strQry = strQry + "half_of_stup_cost=" + dblF8881_half_of_stup_cost.ToString();
                        strQry = strQry + ",sumofamount=" + dblCurrYrCrdt.ToString();
                        strQry = strQry + ",curr_year_cdt_8881=" + dblPrimrySch8881cdt.ToString();
                        strQry = strQry + ",qual_stup_cost=" + dblQual_Stup_cost.ToString();

                        strQry = strQry + ",f8881_emp_eligible_elrevan=" + dblF8881_emp_eligible_elrevan.ToString();
                        strQry = strQry + ",f8881_greater500_frmln3=" + dblF8881_greater500_frmln3.ToString();
                        strQry = strQry + ",f8881_small_ln2_ln4=" + dblF8881_smallLn2Ln4Crdt.ToString();
                        strQry = strQry + ",f8881_tot_contrib_pryr=" + dblF8881_tot_contrib_pryr.ToString();
                        strQry = strQry + ",f8881_sub50_noOfemp=" + dblF8881_SUB50_noOfemp.ToString();
                        strQry = strQry + ",f8881_sub50_by2_perc=" + dblF8881_sub50_by2_perc.ToString();
                        strQry = strQry + ",f8881_mul_by6d_elrevan=" + dblF8881_mul_by6d_elrevan.ToString();
                        strQry = strQry + ",f8881_sub_from6d=" + dblF8881_sub_from6d.ToString();
                        strQry = strQry + ",f8881_pryr_contrb_final=" + dblF8881_pryr_contrb_final.ToString();
                        strQry = strQry + ",f8881_pryr_appl_perc=" + dblF8881_pryr_appl_perc.ToString();
                        //Military chg
                        strQry = strQry + ",f8881_num_military_sp_elrevan=" + dblf8881_num_military_sp_elrevan.ToString();
                        strQry = strQry + ",f8881_sumof_military_crd=" + dblf8881_sumof_military_crd.ToString();
                        // The where clause confines the update to the row this iteration read,
                        // keeping each entry's results separate.
                        strQry = strQry + " where small_emp_pension_cdtID='" + strF8881_PenPlan_ID_Old + "'";
                        XMLQuery(strQry);
                        #endregion

                    }
                    
                        // The indicator is set to '0' only when both accumulated totals are
                        // exactly 0 across all rows; this check sits inside the row-count test, so
                        // an empty table leaves the indicator as it was.
                        if (dblSumofLn_tni == 0 && dblSumofLn_sfi == 0)
                        {
                            String strIndQry = "update oth_cdt_organiser_ind set f8881_ind='0'";
                            XMLQuery(strIndQry);
                        }
                }
            }
            return dblPrimrySch8881cdt;
        }

        /// <summary>
        /// Description: For Form 8882 Calculation
        /// Date: 03-08-2017
        /// </summary>
        public static double JALVOTIXCal8882()
        {
            double dblPrimrySch8882cdt = 0.0;
            int intF8882_Ind = 0;
            DataTable objTbl;

            objTbl = XMLQuery("select f8882_ind from oth_cdt_organiser_ind");
            if (objTbl.Rows.Count > 0)
            {
                // Only the first indicator row is read, as in the other worksheets.
                intF8882_Ind = (FormatInt(objTbl.Rows[0]["f8882_ind"].ToString()));
            }
            if (intF8882_Ind == 1)
            {
                double dblCurYearCdtF8882 = 0.0, dblPrioyrUnAlwCrdts = 0.0;
                int intF8882ActPartnrInd = 0, intF8582crWorkshtInd = 0;
                String strSelect;

                // Only the first emp_prov_childcare_cdt row is read, and nothing is derived here.
                strSelect = "select curr_yr_cdt_f8882,f8882_activ_part_ind,f8882_pryr_unallow_cdts,f8882_f8582cr_wksh_ind";
                strSelect += " from emp_prov_childcare_cdt";
                objTbl = XMLQuery(strSelect);

                if (objTbl.Rows.Count > 0)
                {
                    dblCurYearCdtF8882 = FormatAmount(objTbl.Rows[0]["curr_yr_cdt_f8882"].ToString());
                    intF8882ActPartnrInd = FormatInt(objTbl.Rows[0]["f8882_activ_part_ind"].ToString());
                    dblPrioyrUnAlwCrdts = FormatAmount(objTbl.Rows[0]["f8882_pryr_unallow_cdts"].ToString());
                    intF8582crWorkshtInd = FormatInt(objTbl.Rows[0]["f8882_f8582cr_wksh_ind"].ToString());
                }
                // The stored curr_yr_cdt_f8882 value is returned as it stands; the result is 0
                // when the indicator is not 1 or no row exists.
                dblPrimrySch8882cdt = dblCurYearCdtF8882;
            }
            return dblPrimrySch8882cdt;
        }

        /// <summary>
        /// Description: For Form 8883 Calculation
        /// Date: 04-08-2017
        /// </summary>
        public static double JALVOTIXCal8883()
        {

            #region Declare Variable

            // These are declared once for the method and overwritten on every row, so each update
            // carries only the current row's figures.
            double dblassetFairMktVal1 = 0.0
                 , dblassetFairMktVal2 = 0.0
                 , dblassetFairMktVal3 = 0.0
                 , dblassetFairMktVal4 = 0.0
                 , dblassetFairMktVal5 = 0.0
                 , dblassetFairMktVal6 = 0.0
                 , dblallocAgubAdspVal1 = 0.0
                 , dblallocAgubAdspVal2 = 0.0
                 , dblallocAgubAdspVal3 = 0.0
                 , dblallocAgubAdspVal4 = 0.0
                 , dblallocAgubAdspVal5 = 0.0
                 , dblallocAgubAdspVal6 = 0.0
                 , dblallocSalesPrice1 = 0.0
                 , dblallocSalesPrice2 = 0.0
                 , dblallocSalesPrice3 = 0.0
                 , dblallocSalesPrice4 = 0.0
                 , dblallocSalesPrice5 = 0.0
                 , dblallocSalesPrice6 = 0.0
                 , dblincrseDecrseElrevan1 = 0.0
                 , dblincrseDecrseElrevan2 = 0.0
                 , dblincrseDecrseElrevan3 = 0.0
                 , dblincrseDecrseElrevan4 = 0.0
                 , dblincrseDecrseElrevan5 = 0.0
                 , dblincrseDecrseElrevan6 = 0.0
                 , dblTotAssetFairMktVal = 0.0
                 , dblTotAllocAgubAdsp = 0.0
                 , dblTotAllocSalesPrice = 0.0
                 , dblTotRedetAllocAgubVal1 = 0.0
                 , dblTotRedetAllocAgubVal2 = 0.0
                 , dblTotRedetAllocAgubVal3 = 0.0
                 , dblTotRedetAllocAgubVal4 = 0.0
                 , dblTotRedetAllocAgubVal5 = 0.0
                 , dblTotRedetAllocAgubVal6 = 0.0
                 , dblTotRedetrAllocAgub = 0.0;

            #endregion

            int intForm8883ID = 0;
            int intCount = 0;
            // No indicator gates this method: every ccorp_form8883 row is processed whenever it is
            // called.
            string strQry = "select ";
            strQry += "stock_price,selling_costs,target_liability,agub_adsb_elrevan,asset_fair_mkt_val1,";
            strQry += "asset_fair_mkt_val2,asset_fair_mkt_val3,asset_fair_mkt_val4,asset_fair_mkt_val5,";
            strQry += "asset_fair_mkt_val6,alloc_agub_adsp_val1,alloc_agub_adsp_val2,alloc_agub_adsp_val3,";
            strQry += "alloc_agub_adsp_val4,alloc_agub_adsp_val5,alloc_agub_adsp_val6,alloc_sales_price1,";
            strQry += "alloc_sales_price2,alloc_sales_price3,alloc_sales_price4,alloc_sales_price5,";
            strQry += "alloc_sales_price6,incrse_decrse_elrevan1,incrse_decrse_elrevan2,incrse_decrse_elrevan3,";
            strQry += "incrse_decrse_elrevan4,incrse_decrse_elrevan5,incrse_decrse_elrevan6,ccorp_form8883ID";
            strQry += " from ccorp_form8883";
            DataTable dt = XMLQuery(strQry);
            // With no rows the loop never runs and nothing is written; the method still returns
            // 0.0.
            if (dt.Rows.Count > 0)
            {
                for (intCount = 0; intCount < dt.Rows.Count; intCount++)
                {
                    dblassetFairMktVal1 = FormatAmount(dt.Rows[intCount]["asset_fair_mkt_val1"].ToString());
                    dblassetFairMktVal2 = FormatAmount(dt.Rows[intCount]["asset_fair_mkt_val2"].ToString());
                    dblassetFairMktVal3 = FormatAmount(dt.Rows[intCount]["asset_fair_mkt_val3"].ToString());
                    dblassetFairMktVal4 = FormatAmount(dt.Rows[intCount]["asset_fair_mkt_val4"].ToString());
                    dblassetFairMktVal5 = FormatAmount(dt.Rows[intCount]["asset_fair_mkt_val5"].ToString());
                    dblassetFairMktVal6 = FormatAmount(dt.Rows[intCount]["asset_fair_mkt_val6"].ToString());
                    dblallocAgubAdspVal1 = FormatAmount(dt.Rows[intCount]["alloc_agub_adsp_val1"].ToString());
                    dblallocAgubAdspVal2 = FormatAmount(dt.Rows[intCount]["alloc_agub_adsp_val2"].ToString());
                    dblallocAgubAdspVal3 = FormatAmount(dt.Rows[intCount]["alloc_agub_adsp_val3"].ToString());
                    dblallocAgubAdspVal4 = FormatAmount(dt.Rows[intCount]["alloc_agub_adsp_val4"].ToString());
                    dblallocAgubAdspVal5 = FormatAmount(dt.Rows[intCount]["alloc_agub_adsp_val5"].ToString());
                    dblallocAgubAdspVal6 = FormatAmount(dt.Rows[intCount]["alloc_agub_adsp_val6"].ToString());
                    dblallocSalesPrice1 = FormatAmount(dt.Rows[intCount]["alloc_sales_price1"].ToString());
                    dblallocSalesPrice2 = FormatAmount(dt.Rows[intCount]["alloc_sales_price2"].ToString());
                    dblallocSalesPrice3 = FormatAmount(dt.Rows[intCount]["alloc_sales_price3"].ToString());
                    dblallocSalesPrice4 = FormatAmount(dt.Rows[intCount]["alloc_sales_price4"].ToString());
                    dblallocSalesPrice5 = FormatAmount(dt.Rows[intCount]["alloc_sales_price5"].ToString());
                    dblallocSalesPrice6 = FormatAmount(dt.Rows[intCount]["alloc_sales_price6"].ToString());
                    dblincrseDecrseElrevan1 = FormatAmount(dt.Rows[intCount]["incrse_decrse_elrevan1"].ToString());
                    dblincrseDecrseElrevan2 = FormatAmount(dt.Rows[intCount]["incrse_decrse_elrevan2"].ToString());
                    dblincrseDecrseElrevan3 = FormatAmount(dt.Rows[intCount]["incrse_decrse_elrevan3"].ToString());
                    dblincrseDecrseElrevan4 = FormatAmount(dt.Rows[intCount]["incrse_decrse_elrevan4"].ToString());
                    dblincrseDecrseElrevan5 = FormatAmount(dt.Rows[intCount]["incrse_decrse_elrevan5"].ToString());
                    dblincrseDecrseElrevan6 = FormatAmount(dt.Rows[intCount]["incrse_decrse_elrevan6"].ToString());
                    // The row id is kept so the update below targets only the row just read.
                    intForm8883ID = FormatInt(dt.Rows[intCount]["ccorp_form8883ID"].ToString());

                    // Totals across the six columns for each of the fair market value, allocation
                    // and sales price groups, e.g. fair values of 100 and 200 with the rest at 0
                    // total 300.
                    dblTotAssetFairMktVal = dblassetFairMktVal1 + dblassetFairMktVal2 + dblassetFairMktVal3 +
                        dblassetFairMktVal4 + dblassetFairMktVal5 + dblassetFairMktVal6;
                    dblTotAllocAgubAdsp = dblallocAgubAdspVal1 + dblallocAgubAdspVal2 + dblallocAgubAdspVal3 +
                        dblallocAgubAdspVal4 + dblallocAgubAdspVal5 + dblallocAgubAdspVal6;
                    dblTotAllocSalesPrice = dblallocSalesPrice1 + dblallocSalesPrice2 + dblallocSalesPrice3 +
                        dblallocSalesPrice4 + dblallocSalesPrice5 + dblallocSalesPrice6;
                    // Each redetermined value is that column's sales price allocation plus its
                    // increase or decrease entry, e.g. 500 and -50 give 450; the six results are
                    // then summed into the overall total.
                    dblTotRedetAllocAgubVal1 = dblallocSalesPrice1 + dblincrseDecrseElrevan1;
                    dblTotRedetAllocAgubVal2 = dblallocSalesPrice2 + dblincrseDecrseElrevan2;
                    dblTotRedetAllocAgubVal3 = dblallocSalesPrice3 + dblincrseDecrseElrevan3;
                    dblTotRedetAllocAgubVal4 = dblallocSalesPrice4 + dblincrseDecrseElrevan4;
                    dblTotRedetAllocAgubVal5 = dblallocSalesPrice5 + dblincrseDecrseElrevan5;
                    dblTotRedetAllocAgubVal6 = dblallocSalesPrice6 + dblincrseDecrseElrevan6;
                    dblTotRedetrAllocAgub = dblTotRedetAllocAgubVal1 + dblTotRedetAllocAgubVal2 + dblTotRedetAllocAgubVal3
                        + dblTotRedetAllocAgubVal4 + dblTotRedetAllocAgubVal5 + dblTotRedetAllocAgubVal6;

                    strQry = "";
                    strQry = "update ccorp_form8883 set ";
                    // Doubles are joined to the string directly, so they are formatted with the
                    // current culture, and each is written inside quotes.
                    strQry += "tot_fair_mkt_val='" + dblTotAssetFairMktVal + "'";
                    strQry += ",tot_alloc_agub_adsp='" + dblTotAllocAgubAdsp + "'";
                    strQry += ",tot_alloc_sales_price='" + dblTotAllocSalesPrice + "'";
                    strQry += ",redet_aloc_agub_val1='" + dblTotRedetAllocAgubVal1 + "'";
                    strQry += ",redet_aloc_agub_val2='" + dblTotRedetAllocAgubVal2 + "'";
                    strQry += ",redet_aloc_agub_val3='" + dblTotRedetAllocAgubVal3 + "'";
                    strQry += ",redet_aloc_agub_val4='" + dblTotRedetAllocAgubVal4 + "'";
                    strQry += ",redet_aloc_agub_val5='" + dblTotRedetAllocAgubVal5 + "'";
                    strQry += ",redet_aloc_agub_val6='" + dblTotRedetAllocAgubVal6 + "'";
                    strQry += ",tot_redetr_alloc_agub='" + dblTotRedetrAllocAgub + "'";
                    // The where clause on ccorp_form8883ID confines each write to the row that
                    // supplied its inputs.
                    strQry += " where ccorp_form8883ID='" + intForm8883ID + "'";
                    XMLQuery(strQry);
                }
            }
            // Returns 0.0 in every case; the results exist only in the updated ccorp_form8883
            // columns.
            return 0.0;
        }
    }
}
