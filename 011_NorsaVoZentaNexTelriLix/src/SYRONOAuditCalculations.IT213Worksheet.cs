using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        /// <summary>
        /// Works out IT-213 worksheet B, the credit after the income phase-out and the tax limit,
        /// and worksheet C, the refundable part from earned income. Both are saved and
        /// child_tax_cdt and add_child_tax_credit are updated.
        /// </summary>
        private void NYCalSELVIRIA13Wrksht()
        {
            double dblSELVIRIA13WB = 0.00,
                cmfJoint = 110000.00,
                cmfHOH = 75000.00,
                cmfSeperate = 55000.00,
                dblSELVIRIA13WBLn1 = 0.00,
                dblSELVIRIA13WBLn2 = 0.00,
                dblSELVIRIA13WBLn3 = 0.00,
                dblSELVIRIA13WBLn4 = 0.00,
                dblSELVIRIA13WBLn5 = 0.00,
                dblSELVIRIA13WBLn6 = 0.00,
                dblSELVIRIA13WBLn7 = 0.00,
                dblSELVIRIA13WBLn8 = 0.00,
                dblSELVIRIA13WBLn9 = 0.00,
                dblSELVIRIA13WBLn10 = 0.00,
                dblSELVIRIA13WBLn10a = 0.00,
                dblSELVIRIA13WBLn10b = 0.00,
                dblSELVIRIA13WBLn10c = 0.00,
                dblSELVIRIA13WBLn10d = 0.00,
                dblSELVIRIA13WBLn10e = 0.00,
                dblSELVIRIA13WBLn10f = 0.00,
                dblSELVIRIA13WBLn10g = 0.00,
                dblSELVIRIA13WBLn11 = 0.00,
                dblSELVIRIA13WBLn12 = 0.00,
                dblSELVIRIA13WBLn13 = 0.00,
                ITDEDOTHERTAX = 0.00,
                ITFORTAXCDT = 0.00,
                ITCHLDTAXCDT = 0.00,
                ITEDUEXPPAID = 0.00,
                ITRETPRPFEPLNCONT = 0.00,
                dblACTCForginIncExc = 0.00;

            // Indicators are 1 or 0 and are saved with the worksheet lines.
            int intWB6Ind = 0,
                intWB7Ind = 0,
                intWB8Ind = 0,
                intWB9Ind = 0,
                intWB10Ind = 0,
                intWB11Ind = 0;

            double dblITWB4FEDACTC = 0.00,
                dblITWB10FEDACTC = 0.00,
                dblITWB13FEDACTC = 0.00;
            double dblTempCTC = child_tax_cdt;

            dtResData = XMLFormConnect.XMLQuery("SELECT tax,for_tax_cdt,child_dep_care_cdt,edu_cdt,"
                        + "ret_sav_cont_cdt FROM ind_tax_credit");

            // Only the first row is used. A missing row leaves every credit at 0.
            if (dtResData.Rows.Count > 0)
            {
                ITDEDOTHERTAX = FormatAmount(dtResData.Rows[0]["tax"].ToString());
                ITFORTAXCDT = FormatAmount(dtResData.Rows[0]["for_tax_cdt"].ToString());
                ITCHLDTAXCDT = FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
                ITEDUEXPPAID = FormatAmount(dtResData.Rows[0]["edu_cdt"].ToString());
                ITRETPRPFEPLNCONT = FormatAmount(dtResData.Rows[0]["ret_sav_cont_cdt"].ToString());
            }

            dblSELVIRIA13WBLn3 = 0;

            double dblAddnExcluInc = 0.00,
                   dblF2555_sub_ln42_frm_ln41 = 0.00,
                   dblF2555_housing_deduc = 0.00,
                   dblF4563_tot_exclud_inc = 0.00,
                   dblF2555_inc1 = 0.00;

            int intForm2555Count = 0;

            if (form1040_ind != "1040NR")
            {
                DataTable dtblTaxForm1040Ln36 = XMLFormConnect.XMLQuery("select f2555_housing_deduction," +
                   "f2555_sub_ln42_frm_ln41 from form_2555");
                intForm2555Count = dtblTaxForm1040Ln36.Rows.Count;

                if (dtblTaxForm1040Ln36.Rows.Count > 0)
                {
                    for (int intIncomeRow = 0; intIncomeRow < dtblTaxForm1040Ln36.Rows.Count; intIncomeRow++)
                    {
                        // Every Form 2555 row is added, so several forms sum their housing
                        // deductions and exclusions.
                        dblF2555_housing_deduc += FormatAmount(dtblTaxForm1040Ln36.Rows[intIncomeRow]["f2555_housing_deduction"].ToString());
                        dblF2555_sub_ln42_frm_ln41 += FormatAmount(dtblTaxForm1040Ln36.Rows[intIncomeRow]["f2555_sub_ln42_frm_ln41"].ToString());
                    }
                }

                // All Form 4563 rows are summed the same way. No rows add 0.
                DataTable dtblTaxForm4563 = XMLFormConnect.XMLQuery("select f4563_tot_exclud_inc from form_4563");

                if (dtblTaxForm4563.Rows.Count > 0)
                {
                    for (int intIncomeRow = 0; intIncomeRow < dtblTaxForm4563.Rows.Count; intIncomeRow++)
                    {
                        dblF4563_tot_exclud_inc += FormatAmount(dtblTaxForm4563.Rows[intIncomeRow]["f4563_tot_exclud_inc"].ToString());
                    }
                }

                // The exclusion stored with the additional child tax credit is added on top of the
                // Form 2555 and 4563 amounts.
                dtResData = XMLFormConnect.XMLQuery("SELECT f8812_partIa_pureto_excl FROM add_child_tax_credit");

                if (dtResData.Rows.Count > 0)
                    dblACTCForginIncExc = FormatAmount(dtResData.Rows[0]["f8812_partIa_pureto_excl"].ToString());

                // Any table with no rows contributes 0 to this total.
                dblAddnExcluInc = dblF2555_sub_ln42_frm_ln41 + dblF2555_housing_deduc + dblF4563_tot_exclud_inc
                              + dblACTCForginIncExc;
            }

            intWB8Ind = 0;
            DataTable dtbl2HadFEDACTC = XMLFormConnect.XMLQuery("select p972_ln11_wksht2,p972_ln11_wksht10,"
                                        + "p972_ln11_wksht13 from child_tax_crd_p972_ln11");

            if (dtbl2HadFEDACTC.Rows.Count > 0)
            {
                dblITWB4FEDACTC = FormatAmount(dtbl2HadFEDACTC.Rows[0]["p972_ln11_wksht2"].ToString());
                dblITWB10FEDACTC = FormatAmount(dtbl2HadFEDACTC.Rows[0]["p972_ln11_wksht10"].ToString());
                dblITWB13FEDACTC = FormatAmount(dtbl2HadFEDACTC.Rows[0]["p972_ln11_wksht13"].ToString());

                intWB8Ind = 1;
            }
            // Worksheet B is worked out and saved only when there are qualifying children or the
            // federal credit was claimed.
            if (intQulifiedChildCount > 0 || intFedchildTaxcdtClaimInd == 1)
            {              
                // 1,000 per qualifying child; for example, 2 children give 2,000.
                dblSELVIRIA13WBLn1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(intQulifiedChildCount * 1000);
                dblSELVIRIA13WBLn2 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblNyAdjGrossInc);
                dblSELVIRIA13WBLn3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblAddnExcluInc);
                dblSELVIRIA13WBLn4 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSELVIRIA13WBLn2 + dblSELVIRIA13WBLn3);

                // Comparisons are exact and case-sensitive. Any status other than "joint" or
                // "separate" gets the 75,000 threshold.
                if (strFilingStatus == "joint")
                    dblSELVIRIA13WBLn5 = cmfJoint;
                else if (strFilingStatus == "separate")
                    dblSELVIRIA13WBLn5 = cmfSeperate;
                else
                    dblSELVIRIA13WBLn5 = cmfHOH;

                if (dblSELVIRIA13WBLn4 > dblSELVIRIA13WBLn5)
                {
                    intWB6Ind = 1;

                    dblSELVIRIA13WBLn6 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSELVIRIA13WBLn4 - dblSELVIRIA13WBLn5);

                    if (dblSELVIRIA13WBLn6 % 1000 != 0)
                    {
                        dblSELVIRIA13WBLn6 = dblSELVIRIA13WBLn6 + (1000 - (dblSELVIRIA13WBLn6 % 1000));
                    }

                    // The phase-out is 5% of the rounded excess, which is 50 per 1,000. For
                    // example, 3,000 * 0.05 = 150.
                    dblSELVIRIA13WBLn7 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSELVIRIA13WBLn6 * 0.05);
                }

                else
                {
                    intWB6Ind = 0;
                    dblSELVIRIA13WBLn6 = 0;
                    dblSELVIRIA13WBLn7 = 0;
                }

                if (dblSELVIRIA13WBLn1 > dblSELVIRIA13WBLn7)
                {
                    intWB7Ind = 1;

                    dblSELVIRIA13WBLn8 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSELVIRIA13WBLn1 - dblSELVIRIA13WBLn7);
                }
                else
                {
                    intWB7Ind = 0;
                    dblSELVIRIA13WBLn8 = 0;
                    child_tax_cdt = 0;
                }

                if (intWB7Ind == 1)
                {
                    dblSELVIRIA13WBLn9 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ITDEDOTHERTAX);

                    double dbl8812LN13 = 0.00,
                           dbl8812LN14 = 0.00,
                           dbl8812LN15 = 0.00,
                           dbl8812LN16 = 0.00;

                    // A second read of ind_tax_credit for four more credits. A missing row leaves
                    // them at 0.
                    dtResData = XMLFormConnect.XMLQuery("SELECT f8936_personal_use_cdt,eld_disabled_cdt,"
                                    + "f5695_resi_eng_eff_crd,f8936_prev_owned_veh_cdt FROM ind_tax_credit");

                    if (dtResData.Rows.Count > 0)
                    {
                        dbl8812LN13 = FormatAmount(dtResData.Rows[0]["f8936_personal_use_cdt"].ToString());
                        dbl8812LN14 = FormatAmount(dtResData.Rows[0]["eld_disabled_cdt"].ToString());
                        dbl8812LN15 = FormatAmount(dtResData.Rows[0]["f5695_resi_eng_eff_crd"].ToString());
                        dbl8812LN16 = FormatAmount(dtResData.Rows[0]["f8936_prev_owned_veh_cdt"].ToString());
                    }

                    dblSELVIRIA13WBLn10a = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ITFORTAXCDT);
                    dblSELVIRIA13WBLn10b = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ITCHLDTAXCDT);
                    dblSELVIRIA13WBLn10c = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ITEDUEXPPAID);
                    dblSELVIRIA13WBLn10d = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ITRETPRPFEPLNCONT);
                    dblSELVIRIA13WBLn10e = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbl8812LN15);
                    dblSELVIRIA13WBLn10f = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbl8812LN14);
                    dblSELVIRIA13WBLn10g = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbl8812LN13);
                    double dbl8812LN19 = 0.00;
                    double dbl8812LN20 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dbl8812LN16);

                    dblSELVIRIA13WBLn10 = dblSELVIRIA13WBLn10a + dblSELVIRIA13WBLn10b + dblSELVIRIA13WBLn10c + dblSELVIRIA13WBLn10d;
                    dblSELVIRIA13WBLn10 = dblSELVIRIA13WBLn10 + dblSELVIRIA13WBLn10e + dblSELVIRIA13WBLn10f + dblSELVIRIA13WBLn10g
                                   + dbl8812LN19 + dbl8812LN20;
                    dblSELVIRIA13WBLn11 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSELVIRIA13WBLn10);

                    // Only the first ind_income row's f2555_inc is used for the test below.
                    dtResData = XMLFormConnect.XMLQuery("select f2555_inc from ind_income");

                    if (dtResData.Rows.Count > 0)
                    {
                        dblF2555_inc1 = FormatAmount(dtResData.Rows[0]["f2555_inc"].ToString());
                    }
                    if ((dblF2555_inc1 != 0 || dblF2555_housing_deduc != 0) && intForm2555Count > 0)
                    {
                        intWB8Ind = 0;
                        dblSELVIRIA13WBLn11 = JALVOTIXRound(dblSELVIRIA13WBLn10);
                    }

                    else
                    {

                        double dbl10WkshLn9A = JALVOTIXRound(dblSELVIRIA13WBLn8),
                              dbl7NyWkdLn14 = JALVOTIXRound(dblITWB4FEDACTC),
                              dblHoldElrevan8 = 0.00,
                              dblTempCalcElrevan8 = 0.00,
                              dblNyWB5HoldCalElrevan = 0.00,
                              dblNyWB6HoldCalElrevan = 0.00,
                              dblNyWBCompaireElrevan7 = 0.00,
                              dblNyWB10Ln1 = 0.00,
                              dblNyWB10Ln2 = 0.00;

                        // 15% of the federal earned amount above 3,000; amounts of 3,000 or less
                        // give 0. For example, 10,000 gives 7,000 * 0.15 = 1,050.
                        if (dbl7NyWkdLn14 > 3000)
                        {
                            dblHoldElrevan8 = dbl7NyWkdLn14 - 3000;
                        }
                        else
                        {
                            dblHoldElrevan8 = 0;
                        }

                        dblTempCalcElrevan8 = JALVOTIXRound(dblHoldElrevan8 * 0.15);

                        if (dblSELVIRIA13WBLn1 >= 3000)
                        {
                            if (dblTempCalcElrevan8 >= dbl10WkshLn9A)
                            {
                                dblNyWBCompaireElrevan7 = 0;
                            }
                            else
                            {
                                dblNyWBCompaireElrevan7 = dblITWB10FEDACTC;
                            }


                            dblNyWB5HoldCalElrevan = Math.Max(dblTempCalcElrevan8, dblNyWBCompaireElrevan7);
                            dblNyWB6HoldCalElrevan = dblITWB13FEDACTC;
                            dblNyWB10Ln1 = dblSELVIRIA13WBLn10;
                            dblNyWB10Ln2 = JALVOTIXRound(dblNyWB6HoldCalElrevan + dblNyWB10Ln1);
                        }
                        else if (dblTempCalcElrevan8 == 0)
                        {
                            dblNyWBCompaireElrevan7 = 0;
                            dblNyWB5HoldCalElrevan = 0;
                            dblNyWB6HoldCalElrevan = 0;
                            dblNyWB10Ln1 = dblSELVIRIA13WBLn10;
                            dblNyWB10Ln2 = JALVOTIXRound(dblNyWB10Ln1);
                        }
                        else if (dblTempCalcElrevan8 > 0)
                        {
                            dblNyWBCompaireElrevan7 = 0;
                            dblNyWB5HoldCalElrevan = Math.Max(dblTempCalcElrevan8, dblNyWBCompaireElrevan7);
                            dblNyWB6HoldCalElrevan = dblITWB13FEDACTC;
                            dblNyWB10Ln1 = dblSELVIRIA13WBLn10;
                            dblNyWB10Ln2 = JALVOTIXRound(dblNyWB6HoldCalElrevan + dblNyWB10Ln1);
                        }

                        dblSELVIRIA13WBLn11 = JALVOTIXRound(dblNyWB10Ln2);

                    }

                    dblSELVIRIA13WBLn12 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSELVIRIA13WBLn9 - dblSELVIRIA13WBLn11);

                    if (dblSELVIRIA13WBLn12 < 0)
                        dblSELVIRIA13WBLn12 = 0;

                    if (dblSELVIRIA13WBLn8 > dblSELVIRIA13WBLn12)
                    {
                        intWB9Ind = 1;
                        dblSELVIRIA13WBLn13 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSELVIRIA13WBLn12);
                    }
                    else
                    {
                        intWB9Ind = 0;
                        dblSELVIRIA13WBLn13 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSELVIRIA13WBLn8);
                    }
                    // The tax-limited amount replaces child_tax_cdt. This happens only on this
                    // path.
                    child_tax_cdt = dblSELVIRIA13WBLn13;
                }

                dblSELVIRIA13WB = dblSELVIRIA13WBLn8;

                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_selviria13_wkshb set " +
                        "ny_selviria13_wkb_ln6_ind=" + intWB6Ind + ",ny_selviria13_wkb_ln8_ind=" + intWB7Ind +
                        ",ny_selviria13_wkb_ln11_ind=" + intWB8Ind + ",ny_selviria13_wkb_ln13_ind=" + intWB9Ind +
                        ",ny_selviria13_wkshb_ln1=" + dblSELVIRIA13WBLn1 + ",ny_selviria13_wkshb_ln2=" + dblSELVIRIA13WBLn2 +
                        ",ny_selviria13_wkshb_ln3=" + dblSELVIRIA13WBLn3 + ",ny_selviria13_wkshb_ln4=" + dblSELVIRIA13WBLn4 +
                        ",ny_selviria13_wkshb_ln5=" + dblSELVIRIA13WBLn5 + ",ny_selviria13_wkshb_ln6=" + dblSELVIRIA13WBLn6 +
                        ",ny_selviria13_wkshb_ln7=" + dblSELVIRIA13WBLn7 + ",ny_selviria13_wkshb_ln8=" + dblSELVIRIA13WBLn8 +
                        ",ny_selviria13_wkshb_ln9=" + dblSELVIRIA13WBLn9 + ",ny_selviria13_wkshb_ln10=" + dblSELVIRIA13WBLn10 +
                        ",ny_selviria13_wkshb_ln10a=" + dblSELVIRIA13WBLn10a + ",ny_selviria13_wkshb_ln10b=" + dblSELVIRIA13WBLn10b +
                        ",ny_selviria13_wkshb_ln10c=" + dblSELVIRIA13WBLn10c + ",ny_selviria13_wkshb_ln10d=" + dblSELVIRIA13WBLn10d +
                        ",ny_selviria13_wkshb_ln10e=" + dblSELVIRIA13WBLn10e + ",ny_selviria13_wkshb_ln10f=" + dblSELVIRIA13WBLn10f +
                        ",ny_selviria13_wkshb_ln10g=" + dblSELVIRIA13WBLn10g + ",ny_selviria13_wkshb_ln11=" + dblSELVIRIA13WBLn11 +
                        ",ny_selviria13_wkshb_ln12=" + dblSELVIRIA13WBLn12);
            }

            double dblWBCLN1 = 0,
                                            df8812LN25 = 0,
                                            dblactc4 = 0.00,
                                            dblactc11 = 0.00,
                                            dblWBCLN4 = 0,
                                            dblWBCLN5 = 0,
                                            dblWBCLN7B10 = 0,
                                            dblWBCLN8 = 0,
                                            dblWBCLN9 = 0,
                                            dblrefcdt1 = 0;


            // Worksheet C runs only when an add_child_tax_credit row exists. Without one, nothing
            // is saved and add_child_tax_credit keeps its earlier value.
            DataTable dtbl14A = XMLFormConnect.XMLQuery("SELECT actc_4,actc_11 FROM add_child_tax_credit");
            if (dtbl14A.Rows.Count > 0)
            {
                dblactc4 = FormatAmount(dtbl14A.Rows[0]["actc_4"].ToString());
                dblactc11 = FormatAmount(dtbl14A.Rows[0]["actc_11"].ToString());
                // child_tax_cdt is read again here so worksheet C sees the tax-limited amount from
                // worksheet B, or 0 when the phase-out cleared it.
                dblTempCTC = this.child_tax_cdt;

                dblTempCTC = GetOverRideAmountSTNY("ny_it_213", "selviria13_fedchild_taxcdt", "1001", dblTempCTC);

                if (dblTempCTC > dblSELVIRIA13WB)
                {
                    add_child_tax_credit = 0;
                }
                else
                {

                    // An actc_4 of 0 means no federal earned income is stored, so it is worked out
                    // here from the income tables.
                    if (dblactc4 == 0)
                    {
                        // A missing ind_income row leaves all of these at 0, so earned income is
                        // then worked out from zeros.
                        double dblLn7 = 0.00,
                               dblLn11a = 0.00,
                               dblLn5 = 0.00,
                               dblTxblDCBfrmSch = 0.00,
                               dblTxblAdop = 0.00,
                               dblTaxSch1ForTaxEdu = 0.00,
                               dblTaxSch2DefCompensation = 0.00,
                               dblTaxSch3OtherEarned = 0.00,
                               dblnontax_combat_pay_elect = 0.00,
                               dblw2_med_waiver = 0.00,
                               dblOthEarnedInc = 0.00,
                               dblF1044TotElrevan1065 = 0.00,
                               dblF1040Sch1LN18 = 0.00;

                        double dblf1065_SE_earning_elrevan = 0.00;
                        string strKOneF1065ID = "";
                        DataTable dtblInputTbl = null;
                        DataTable dtbl1040LBLIND = XMLFormConnect.XMLQuery("select form1040_ind,itemizeq" +
                               " from ind_label");

                        DataTable dtbl1065SE = XMLFormConnect.XMLQuery("select wages_salaries_tips,tip_income," +
                               "hoh_income,dcb_inc,lit_elrevan_fr_adopcdt,penal_inst_inp,tax_scholar," +
                               "deffered_comp,oth_earnd_inc,f8919_total_wages_1040,w2_med_waiver_pmt_txble" +
                               " from ind_income");

                        if (dtbl1065SE.Rows.Count > 0)
                        {
                            dblLn7 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1065SE.Rows[0]["wages_salaries_tips"].ToString());
                            dblLn11a = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1065SE.Rows[0]["tip_income"].ToString());
                            dblLn5 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1065SE.Rows[0]["hoh_income"].ToString());
                            dblTxblDCBfrmSch = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1065SE.Rows[0]["dcb_inc"].ToString());
                            dblTxblAdop = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1065SE.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                            // As written, penal_inst_inp goes to dblTaxSch1ForTaxEdu, tax_scholar
                            // to dblTaxSch2DefCompensation and deffered_comp to
                            // dblTaxSch3OtherEarned. Each is passed on under those names.
                            dblTaxSch1ForTaxEdu = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1065SE.Rows[0]["penal_inst_inp"].ToString());
                            dblTaxSch2DefCompensation = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1065SE.Rows[0]["tax_scholar"].ToString());
                            dblTaxSch3OtherEarned = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1065SE.Rows[0]["deffered_comp"].ToString());
                            dblOthEarnedInc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1065SE.Rows[0]["oth_earnd_inc"].ToString());
                            dblF1040Sch1LN18 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1065SE.Rows[0]["f8919_total_wages_1040"].ToString());
                            dblw2_med_waiver = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl1065SE.Rows[0]["w2_med_waiver_pmt_txble"].ToString());
                        }

                        // Combat pay from ind_payments is passed as its own argument, not added to
                        // dblLn3.
                        DataTable dtbl7Nontax = XMLFormConnect.XMLQuery("select nontax_combat_pay_elect" +
                           " from ind_payments");
                        if (dtbl7Nontax.Rows.Count > 0)
                        {
                            dblnontax_combat_pay_elect = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl7Nontax.Rows[0]["nontax_combat_pay_elect"].ToString());
                        }
                        // self_emp_50per from ind_agincome is passed on as dblF1044TotElrevan1065.
                        DataTable dtbl25L310LN3 = XMLFormConnect.XMLQuery("select self_emp_50per" +
                           " from ind_agincome");
                        if (dtbl25L310LN3.Rows.Count > 0)
                        {
                            dblF1044TotElrevan1065 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl25L310LN3.Rows[0]["self_emp_50per"].ToString());
                        }

                        // Each earned-income item is rounded before it is added. The other columns
                        // read above go to JALVOTIXCalP972EarnedInc as separate arguments.
                        double dblLn3 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblLn7) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblLn11a) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblLn5) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblTxblDCBfrmSch) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblTxblAdop);

                        dblLn3 = dblLn3 + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblOthEarnedInc) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblF1040Sch1LN18) + NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblw2_med_waiver);

                        // Only self-employment earnings rows with code 'A' are selected.
                        dtbl25L310LN3 = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan,k1_f1065_id from" +
                                   " k1_f1065_SE_earning where f1065_SE_earning_code='A'");
                        // Sums code 'A' self-employment earnings only for K-1 rows whose ID still
                        // exists in k1_form_1065. Quotes are doubled so the ID stays one SQL
                        // literal.
                        for (int intvar = 0; intvar < dtbl25L310LN3.Rows.Count; intvar++)
                        {
                            strKOneF1065ID = dtbl25L310LN3.Rows[intvar]["k1_f1065_id"].ToString();
                            dtblInputTbl = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065" +
                               " where k1_form_1065ID='" + strKOneF1065ID.Replace("'", "''") + "'");
                            // An earnings row whose ID has no match in k1_form_1065 adds nothing.
                            if (dtblInputTbl.Rows.Count > 0)
                            {
                                dblf1065_SE_earning_elrevan = dblf1065_SE_earning_elrevan + FormatAmount(dtbl25L310LN3.Rows[intvar]["f1065_SE_earning_elrevan"].ToString());
                            }
                        }

                        dblactc4 = JALVOTIXCalP972EarnedInc(dblLn3, dblnontax_combat_pay_elect, dblf1065_SE_earning_elrevan, dblTaxSch2DefCompensation, dblTaxSch1ForTaxEdu, dblTaxSch3OtherEarned, dblF1044TotElrevan1065, ny_med_waiver);
                    }

                    df8812LN25 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblSELVIRIA13WB - dblTempCTC);
                    dblWBCLN1 = dblactc4;

                    // Earned income strictly above 3,000 gives 15% of the excess. For example,
                    // 10,000 gives 1,050, and exactly 3,000 gives 0.
                    if (dblWBCLN1 > 3000)
                    {
                        intWB10Ind = 1;
                        dblWBCLN4 = dblWBCLN1 - 3000;
                        dblWBCLN5 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblWBCLN4 * 0.15);
                    }
                    else
                    {
                        intWB10Ind = 0;
                        dblWBCLN4 = 0;
                        dblWBCLN5 = 0;
                    }

                    dblrefcdt1 = dblNontaxCombatPayElect;

                    // Three or more children may use the larger of the 15% amount and actc_11.
                    if (intQulifiedChildCount >= 3)
                    {
                        intWB11Ind = 1;

                        if (dblWBCLN5 >= df8812LN25)
                        {
                            add_child_tax_credit = df8812LN25;
                        }
                        else
                        {
                            dblWBCLN7B10 = dblactc11;

                            dblWBCLN9 = Math.Max(dblWBCLN5, dblWBCLN7B10);
                            dblWBCLN8 = Math.Min(df8812LN25, dblWBCLN9);

                            add_child_tax_credit = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(dblWBCLN8);
                        }
                    }
                    else
                    {
                        add_child_tax_credit = Math.Min(df8812LN25, dblWBCLN5);
                        intWB11Ind = 0;
                    }
                }

                // Column ln8 receives dblWBCLN9, the larger of the 15% amount and actc_11, and ln9
                // receives dblWBCLN8, the capped amount. add_child_tax_credit itself is not in
                // this row.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_selviria13_wkshc set " +
                        " ny_selviria13_wkc_ln5_ind=" + intWB10Ind + ",ny_selviria13_wkc_ln7_ind=" + intWB11Ind +
                        ",ny_selviria13_wkshc_ln1=" + dblSELVIRIA13WB + ",ny_selviria13_wkshc_ln2=" + dblTempCTC +
                        ",ny_selviria13_wkshc_ln3=" + df8812LN25 + ",ny_selviria13_wkshc_ln4a=" + dblWBCLN1 +
                        ",ny_selviria13_wkshc_ln4b=" + dblrefcdt1 + ",ny_selviria13_wkshc_ln5=" + dblWBCLN4 +
                        ",ny_selviria13_wkshc_ln6=" + dblWBCLN5 + ",ny_selviria13_wkshc_ln7=" + dblWBCLN7B10 +
                        ",ny_selviria13_wkshc_ln8=" + dblWBCLN9 + ",ny_selviria13_wkshc_ln9=" + dblWBCLN8
                        + "");
            }
        }
    }
}
