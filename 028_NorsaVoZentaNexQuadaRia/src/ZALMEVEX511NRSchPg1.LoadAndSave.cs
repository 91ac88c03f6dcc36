/*
 * Loads the single stored row of the ok_nr_add_sub table into this screen's paired federal and
 * state amount controls, then marks selected controls through BraneNo's scratch-pad and override
 * appearance helpers. LoadStoredValues is the one path that fills the screen. The reset menu, the
 * delete menu and the save button each finish by calling it. It shares strQueryClause, dtResData
 * and the mblnIsExceptionThrown flag with the rest of the class, and cmdSave_Click reads that
 * flag. The delete path runs in a fixed order: confirm, delete every row, recalculate the refund
 * meter, then reload. When the control is disposed, XMLFormConnect.StoreMemoryContentToFile is
 * called.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
public partial class ZALMEVEX511NRSchPg1 : UserControl
{
	/// <summary>
	/// Fills the screen from the first row returned by the query. If the table has no rows, every
	/// control keeps the blank state that ClearInputScreen gave it. The appearance calls after the
	/// try block run whether or not a row was found.
	/// </summary>
	private void LoadStoredValues()
	{
		// Clearing first means an empty result shows blank fields rather than values left over
		// from an earlier load or from unsaved edits.
		ClearInputScreen();
        // The region name is set before the try so that the error dialog in the catch block
        // reports this load as the failing region.
        BraneNo.gstrRegionName = "ZALMEVEXSCH511NRPG1Retrieve";
		try
		{
			//Compose the query to populate the Screen and restore the input XML file values to screen.
			strQueryClause = "select ok_fed_SELNONO_st_mun_bnd_int,ok_st_SELNONO_st_mun_bnd_int,ok_fed_SELNONO_lump_sum_dist,ok_st_SELNONO_lump_sum_dist,ok_fed_SELNONO_fed_net_op_loss,ok_st_SELNONO_fed_net_op_loss";
			// Every column named here is read back below by its exact name. Dropping or renaming
			// one here without changing the matching read makes the DataRow indexer throw, and the
			// catch block then handles it as a load failure.
			strQueryClause += ",ok_fed_SELNONO_recap_dep,ok_st_SELNONO_recap_dep,ok_fed_SELNONO_collg_sav_plan,ok_st_SELNONO_collg_sav_plan,ok_fed_los_dist_elec_valtavo,ok_st_los_dist_elec_valtavo,ok_fed_SELNONO_other_addtions,ok_st_SELNONO_other_addtions,ok_SELNONO_ot_add_desc";
			strQueryClause += ",ok_fed_NRB_int_US_gov_obl,ok_st_NRB_int_US_gov_obl,ok_fed_NRB_ss_ben_taxed,ok_st_NRB_ss_ben_taxed,ok_fed_NRB_civil_service,ok_st_NRB_civil_service";
			strQueryClause += ",ok_fed_NRB_mili_ret_elrevan,ok_st_NRB_mili_ret_elrevan,ok_fed_NRB_fed_gov_ret_tot,ok_st_NRB_fed_gov_ret_tot,ok_fed_NRB_other_ret_inc,ok_st_NRB_other_ret_inc";
			strQueryClause += ",ok_fed_NRB_US_railrd_ben,ok_st_NRB_US_railrd_ben,ok_fed_NRB_depletion,ok_st_NRB_depletion,ok_fed_NRB_net_op_loss,ok_st_NRB_net_op_loss,ok_NRB_net_op_loss_yr";
			strQueryClause += ",ok_fed_NRB_exm_trbl_inc,ok_st_NRB_exm_trbl_inc,ok_fed_NRB_gns_gov_obl,ok_st_NRB_gns_gov_obl,ok_fed_NRB_nr_mili_wages,ok_fed_NRB_cap_gain_ded,ok_st_NRB_cap_gain_ded";
			strQueryClause += ",ok_fed_NRB_inc_tax_refund,ok_st_NRB_inc_tax_refund,ok_fed_inc_dist_elec_valtavo,ok_st_inc_dist_elec_valtavo,ok_fed_NRB_misc_ot_sub,ok_st_NRB_misc_ot_sub,ok_NRB_oth_sub_desc,ok_fed_bon_dep_addback,ok_st_bon_dep_addback,ok_fed_bon_dep_ded,ok_st_bon_dep_ded,ok_fed_qual_equ_inves,ok_st_qual_equ_inves from ok_nr_add_sub";//Change for BOND Equipment 2021
			//Get the results into a datatable
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);

			// Only Rows[0] is used, so any extra rows in the table are ignored.
			if (dtResData.Rows.Count > 0)
			{
				// This amount and the two federal values written at the lbl-named controls further
				// down get no scratch-pad or override call later in this method.
				lblOkFedSELNONOStMunBndInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_SELNONO_st_mun_bnd_int"].ToString());
				txtOkStSELNONOStMunBndInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_SELNONO_st_mun_bnd_int"].ToString());
				txtOkFedSELNONOLumpSumDist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_SELNONO_lump_sum_dist"].ToString());
				txtOkStSELNONOLumpSumDist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_SELNONO_lump_sum_dist"].ToString());
				txtOkFedSELNONOFedNetOpLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_SELNONO_fed_net_op_loss"].ToString());
				txtOkStSELNONOFedNetOpLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_SELNONO_fed_net_op_loss"].ToString());
				txtokFedSELNONORecapDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_SELNONO_recap_dep"].ToString());
				txtokStSELNONORecapDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_SELNONO_recap_dep"].ToString());
				txtOkFedSELNONOCollgSavPlan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_SELNONO_collg_sav_plan"].ToString());
				txtOkStSELNONOCollgSavPlan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_SELNONO_collg_sav_plan"].ToString());
				// The federal and state columns of each item always go to a matching pair of
				// controls, and each value passes through InputFieldFmtAmount before display.
				txtOkFedLosDistElecValtavo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_los_dist_elec_valtavo"].ToString());//change for pass 2021 SCH511NR
				txtOkStLosDistElecValtavo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_los_dist_elec_valtavo"].ToString());//change for pass 2021 SCH511NR
				txtOkFedSELNONOOtherAddtions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_SELNONO_other_addtions"].ToString());
				txtOkStSELNONOOtherAddtions.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_SELNONO_other_addtions"].ToString());
                txtOkFedBonDepAddback.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_bon_dep_addback"].ToString());//Add bonus depreciation add-back controls
                txtOkStBonDepAddback.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_bon_dep_addback"].ToString());
				// The description columns are assigned raw to the combo's Value, with no amount
				// formatting.
				cboOk511BOtAddDesc1.Value = dtResData.Rows[0]["ok_SELNONO_ot_add_desc"].ToString();
				lblOkFedNRBIntUSGovObl.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_int_US_gov_obl"].ToString());
				txtOkStNRBIntUSGovObl.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_int_US_gov_obl"].ToString());
				lblOkFedNRBSsBenTaxed.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_ss_ben_taxed"].ToString());
				txtOkStNRBSsBenTaxed.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_ss_ben_taxed"].ToString());
				txtOkFedNRBCivilService.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_civil_service"].ToString());
				txtOkStNRBCivilService.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_civil_service"].ToString());
				txtOkFedNRBMiliRetElrevan.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_mili_ret_elrevan"].ToString());
				txtOkStNRBMiliRetElrevan.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_mili_ret_elrevan"].ToString());
				txtOkFedNRBFedGovRetTot.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_fed_gov_ret_tot"].ToString());
				txtOkStNRBFedGovRetTot.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_fed_gov_ret_tot"].ToString());
				txtOkFedNRBOtherRetInc.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_other_ret_inc"].ToString());
				txtOkStNRBOtherRetInc.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_other_ret_inc"].ToString());
				txtOkFedNRBUSRailrdBen.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_US_railrd_ben"].ToString());
				txtOkStNRBUSRailrdBen.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_US_railrd_ben"].ToString());
				txtOkFedNRBDepletion.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_depletion"].ToString());
				txtOkStNRBDepletion.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_depletion"].ToString());
				txtOkFedNRBNetOpLoss.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_net_op_loss"].ToString());
				txtOkStNRBNetOpLoss.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_net_op_loss"].ToString());
				// The year column is passed through AddOrRemoveSplChar with "TOORIGINAL" instead
				// of the amount formatter used for every other text control here.
				txtOkNRBNetOpLossYr.Text  = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["ok_NRB_net_op_loss_yr"].ToString(), "TOORIGINAL");
				txtOkFedNRBExmTrblInc.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_exm_trbl_inc"].ToString());//change for pass 2021 SCH511NR
				txtOkStNRBExmTrblInc.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_exm_trbl_inc"].ToString());//change for pass 2021 SCH511NR
                txtOkFedNRBGnsGovObl.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_gns_gov_obl"].ToString());
				txtOkStNRBGnsGovObl.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_gns_gov_obl"].ToString());
				// Only a federal column is queried for this item, so there is no state control to
				// fill beside it.
				txtOkFedNRBNrMiliWages.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_nr_mili_wages"].ToString());
				txtOkFedNRBCapGainDed.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_cap_gain_ded"].ToString());
				txtOkStNRBCapGainDed.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_cap_gain_ded"].ToString());
				txtOkFedNRBIncTaxRefund.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_inc_tax_refund"].ToString());
				txtOkStNRBIncTaxRefund.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_inc_tax_refund"].ToString());
				txtOkFedIncDistElecValtavo.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_inc_dist_elec_valtavo"].ToString());
				txtOkStIncDistElecValtavo.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_inc_dist_elec_valtavo"].ToString());
				txtOkFedNRBMiscOtSub.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_NRB_misc_ot_sub"].ToString());
				txtOkStNRBMiscOtSub.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_NRB_misc_ot_sub"].ToString());
				cboOkNrbOthSubDesc.Value = dtResData.Rows[0]["ok_NRB_oth_sub_desc"].ToString();
				txtOkFedBonDepDed.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_bon_dep_ded"].ToString());//Add bonus depreciation subtraction fields
				txtOkStBonDepDed.Text  = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_bon_dep_ded"].ToString());
                txtOkFedQualEquInves.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_fed_qual_equ_inves"].ToString());
                txtOkStQualEquInves.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_st_qual_equ_inves"].ToString());

            }
		}
		catch (Exception ex)
		{
			// cmdSave_Click checks this flag and skips its reload once a load has failed.
			mblnIsExceptionThrown = true;
			// The dialog is given the control name, the region set above, the file name and the
			// exception message, and it is shown modally before the control is disposed.
			draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
			objdraveLia.ShowDialog();
			this.Dispose();
		}
		// Each call here passes form "OK", the table, one column, "1001" and the control that
		// shows that column. No column in this group also appears in the override group that
		// follows.
		BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_SELNONO_lump_sum_dist", "1001", txtOkStSELNONOLumpSumDist);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_SELNONO_fed_net_op_loss", "1001", txtOkFedSELNONOFedNetOpLoss);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_SELNONO_fed_net_op_loss", "1001", txtOkStSELNONOFedNetOpLoss);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_SELNONO_recap_dep", "1001", txtokFedSELNONORecapDep);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_SELNONO_recap_dep", "1001", txtokStSELNONORecapDep);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_SELNONO_collg_sav_plan", "1001", txtOkFedSELNONOCollgSavPlan);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_SELNONO_collg_sav_plan", "1001", txtOkStSELNONOCollgSavPlan);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_los_dist_elec_valtavo", "1001", txtOkFedLosDistElecValtavo);//change for pass 2021 SCH511NR
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_los_dist_elec_valtavo", "1001", txtOkStLosDistElecValtavo);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_SELNONO_other_addtions", "1001", txtOkFedSELNONOOtherAddtions);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_SELNONO_other_addtions", "1001", txtOkStSELNONOOtherAddtions);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_bon_dep_addback", "1001", txtOkFedBonDepAddback);//Add bonus depreciation add-back checks
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_bon_dep_addback", "1001", txtOkStBonDepAddback);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_NRB_int_US_gov_obl", "1001", txtOkStNRBIntUSGovObl);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_NRB_ss_ben_taxed", "1001", txtOkStNRBSsBenTaxed);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_NRB_depletion", "1001", txtOkFedNRBDepletion);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_NRB_depletion", "1001", txtOkStNRBDepletion);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_NRB_net_op_loss", "1001", txtOkFedNRBNetOpLoss);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_NRB_net_op_loss", "1001", txtOkStNRBNetOpLoss);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_NRB_exm_trbl_inc", "1001", txtOkFedNRBExmTrblInc);//change for pass 2021 SCH511NR
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_NRB_exm_trbl_inc", "1001", txtOkStNRBExmTrblInc);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_NRB_gns_gov_obl", "1001", txtOkFedNRBGnsGovObl);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_NRB_gns_gov_obl", "1001", txtOkStNRBGnsGovObl);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_NRB_nr_mili_wages", "1001", txtOkFedNRBNrMiliWages);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_inc_dist_elec_valtavo", "1001", txtOkFedIncDistElecValtavo);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_inc_dist_elec_valtavo", "1001", txtOkStIncDistElecValtavo);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_NRB_misc_ot_sub", "1001", txtOkFedNRBMiscOtSub);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_NRB_misc_ot_sub", "1001", txtOkStNRBMiscOtSub);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_bon_dep_ded", "1001", txtOkFedBonDepDed);//Add bonus depreciation subtraction fields
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_bon_dep_ded", "1001", txtOkStBonDepDed);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_fed_qual_equ_inves", "1001", txtOkFedQualEquInves);
        BraneNo.changeApprIfScracthPad("OK", "ok_nr_add_sub", "ok_st_qual_equ_inves", "1001", txtOkStQualEquInves);
        // This group covers the columns that take an override appearance rather than a scratch-pad
        // one. Adding a new column here and to the scratch-pad group as well would apply both
        // helpers to the same control.
        BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_st_SELNONO_st_mun_bnd_int", "1001", txtOkStSELNONOStMunBndInt);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_fed_SELNONO_lump_sum_dist", "1001", txtOkFedSELNONOLumpSumDist);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_fed_NRB_civil_service", "1001", txtOkFedNRBCivilService);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_st_NRB_civil_service", "1001", txtOkStNRBCivilService);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_fed_NRB_mili_ret_elrevan", "1001", txtOkFedNRBMiliRetElrevan);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_st_NRB_mili_ret_elrevan", "1001", txtOkStNRBMiliRetElrevan);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_fed_NRB_fed_gov_ret_tot", "1001", txtOkFedNRBFedGovRetTot);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_st_NRB_fed_gov_ret_tot", "1001", txtOkStNRBFedGovRetTot);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_fed_NRB_other_ret_inc", "1001", txtOkFedNRBOtherRetInc);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_st_NRB_other_ret_inc", "1001", txtOkStNRBOtherRetInc);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_fed_NRB_US_railrd_ben", "1001", txtOkFedNRBUSRailrdBen);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_st_NRB_US_railrd_ben", "1001", txtOkStNRBUSRailrdBen);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_fed_NRB_cap_gain_ded", "1001", txtOkFedNRBCapGainDed);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_st_NRB_cap_gain_ded", "1001", txtOkStNRBCapGainDed);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_fed_NRB_inc_tax_refund", "1001", txtOkFedNRBIncTaxRefund);
		BraneNo.changeApprIfOverride("ok", "ok_nr_add_sub", "ok_st_NRB_inc_tax_refund", "1001", txtOkStNRBIncTaxRefund);
	}
	//Reset the Screen
	private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
	{
		// LoadStoredValues clears the screen again itself. The net effect is that unsaved edits
		// are thrown away and the stored row is shown again.
		ClearInputScreen();
		LoadStoredValues();
	}
	private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
    {
		// The confirmation dialog is modal. The user's answer is not returned by the call but read
		// from the global BraneNo.gblnWarningConfirmInd once ShowDialog returns.
		talsaNorNew objtalsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this OK511NR Schedules?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen",2);
        objtalsaNor.ShowDialog();
        if (BraneNo.gblnWarningConfirmInd)
        {
            // The delete has no where clause, so every row of ok_nr_add_sub is removed, not just
            // the row shown.
            XMLFormConnect.XMLQuery("delete from ok_nr_add_sub");
            // The refund meter is recalculated after the rows are gone. Reloading then finds no
            // rows, so the fields stay blank, though the appearance calls still run.
            CalculateRefundMeter();
            LoadStoredValues();
        }
    }
    private void ZALMEVEX511NRSchPg1_Disposed(object sender, EventArgs e)
    {
        // Runs when this control is disposed, including the Dispose call in the load error path.
        XMLFormConnect.StoreMemoryContentToFile();
    }

    private void cmdSave_Click(object sender, EventArgs e)
    {
        // The reload runs only when neither mblnErrFlag nor mblnIsExceptionThrown is set. If
        // either is set, the values the user typed are not replaced by the stored row.
        VerifyAndSaveCustomerInfo();
        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            LoadStoredValues();
    }
}
}
