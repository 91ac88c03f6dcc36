/*
 * Loads and clears the Indiana 2210 and 2210-A input fields of this control and handles its
 * context-menu actions. LoadStoredValues reads the in_it_40 row and uses its two indicator columns
 * to choose which group of fields is editable. It then fills that group from either
 * in_schedule_2210 or in_2210a, and finally passes selected fields to
 * BraneNo.changeApprIfOverride. The delete and undo-override handlers change stored rows, call
 * CalculateRefundMeter, and then reload the screen through LoadStoredValues. Errors while loading
 * set mblnIsExceptionThrown, show an error dialog and dispose the control.
 */
namespace NorsaVo.ZentaNex.IN
{
	#region Default Using Part
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Data;
	using System.Data.OleDb;
	using System.Resources;
	using Infragistics.Win;
	using NorsaVo.TalviRel;
	using NorsaVo.ZentaNex.OLTSTINPDFAudit;
	#endregion

	/// <summary>
	/// This class is used to put the related controls to input estimated tax credits related fields for the state of IN
	/// Other controls like Controlbar, WindowAssist and Securitymodule are added by extending this class.
	/// </summary>
	public partial class JALROLIA2210: System.Windows.Forms.UserControl
	{
		#region Class level declarations
		/// <summary>
		/// Procedure Name		: LoadStoredValues
		/// Base Class Name		: NorsaVo/Common/Ins
		/// Method Description	: this procedure is used to populate the stored values
		/// Level of Difficulty	: Medium 
		/// </summary>
		private void LoadStoredValues()
		{
			// The region name is set before the try block so that the error dialog in the catch
			// block can report it.
			BraneNo.gstrRegionName = "JALROLIARetrive";
			try 
			{
                // Only the first returned row is read. If the table is empty, every field value
                // and Enabled state is left as it was, which matters when this method is called
                // again to reload the screen.
                string strSql =  "select in_farmfish_ind,in_last_yr_gross_inc,in_last_yr_farm_inc,in_curr_yr_gross_inc,in_curr_yr_farm_inc,in_filed_paid_ind,in_f2210_ind,in_it_40_2210a_ind from in_it_40";
                System.Data.DataTable dtblInIt40 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                if (dtblInIt40.Rows.Count>0)
                {
					// Each indicator column is trimmed and compared with "1". Any other value,
					// including the empty string that a DBNull converts to, leaves the box
					// unchecked.
					chk2210ind.Checked = dtblInIt40.Rows[0]["in_f2210_ind"].ToString().Trim() == "1" ? true:false;
					chk2210aind.Checked = dtblInIt40.Rows[0]["in_it_40_2210a_ind"].ToString().Trim() == "1" ? true:false;
					// Each amount is trimmed, passed through BraneNo.InputFieldFmtAmount, and the
					// result is shown as text.
					txtInLastYrGrossInc.Text = BraneNo.InputFieldFmtAmount(dtblInIt40.Rows[0]["in_last_yr_gross_inc"].ToString().Trim()).ToString();
					txtInLastYrFarmInc.Text = BraneNo.InputFieldFmtAmount(dtblInIt40.Rows[0]["in_last_yr_farm_inc"].ToString().Trim()).ToString();
					txtInCurrYrGrossInc.Text = BraneNo.InputFieldFmtAmount(dtblInIt40.Rows[0]["in_curr_yr_gross_inc"].ToString().Trim()).ToString();
					txtInCurrYrFarmInc.Text = BraneNo.InputFieldFmtAmount(dtblInIt40.Rows[0]["in_curr_yr_farm_inc"].ToString().Trim()).ToString();
					chkInFiledPaidInd.Checked = dtblInIt40.Rows[0]["in_filed_paid_ind"].ToString().Trim() == "1" ? true:false;
					// in_f2210_ind takes precedence, so when both indicators are "1" the 2210
					// fields are enabled and the 2210-A fields are disabled. When neither
					// indicator is "1", neither branch runs and the Enabled states stay as they
					// were before this call.
					if (dtblInIt40.Rows[0]["in_f2210_ind"].ToString().Trim() == "1")
					{
						txtInCurryrEstiTaxA.Enabled = true;
						txtInCurryrEstiTaxB.Enabled = true;
						txtInCurryrEstiTaxC.Enabled = true;
						txtInCurryrEstiTaxD.Enabled = true;
						txtInLastYrGrossInc.Enabled = true;
						txtInLastYrFarmInc.Enabled = true;
						txtInCurrYrGrossInc.Enabled = true;
						txtInCurrYrFarmInc.Enabled = true;
						txtInTaxCurryear.Enabled = true;
						txtInCdtsCurryear.Enabled = true;
						txtInWhTaxCrd.Enabled = true;
						txtInPriorTax.Enabled = true;
						txtInEstiTxPay.Enabled = true;
						rdoInTypeMthdInd.Enabled = true;
						chkInFiledPaidInd.Enabled = true;
						// The 2210-A column fields and their checkbox are disabled in this branch,
						// so only one group of fields can be edited at a time.
						txtIN2210Aadjinccola.Enabled = false;
						txtIN2210Aadjinccolb.Enabled = false;
						txtIN2210Aadjinccolc.Enabled = false;
						txtIN2210Aadjinccold.Enabled = false;
						txtIN2210Aestpaycola.Enabled = false;
						txtIN2210Aestpaycolb.Enabled = false;
						txtIN2210Aestpaycolc.Enabled = false;
						txtIN2210Aestpaycold.Enabled = false;
						txtIN2210Actytaxcola.Enabled = false;
						txtIN2210Actytaxcolb.Enabled = false;
						txtIN2210Actytaxcolc.Enabled = false;
						txtIN2210Actytaxcold.Enabled = false;
						txtIN2210Aprioryrtax.Enabled = false;
						chkIN2210AprioryrtaxInd.Enabled = false;
					}
					else if (dtblInIt40.Rows[0]["in_it_40_2210a_ind"].ToString().Trim() == "1")
					{
						// This is the mirror of the branch above: the 2210 fields, the method
						// radio and the filed/paid box are disabled, and the 2210-A fields are
						// enabled.
						txtInCurryrEstiTaxA.Enabled = false;
						txtInCurryrEstiTaxB.Enabled = false;
						txtInCurryrEstiTaxC.Enabled = false;
						txtInCurryrEstiTaxD.Enabled = false;
						txtInLastYrGrossInc.Enabled = false;
						txtInLastYrFarmInc.Enabled = false;
						txtInCurrYrGrossInc.Enabled = false;
						txtInCurrYrFarmInc.Enabled = false;
						txtInTaxCurryear.Enabled = false;
						txtInCdtsCurryear.Enabled = false;
						txtInWhTaxCrd.Enabled = false;
						txtInPriorTax.Enabled = false;
						txtInEstiTxPay.Enabled = false;
						rdoInTypeMthdInd.Enabled = false;
						chkInFiledPaidInd.Enabled = false;
						txtIN2210Aadjinccola.Enabled = true;
						txtIN2210Aadjinccolb.Enabled = true;
						txtIN2210Aadjinccolc.Enabled = true;
						txtIN2210Aadjinccold.Enabled = true;
						txtIN2210Aestpaycola.Enabled = true;
						txtIN2210Aestpaycolb.Enabled = true;
						txtIN2210Aestpaycolc.Enabled = true;
						txtIN2210Aestpaycold.Enabled = true;
						txtIN2210Actytaxcola.Enabled = true;
						txtIN2210Actytaxcolb.Enabled = true;
						txtIN2210Actytaxcolc.Enabled = true;
						txtIN2210Actytaxcold.Enabled = true;
						txtIN2210Aprioryrtax.Enabled = true;
						chkIN2210AprioryrtaxInd.Enabled = true;
					}
				}
				// The same precedence as above decides which detail table is read. Rows.Count is
				// checked again because this test sits outside the earlier if block.
				if (dtblInIt40.Rows.Count > 0 && dtblInIt40.Rows[0]["in_f2210_ind"].ToString().Trim() == "1")
				{
					// The query is built in several pieces. Only the columns that have a matching
					// control on this screen are copied below.
					string strInScheduleSql =  "select in_tax_curryear,in_cdts_curryear,in_wh_tax_crd,in_esti_tx_pay,in_curryr_esti_taxA";
					strInScheduleSql = strInScheduleSql + ",in_curryr_esti_taxB,in_curryr_esti_taxC,in_curryr_esti_taxD,in_inst_over_pmntsA,in_inst_over_pmntsB";
					strInScheduleSql = strInScheduleSql + ",in_inst_over_pmntsC,in_inst_over_pmntsD,in_inst_under_pmntsA,in_inst_under_pmntsB,in_inst_under_pmntsC";
					strInScheduleSql = strInScheduleSql + ",in_inst_under_pmntsD,in_type_mthd_ind,in_prior_tax from in_schedule_2210";
					System.Data.DataTable dtblInSchedule2210 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strInScheduleSql);
					if (dtblInSchedule2210.Rows.Count > 0)
					{
						txtInTaxCurryear.Text = BraneNo.InputFieldFmtAmount(dtblInSchedule2210.Rows[0]["in_tax_curryear"].ToString().Trim()).ToString();
						txtInCdtsCurryear.Text = BraneNo.InputFieldFmtAmount(dtblInSchedule2210.Rows[0]["in_cdts_curryear"].ToString().Trim()).ToString();
						txtInWhTaxCrd.Text = BraneNo.InputFieldFmtAmount(dtblInSchedule2210.Rows[0]["in_wh_tax_crd"].ToString().Trim()).ToString();
						txtInEstiTxPay.Text = BraneNo.InputFieldFmtAmount(dtblInSchedule2210.Rows[0]["in_esti_tx_pay"].ToString().Trim()).ToString();
						txtInPriorTax.Text = BraneNo.InputFieldFmtAmount(dtblInSchedule2210.Rows[0]["in_prior_tax"].ToString().Trim()).ToString();
						txtInCurryrEstiTaxA.Text = BraneNo.InputFieldFmtAmount(dtblInSchedule2210.Rows[0]["in_curryr_esti_taxA"].ToString().Trim()).ToString();
						txtInCurryrEstiTaxB.Text = BraneNo.InputFieldFmtAmount(dtblInSchedule2210.Rows[0]["in_curryr_esti_taxB"].ToString().Trim()).ToString();
						txtInCurryrEstiTaxC.Text = BraneNo.InputFieldFmtAmount(dtblInSchedule2210.Rows[0]["in_curryr_esti_taxC"].ToString().Trim()).ToString();
						txtInCurryrEstiTaxD.Text = BraneNo.InputFieldFmtAmount(dtblInSchedule2210.Rows[0]["in_curryr_esti_taxD"].ToString().Trim()).ToString();
						// A stored in_type_mthd_ind of "1" sets the radio value to 1, and any
						// other value sets it to 0.
						rdoInTypeMthdInd.Value = dtblInSchedule2210.Rows[0]["in_type_mthd_ind"].ToString().Trim() == "1" ? 1:0;
					}
				}
				else if (dtblInIt40.Rows.Count > 0 && dtblInIt40.Rows[0]["in_it_40_2210a_ind"].ToString().Trim() == "1")
				{
					// Of the many in_2210a columns selected, only four are displayed: adjusted
					// income, estimated payment and cty tax for columns a to d, plus the
					// prior-year tax and one indicator.
					string strIn2210ASql =  "select in_2210a_ear_fil_ind,in_2210a_tax,in_2210a_curyr_crdt,in_2210a_tax_crdt,in_2210a_tax_crdt_mul,in_2210a_wh_ptet_crdt,in_2210a_eligible_elrevan,in_2210a_prior_yr_tax,in_2210a_min_req_pay,in_2210a_adj_inc_cola,in_2210a_adj_inc_colb,in_2210a_adj_inc_colc,in_2210a_adj_inc_cold,in_2210a_ann_elrevan_cola,in_2210a_ann_elrevan_colb,in_2210a_ann_elrevan_colc,in_2210a_ann_elrevan_cold,in_2210a_tax_cola,in_2210a_tax_colb,in_2210a_tax_colc,in_2210a_tax_cold,in_2210a_min_due_cola,in_2210a_min_due_colb,in_2210a_min_due_colc,in_2210a_min_due_cold";
					strIn2210ASql = strIn2210ASql + ",in_2210a_ann_inc_cola,in_2210a_ann_inc_colb,in_2210a_ann_inc_colc,in_2210a_ann_inc_cold,in_2210a_exempts_cola,in_2210a_exempts_colb,in_2210a_exempts_colc,in_2210a_exempts_cold,in_2210a_st_inc_cola,in_2210a_st_inc_colb,in_2210a_st_inc_colc,in_2210a_st_inc_cold,in_2210a_st_tax_cola,in_2210a_st_tax_colb,in_2210a_st_tax_colc,in_2210a_st_tax_cold,in_2210a_cty_tax_cola,in_2210a_cty_tax_colb,in_2210a_cty_tax_colc,in_2210a_cty_tax_cold,in_2210a_elrevan_fpv_colb,in_2210a_elrevan_fpv_colc,in_2210a_elrevan_fpv_cold";
					strIn2210ASql = strIn2210ASql + ",in_2210a_an_ttax_cola,in_2210a_an_ttax_colb,in_2210a_an_ttax_colc,in_2210a_an_ttax_cold,in_2210a_crdt_cola,in_2210a_crdt_colb,in_2210a_crdt_colc,in_2210a_crdt_cold,in_2210a_an_tax_cola,in_2210a_an_tax_colb,in_2210a_an_tax_colc,in_2210a_an_tax_cold,in_2210a_app_per_cola,in_2210a_app_per_colb,in_2210a_app_per_colc,in_2210a_app_per_cold,in_2210a_amtdue_cola,in_2210a_amtdue_colb,in_2210a_amtdue_colc,in_2210a_amtdue_cold,in_2210a_elrevan_car_cola,in_2210a_elrevan_car_colb,in_2210a_elrevan_car_colc,in_2210a_elrevan_car_cold";
					strIn2210ASql = strIn2210ASql + ",in_2210a_elrevan_prd_cola,in_2210a_elrevan_prd_colb,in_2210a_elrevan_prd_colc,in_2210a_elrevan_prd_cold,in_2210a_min_tax_cola,in_2210a_min_tax_colb,in_2210a_min_tax_colc,in_2210a_min_tax_cold,in_2210a_tot_tax_cola,in_2210a_tot_tax_colb,in_2210a_tot_tax_colc,in_2210a_tot_tax_cold,in_2210a_est_tax_cola,in_2210a_est_tax_colb,in_2210a_est_tax_colc,in_2210a_est_tax_cold,in_2210a_sta_tax_cola,in_2210a_sta_tax_colb,in_2210a_sta_tax_colc,in_2210a_sta_tax_cold,in_2210a_cny_tax_cola,in_2210a_cny_tax_colb,in_2210a_cny_tax_colc,in_2210a_cny_tax_cold";
					strIn2210ASql = strIn2210ASql + ",in_2210a_est_pay_cola,in_2210a_est_pay_colb,in_2210a_est_pay_colc,in_2210a_est_pay_cold,in_2210a_tot_elrevan_cola,in_2210a_tot_elrevan_colb,in_2210a_tot_elrevan_colc,in_2210a_tot_elrevan_cold,in_2210a_ovr_pay_cola,in_2210a_ovr_pay_colb,in_2210a_ovr_pay_colc,in_2210a_ovr_pay_cold,in_2210a_und_pay_cola,in_2210a_und_pay_colb,in_2210a_und_pay_colc,in_2210a_und_pay_cold,in_2210a_total_elrevan,in_2210a_penalty_due";
					strIn2210ASql = strIn2210ASql + " from in_2210a";
					System.Data.DataTable dtbl2210A = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strIn2210ASql);
					if (dtbl2210A.Rows.Count>0)
					{
						txtIN2210Aadjinccola.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_adj_inc_cola"].ToString().Trim());
						txtIN2210Aadjinccolb.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_adj_inc_colb"].ToString().Trim());
						txtIN2210Aadjinccolc.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_adj_inc_colc"].ToString().Trim());
						txtIN2210Aadjinccold.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_adj_inc_cold"].ToString().Trim());
						txtIN2210Aestpaycola.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_est_pay_cola"].ToString().Trim());
						txtIN2210Aestpaycolb.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_est_pay_colb"].ToString().Trim());
						txtIN2210Aestpaycolc.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_est_pay_colc"].ToString().Trim());
						txtIN2210Aestpaycold.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_est_pay_cold"].ToString().Trim());
						txtIN2210Actytaxcola.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_cty_tax_cola"].ToString().Trim());
						txtIN2210Actytaxcolb.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_cty_tax_colb"].ToString().Trim());
						txtIN2210Actytaxcolc.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_cty_tax_colc"].ToString().Trim());
						txtIN2210Actytaxcold.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_cty_tax_cold"].ToString().Trim());
						txtIN2210Aprioryrtax.Text = BraneNo.InputFieldFmtAmount(dtbl2210A.Rows[0]["in_2210a_prior_yr_tax"].ToString().Trim());
						// The prior-year checkbox is set from the in_2210a_ear_fil_ind column.
						chkIN2210AprioryrtaxInd.Checked = dtbl2210A.Rows[0]["in_2210a_ear_fil_ind"].ToString().Trim()=="1" ? true : false;
					}				
				}
			}
			catch(Exception excp)
			{
				// The failure is recorded in mblnIsExceptionThrown. The error dialog gets the
				// control name, region name, file name and exception message, and the control is
				// disposed after the dialog closes.
				mblnIsExceptionThrown = true;
				draveLia error = new draveLia(BraneNo.gstrControlName,
					BraneNo.gstrRegionName,XMLConnect.gstrFileName,
					excp.Message.ToString());
				error.ShowDialog();
				this.Dispose();
			}		
			// These calls come after the catch block, so they run whether or not loading
			// succeeded. Each one passes the state code, table, field, "1001" and the control.
			// They run for both the 2210 and 2210-A fields, whichever group was loaded.
			BraneNo.changeApprIfOverride("in", "in_schedule_2210", "in_tax_curryear",
				"1001", txtInTaxCurryear);
			BraneNo.changeApprIfOverride("in", "in_schedule_2210", "in_cdts_curryear",
				"1001", txtInCdtsCurryear);
			BraneNo.changeApprIfOverride("in", "in_schedule_2210", "in_wh_tax_crd",
				"1001", txtInWhTaxCrd);
			BraneNo.changeApprIfOverride("in", "in_2210a", "in_2210a_adj_inc_cola",
				"1001", txtIN2210Aadjinccola);
			BraneNo.changeApprIfOverride("in", "in_2210a", "in_2210a_adj_inc_colb",
				"1001", txtIN2210Aadjinccolb);
			BraneNo.changeApprIfOverride("in", "in_2210a", "in_2210a_adj_inc_colc",
				"1001", txtIN2210Aadjinccolc);
			BraneNo.changeApprIfOverride("in", "in_2210a", "in_2210a_adj_inc_cold",
				"1001", txtIN2210Aadjinccold);
			BraneNo.changeApprIfOverride("in", "in_2210a", "in_2210a_cty_tax_cola",
				"1001", txtIN2210Actytaxcola);
			BraneNo.changeApprIfOverride("in", "in_2210a", "in_2210a_cty_tax_colb",
				"1001", txtIN2210Actytaxcolb);
			BraneNo.changeApprIfOverride("in", "in_2210a", "in_2210a_cty_tax_colc",
				"1001", txtIN2210Actytaxcolc);
			BraneNo.changeApprIfOverride("in", "in_2210a", "in_2210a_cty_tax_cold",
				"1001", txtIN2210Actytaxcold);
		}
		/// <summary>
		/// Procedure Name		: ClearInputScreen
		/// Base Class Name		: NorsaVo/Common/In
		/// Method Description	: this procedure is used to clear the input screen
		/// Level of Difficulty	: Medium 
		/// </summary>
		private void ClearInputScreen()
		{
			// Each text field is set to its own NullText rather than to an empty string. Enabled
			// states are not changed here.
			txtInLastYrGrossInc.Text = txtInLastYrGrossInc.NullText;
			txtInLastYrFarmInc.Text = txtInLastYrFarmInc.NullText;
			txtInCurrYrGrossInc.Text = txtInCurrYrGrossInc.NullText;
			txtInCurrYrFarmInc.Text = txtInCurrYrFarmInc.NullText;
			chkInFiledPaidInd.Checked = false;
			txtInTaxCurryear.Text = txtInTaxCurryear.NullText;
			txtInCdtsCurryear.Text = txtInCdtsCurryear.NullText;
			txtInWhTaxCrd.Text = txtInWhTaxCrd.NullText;
			txtInEstiTxPay.Text = txtInEstiTxPay.NullText;
			txtInPriorTax.Text = txtInPriorTax.NullText;
			txtInCurryrEstiTaxA.Text = txtInCurryrEstiTaxA.NullText;
			txtInCurryrEstiTaxB.Text = txtInCurryrEstiTaxB.NullText;
			txtInCurryrEstiTaxC.Text = txtInCurryrEstiTaxC.NullText;
			txtInCurryrEstiTaxD.Text = txtInCurryrEstiTaxD.NullText;
			txtIN2210Aadjinccola.Text = txtIN2210Aadjinccola.NullText;
			txtIN2210Aadjinccolb.Text = txtIN2210Aadjinccolb.NullText;
			txtIN2210Aadjinccolc.Text = txtIN2210Aadjinccolc.NullText;
			txtIN2210Aadjinccold.Text = txtIN2210Aadjinccold.NullText;
			txtIN2210Aestpaycola.Text = txtIN2210Aestpaycola.NullText;
			txtIN2210Aestpaycolb.Text = txtIN2210Aestpaycolb.NullText;
			txtIN2210Aestpaycolc.Text = txtIN2210Aestpaycolc.NullText;
			txtIN2210Aestpaycold.Text = txtIN2210Aestpaycold.NullText;
			txtIN2210Actytaxcola.Text = txtIN2210Actytaxcola.NullText;
			txtIN2210Actytaxcolb.Text = txtIN2210Actytaxcolb.NullText;
			txtIN2210Actytaxcolc.Text = txtIN2210Actytaxcolc.NullText;
			txtIN2210Actytaxcold.Text = txtIN2210Actytaxcold.NullText;
			txtIN2210Aprioryrtax.Text = txtIN2210Aprioryrtax.NullText;
			chkIN2210AprioryrtaxInd.Checked = false;
			// The method radio is reset by index, while LoadStoredValues sets it through Value
			// instead.
			rdoInTypeMthdInd.CheckedIndex = 1;
			// The error and validation flags are reset last, after all fields are cleared.
			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Procedure Name		: ResetAllErrProMsgs
		/// Base Class Name		: NorsaVo/Common/In
		/// Method Description	: this procedure is reset the error and protection modes.
		/// Level of Difficulty	: Medium 
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Clears the error flag and turns block validation back on.
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}	

		#endregion

		#region Context Menus
		/// <summary>
		/// The help file names come from the Tag of the active control or of its parent. A
		/// '#'-separated tag gives one row per piece; for example, a tag of "a#b" yields the rows
		/// "a" and "b", which are shown in one help dialog.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e) 	
		{
			String strHelpFileName = "";
			// A help dialog can only appear when there is an active control and either that
			// control or its parent has a Tag.
			if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				// A control with a non-empty Name always uses its own Tag, even when that Tag is
				// null. Convert.ToString of null gives "", so no dialog opens. The parent's Tag is
				// used only for controls without a name.
				if(this.ActiveControl.Name != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				// An empty file name means no dialog is shown.
				if(strHelpFileName != "")
				{
					System.Data.DataTable dtblFileNames = new System.Data.DataTable();
					dtblFileNames.Columns.Add("FileName");
					// Split keeps empty pieces, so a tag such as "a#" adds both "a" and an empty
					// row.
					if(strHelpFileName.IndexOf('#') != -1)
					{
						String[] split = strHelpFileName.Split(new Char []  {'#'});
						for( int i = 0; i < split.Length; i++)
						{
							dtblFileNames.Rows.Add(new Object []{split[i]});
						}
					}
					else
						dtblFileNames.Rows.Add(new Object []{strHelpFileName});

					// The help form receives "IN" and the table of file names, and it is shown
					// modally.
					frmHelpShow toolhelp = new frmHelpShow("IN",dtblFileNames);
					toolhelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Reset re-reads the stored values without clearing the screen first. Any field whose
		/// source row is missing keeps its current on-screen value.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender,System.EventArgs e)
		{
			LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(object sender,System.EventArgs e)
		{
			// The confirmation dialog is modal. The user's answer is read from
			// BraneNo.gblnWarningConfirmInd after the dialog closes.
			talsaNorNew DelInfoConfirmScr = new talsaNorNew("JALVOTIX Confirmation",
				"Are you sure you want to delete 2210 information?"
				,(int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
			DelInfoConfirmScr.ShowDialog();
			if(BraneNo.gblnWarningConfirmInd)
			{
				// This removes every in_schedule_2210 row, zeros the listed in_it_40 columns as
				// the string '0', and removes the overrides for that table. in_it_40_2210a_ind and
				// the in_2210a table are not changed here.
				XMLFormConnect.XMLQuery("delete from in_schedule_2210");
				String strUpdateIN_40 = "update in_it_40 set ";
				strUpdateIN_40 = strUpdateIN_40 + "in_last_yr_gross_inc='0'";
				strUpdateIN_40 = strUpdateIN_40 + ",in_last_yr_farm_inc='0'";
				strUpdateIN_40 = strUpdateIN_40 + ",in_curr_yr_gross_inc='0'";
				strUpdateIN_40 = strUpdateIN_40 + ",in_curr_yr_farm_inc='0'";
				strUpdateIN_40 = strUpdateIN_40 + ",in_filed_paid_ind='0'";
				// With in_f2210_ind set to '0', the reload below no longer takes the 2210 branch.
				strUpdateIN_40 = strUpdateIN_40 + ",in_f2210_ind='0'";					
				strUpdateIN_40 = strUpdateIN_40 + ",in_farmfish_ind='0'";					
				XMLFormConnect.XMLQuery(strUpdateIN_40);
				XMLFormConnect.XMLQuery("delete from in_override where table_name ='in_schedule_2210'");
				// The refund meter is recalculated first. The screen is then cleared before
				// reloading, because LoadStoredValues only writes fields whose source rows exist.
				CalculateRefundMeter();
				ClearInputScreen();
				LoadStoredValues();
			}
		}
		/// <summary>
		/// This only acts when the active control's type name ends in "UltraMaskedEdit" and it has
		/// exactly one right-side button. That button's default action is reached through
		/// accessibility child 0, then child 3.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender,System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activectrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;																	 
				if(activectrl.ButtonsRight.Count == 1)
				{
					activectrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();//show the override form.
				}
			}

		}
		/// <summary>
		/// The same type and button-count checks as the override handler decide whether anything
		/// happens.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender,System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.ToString().EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activectrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;																	 
				if(activectrl.ButtonsRight.Count == 1)
				{
					String strOverrideId = "";
					String strFormName = "";
					String strTableName = "";
					String strFieldName = "";
					String strPseudoID = "";
					// The button Tag is read as '#'-separated parts: override id, form name,
					// table, field and pseudo id. Only the table, field and pseudo id are used in
					// the lookup. A tag without '#' adds no row, so nothing is deleted.
					if(activectrl.ButtonsRight[0].Tag != null)
					{
						String strTags = activectrl.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable dtblDel = new System.Data.DataTable("RecForDel");
						dtblDel.Columns.Add("StOverrideID");
						if(strTags.IndexOf('#') != -1)
						{
							String[] strvalue = strTags.Split(new Char [] {'#'});
							strOverrideId = strvalue[0];
							strFormName = strvalue[1];
							strTableName = strvalue[2];
							strFieldName = strvalue[3];
							strPseudoID = strvalue[4];
							// Only the first matching in_overrideID is collected, so the deletion
							// table holds at most one row.
							System.Data.DataTable dtblAfterOv = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strTableName
								+ "' & field_name='" + strFieldName + "' & parent_id='" + strPseudoID + "'");
							if(dtblAfterOv.Rows.Count > 0)
							{
								dtblDel.Rows.Add(new Object[]{dtblAfterOv.Rows[0]["in_overrideID"].ToString()});							
							}
						}
				
						// The confirmation dialog is shown only when an override row was found.
						if(dtblDel.Rows.Count > 0)
						{
							talsaNorNew DelOverrideConfirmScr = new talsaNorNew("Delete Confirmation",
								"Are you sure you want to cancel the override entry for this line.?"
								,(int)talsaNorNew.FormButtonInfo.YESNOBUTTON);
							DelOverrideConfirmScr.ShowDialog();
							if(BraneNo.gblnWarningConfirmInd)
							{
								// Each collected id is deleted by its in_overrideID value.
								for(int i=0;i<dtblDel.Rows.Count;i++)
								{
									XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtblDel.Rows[i]["StOverrideID"].ToString() + "'");
								}
								// The refund meter is recalculated and the screen reloaded, so the
								// field shows the stored value once the override is gone.
								CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}	
		}
		/// <summary>
		/// The Save menu item forwards to cmdSave_Click, passing the same sender and event
		/// arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		#endregion
	}
	

}
