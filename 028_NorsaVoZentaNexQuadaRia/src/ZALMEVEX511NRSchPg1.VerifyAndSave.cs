/*
 * Validates the non-resident page's inputs and, when validation passes, writes every field back in
 * one update statement and then recalculates the refund meter. Before each of the two steps, the
 * shared gstrRegionName is set so that an error dialog can name the step that failed. A failure in
 * either step sets mblnIsExceptionThrown, shows the draveLia dialog and disposes the control. A
 * failed update returns at once, so the refund calculation runs only after a successful write.
 */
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

			// mblnErrFlag is read right after this call. When it is set, nothing is written and
			// the refund is not recalculated.
			ValidateInputs("ALL");

			if (!(mblnErrFlag))
			{

				// The region name is set before the try block, so an exception thrown while
				// building or running the update is reported under this step's name.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALMEVEXSCH511NRPG1Update";

				try
				{

					// The statement has no row filter, so every row in ok_nr_add_sub receives
					// these values.
					strQueryClause = "update ok_nr_add_sub set";

					// Each text input passes through AddOrRemoveSplChar with "TOXML" before it is
					// wrapped in single quotes. Most amounts come in federal and state pairs, with
					// the same conversion applied to both.
					strQueryClause += " ok_st_SELNONO_st_mun_bnd_int='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStSELNONOStMunBndInt.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_SELNONO_lump_sum_dist='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedSELNONOLumpSumDist.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_SELNONO_lump_sum_dist='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStSELNONOLumpSumDist.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_SELNONO_fed_net_op_loss='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedSELNONOFedNetOpLoss.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_SELNONO_fed_net_op_loss='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStSELNONOFedNetOpLoss.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_SELNONO_recap_dep='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtokFedSELNONORecapDep.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_SELNONO_recap_dep='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtokStSELNONORecapDep.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_SELNONO_collg_sav_plan='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedSELNONOCollgSavPlan.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_SELNONO_collg_sav_plan='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStSELNONOCollgSavPlan.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_los_dist_elec_valtavo='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedLosDistElecValtavo.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_los_dist_elec_valtavo='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStLosDistElecValtavo.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_SELNONO_other_addtions='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedSELNONOOtherAddtions.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_SELNONO_other_addtions='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStSELNONOOtherAddtions.Text, "TOXML") + "'";
					// The combo's Value is concatenated as it stands, without the
					// AddOrRemoveSplChar step. A null Value becomes an empty string in the stored
					// code.
					strQueryClause += ",ok_SELNONO_ot_add_desc='" + cboOk511BOtAddDesc1.Value + "'";
					strQueryClause += ",ok_fed_bon_dep_addback='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedBonDepAddback.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_bon_dep_addback='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStBonDepAddback.Text, "TOXML") + "'";

					// The second group of columns begins here. Some items in it have only one
					// side: ss_ben_taxed is written for the state column only, and nr_mili_wages
					// for the federal column only.
					strQueryClause += ",ok_st_NRB_int_US_gov_obl='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBIntUSGovObl.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_ss_ben_taxed='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBSsBenTaxed.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_civil_service='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBCivilService.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_civil_service='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBCivilService.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_mili_ret_elrevan='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBMiliRetElrevan.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_mili_ret_elrevan='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBMiliRetElrevan.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_fed_gov_ret_tot='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBFedGovRetTot.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_fed_gov_ret_tot='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBFedGovRetTot.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_other_ret_inc='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBOtherRetInc.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_other_ret_inc='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBOtherRetInc.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_US_railrd_ben='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBUSRailrdBen.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_US_railrd_ben='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBUSRailrdBen.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_depletion='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBDepletion.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_depletion='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBDepletion.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_net_op_loss='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBNetOpLoss.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_net_op_loss='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBNetOpLoss.Text, "TOXML") + "'";
					// The loss year is a single column with no federal or state pair.
					strQueryClause += ",ok_NRB_net_op_loss_yr='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkNRBNetOpLossYr.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_exm_trbl_inc='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBExmTrblInc.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_exm_trbl_inc='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBExmTrblInc.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_gns_gov_obl='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBGnsGovObl.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_gns_gov_obl='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBGnsGovObl.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_nr_mili_wages='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBNrMiliWages.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_cap_gain_ded='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBCapGainDed.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_cap_gain_ded='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBCapGainDed.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_inc_tax_refund='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBIncTaxRefund.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_inc_tax_refund='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBIncTaxRefund.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_inc_dist_elec_valtavo='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedIncDistElecValtavo.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_inc_dist_elec_valtavo='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStIncDistElecValtavo.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_NRB_misc_ot_sub='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedNRBMiscOtSub.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_NRB_misc_ot_sub='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStNRBMiscOtSub.Text, "TOXML") + "'";
					// The second reason combo is written the same way as the first, with its Value
					// concatenated directly.
					strQueryClause += ",ok_NRB_oth_sub_desc='" + cboOkNrbOthSubDesc.Value + "'";
					strQueryClause += ",ok_fed_bon_dep_ded='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedBonDepDed.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_bon_dep_ded='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStBonDepDed.Text, "TOXML") + "'";
					strQueryClause += ",ok_fed_qual_equ_inves='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkFedQualEquInves.Text, "TOXML") + "'";
					strQueryClause += ",ok_st_qual_equ_inves='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtOkStQualEquInves.Text, "TOXML") + "'";

					// The whole statement runs in one call, only after every column has been
					// appended. If reading any input throws first, nothing is written.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

				}
				catch (Exception ex)
				{

					// This flag lets callers tell a failed write apart from a validation error,
					// which sets only mblnErrFlag.
					this.mblnIsExceptionThrown = true;

					// The dialog receives the control name, the current region name, the file name
					// and the exception message. It is shown modally before the control is
					// disposed.
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();

					// The control disposes itself, and the return skips the refund calculation, so
					// no recalculation runs after a failed update.
					this.Dispose();
					return;

				}

				// The region name is switched before the calculation, so an error report points at
				// the refund step rather than the update.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{

					// This is reached only after the update statement ran without throwing.
					this.CalculateRefundMeter();

				}
				catch (Exception ex)
				{

					// The same flag marks a calculation failure, so callers handle it the same way
					// as a failed update.
					this.mblnIsExceptionThrown = true;

					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();

					// No return is needed here because the method ends after this catch block.
					this.Dispose();

				}
			}

		}

	}

}
