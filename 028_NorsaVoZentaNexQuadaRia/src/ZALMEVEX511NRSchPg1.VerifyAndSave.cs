using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.OK
{
	public partial class ZALMEVEX511NRSchPg1 : System.Windows.Forms.UserControl
	{
		private void VerifyAndSaveCustomerInfo()
		{

			ValidateInputs("ALL");

			if (!(mblnErrFlag))
			{

				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALMEVEXSCH511NRPG1Update";

				try
				{

					strQueryClause = "update ok_nr_add_sub set";

					strQueryClause += " ok_st_SELNONO_st_mun_bnd_int='" + txtOkStSELNONOStMunBndInt.Text + "'";
					strQueryClause += ",ok_fed_SELNONO_lump_sum_dist='" + txtOkFedSELNONOLumpSumDist.Text + "'";
					strQueryClause += ",ok_st_SELNONO_lump_sum_dist='" + txtOkStSELNONOLumpSumDist.Text + "'";
					strQueryClause += ",ok_fed_SELNONO_fed_net_op_loss='" + txtOkFedSELNONOFedNetOpLoss.Text + "'";
					strQueryClause += ",ok_st_SELNONO_fed_net_op_loss='" + txtOkStSELNONOFedNetOpLoss.Text + "'";
					strQueryClause += ",ok_fed_SELNONO_recap_dep='" + txtokFedSELNONORecapDep.Text + "'";
					strQueryClause += ",ok_st_SELNONO_recap_dep='" + txtokStSELNONORecapDep.Text + "'";
					strQueryClause += ",ok_fed_SELNONO_collg_sav_plan='" + txtOkFedSELNONOCollgSavPlan.Text + "'";
					strQueryClause += ",ok_st_SELNONO_collg_sav_plan='" + txtOkStSELNONOCollgSavPlan.Text + "'";
					strQueryClause += ",ok_fed_los_dist_elec_valtavo='" + txtOkFedLosDistElecValtavo.Text + "'";
					strQueryClause += ",ok_st_los_dist_elec_valtavo='" + txtOkStLosDistElecValtavo.Text + "'";
					strQueryClause += ",ok_fed_SELNONO_other_addtions='" + txtOkFedSELNONOOtherAddtions.Text + "'";
					strQueryClause += ",ok_st_SELNONO_other_addtions='" + txtOkStSELNONOOtherAddtions.Text + "'";
					strQueryClause += ",ok_SELNONO_ot_add_desc='" + cboOk511BOtAddDesc1.Value + "'";
					strQueryClause += ",ok_fed_bon_dep_addback='" + txtOkFedBonDepAddback.Text + "'";
					strQueryClause += ",ok_st_bon_dep_addback='" + txtOkStBonDepAddback.Text + "'";

					strQueryClause += ",ok_st_NRB_int_US_gov_obl='" + txtOkStNRBIntUSGovObl.Text + "'";
					strQueryClause += ",ok_st_NRB_ss_ben_taxed='" + txtOkStNRBSsBenTaxed.Text + "'";
					strQueryClause += ",ok_fed_NRB_civil_service='" + txtOkFedNRBCivilService.Text + "'";
					strQueryClause += ",ok_st_NRB_civil_service='" + txtOkStNRBCivilService.Text + "'";
					strQueryClause += ",ok_fed_NRB_mili_ret_elrevan='" + txtOkFedNRBMiliRetElrevan.Text + "'";
					strQueryClause += ",ok_st_NRB_mili_ret_elrevan='" + txtOkStNRBMiliRetElrevan.Text + "'";
					strQueryClause += ",ok_fed_NRB_fed_gov_ret_tot='" + txtOkFedNRBFedGovRetTot.Text + "'";
					strQueryClause += ",ok_st_NRB_fed_gov_ret_tot='" + txtOkStNRBFedGovRetTot.Text + "'";
					strQueryClause += ",ok_fed_NRB_other_ret_inc='" + txtOkFedNRBOtherRetInc.Text + "'";
					strQueryClause += ",ok_st_NRB_other_ret_inc='" + txtOkStNRBOtherRetInc.Text + "'";
					strQueryClause += ",ok_fed_NRB_US_railrd_ben='" + txtOkFedNRBUSRailrdBen.Text + "'";
					strQueryClause += ",ok_st_NRB_US_railrd_ben='" + txtOkStNRBUSRailrdBen.Text + "'";
					strQueryClause += ",ok_fed_NRB_depletion='" + txtOkFedNRBDepletion.Text + "'";
					strQueryClause += ",ok_st_NRB_depletion='" + txtOkStNRBDepletion.Text + "'";
					strQueryClause += ",ok_fed_NRB_net_op_loss='" + txtOkFedNRBNetOpLoss.Text + "'";
					strQueryClause += ",ok_st_NRB_net_op_loss='" + txtOkStNRBNetOpLoss.Text + "'";
					strQueryClause += ",ok_NRB_net_op_loss_yr='" + txtOkNRBNetOpLossYr.Text + "'";
					strQueryClause += ",ok_fed_NRB_exm_trbl_inc='" + txtOkFedNRBExmTrblInc.Text + "'";
					strQueryClause += ",ok_st_NRB_exm_trbl_inc='" + txtOkStNRBExmTrblInc.Text + "'";
					strQueryClause += ",ok_fed_NRB_gns_gov_obl='" + txtOkFedNRBGnsGovObl.Text + "'";
					strQueryClause += ",ok_st_NRB_gns_gov_obl='" + txtOkStNRBGnsGovObl.Text + "'";
					strQueryClause += ",ok_fed_NRB_nr_mili_wages='" + txtOkFedNRBNrMiliWages.Text + "'";
					strQueryClause += ",ok_fed_NRB_cap_gain_ded='" + txtOkFedNRBCapGainDed.Text + "'";
					strQueryClause += ",ok_st_NRB_cap_gain_ded='" + txtOkStNRBCapGainDed.Text + "'";
					strQueryClause += ",ok_fed_NRB_inc_tax_refund='" + txtOkFedNRBIncTaxRefund.Text + "'";
					strQueryClause += ",ok_st_NRB_inc_tax_refund='" + txtOkStNRBIncTaxRefund.Text + "'";
					strQueryClause += ",ok_fed_inc_dist_elec_valtavo='" + txtOkFedIncDistElecValtavo.Text + "'";
					strQueryClause += ",ok_st_inc_dist_elec_valtavo='" + txtOkStIncDistElecValtavo.Text + "'";
					strQueryClause += ",ok_fed_NRB_misc_ot_sub='" + txtOkFedNRBMiscOtSub.Text + "'";
					strQueryClause += ",ok_st_NRB_misc_ot_sub='" + txtOkStNRBMiscOtSub.Text + "'";
					strQueryClause += ",ok_NRB_oth_sub_desc='" + cboOkNrbOthSubDesc.Value + "'";
					strQueryClause += ",ok_fed_bon_dep_ded='" + txtOkFedBonDepDed.Text + "'";
					strQueryClause += ",ok_st_bon_dep_ded='" + txtOkStBonDepDed.Text + "'";
					strQueryClause += ",ok_fed_qual_equ_inves='" + txtOkFedQualEquInves.Text + "'";
					strQueryClause += ",ok_st_qual_equ_inves='" + txtOkStQualEquInves.Text + "'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

				}
				catch (Exception ex)
				{

					this.mblnIsExceptionThrown = true;

					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();

					this.Dispose();
					return;

				}

				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{

					this.CalculateRefundMeter();

				}
				catch (Exception ex)
				{

					this.mblnIsExceptionThrown = true;

					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();

					this.Dispose();

				}
			}

		}

	}

}
