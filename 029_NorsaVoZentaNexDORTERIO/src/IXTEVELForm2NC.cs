/*
 * Lets the user edit a set of amounts held in the mn_fidu_m2nc table through a WinForms user
 * control. LoadStoredValues clears the inputs, reads the first table row through
 * XMLFormConnect.XMLQuery, fills the masked editors with formatted amounts, then passes the fields
 * to BraneNo.changeApprIfScracthPad. Saving runs ValidateInputs, writes every editor's text back
 * with one UPDATE, sets mn_fidu_m2nc_ind to '1' in mn_fidu_m2, recalculates the refund meter and
 * reloads. Delete and scratch-pad edits follow the same order: change the data, recalculate, then
 * reload. The flags mblnErrFlag and mblnIsExceptionThrown are shared by these steps and decide
 * whether a reload follows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;
namespace NorsaVo.ZentaNex.OLTSTMN1041
{
	public partial class IXTEVELForm2NC : UserControl
	{
		/// <summary>
		/// Reload entry point for reset, save, delete and scratch-pad paths; it clears first, so
		/// when the table has no row every editor stays at its cleared value.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			// The region name goes into the error dialog, so a failed read is reported as
			// "IXTEVELRetrive" rather than whatever region ran last.
			BraneNo.gstrRegionName = "IXTEVELRetrive";
			try
			{
				// Columns are read by name below, so any column added here must also be mapped to
				// an editor, and the UPDATE in VerifyAndSaveCustomerInfo must write it back.
				strQueryClause = "select mn_m2nc_fica_tip_crdt,mn_m2nc_Bonus_depr_ex,mn_m2nc_allow_dep_elrevan,mn_m2nc_domestic_exp,mn_m2nc_domresexpns,mn_m2nc_dep_allow_elrevan,mn_m2nc_prydep_adj,mn_m2nc_buss_int_limit,mn_m2nc_ded_busi_meal,mn_m2nc_lmtn_expdep,mn_m2nc_depallowamt,mn_pryradjallw_depamt,mn_m2nc_depqualprop,mn_m2nc_dep_allow,mn_m2nc_dep_pry_adj,mn_m2nc_mfg_invcrdt,mn_m2nc_exmpt_bond,mn_m2nc_subprtf_prov,mn_m2nc_childcrd_enh,mn_m2nc_exc_pct_cmp,mn_m2nc_qsb_gain,mn_m2nc_snd_rec_prod,mn_m2nc_allow_dep,mn_m2nc_pry_dep_adj,mn_m2nc_agr_ln_int,mn_m2nc_build_ded,mn_m2nc_fed_clmdepast,mn_m2nc_rec_engprop,mn_m2nc_fed_clm_dep,mn_m2nc_depadj_pryr,mn_m2nc_empret_crdt,mn_m2nc_fed_tax_inc,mn_m2nc_allowable_dep FROM mn_fidu_m2nc";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// Only row 0 is used; any further rows are ignored.
				if (dtResData.Rows.Count > 0)
				{
					txtMnM2NCExpFicaTip.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_fica_tip_crdt"].ToString());
					txtMnM2NCExpBonDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_Bonus_depr_ex"].ToString());
					txtMnM2NCElrevanAllowDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_allow_dep_elrevan"].ToString());
					// The column names here do not always follow the editor names
					// (mn_m2nc_domestic_exp feeds txtMnM2NCDepPyAdj), so match by column, not by
					// editor name.
					txtMnM2NCDepPyAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_domestic_exp"].ToString());
					txtMnM2NCDomResh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_domresexpns"].ToString());
					txtMnM2NCAlwDepAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_dep_allow_elrevan"].ToString());
					txtMnM2NCDepPyAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_prydep_adj"].ToString());
					txtMnM2NCBussIntrstLimit.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_buss_int_limit"].ToString());
					txtMnM2NCLimitDedBusiMeal.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_ded_busi_meal"].ToString());
					txtMnM2NCLmtExpDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_lmtn_expdep"].ToString());
					txtMnM2NCDepAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_depallowamt"].ToString());
					txtMnM2NCPyDepAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_pryradjallw_depamt"].ToString());
					txtMnM2NCQualProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_depqualprop"].ToString());
					txtMnM2NCDepAsset.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_dep_allow"].ToString());
					txtMnM2NCPyDepAdjAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_dep_pry_adj"].ToString());
					txtMnM2NCInvesCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_mfg_invcrdt"].ToString());
					txtMnM2NCExmptBndRle.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_exmpt_bond"].ToString());
					txtMnM2NCSubPrtFProv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_subprtf_prov"].ToString());
					txtMnM2NCChildCrdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_childcrd_enh"].ToString());
					txtMnM2NCExpPerCmp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_exc_pct_cmp"].ToString());
					txtMnM2NCQualBusiStk.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_qsb_gain"].ToString());
					txtMnM2NCSndRecProd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_snd_rec_prod"].ToString());
					txtMnM2NCElrevanAlwDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_allow_dep"].ToString());
					txtMnM2NCDepPyAstAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_pry_dep_adj"].ToString());
					txtMnM2NCIntLnSollavikProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_agr_ln_int"].ToString());
					txtMnM2NCEngEfCDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_build_ded"].ToString());
					txtMnM2NCFedClmDepAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_fed_clmdepast"].ToString());
					txtMnM2NCEngProb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_rec_engprop"].ToString());
					txtMnM2NCFedDepAst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_fed_clm_dep"].ToString());
					txtMnM2NCElrevanDepPy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_depadj_pryr"].ToString());
					txtMnM2NCEmpRetCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_empret_crdt"].ToString());
					txtMNM2NcAllowDep.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_allowable_dep"].ToString());
					// mn_m2nc_fed_tax_inc is shown in txtMnM2NCOthAdj, the last editor filled.
					txtMnM2NCOthAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mn_m2nc_fed_tax_inc"].ToString());
				}
			}
			catch (Exception ex)
			{
				// Setting this flag stops cmdSave_Click from reloading again after a failed read;
				// the control is then disposed after the dialog closes.
				mblnIsExceptionThrown = true;
				draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frm.ShowDialog();
				base.Dispose();
			}
			// Each loaded field except txtMNM2NcAllowDep is passed with its table, column and the
			// "1001" value used by the scratch pad. These calls run whether or not the read above
			// succeeded.
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_fica_tip_crdt", "1001", txtMnM2NCExpFicaTip);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_Bonus_depr_ex", "1001", txtMnM2NCExpBonDep);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_allow_dep_elrevan", "1001", txtMnM2NCElrevanAllowDep);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_domestic_exp", "1001", txtMnM2NCDepPyAdj);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_domresexpns", "1001", txtMnM2NCDomResh);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_dep_allow_elrevan", "1001", txtMnM2NCAlwDepAst);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_prydep_adj", "1001", txtMnM2NCDepPyAst);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_buss_int_limit", "1001", txtMnM2NCBussIntrstLimit);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_ded_busi_meal", "1001", txtMnM2NCLimitDedBusiMeal);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_lmtn_expdep", "1001", txtMnM2NCLmtExpDep);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_depallowamt", "1001", txtMnM2NCDepAst);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_pryradjallw_depamt", "1001", txtMnM2NCPyDepAst);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_depqualprop", "1001", txtMnM2NCQualProp);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_dep_allow", "1001", txtMnM2NCDepAsset);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_dep_pry_adj", "1001", txtMnM2NCPyDepAdjAst);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_mfg_invcrdt", "1001", txtMnM2NCInvesCrdt);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_exmpt_bond", "1001", txtMnM2NCExmptBndRle);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_subprtf_prov", "1001", txtMnM2NCSubPrtFProv);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_childcrd_enh", "1001", txtMnM2NCChildCrdt);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_exc_pct_cmp", "1001", txtMnM2NCExpPerCmp);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_qsb_gain", "1001", txtMnM2NCQualBusiStk);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_snd_rec_prod", "1001", txtMnM2NCSndRecProd);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_allow_dep", "1001", txtMnM2NCElrevanAlwDep);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_pry_dep_adj", "1001", txtMnM2NCDepPyAstAdj);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_agr_ln_int", "1001", txtMnM2NCIntLnSollavikProp);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_build_ded", "1001", txtMnM2NCEngEfCDed);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_fed_clmdepast", "1001", txtMnM2NCFedClmDepAst);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_rec_engprop", "1001", txtMnM2NCEngProb);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_fed_clm_dep", "1001", txtMnM2NCFedDepAst);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_depadj_pryr", "1001", txtMnM2NCElrevanDepPy);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_empret_crdt", "1001", txtMnM2NCEmpRetCrd);
			BraneNo.changeApprIfScracthPad("MN", "mn_fidu_m2nc", "mn_m2nc_fed_tax_inc", "1001", txtMnM2NCOthAdj);
		}

		/// <summary>
		/// Reset discards unsaved edits by reloading whatever is currently stored.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// The trailing 2 selects the dialog's mode; the answer comes back through
			// BraneNo.gblnWarningConfirmInd instead of a return value.
			talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule M2NC?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
			talsaNorNew.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				// Removes every row of the table, so the reload that follows leaves all editors
				// cleared.
				XMLFormConnect.XMLQuery("delete from mn_fidu_m2nc");
				// Clears the indicator that saving sets to '1', along with the two adoption flags,
				// so the parent record no longer shows this schedule as present.
				XMLFormConnect.XMLQuery("update mn_fidu_m2 set mn_fidu_m2nc_ind='0',mn_add_fed_chg_adop='0',mn_sub_fed_chg_adop='0'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Writes the in-memory store to its file when the control is disposed, so edits made
		/// through XMLQuery are kept.
		/// </summary>
		private void OLTSTM2NC_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// Reload only when validation passed and no exception was flagged; otherwise the user
			// keeps their typed values and the error marks.
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Validation gates everything. On error nothing is written and mblnErrFlag is left true
		/// for callers to read.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "IXTEVELUpdate";
				try
				{
					// Each editor's raw Text is quoted as-is, unlike the load path, which formats
					// through InputFieldFmtAmount. The statement has no WHERE clause, so it
					// targets the whole table.
					string queryClause = "update mn_fidu_m2nc set";
					queryClause = queryClause + " mn_m2nc_fica_tip_crdt='" + txtMnM2NCExpFicaTip.Text + "'";
					queryClause = queryClause + ",mn_m2nc_Bonus_depr_ex='" + txtMnM2NCExpBonDep.Text + "'";
					queryClause = queryClause + ",mn_m2nc_allow_dep_elrevan='" + txtMnM2NCElrevanAllowDep.Text + "'";
					queryClause = queryClause + ",mn_m2nc_domestic_exp='" + txtMnM2NCDepPyAdj.Text + "'";
					queryClause = queryClause + ",mn_m2nc_domresexpns='" + txtMnM2NCDomResh.Text + "'";
					queryClause = queryClause + ",mn_m2nc_dep_allow_elrevan='" + txtMnM2NCAlwDepAst.Text + "'";
					queryClause = queryClause + ",mn_m2nc_prydep_adj='" + txtMnM2NCDepPyAst.Text + "'";
					queryClause = queryClause + ",mn_m2nc_buss_int_limit='" + txtMnM2NCBussIntrstLimit.Text + "'";
					queryClause = queryClause + ",mn_m2nc_ded_busi_meal='" + txtMnM2NCLimitDedBusiMeal.Text + "'";
					queryClause = queryClause + ",mn_m2nc_lmtn_expdep='" + txtMnM2NCLmtExpDep.Text + "'";
					queryClause = queryClause + ",mn_m2nc_depallowamt='" + txtMnM2NCDepAst.Text + "'";
					queryClause = queryClause + ",mn_pryradjallw_depamt='" + txtMnM2NCPyDepAst.Text + "'";
					queryClause = queryClause + ",mn_m2nc_depqualprop='" + txtMnM2NCQualProp.Text + "'";
					queryClause = queryClause + ",mn_m2nc_dep_allow='" + txtMnM2NCDepAsset.Text + "'";
					queryClause = queryClause + ",mn_m2nc_dep_pry_adj='" + txtMnM2NCPyDepAdjAst.Text + "'";
					queryClause = queryClause + ",mn_m2nc_mfg_invcrdt='" + txtMnM2NCInvesCrdt.Text + "'";
					queryClause = queryClause + ",mn_m2nc_exmpt_bond='" + txtMnM2NCExmptBndRle.Text + "'";
					queryClause = queryClause + ",mn_m2nc_subprtf_prov='" + txtMnM2NCSubPrtFProv.Text + "'";
					queryClause = queryClause + ",mn_m2nc_childcrd_enh='" + txtMnM2NCChildCrdt.Text + "'";
					queryClause = queryClause + ",mn_m2nc_exc_pct_cmp='" + txtMnM2NCExpPerCmp.Text + "'";
					queryClause = queryClause + ",mn_m2nc_qsb_gain='" + txtMnM2NCQualBusiStk.Text + "'";
					queryClause = queryClause + ",mn_m2nc_snd_rec_prod='" + txtMnM2NCSndRecProd.Text + "'";
					queryClause = queryClause + ",mn_m2nc_allow_dep='" + txtMnM2NCElrevanAlwDep.Text + "'";
					queryClause = queryClause + ",mn_m2nc_pry_dep_adj='" + txtMnM2NCDepPyAstAdj.Text + "'";
					queryClause = queryClause + ",mn_m2nc_agr_ln_int='" + txtMnM2NCIntLnSollavikProp.Text + "'";
					queryClause = queryClause + ",mn_m2nc_build_ded='" + txtMnM2NCEngEfCDed.Text + "'";
					queryClause = queryClause + ",mn_m2nc_fed_clmdepast='" + txtMnM2NCFedClmDepAst.Text + "'";
					queryClause = queryClause + ",mn_m2nc_rec_engprop='" + txtMnM2NCEngProb.Text + "'";
					queryClause = queryClause + ",mn_m2nc_fed_clm_dep='" + txtMnM2NCFedDepAst.Text + "'";
					queryClause = queryClause + ",mn_m2nc_depadj_pryr='" + txtMnM2NCElrevanDepPy.Text + "'";
					queryClause = queryClause + ",mn_m2nc_empret_crdt='" + txtMnM2NCEmpRetCrd.Text + "'";
					// mn_m2nc_allowable_dep comes from txtMNM2NcAllowDep, the one field
					// ValidateInputs checks.
					queryClause = queryClause + ",mn_m2nc_allowable_dep='" + txtMNM2NcAllowDep.Text + "'";
					queryClause = queryClause + ",mn_m2nc_fed_tax_inc='" + txtMnM2NCOthAdj.Text + "'";
					XMLFormConnect.XMLQuery(queryClause);
					// Marks the schedule as entered on the parent record, the flag the delete path
					// resets to '0'.
					queryClause = "update mn_fidu_m2 set";
					queryClause += " mn_fidu_m2nc_ind='1'";
					XMLFormConnect.XMLQuery(queryClause);
				}
				catch (Exception ex)
				{
					draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					frm.ShowDialog();
					base.Dispose();
				}
				// The recalculation runs in its own try block, so a failure there is reported
				// under this region and sets mblnIsExceptionThrown, which blocks the reload in
				// cmdSave_Click.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception ex2)
				{
					mblnIsExceptionThrown = true;
					draveLia frm2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex2.Message.ToString());
					frm2.ShowDialog();
					base.Dispose();
				}
			}
		}

		/// <summary>
		/// strCheckName selects which checks run; "ALL" or the editor name "txtMNM2NcAllowDep" both
		/// run the only check shown. Messages are collected in a local table and surfaced only
		/// through errproSTMN.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrorMessages = new DataTable();
			dtErrorMessages.Columns.Add("ErrMessage");
			dtErrorMessages.Columns.Add("ErrType");
			// Reset first so a call that finds no problem clears an earlier error.
			mblnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtMNM2NcAllowDep")
			{
				// Clearing the colour and the error text before testing lets a corrected value
				// drop a stale error mark.
				txtMNM2NcAllowDep.Appearance.BackColor = Color.White;
				errproSTMN.SetError(txtMNM2NcAllowDep, "");
				if (BraneNo.FormatAmount(txtMnM2NCLmtExpDep.Text) == 0.0 && BraneNo.FormatAmount(txtMNM2NcAllowDep.Text) < 0.0)
				{
					dtErrorMessages.Rows.Add("To enter an amount in Line 20, please make sure a corresponding amount is entered in Line 6a", "C");
					errproSTMN.SetError(txtMNM2NcAllowDep, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
					txtMNM2NcAllowDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
				else if (BraneNo.FormatAmount(txtMNM2NcAllowDep.Text) > 0.0)
				{
					dtErrorMessages.Rows.Add("Please enter the amount as negative only", "C");
					errproSTMN.SetError(txtMNM2NcAllowDep, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
					txtMNM2NcAllowDep.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Opens the scratch pad for the focused editor, but only for an UltraMaskedEdit whose
		/// single right-hand button has the key "SCRATCH".
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// The check uses the type name, not a type test, so any control whose type name ends
			// with "UltraMaskedEdit" passes.
			if (!ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				return;
			}
			UltraMaskedEdit txtControl = (UltraMaskedEdit)ActiveControl;
			if (txtControl.ButtonsRight.Count != 1 || txtControl.ButtonsRight[0].Key != "SCRATCH")
			{
				return;
			}
			// Saves first so the scratch pad works from the current values; a validation error
			// stops here before any dialog opens.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag)
			{
				return;
			}
			string strsoiesc = "";
			string strformsched = "";
			string strlineno = "";
			string strapprstatind = "";
			string strlasttaxyr = "1001";
			// The button's Tag must split on '#' into at least four parts, e.g. "a#b#c#d" gives
			// the four values passed to the dialog; fewer parts raise an index error.
			string[] ClASScratchPADCLAUSE = txtControl.ButtonsRight[0].Tag.ToString().Split('#');
			strsoiesc = ClASScratchPADCLAUSE[0];
			strformsched = ClASScratchPADCLAUSE[1];
			strlineno = ClASScratchPADCLAUSE[2];
			strapprstatind = ClASScratchPADCLAUSE[3];
			jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("MN", strsoiesc, strformsched, strlineno, strapprstatind, strlasttaxyr);
			objfrmZentaNexScratchPad.ShowDialog();
			// The dialog sets gblnNeedToCallCalculation when its result has to be recalculated;
			// only then are the meter and the screen refreshed.
			if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
			{
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Called after every save, delete and scratch-pad change that needs recalculation; callers
		/// reload the screen afterwards.
		/// </summary>
		private void CalculateRefundMeter()
		{
			// Moves the control named "lblRefundMeterEvent" on the ancestor seven Parent steps up
			// to (400, 23). This control must stay nested exactly that deep, or the lookup fails
			// with a null reference.
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
	}
}
