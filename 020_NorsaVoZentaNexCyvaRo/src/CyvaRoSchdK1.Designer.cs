using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CyvaRo
{
    public partial class CyvaRoSchdK1 : UserControl
    {
        private void LoadStoredValues()
        {
            if (this.mstrAction == "EDIT")
            {
                try
                {
                    System.Data.DataTable DT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "ut_pship_fed_buss_inc,ut_pship_fed_restate_inc,ut_pship_fed_rent_inc,ut_pship_fed_payments,ut_pship_fed_gov_int_inc,ut_pship_fed_muni_int_inc,ut_pship_fed_oth_int_inc,ut_pship_k1_phoneno," + "ut_pship_k1_prop_st,ut_pship_k1_prop_tot,ut_pship_k1_payroll_st,ut_pship_k1_payroll_tot,ut_pship_k1_sales_st,ut_pship_k1_sales_tot," + "ut_pship_fed_ord_div,ut_pship_fed_royal,ut_pship_fed_sterm_cap,ut_pship_fed_lterm_cap,ut_pship_fed_sec_gain," + "ut_pship_fed_port_folio,ut_pship_fed_inv_conver,ut_pship_fed_1256,ut_pship_fed_mining,ut_pship_fed_debtcancel,ut_pship_fed_oth_inc," + "ut_pship_fed_recap_179,ut_pship_fed_cont,ut_pship_fed_frgn_tax," + "ut_pship_fed_179_ded,ut_pship_fed_royal_ded,ut_pship_fed_ded_port_two,ut_pship_fed_ded_port_oth,ut_pship_fed_med_ins,ut_pship_fed_edu_asst," + "ut_pship_fed_dep_care,ut_pship_fed_preprod_exp,ut_pship_fed_comm_revital,ut_pship_fed_pension,ut_pship_fed_reforest,ut_pship_fed_domestic," + "ut_pship_fed_prod_act,ut_pship_fed_emp_w2,ut_pship_fed_oth_ded,ut_pship_st_buss_inc,ut_pship_st_restate_inc," + "ut_pship_entity_code,ut_pship_other_info,ut_pship_affil_day,ut_pship_affil_month, ut_pship_affil_year,ut_pship_with_day,ut_pship_with_month, ut_pship_with_year," + "ut_pship_st_rent_inc,ut_pship_st_payments,ut_pship_st_gov_int_inc,ut_pship_st_muni_int_inc,ut_pship_st_oth_int_inc,ut_pship_st_ord_div,ut_pship_st_royal," + "ut_pship_st_sterm_cap,ut_pship_st_lterm_cap,ut_pship_st_sec_gain,ut_pship_st_179_ded," + "ut_pship_st_recap_179,ut_pship_st_cont,ut_pship_st_frgn_tax," + "ut_pship_st_port_folio,ut_pship_st_inv_conver,ut_pship_st_1256,ut_pship_st_mining,ut_pship_st_debtcancel,ut_pship_st_oth_inc," + "ut_pship_st_royal_ded,ut_pship_st_ded_port_two,ut_pship_st_ded_port_oth,ut_pship_st_med_ins,ut_pship_st_edu_asst,ut_pship_st_dep_care," + "ut_pship_st_preprod_exp,ut_pship_st_comm_revital,ut_pship_st_pension,ut_pship_st_reforest,ut_pship_st_domestic," + "ut_pship_st_prod_act,ut_pship_st_emp_w2,ut_pship_st_oth_ded," + "ut_pship_schk1_nonrefun,ut_pship_schk1_refun" + " from ut_pship_schdK1 where ut_pship_schdK1ID=" + ut_pship_schdK1_ID.ToString());

                    if (DT.Rows.Count > 0)
                    {
                        this.txtUTFedOrdBussInc.Text = DT.Rows[0]["ut_pship_fed_buss_inc"].ToString();
                        this.txtUTFedRealEstateInc.Text = DT.Rows[0]["ut_pship_fed_restate_inc"].ToString();
                        this.txtUTFedOtherRentalInc.Text = DT.Rows[0]["ut_pship_fed_rent_inc"].ToString();
                        this.txtUTFedPayments.Text = DT.Rows[0]["ut_pship_fed_payments"].ToString();
                        this.txtUTFedGovIntinc.Text = DT.Rows[0]["ut_pship_fed_gov_int_inc"].ToString();
                        this.txtUTFedMuniIntinc.Text = DT.Rows[0]["ut_pship_fed_muni_int_inc"].ToString();
                        this.txtUTFedOtherIntInc.Text = DT.Rows[0]["ut_pship_fed_oth_int_inc"].ToString();
                        this.txtUTFedOrdDiv.Text = DT.Rows[0]["ut_pship_fed_ord_div"].ToString();
                        this.txtUTFedRoyal.Text = DT.Rows[0]["ut_pship_fed_royal"].ToString();
                        this.txtUTFedShortCapGain.Text = DT.Rows[0]["ut_pship_fed_sterm_cap"].ToString();
                        this.txtUTFedLongCapGain.Text = DT.Rows[0]["ut_pship_fed_lterm_cap"].ToString();
                        this.txtUTFedSecGain.Text = DT.Rows[0]["ut_pship_fed_sec_gain"].ToString();
                        this.txtUTFedRecap179.Text = DT.Rows[0]["ut_pship_fed_recap_179"].ToString();
                        this.txtUTFedCont.Text = DT.Rows[0]["ut_pship_fed_cont"].ToString();
                        this.txtUTFedFrgntax.Text = DT.Rows[0]["ut_pship_fed_frgn_tax"].ToString();
                        this.txtUTFedPortFolio.Text = DT.Rows[0]["ut_pship_fed_port_folio"].ToString();
                        this.txtUTFedInvConver.Text = DT.Rows[0]["ut_pship_fed_inv_conver"].ToString();
                        this.txtUTFed1256.Text = DT.Rows[0]["ut_pship_fed_1256"].ToString();
                        this.txtUTFedMining.Text = DT.Rows[0]["ut_pship_fed_mining"].ToString();
                        this.txtUTFedDebtCancel.Text = DT.Rows[0]["ut_pship_fed_debtcancel"].ToString();
                        this.txtUTFedOthInc.Text = DT.Rows[0]["ut_pship_fed_oth_inc"].ToString();
                        this.txtUTFed179Ded.Text = DT.Rows[0]["ut_pship_fed_179_ded"].ToString();
                        this.cboRALLARENShipEntityCode.Value = DT.Rows[0]["ut_pship_entity_code"].ToString();
                        this.txtUtSchdK1OtherInfo.Text = DT.Rows[0]["ut_pship_other_info"].ToString();
                        this.cboUtPship65Affilmm.Value = DT.Rows[0]["ut_pship_affil_month"].ToString();
                        this.cboUtPship65Affldd.Value = DT.Rows[0]["ut_pship_affil_day"].ToString();
                        this.cboUtPship65Afflyyyy.Value = DT.Rows[0]["ut_pship_affil_year"].ToString();
                        this.cboUtPship65Withmm.Value = DT.Rows[0]["ut_pship_with_month"].ToString();
                        this.cboUtPship65Withdd.Value = DT.Rows[0]["ut_pship_with_day"].ToString();
                        this.cboUtPship65Withyyyy.Value = DT.Rows[0]["ut_pship_with_year"].ToString();
                        this.txtTelephoneNumber.Text = DT.Rows[0]["ut_pship_k1_phoneno"].ToString();

                        this.txtUTFedRoyalInc.Text = DT.Rows[0]["ut_pship_fed_royal_ded"].ToString();
                        this.txtUTFedDedPortfolio.Text = DT.Rows[0]["ut_pship_fed_ded_port_two"].ToString();
                        this.txtUTFedDedPortfolioOth.Text = DT.Rows[0]["ut_pship_fed_ded_port_oth"].ToString();
                        this.txtUTFedMedInsurance.Text = DT.Rows[0]["ut_pship_fed_med_ins"].ToString();
                        this.txtUTFedEduAsst.Text = DT.Rows[0]["ut_pship_fed_edu_asst"].ToString();
                        this.txtUTFedDepCare.Text = DT.Rows[0]["ut_pship_fed_dep_care"].ToString();
                        this.txtUTFedPreprodExp.Text = DT.Rows[0]["ut_pship_fed_preprod_exp"].ToString();
                        this.txtUTFedCommRevital.Text = DT.Rows[0]["ut_pship_fed_comm_revital"].ToString();
                        this.txtUTFedPension.Text = DT.Rows[0]["ut_pship_fed_pension"].ToString();
                        this.txtUTFedReforestation.Text = DT.Rows[0]["ut_pship_fed_reforest"].ToString();
                        this.txtUTFedDomestic.Text = DT.Rows[0]["ut_pship_fed_domestic"].ToString();
                        this.txtUTFedProdActivities.Text = DT.Rows[0]["ut_pship_fed_prod_act"].ToString();
                        this.txtUTFedEmpFormW2.Text = DT.Rows[0]["ut_pship_fed_emp_w2"].ToString();
                        this.txtUTFedOthDeduc.Text = DT.Rows[0]["ut_pship_fed_oth_ded"].ToString();

                        this.txtUTPshipK1PropSt.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(DT.Rows[0]["ut_pship_k1_prop_st"].ToString()).ToString();
                        this.txtUTPshipK1PropTot.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(DT.Rows[0]["ut_pship_k1_prop_tot"].ToString()).ToString();
                        this.txtUTPshipK1PayrollSt.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(DT.Rows[0]["ut_pship_k1_payroll_st"].ToString()).ToString();
                        this.txtUTPshipK1PayrollTot.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(DT.Rows[0]["ut_pship_k1_payroll_tot"].ToString()).ToString();
                        this.txtUTPshipK1SalesSt.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(DT.Rows[0]["ut_pship_k1_sales_st"].ToString()).ToString();
                        this.txtUTPshipK1SalesTot.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(DT.Rows[0]["ut_pship_k1_sales_tot"].ToString()).ToString();

                        this.txtUTStOrdBussInc.Text = DT.Rows[0]["ut_pship_st_buss_inc"].ToString();
                        this.txtUTStRealEstateInc.Text = DT.Rows[0]["ut_pship_st_restate_inc"].ToString();
                        this.txtUTStOtherRentalInc.Text = DT.Rows[0]["ut_pship_st_rent_inc"].ToString();
                        this.txtUTStPayments.Text = DT.Rows[0]["ut_pship_st_payments"].ToString();
                        this.txtUTStGovIntinc.Text = DT.Rows[0]["ut_pship_st_gov_int_inc"].ToString();
                        this.txtUTStMuniIntinc.Text = DT.Rows[0]["ut_pship_st_muni_int_inc"].ToString();
                        this.txtUTStOtherIntInc.Text = DT.Rows[0]["ut_pship_st_oth_int_inc"].ToString();
                        this.txtUTStOrdDiv.Text = DT.Rows[0]["ut_pship_st_ord_div"].ToString();
                        this.txtUTStRoyal.Text = DT.Rows[0]["ut_pship_st_royal"].ToString();
                        this.txtUTStShortCapGain.Text = DT.Rows[0]["ut_pship_st_sterm_cap"].ToString();
                        this.txtUTStLongCapGain.Text = DT.Rows[0]["ut_pship_st_lterm_cap"].ToString();
                        this.txtUTStRecap179.Text = DT.Rows[0]["ut_pship_st_recap_179"].ToString();
                        this.txtUTStCont.Text = DT.Rows[0]["ut_pship_st_cont"].ToString();
                        this.txtUTStFrgntax.Text = DT.Rows[0]["ut_pship_st_frgn_tax"].ToString();
                        this.txtUTStSecGain.Text = DT.Rows[0]["ut_pship_st_sec_gain"].ToString();
                        this.txtUTStPortFolio.Text = DT.Rows[0]["ut_pship_st_port_folio"].ToString();
                        this.txtUTStInvConver.Text = DT.Rows[0]["ut_pship_st_inv_conver"].ToString();
                        this.txtUTSt1256.Text = DT.Rows[0]["ut_pship_st_1256"].ToString();
                        this.txtUTStMining.Text = DT.Rows[0]["ut_pship_st_mining"].ToString();
                        this.txtUTStDebtCancel.Text = DT.Rows[0]["ut_pship_st_debtcancel"].ToString();
                        this.txtUTStOthInc.Text = DT.Rows[0]["ut_pship_st_oth_inc"].ToString();
                        this.txtUTSt179Ded.Text = DT.Rows[0]["ut_pship_st_179_ded"].ToString();
                        this.txtUTStRoyalInc.Text = DT.Rows[0]["ut_pship_st_royal_ded"].ToString();
                        this.txtUTStDedPortfolio.Text = DT.Rows[0]["ut_pship_st_ded_port_two"].ToString();
                        this.txtUTStDedPortfolioOth.Text = DT.Rows[0]["ut_pship_st_ded_port_oth"].ToString();

                        this.txtUTStMedInsurance.Text = DT.Rows[0]["ut_pship_st_med_ins"].ToString();
                        this.txtUTStEduAsst.Text = DT.Rows[0]["ut_pship_st_edu_asst"].ToString();
                        this.txtUTStDepCare.Text = DT.Rows[0]["ut_pship_st_dep_care"].ToString();
                        this.txtUTStPreprodExp.Text = DT.Rows[0]["ut_pship_st_preprod_exp"].ToString();
                        this.txtUTStCommRevital.Text = DT.Rows[0]["ut_pship_st_comm_revital"].ToString();
                        this.txtUTStPension.Text = DT.Rows[0]["ut_pship_st_pension"].ToString();
                        this.txtUTStReforestation.Text = DT.Rows[0]["ut_pship_st_reforest"].ToString();
                        this.txtUTStDomestic.Text = DT.Rows[0]["ut_pship_st_domestic"].ToString();
                        this.txtUTStProdActivities.Text = DT.Rows[0]["ut_pship_st_prod_act"].ToString();
                        this.txtUTStEmpFormW2.Text = DT.Rows[0]["ut_pship_st_emp_w2"].ToString();
                        this.txtUTStOthDeduc.Text = DT.Rows[0]["ut_pship_st_oth_ded"].ToString();

                    }
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_k1_prop_st", ut_pship_schdK1_ID.ToString(), txtUTPshipK1PropSt);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_k1_prop_tot", ut_pship_schdK1_ID.ToString(), txtUTPshipK1PropTot);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_k1_payroll_st", ut_pship_schdK1_ID.ToString(), txtUTPshipK1PayrollSt);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_k1_payroll_tot", ut_pship_schdK1_ID.ToString(), txtUTPshipK1PayrollTot);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_k1_sales_st", ut_pship_schdK1_ID.ToString(), txtUTPshipK1SalesSt);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_k1_sales_tot", ut_pship_schdK1_ID.ToString(), txtUTPshipK1SalesTot);

                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_buss_inc", ut_pship_schdK1_ID.ToString(), txtUTStOrdBussInc);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_restate_inc", ut_pship_schdK1_ID.ToString(), txtUTStRealEstateInc);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_rent_inc", ut_pship_schdK1_ID.ToString(), txtUTStOtherRentalInc);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_payments", ut_pship_schdK1_ID.ToString(), txtUTStPayments);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_gov_int_inc", ut_pship_schdK1_ID.ToString(), txtUTStGovIntinc);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_muni_int_inc", ut_pship_schdK1_ID.ToString(), txtUTStMuniIntinc);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_oth_int_inc", ut_pship_schdK1_ID.ToString(), txtUTStOtherIntInc);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_ord_div", ut_pship_schdK1_ID.ToString(), txtUTStOrdDiv);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_royal", ut_pship_schdK1_ID.ToString(), txtUTStRoyal);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_sterm_cap", ut_pship_schdK1_ID.ToString(), txtUTStShortCapGain);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_lterm_cap", ut_pship_schdK1_ID.ToString(), txtUTStLongCapGain);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_sec_gain", ut_pship_schdK1_ID.ToString(), txtUTStSecGain);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_recap_179", ut_pship_schdK1_ID.ToString(), txtUTStRecap179);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_cont", ut_pship_schdK1_ID.ToString(), txtUTStCont);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_frgn_tax", ut_pship_schdK1_ID.ToString(), txtUTStFrgntax);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_port_folio", ut_pship_schdK1_ID.ToString(), txtUTStPortFolio);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_inv_conver", ut_pship_schdK1_ID.ToString(), txtUTStInvConver);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_1256", ut_pship_schdK1_ID.ToString(), txtUTSt1256);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_debtcancel", ut_pship_schdK1_ID.ToString(), txtUTStDebtCancel);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_mining", ut_pship_schdK1_ID.ToString(), txtUTStMining);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_oth_inc", ut_pship_schdK1_ID.ToString(), txtUTStOthInc);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_179_ded", ut_pship_schdK1_ID.ToString(), txtUTSt179Ded);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_royal_ded", ut_pship_schdK1_ID.ToString(), txtUTStRoyalInc);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_ded_port_two", ut_pship_schdK1_ID.ToString(), txtUTStDedPortfolio);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_ded_port_oth", ut_pship_schdK1_ID.ToString(), txtUTStDedPortfolioOth);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_preprod_exp", ut_pship_schdK1_ID.ToString(), txtUTStPreprodExp);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_med_ins", ut_pship_schdK1_ID.ToString(), txtUTStMedInsurance);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_edu_asst", ut_pship_schdK1_ID.ToString(), txtUTStEduAsst);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_dep_care", ut_pship_schdK1_ID.ToString(), txtUTStDepCare);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_comm_revital", ut_pship_schdK1_ID.ToString(), txtUTStCommRevital);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_pension", ut_pship_schdK1_ID.ToString(), txtUTStPension);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_reforest", ut_pship_schdK1_ID.ToString(), txtUTStReforestation);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_domestic", ut_pship_schdK1_ID.ToString(), txtUTStDomestic);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_prod_act", ut_pship_schdK1_ID.ToString(), txtUTStProdActivities);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_emp_w2", ut_pship_schdK1_ID.ToString(), txtUTStEmpFormW2);
                    NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("UT", "ut_pship_schdK1", "ut_pship_st_oth_ded", ut_pship_schdK1_ID.ToString(), txtUTStOthDeduc);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia sndErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    sndErrReport.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }
        }
        public void ReloadSchdK1Summary()
        {
            mstrAction = "";
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            gbxInputs.Visible = false;
            dgvUT20SchK1.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                String YearAccName = "";
                System.Data.DataTable DT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ut_pship_part_name,ut_pship_schdK1ID from ut_pship_schdK1");

                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    YearAccName = DT.Rows[i]["ut_pship_part_name"].ToString();
                    if (YearAccName == "")
                    {
                        YearAccName = "[ NOT GIVEN ]";
                    }
                    this.dgvUT20SchK1.Rows.Add(new object[] { YearAccName, DT.Rows[i]["ut_pship_schdK1ID"].ToString() });
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia sndErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                sndErrReport.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (dgvUT20SchK1.Rows.Count > 0)
                this.Controls["cmdSchdK1Edit"].Focus();
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdSchdK1Edit_Click(object sender, System.EventArgs e)
        {
            if (dgvUT20SchK1.SelectedRows.Count == 1)
            {
                gbxInputs.Visible = true;
                mstrAction = "EDIT";
                mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dgvUT20SchK1.SelectedRows[0].Cells["ut_pship_schdK1ID"].Value.ToString().Trim());
                ut_pship_schdK1_ID = mintRecordID;
                ClearInputScreen();
                LoadStoredValues();
                txtUtSchdK1OtherInfo.Focus();
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
                ReloadSchdK1Summary();
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            gbxInputs.Visible = false;
        }
    }
}
