/*
 * Reads and writes the amounts shown on an 1120 page-2 screen, backed by the ccorp_schC table
 * through XMLFormConnect, and opens the scratch-pad, override, multiple-entry and worksheet
 * dialogs tied to its fields. LoadStoredValues fills the text boxes from the first row of
 * ccorp_schC and marks scratch-pad and override fields, while VerifyAndSaveCustomerInfo validates
 * and writes the user-editable boxes back. Each dialog entry point saves first and stops when
 * mblnErrFlag is set (some also check mblnIsExceptionThrown). When the dialog reports that a
 * recalculation is needed, it calls CalculateRefundMeter and reloads.
 * OLTBIZCommonFunctions.strF1120ReturnTypeInd picks column sets and form names, and
 * NorriLor.isUserInputMode is turned off while the code fills the boxes itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
	public partial class BeldaRixF1120P2 : NorriLor
	{
		/// <summary>
		/// Fills the screen from ccorp_schC and then restyles fields that have scratch-pad or
		/// override data. Input mode stays off for the whole fill, so setting Text here is not
		/// treated as user typing. Every save and dialog path calls this again to show the stored
		/// values after a change.
		/// </summary>
		private void LoadStoredValues()
		{
			bool flag = false;
			NorriLor.isUserInputMode = false;
			// Clears first, so a missing row or a failed query leaves empty boxes rather than
			// values left over from an earlier load.
			this.ClearInputScreen();
			// The file name is captured before the query so the error dialog can report which file
			// failed.
			string gstrFileName = XMLConnect.gstrFileName;
			try
			{
				// Both the f1120_* and f1120c_* variants of the five override columns are
				// selected, so the return-type branch below can choose between them without a
				// second query.
				string text = "select ";
				text += "div_20per_less_domes_colA,div_20per_more_domes_colA,div_debt_stock_domes_colA,div_debt_stock_domes_colC,";
				text += "div_20per_less_public_colA,div_20per_more_public_colA,div_20per_less_fsc_colA,div_20per_more_fsc_colA,";
				text += "div_own_frgn_subsidy_colA,total_ln9_colC,div_small_busi_domes_colA,div_affiliate_grpmem_colA,f1120_sec_250_ded_elrevan_colC,";
				text += "div_certain_fsc_colA,div_frgn_corp_colA,inc_ctrl_frgn_corp_colA,frgn_div_gross_colA,icdisc_former_disc_colA,";
				text += "other_div_colA,paid_div_ded_colC,total_div_colA,total_spl_ded_colC,totinc_distbn_frm8621,div_frgncorp_inp,prior_year_imported_ind,";
				text += "f1120_low_tier_frgn_corp_colA,f1120_hybrid_tier_corp_colA,f1120_oth_inclu_cfc_colA,f1120_glb_intang_low_colA,f1120_gross_frgn_tax_colA,";
				text += "f1120_frgn_source_corp_colA,f1120c_subF_inclu_elrevan,f1120c_subF_hybrid_elrevan,f1120c_oth_inclu_elrevan,f1120c_glob_int_elrevan,f1120c_sec250_dec_elrevan";
				text += " from ccorp_schC";
				DataTable dataTable = XMLFormConnect.XMLQuery(text);
				// Only row 0 is used. With no rows, the boxes stay cleared but the appearance
				// calls below still run.
				if (dataTable.Rows.Count > 0)
				{
					this.txtDiv20PerLessDomesCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_20per_less_domes_colA"].ToString());
					this.txtDiv20PerMoreDomesCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_20per_more_domes_colA"].ToString());
					this.txtDivDebtStockDomesCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_debt_stock_domes_colA"].ToString());
					this.txtDivDebtStockDomesColc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_debt_stock_domes_colC"].ToString());
					this.txtDiv20PerLessPublicCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_20per_less_public_colA"].ToString());
					this.txtDiv20PerMogarmeRelCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_20per_more_public_colA"].ToString());
					this.txtDiv20PerLessFscCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_20per_less_fsc_colA"].ToString());
					this.txtDiv20PerMoreFscCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_20per_more_fsc_colA"].ToString());
					this.txtDivOwnFrgnSubsidyCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_own_frgn_subsidy_colA"].ToString());
					this.txtDivSmallBusiDomesCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_small_busi_domes_colA"].ToString());
					this.txtDivAffiliateGrpmemCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_affiliate_grpmem_colA"].ToString());
					this.txtDivCertainFscCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_certain_fsc_colA"].ToString());
					this.txtDivFrgnCorpCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_frgn_corp_colA"].ToString());
					this.txtIcdiscFormerDiscCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["icdisc_former_disc_colA"].ToString());
					this.txtOtherDivCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["other_div_colA"].ToString());
					this.txtPaidDivDedColc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["paid_div_ded_colC"].ToString());
					this.txtTotalDivCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["total_div_colA"].ToString());
					this.txtTotalSplDedColc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["total_spl_ded_colC"].ToString());
					this.txtTotalLn9Colc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["total_ln9_colC"].ToString());
					this.txtTotincDistbnFrm8621.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["totinc_distbn_frm8621"].ToString());
					this.txtDivFrgncorpInp.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["div_frgncorp_inp"].ToString());
					this.txtF1120FrgnSourceCorpCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120_frgn_source_corp_colA"].ToString());
					// Return type "3" reads the five foreign-inclusion boxes from the f1120c_*
					// columns; any other type reads the f1120_* columns. For example, with type
					// "3", txtF1120LowTierFrgnCorpCola shows f1120c_subF_inclu_elrevan.
					if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
					{
						this.txtF1120LowTierFrgnCorpCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120c_subF_inclu_elrevan"].ToString());
						this.txtF1120HybridTierCorpCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120c_subF_hybrid_elrevan"].ToString());
						this.txtF1120OthIncluCfcCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120c_oth_inclu_elrevan"].ToString());
						this.txtF1120GlbIntangLowCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120c_glob_int_elrevan"].ToString());
						this.txtF1120Sec250DedElrevanColc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120c_sec250_dec_elrevan"].ToString());
					}
					else
					{
						this.txtF1120LowTierFrgnCorpCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120_low_tier_frgn_corp_colA"].ToString());
						this.txtF1120HybridTierCorpCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120_hybrid_tier_corp_colA"].ToString());
						this.txtF1120OthIncluCfcCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120_oth_inclu_cfc_colA"].ToString());
						this.txtF1120GlbIntangLowCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120_glb_intang_low_colA"].ToString());
						this.txtF1120Sec250DedElrevanColc.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120_sec_250_ded_elrevan_colC"].ToString());
					}
					this.txtF1120GrossFrgnTaxCola.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["f1120_gross_frgn_tax_colA"].ToString());
					// FormatInt turns the stored indicator text into an int, and only the value 1
					// sets the flag.
					int value = BraneNo.FormatInt(dataTable.Rows[0]["prior_year_imported_ind"].ToString());
					if (value == 1)
					{
						flag = true;
					}
				}
			}
			catch (Exception ex)
			{
				// Marking the exception lets callers that check mblnIsExceptionThrown skip their
				// follow-up dialogs. The hosting form is closed only when one exists.
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				if (base.ParentForm != null)
					base.ParentForm.Dispose();
			}
			// These run after the try block, including after a caught exception, so field
			// appearance is updated on every load. The "1001" argument is passed unchanged to each
			// call.
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_20per_less_domes_colA", "1001", this.txtDiv20PerLessDomesCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_20per_more_domes_colA", "1001", this.txtDiv20PerMoreDomesCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_debt_stock_domes_colA", "1001", this.txtDivDebtStockDomesCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_debt_stock_domes_colC", "1001", this.txtDivDebtStockDomesColc);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_20per_less_public_colA", "1001", this.txtDiv20PerLessPublicCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_20per_more_public_colA", "1001", this.txtDiv20PerMogarmeRelCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_20per_less_fsc_colA", "1001", this.txtDiv20PerLessFscCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_20per_more_fsc_colA", "1001", this.txtDiv20PerMoreFscCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_own_frgn_subsidy_colA", "1001", this.txtDivOwnFrgnSubsidyCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_small_busi_domes_colA", "1001", this.txtDivSmallBusiDomesCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_affiliate_grpmem_colA", "1001", this.txtDivAffiliateGrpmemCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_certain_fsc_colA", "1001", this.txtDivCertainFscCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "div_frgncorp_inp", "1001", this.txtDivFrgncorpInp);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "icdisc_former_disc_colA", "1001", this.txtIcdiscFormerDiscCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "other_div_colA", "1001", this.txtOtherDivCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "paid_div_ded_colC", "1001", this.txtPaidDivDedColc);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "f1120_gross_frgn_tax_colA", "1001", this.txtF1120GrossFrgnTaxCola);
			BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schC", "f1120_frgn_source_corp_colA", "1001", this.txtF1120FrgnSourceCorpCola);
			// The five foreign-inclusion boxes use the override check instead of the scratch-pad
			// check, always against the f1120_* column names.
			BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schC", "f1120_sec_250_ded_elrevan_colC", "1001", this.txtF1120Sec250DedElrevanColc);
			BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schC", "f1120_low_tier_frgn_corp_colA", "1001", this.txtF1120LowTierFrgnCorpCola);
			BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schC", "f1120_hybrid_tier_corp_colA", "1001", this.txtF1120HybridTierCorpCola);
			BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schC", "f1120_oth_inclu_cfc_colA", "1001", this.txtF1120OthIncluCfcCola);
			BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schC", "f1120_glb_intang_low_colA", "1001", this.txtF1120GlbIntangLowCola);
			// The line-13 total is checked against all override rows gathered under the
			// "FORGNCORP" tag, not against a single column.
			BraneNo.changeApprIfMultiOverride("FEDERAL", this.GatherMultiOverRideInfo("FORGNCORP"), this.txtTotincDistbnFrm8621);
			// Input mode goes back on only at the end of the method, after every box has been
			// filled and restyled.
			NorriLor.isUserInputMode = true;
		}

		/// <summary>
		/// Saves, then opens the multiple-entry dialog keyed by the Tag of the focused UltraButton.
		/// A blank tag opens nothing, and the type check depends on the control's class name ending
		/// in "UltraButton".
		/// </summary>
		private void compactSummary_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				if (base.ActiveControl.GetType().Name.EndsWith("UltraButton"))
				{
					UltraButton ultraButton = (UltraButton)base.ActiveControl;
					if (ultraButton.Tag.ToString().Trim() != "")
					{
						string key = ultraButton.Tag.ToString().Trim();
						frmBeldaRixMultipleEntry frmBeldaRixMultipleEntry = new frmBeldaRixMultipleEntry(key, "1120 Page 2", "1001");
						frmBeldaRixMultipleEntry.ShowDialog();
						// The meter is refreshed before the reload, and only when the dialog
						// reports that its entries changed the calculation.
						if (frmBeldaRixMultipleEntry.gblnNeedToCallCalculation)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// Drops unsaved edits by clearing input mode and the shared error flag and then reloading
		/// from the table.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			NorriLor.isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			this.ClearInputScreen();
			this.LoadStoredValues();
		}

		/// <summary>
		/// The reload after a successful save replaces typed text with the stored, formatted
		/// values.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				this.LoadStoredValues();
			}
		}

		/// <summary>
		/// Validates, then writes only the user-editable boxes. The totals and the five override
		/// boxes shown by LoadStoredValues are not written back. The update has no where clause, so
		/// it sets these columns on every row of ccorp_schC. After a save attempt, input mode and
		/// the shared input error flag are both cleared.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				string gstrFileName = XMLConnect.gstrFileName;
				// The region name set here is what the error dialog shows if the update throws.
				BraneNo.gstrRegionName = "JALVOTIXUpdate Part1";
				try
				{
					string text = "update ccorp_schC set ";
					text = text + "div_20per_less_domes_colA='" + this.txtDiv20PerLessDomesCola.Text + "'";
					text = text + ",div_20per_more_domes_colA='" + this.txtDiv20PerMoreDomesCola.Text + "'";
					text = text + ",div_debt_stock_domes_colA='" + this.txtDivDebtStockDomesCola.Text + "'";
					text = text + ",div_debt_stock_domes_colC='" + this.txtDivDebtStockDomesColc.Text + "'";
					text = text + ",div_20per_less_public_colA='" + this.txtDiv20PerLessPublicCola.Text + "'";
					text = text + ",div_20per_more_public_colA='" + this.txtDiv20PerMogarmeRelCola.Text + "'";
					text = text + ",div_20per_less_fsc_colA='" + this.txtDiv20PerLessFscCola.Text + "'";
					text = text + ",div_20per_more_fsc_colA='" + this.txtDiv20PerMoreFscCola.Text + "'";
					text = text + ",div_own_frgn_subsidy_colA='" + this.txtDivOwnFrgnSubsidyCola.Text + "'";
					text = text + ",div_small_busi_domes_colA='" + this.txtDivSmallBusiDomesCola.Text + "'";
					text = text + ",div_affiliate_grpmem_colA='" + this.txtDivAffiliateGrpmemCola.Text + "'";
					text = text + ",div_certain_fsc_colA='" + this.txtDivCertainFscCola.Text + "'";
					text = text + ",div_frgn_corp_colA='" + this.txtDivFrgnCorpCola.Text + "'";
					text = text + ",icdisc_former_disc_colA='" + this.txtIcdiscFormerDiscCola.Text + "'";
					text = text + ",other_div_colA='" + this.txtOtherDivCola.Text + "'";
					text = text + ",paid_div_ded_colC='" + this.txtPaidDivDedColc.Text + "'";
					text = text + ",div_frgncorp_inp='" + this.txtDivFrgncorpInp.Text + "'";
					text = text + ",f1120_frgn_source_corp_colA='" + this.txtF1120FrgnSourceCorpCola.Text + "'";
					text = text + ",f1120_gross_frgn_tax_colA='" + this.txtF1120GrossFrgnTaxCola.Text + "'";
					// Each save also resets imported_not_visited_ind to '0'.
					text += ",imported_not_visited_ind='0'";
					XMLFormConnect.XMLQuery(text);
					this.CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					this.mblnIsExceptionThrown = true;
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					// On failure, this control itself is disposed, not its parent form as in
					// LoadStoredValues.
					base.Dispose();
				}
				NorriLor.isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false;
			}
		}

		/// <summary>
		/// Resets mblnErrFlag to false and builds the two-column error table that the valvaNix
		/// dialog takes. The dialog opens only for the "ALL" check, when the flag is set and the
		/// table has rows. Choosing to continue past the errors clears the field error messages
		/// through ResetAllErrProMsgs.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			this.mblnErrFlag = false;
			if (this.mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				this.mblnIsBlockValidation = false;
				valvaNix valvaNix = new valvaNix("FED", "1120 Page 2", dataTable);
				valvaNix.ShowDialog();
				if (valvaNix.mblnContinueWithErrors)
				{
					this.ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
		/// button keyed "SCRATCH". It saves first so the scratch pad works on stored values.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)base.ActiveControl;
				if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
				{
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						string text = "";
						string strFormName = "";
						string strLineNumber = "";
						string strFSType = "";
						string strRowNo = "";
						// The button Tag must hold at least five '#'-separated parts: form, form
						// name, line number, FS type and row number. For example, "A#B#C#D#E"
						// passes "A","B","C","D","E". Fewer parts throw IndexOutOfRangeException.
						string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
						{
							'#'
						});
						// Return type "3" replaces the first Tag part with "1120C Page 2". The
						// other four parts are always taken from the Tag.
						if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
						{
							text = "1120C Page 2";
						}
						else
						{
							text = array[0];
						}
						strFormName = array[1];
						strLineNumber = array[2];
						strFSType = array[3];
						strRowNo = array[4];
						jalriFenScratchPad jalriFenScratchPad = new jalriFenScratchPad(text, strFormName, strLineNumber, strFSType, strRowNo);
						jalriFenScratchPad.ShowDialog();
						if (jalriFenScratchPad.gblnNeedToCallCalculation)
						{
							this.CalculateRefundMeter();
							this.LoadStoredValues();
						}
					}
				}
			}
		}

		/// <summary>
		/// The context-menu entry relies on fnScratchPadValue reading the focused control, not the
		/// sender.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			this.fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Returns one row naming "i1120" as the help file for this screen.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"i1120"
			});
			return dataTable;
		}

		/// <summary>
		/// Maps each input box to its help key. Both the line-13 total and the line-13 input box
		/// share FAQFD1120LINE13COLA.
		/// </summary>
		private void fnSetFAQTag()
		{
			this.txtDiv20PerLessDomesCola.Tag = "FAQFD1120LINE1COLA";
			this.txtDiv20PerMoreDomesCola.Tag = "FAQFD1120LINE2COLA";
			this.txtDivDebtStockDomesCola.Tag = "FAQFD1120LINE3COLA";
			this.txtDivDebtStockDomesColc.Tag = "FAQFD1120LINE3COLC";
			this.txtDiv20PerLessPublicCola.Tag = "FAQFD1120LINE4COLA";
			this.txtDiv20PerMogarmeRelCola.Tag = "FAQFD1120LINE5COLA";
			this.txtDiv20PerLessFscCola.Tag = "FAQFD1120LINE6COLA";
			this.txtDiv20PerMoreFscCola.Tag = "FAQFD1120LINE7COLA";
			this.txtDivOwnFrgnSubsidyCola.Tag = "FAQFD1120LINE8COLA";
			this.txtDivSmallBusiDomesCola.Tag = "FAQFD1120LINE10COLA";
			this.txtDivAffiliateGrpmemCola.Tag = "FAQFD1120LINE11COLA";
			this.txtDivCertainFscCola.Tag = "FAQFD1120LINE12COLA";
			this.txtTotincDistbnFrm8621.Tag = "FAQFD1120LINE13COLA";
			this.txtDivFrgncorpInp.Tag = "FAQFD1120LINE13COLA";
			this.txtIcdiscFormerDiscCola.Tag = "FAQFD1120LINE16COLA";
			this.txtOtherDivCola.Tag = "FAQFD1120LINE17COLA";
			this.txtPaidDivDedColc.Tag = "FAQFD1120LINE18COLC";
		}

		public DataTable getAllPDFInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("DisplayText");
			dataTable.Columns.Add("PdfKey");
			dataTable.Columns.Add("TargetLink");
			dataTable.Columns.Add("PubInsInd");
			// The result comes entirely from fnMainFormIns with "GETALLPDFINFO"; the table built
			// above is not returned.
			return OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
		}

		/// <summary>
		/// Walks up exactly seven Parent levels to reach the control holding "lblRefundMeterEvent"
		/// and moves it to (400, 23). This needs that nesting depth; a missing parent or label
		/// throws. The method itself only moves the label.
		/// </summary>
		private void CalculateRefundMeter()
		{
			base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Unlike the other dialogs, the worksheet path always reloads after closing, and it
		/// refreshes the meter only when the worksheet asks for it.
		/// </summary>
		private void llblSchcLn9Wksht_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				frmBeldaRixScheduleCLn9Wksht frmBeldaRixScheduleCLn9Wksht = new frmBeldaRixScheduleCLn9Wksht();
				frmBeldaRixScheduleCLn9Wksht.ShowDialog();
				if (frmBeldaRixScheduleCLn9Wksht.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();
				}
				this.LoadStoredValues();
			}
		}

		/// <summary>
		/// Uses the sender rather than the focused control, so it reads the first right-side
		/// button's Tag of the box whose button was clicked. The Tag needs the same five
		/// '#'-separated parts as the scratch pad.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag)
			{
				string text = "";
				string text2 = "";
				string strLineNumber = "";
				string strFSType = "";
				string strRowNo = "";
				UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
				string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
				// Here return type "3" substitutes "1120C", not the "1120C Page 2" used by the
				// scratch pad.
				if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
				{
					text = "1120C";
				}
				else
				{
					text = array[0];
				}
				text2 = array[1];
				strLineNumber = array[2];
				strFSType = array[3];
				strRowNo = array[4];
				jalriFenFedOverride jalriFenFedOverride = new jalriFenFedOverride(text, text2, strLineNumber, strFSType, strRowNo);
				jalriFenFedOverride.ShowDialog();
				if (jalriFenFedOverride.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
			}
		}

		/// <summary>
		/// Return type "2" maps to "1120H", "3" to "1120C", and any other value to "1120". Only the
		/// "FORGNCORP" tag gets a dialog title; any other tag passes an empty title. No dialog
		/// opens when GatherMultiOverRideInfo returns no rows.
		/// </summary>
		private void CallFedMultiEntryOverride(string strTagVal)
		{
			string text = "";
			string text2 = "";
			if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
			{
				text = "1120H";
			}
			else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
			{
				text = "1120C";
			}
			else
			{
				text = "1120";
			}
			if (strTagVal == "FORGNCORP")
			{
				text2 = "SCHEDULE C -LINE 14 - DIVIDENDS FROM FOREIGN CORPORATIONS";
			}
			DataTable dataTable = this.GatherMultiOverRideInfo(strTagVal);
			if (dataTable.Rows.Count > 0)
			{
				jalriFenFedMultiOverride jalriFenFedMultiOverride = new jalriFenFedMultiOverride(text, text2, dataTable);
				jalriFenFedMultiOverride.ShowDialog();
				// A navigation request takes priority over recalculation. After a successful save,
				// the next control name becomes "LINKCTRL#" plus the chosen tag and this control
				// is disposed. If the save sets mblnErrFlag, nothing further happens.
				if (jalriFenFedMultiOverride.gblnNeedToChangeFlowNav)
				{
					this.VerifyAndSaveCustomerInfo();
					if (!this.mblnErrFlag)
					{
						BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + jalriFenFedMultiOverride.gstrTagValue;
						base.Dispose();
						return;
					}
				}
				else if (jalriFenFedMultiOverride.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();
					this.LoadStoredValues();
				}
			}
		}
	}
}
