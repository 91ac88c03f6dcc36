/*
 * Fills the schedule's input boxes from the stored table and lets the user reset them, open help,
 * or invoke a control's right-hand button from context menus. The reset menu handler calls
 * LoadStoredValues, which first calls ClearInputScreen to put every box back to its null text and
 * default look. It then builds one select statement in the shared objStringBuilder, runs it
 * through XMLFormConnect.XMLQuery and copies the first row into the boxes. Last, it passes each
 * field's table and column to BraneNo's appearance helpers. BraneNo.gstrRegionName is set before
 * the query so that any error dialog can report it, and mblnIsExceptionThrown records that loading
 * failed.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IxteRio
{
	/// <summary>
	/// Summary description for DRASALOR1120ScheduleA.
	/// </summary>
	public partial class DRASALOR1120ScheduleA : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Gets its result in three steps that must stay in this order: clear the screen, copy the
		/// stored row into the boxes, then run the appearance helpers. The helpers run last so that
		/// they work on the loaded values and not on the cleared ones.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing comes first so that an empty result or a failed query leaves null text and
			// default colours rather than values left over from an earlier load. It also resets
			// the read-only state and background that the helpers below may change again.
			ClearInputScreen();
			// The region name is a shared static. It is set here so that the exception dialog in
			// the catch block reports this load as the failing region.
			BraneNo.gstrRegionName="DRASALORRetrive";
			try
			{

				DataTable objStoredData=new DataTable(); 
				// objStringBuilder is a field that other code can reuse. Emptying it here stops
				// text from an earlier statement from being prefixed to this select.
				objStringBuilder.Remove(0,objStringBuilder.Length );
				objStringBuilder.Append("select ");
				objStringBuilder.Append("nj_1120a_gr_receipts,nj_1120a_allowances,nj_1120a_cost_goodsold,nj_1120a_dividends,");
				objStringBuilder.Append("nj_1120a_inc_int,nj_1120a_gross_rents,nj_1120a_gross_royalty,nj_1120a_capgain_netinc,nj_1120a_4797_gainloss,");
				objStringBuilder.Append("nj_1120a_other_inc,nj_1120a_compensation,nj_1120a_sal_wages,nj_1120a_job_credits,nj_1120a_less_wage_crds,");//1
				objStringBuilder.Append("nj_1120a_repairs,nj_1120a_bad_debts,nj_1120a_rents,nj_1120a_taxes,nj_1120a_ded_int,nj_1120a_contribution,");
				objStringBuilder.Append("nj_1120a_depri_4562,nj_1120a_depletion,nj_1120a_advertising,nj_1120a_pension_profit,");//2
				objStringBuilder.Append("nj_1120a_emp_ben_prg,nj_1120a_dom_prod_act,nj_1120a_other_ded,nj_1120a_int_oblig,");
				objStringBuilder.Append("nj_1120a_nj_othst_ded,nj_1120a_ded_irc78,nj_1120a_oth_ded_nj,nj_1120a_tot_othdedadd,");//3
				objStringBuilder.Append("nj_1120a_eli_frm_sch_o,nj_1120a_loss_form500,nj_1120a_div_excl_sch_r,");
				objStringBuilder.Append("nj_1120a_irc_deduct,nj_1120a_add_back_inc,nj_1120a_energy_eff,");//4
				objStringBuilder.Append("nj_1120a_exempt_inc,nj_1120a_oth_add_nj,nj_1120a_prev_tax_div,nj_1120a_elimin_part,");
				// Each Append ends with a comma except this last one, because " from" follows
				// directly. A column added to the list must keep that pattern, or the statement
				// will not parse.
				objStringBuilder.Append("nj_1120a_tax_net_inc,nj_1120a_nonoper_inc,nj_1120_discharge_ind,nj_1120a_div_excl,nj_1120a_ibf_ded,nj_1120a_can_lic_ded");//5
				objStringBuilder.Append(" from nj_1120_sch_a");

				// The returned table replaces the empty one created above. Columns are then read
				// by name, so their order in the select does not matter when copying.
				objStoredData=XMLFormConnect.XMLQuery(objStringBuilder.ToString());
				// Only the first row is used, even if the table holds more. With zero rows the
				// boxes keep the cleared null text, and the helper calls below still run.
				if(objStoredData.Rows.Count>0)
				{				
					 // A DBNull column gives an empty string from ToString, so a missing amount
					 // reaches InputFieldFmtAmount as "" rather than as null. The same read, trim
					 // and format pattern repeats for every amount column below.
					 txtNj1120AGrReceipts.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_gr_receipts"].ToString().Trim());
					txtNj1120AAllowances.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_allowances"].ToString().Trim());
					txtNj1120ACostGoodsold.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_cost_goodsold"].ToString().Trim());
					txtNj1120ADividends.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_dividends"].ToString().Trim());
					txtNj1120AIncInt.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_inc_int"].ToString().Trim());
					txtNj1120AGrossRents.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_gross_rents"].ToString().Trim());
					txtNj1120AGrossRoyalty.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_gross_royalty"].ToString().Trim());
					txtNj1120ACapgainNetinc.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_capgain_netinc"].ToString().Trim());
					txtNj1120A4797Gainloss.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_4797_gainloss"].ToString().Trim());
					txtNj1120AOtherInc.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_other_inc"].ToString().Trim());
					txtNj1120ACompensation.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_compensation"].ToString().Trim());
					txtNj1120ASalWages.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_sal_wages"].ToString().Trim());
					txtNj1120ARepairs.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_repairs"].ToString().Trim());
					txtNj1120ABadDebts.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_bad_debts"].ToString().Trim());
					txtNj1120ARents.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_rents"].ToString().Trim());
					txtNj1120ATaxes.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_taxes"].ToString().Trim());
					txtNj1120ADedInt.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_ded_int"].ToString().Trim());
					txtNj1120AContribution.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_contribution"].ToString().Trim());
					txtNj1120ADepri4562.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_depri_4562"].ToString().Trim());
					txtNj1120ADepletion.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_depletion"].ToString().Trim());
					txtNj1120AAdvertising.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_advertising"].ToString().Trim());
					txtNj1120APensionProfit.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_pension_profit"].ToString().Trim());
					txtNj1120AEmpBenPrg.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_emp_ben_prg"].ToString().Trim());
					txtNj1120AEnergyEff.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_energy_eff"].ToString().Trim());
					txtNj1120AOtherDed.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_other_ded"].ToString().Trim());
					txtNj1120AExemptInc.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_exempt_inc"].ToString().Trim());
					txtNj1120AIntOblig.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_int_oblig"].ToString().Trim());
					txtNj1120ANjOthstDed.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_nj_othst_ded"].ToString().Trim());
					txtNj1120ADedIrc78.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_ded_irc78"].ToString().Trim());
					txtNj1120AOthDedNj.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_oth_ded_nj"].ToString().Trim());
					txtNj1120ACanLicDed.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_can_lic_ded"].ToString().Trim());
					txtNj1120AEliFrmSchO.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_eli_frm_sch_o"].ToString().Trim());
					txtNj1120AOthAddNj.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_oth_add_nj"].ToString().Trim());
					txtNj1120AIbfDed.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_ibf_ded"].ToString().Trim());
					txtNj1120APrevTaxDiv.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_prev_tax_div"].ToString().Trim());
					txtNj1120ANonoperInc.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_nonoper_inc"].ToString().Trim());
					txtNj1120AEliminPart.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_elimin_part"].ToString().Trim());
					txtNj1120ADivExcl.Text =BraneNo.InputFieldFmtAmount(objStoredData.Rows[0]["nj_1120a_div_excl"].ToString().Trim());
					// Only a trimmed value of exactly "1" selects index 0. Any other value,
					// including empty or DBNull, selects index 1. Index 1 is also the default that
					// ClearInputScreen sets.
					if(objStoredData.Rows[0]["nj_1120_discharge_ind"].ToString().Trim()=="1")
						rdoNj1120ADischargeInd.CheckedIndex=0;
					else
						rdoNj1120ADischargeInd.CheckedIndex=1;
				}
			}
			catch(Exception ex) 
			{
				// The flag lets other members of the control find out that loading failed.
				mblnIsExceptionThrown=true;
				// The dialog receives the control name, the region name set above, the file name
				// and the exception message.
				draveLia ExcepBox=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
				ExcepBox.ShowDialog();
				// The control is disposed inside the catch. Execution still continues after the
				// catch, so the appearance calls below run even when the query or the copy has
				// failed.
				Dispose();
			}	
			// Each call passes the "nj" prefix, the table name, the column name, the value "1001"
			// and the box showing that column. These override calls cover most of the amount
			// boxes, whether or not a row was found.
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_gr_receipts", "1001", txtNj1120AGrReceipts);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_allowances", "1001", txtNj1120AAllowances);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_cost_goodsold", "1001", txtNj1120ACostGoodsold);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_dividends", "1001", txtNj1120ADividends);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_inc_int", "1001", txtNj1120AIncInt);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_gross_rents", "1001", txtNj1120AGrossRents);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_gross_royalty", "1001", txtNj1120AGrossRoyalty);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_capgain_netinc", "1001", txtNj1120ACapgainNetinc);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_4797_gainloss", "1001", txtNj1120A4797Gainloss);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_other_inc", "1001", txtNj1120AOtherInc);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_compensation", "1001", txtNj1120ACompensation);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_sal_wages", "1001", txtNj1120ASalWages);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_repairs", "1001", txtNj1120ARepairs);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_bad_debts", "1001", txtNj1120ABadDebts);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_rents", "1001", txtNj1120ARents);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_taxes", "1001", txtNj1120ATaxes);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_ded_int", "1001", txtNj1120ADedInt);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_contribution", "1001", txtNj1120AContribution);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_depri_4562", "1001", txtNj1120ADepri4562);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_depletion", "1001", txtNj1120ADepletion);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_advertising", "1001", txtNj1120AAdvertising);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_pension_profit", "1001", txtNj1120APensionProfit);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_emp_ben_prg", "1001", txtNj1120AEmpBenPrg);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_energy_eff", "1001", txtNj1120AEnergyEff);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_other_ded", "1001", txtNj1120AOtherDed);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_nj_othst_ded", "1001", txtNj1120ANjOthstDed);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_ded_irc78", "1001", txtNj1120ADedIrc78);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_eli_frm_sch_o", "1001", txtNj1120AEliFrmSchO);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_elimin_part", "1001", txtNj1120AEliminPart);
			BraneNo.changeApprIfOverride("nj", "nj_1120_sch_a", "nj_1120a_div_excl", "1001", txtNj1120ADivExcl);

			// This second group uses the scratch-pad helper in the same form. The
			// nj_1120a_ded_irc78 and nj_1120a_eli_frm_sch_o boxes appear in both groups, so both
			// helpers act on them, with the override call first.
			BraneNo.changeApprIfScracthPad("nj", "nj_1120_sch_a", "nj_1120a_exempt_inc", "1001", txtNj1120AExemptInc);
			BraneNo.changeApprIfScracthPad("nj", "nj_1120_sch_a", "nj_1120a_int_oblig", "1001", txtNj1120AIntOblig);
			BraneNo.changeApprIfScracthPad("nj", "nj_1120_sch_a", "nj_1120a_ded_irc78", "1001", txtNj1120ADedIrc78);
			BraneNo.changeApprIfScracthPad("nj", "nj_1120_sch_a", "nj_1120a_eli_frm_sch_o", "1001", txtNj1120AEliFrmSchO);
			BraneNo.changeApprIfScracthPad("nj", "nj_1120_sch_a", "nj_1120a_oth_add_nj", "1001", txtNj1120AOthAddNj);
			BraneNo.changeApprIfScracthPad("nj", "nj_1120_sch_a", "nj_1120a_ibf_ded", "1001", txtNj1120AIbfDed);
			BraneNo.changeApprIfScracthPad("nj", "nj_1120_sch_a", "nj_1120a_oth_ded_nj", "1001", txtNj1120AOthDedNj);
			BraneNo.changeApprIfScracthPad("nj", "nj_1120_sch_a", "nj_1120a_can_lic_ded", "1001", txtNj1120ACanLicDed);
			BraneNo.changeApprIfScracthPad("nj", "nj_1120_sch_a", "nj_1120a_nonoper_inc", "1001", txtNj1120ANonoperInc);
			BraneNo.changeApprIfScracthPad("nj", "nj_1120_sch_a", "nj_1120a_prev_tax_div", "1001", txtNj1120APrevTaxDiv);
		}
		/// <summary>
		/// Puts the screen into its empty state. Every amount box gets its own NullText, the
		/// discharge choice goes back to index 1, and seven boxes get a white background and become
		/// editable again.
		/// </summary>
		private void ClearInputScreen()
		{
			txtNj1120AGrReceipts.Text=txtNj1120AGrReceipts.NullText;
			txtNj1120AAllowances.Text=txtNj1120AAllowances.NullText;
			txtNj1120ACostGoodsold.Text=txtNj1120ACostGoodsold.NullText;
			txtNj1120ADividends.Text=txtNj1120ADividends.NullText;
			txtNj1120AIncInt.Text=txtNj1120AIncInt.NullText;
			txtNj1120AGrossRents.Text=txtNj1120AGrossRents.NullText;
			txtNj1120AGrossRoyalty.Text=txtNj1120AGrossRoyalty.NullText;
			txtNj1120ACapgainNetinc.Text=txtNj1120ACapgainNetinc.NullText;
			txtNj1120A4797Gainloss.Text=txtNj1120A4797Gainloss.NullText;
			txtNj1120AOtherInc.Text=txtNj1120AOtherInc.NullText;

			txtNj1120ACompensation.Text=txtNj1120ACompensation.NullText;
			txtNj1120ASalWages.Text=txtNj1120ASalWages.NullText;
			txtNj1120ARepairs.Text=txtNj1120ARepairs.NullText;
			txtNj1120ABadDebts.Text=txtNj1120ABadDebts.NullText;
			txtNj1120ARents.Text=txtNj1120ARents.NullText;
			txtNj1120ATaxes.Text=txtNj1120ATaxes.NullText;
			txtNj1120ADedInt.Text=txtNj1120ADedInt.NullText;
			txtNj1120AContribution.Text=txtNj1120AContribution.NullText;
			txtNj1120ADepri4562.Text=txtNj1120ADepri4562.NullText;
			txtNj1120ADepletion.Text=txtNj1120ADepletion.NullText;
			txtNj1120AAdvertising.Text=txtNj1120AAdvertising.NullText;
			txtNj1120APensionProfit.Text=txtNj1120APensionProfit.NullText;
			txtNj1120AEmpBenPrg.Text=txtNj1120AEmpBenPrg.NullText;
			txtNj1120AEnergyEff.Text=txtNj1120AEnergyEff.NullText;
			txtNj1120AOtherDed.Text=txtNj1120AOtherDed.NullText;
			txtNj1120AExemptInc.Text=txtNj1120AExemptInc.NullText;
			txtNj1120AIntOblig.Text=txtNj1120AIntOblig.NullText;
			txtNj1120ANjOthstDed.Text=txtNj1120ANjOthstDed.NullText;
			txtNj1120ADedIrc78.Text=txtNj1120ADedIrc78.NullText;
			txtNj1120AOthDedNj.Text=txtNj1120AOthDedNj.NullText;
			txtNj1120ACanLicDed.Text=txtNj1120ACanLicDed.NullText;
			txtNj1120AEliFrmSchO.Text=txtNj1120AEliFrmSchO.NullText;
			txtNj1120AOthAddNj.Text=txtNj1120AOthAddNj.NullText;
			txtNj1120AIbfDed.Text=txtNj1120AIbfDed.NullText;
			txtNj1120AEliminPart.Text=txtNj1120AEliminPart.NullText;
			txtNj1120ADivExcl.Text=txtNj1120ADivExcl.NullText;
			txtNj1120APrevTaxDiv.Text=txtNj1120APrevTaxDiv.NullText;
			txtNj1120ANonoperInc.Text=txtNj1120ANonoperInc.NullText;
			// clear background
			txtNj1120AExemptInc.Appearance.BackColor=System.Drawing.Color.White;
			// Only these seven boxes have their background reset. Any box outside this list keeps
			// whatever colour an earlier helper call gave it.
			txtNj1120AIntOblig.Appearance.BackColor=System.Drawing.Color.White;
			txtNj1120ADedIrc78.Appearance.BackColor=System.Drawing.Color.White;
			txtNj1120AEliFrmSchO.Appearance.BackColor=System.Drawing.Color.White;
			txtNj1120AOthAddNj.Appearance.BackColor=System.Drawing.Color.White;
			txtNj1120AIbfDed.Appearance.BackColor=System.Drawing.Color.White;
			txtNj1120APrevTaxDiv.Appearance.BackColor=System.Drawing.Color.White;
			
			// Index 1 matches what LoadStoredValues picks for any stored value other than "1". A
			// cleared screen and a loaded non-"1" value therefore look the same.
			rdoNj1120ADischargeInd.CheckedIndex=1;

			// Read-only is cleared on the same seven boxes whose background was reset. This lets
			// the helper calls that follow a reload decide afresh which of them to lock.
			txtNj1120AExemptInc.ReadOnly=false;
			txtNj1120AIntOblig.ReadOnly=false;
			txtNj1120ADedIrc78.ReadOnly=false;
			txtNj1120AEliFrmSchO.ReadOnly=false;
			txtNj1120AOthAddNj.ReadOnly=false;
			txtNj1120AIbfDed.ReadOnly=false;
			txtNj1120APrevTaxDiv.ReadOnly=false;
		}
		/// <summary>
		/// Shows help for the focused control. The help names come from the control's Tag, or from
		/// its parent's Tag when the control has an empty name.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string strHelpFileName="";
			// Help is only considered when there is a focused control and either it or its parent
			// carries a Tag. Otherwise the handler does nothing.
			if (this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
			{
				// The branch depends on whether the control has a name, not on whether its own Tag
				// is set. A named control with a null Tag gives "" through Convert.ToString, so no
				// help is shown, even if its parent has a Tag.
				if(this.ActiveControl.Name!="")
					strHelpFileName=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
					strHelpFileName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				// An empty or whitespace-only Tag ends the handler without opening a dialog.
				if (strHelpFileName!="")
				{
					// The table gets a single FileName column and one row for each help name. This
					// is the shape passed to frmHelpShow.
					DataTable objFileData=new DataTable();
					objFileData.Columns.Add("FileName");
					// A '#' in the Tag marks several names. For example, "A#B" becomes the rows
					// "A" and "B". Split keeps empty pieces, so "A##B" also adds an empty row
					// between them.
					if(strHelpFileName.IndexOf('#')!=-1)
					{
						string[] myarray=strHelpFileName.Split('#');
						for(int i=0;i<myarray.Length;i++)
						{
							objFileData.Rows.Add(new object[]{myarray[i]});
						}
					}
					else
						objFileData.Rows.Add(new object[]{strHelpFileName});
					// The dialog gets the "NJ" prefix and the table of names, and it is shown
					// modally.
					frmHelpShow ObjHelp=new frmHelpShow("NJ",objFileData);
					ObjHelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Reset calls the full load, so any unsaved edits in the boxes are replaced by the stored
		/// row, or by null text if there is none.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}
		
		/// <summary>
		/// Acts only when the focused control is a masked-edit box. It then triggers that box's
		/// right-hand button through the box's accessibility tree.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			// The check compares the end of the runtime type name instead of casting. A derived
			// type whose name still ends in UltraMaskedEdit therefore passes too.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskCntrl;
				mskCntrl=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// Nothing happens unless the box has exactly one right-hand button. A box with
				// none, or with several, is left alone.
				if(mskCntrl.ButtonsRight.Count==1)
				{
					// Accessibility child 0 is taken, then its child 3, and that element's default
					// action is run, just as if the user had activated it.
					mskCntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

	}
}
