/*
 * Fills a form's input screen from stored rows and decides which of its panels apply.
 * LoadStoredValues clears the screen, reads one row from ct_fid_2210 and one from
 * ct_2210_schA_wkst, and copies flags into checkboxes and amounts into text boxes. It then reruns
 * the checkbox handlers so that panel enablement and blanked fields match the loaded flags. Next
 * it reads income tax and tax withheld from ct_1040 or ct_fid_1041, chosen by
 * BraneNo.gstrProductFormType. The difference between them picks either the eligibility panel or a
 * not-eligible panel that also hides saving. The fields strQueryClause, dtResData, intCt2210Ind,
 * dblCtIncomeTax, dblCtTaxWithheld and dblCTUnderPay carry values between these steps.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.PrinoNo
{
	public partial class DORRELIOForm2210 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Loads the screen from storage and sets the layout. Later steps depend on earlier ones:
		/// values must be on the controls before the handlers run, and the eligibility branch must
		/// run before the radio handler sizes the screen.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means that when a query returns no rows, the controls keep what
			// ClearInputScreen leaves rather than values from an earlier load, such as one started
			// from the reset menu.
			ClearInputScreen();
			// The catch block passes this region name to the error dialog, so any failure below is
			// reported under it.
			BraneNo.gstrRegionName = "BRANOLIO8Retrive";

			try
			{

				// The query has no where clause, and only the first returned row is read; any
				// further rows are ignored.
				strQueryClause = "select ct_inc_varied_ind,ct_annual_pay_ind,ct_int_lower_ind,ct_farmer_fisher_ind,ct_prior_yeartax_ind,ct_tax_liability_ind,ct_part_year_resi_ind,ct_cur_year_tax,ct_tax_withheld,ct_past_year_tax,";
				strQueryClause += "ct_2210_mul_bylins_colA,ct_2210_mul_bylins_colB,ct_2210_mul_bylins_colC,ct_2210_mul_bylins_colD,ct_esti_taxpay_colA,ct_esti_taxpay_colB,ct_esti_taxpay_colC,ct_esti_taxpay_colD,ct_adju_grossinc_colA,";
				strQueryClause += "ct_adju_grossinc_colB,ct_adju_grossinc_colC,ct_adju_grossinc_colD,ct_taxpaid_otherst_colA,ct_taxpaid_otherst_colB,ct_taxpaid_otherst_colC,ct_taxpaid_otherst_colD,ct_alter_mintax_colA,ct_alter_mintax_colB,";
				strQueryClause += "ct_alter_mintax_colC,ct_alter_mintax_colD,ct_property_tax_colA,ct_property_tax_colB,ct_property_tax_colC,ct_property_tax_colD,ct_adjus_taxcredit_colA,ct_adjus_taxcredit_colB,ct_adjus_taxcredit_colC,";
				strQueryClause += "ct_adjus_taxcredit_colD,ct_wkshA_latepay_elrevan1,ct_wkshA_latepay_elrevan2,ct_wkshB_latepay_elrevan1,ct_wkshB_latepay_elrevan2,ct_wkshB_latepay_elrevan3,ct_wkshC_latepay_elrevan1,ct_wkshC_latepay_elrevan2,ct_wkshC_latepay_elrevan3,";
				strQueryClause += "ct_wkshC_latepay_elrevan4,ct_wkshD_latepay_elrevan1,ct_wkshD_latepay_elrevan2,ct_wkshD_latepay_elrevan3,ct_2210_wksh_LineE_colA,";
				strQueryClause += "ct_2210_wksh_LineE_colB,ct_2210_wksh_LineE_colC,ct_2210_wksh_LineE_colD,ct_pe_enty_tax_cdt,ct_pe_tax_cdt_colA,ct_pe_tax_cdt_colC,ct_pe_tax_cdt_colB,ct_pe_tax_cdt_colD";
				strQueryClause += " from ct_fid_2210";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				if (dtResData.Rows.Count > 0)
				{
					// A flag is checked only when its trimmed text is exactly "1". A DBNull value
					// turns into an empty string, so a missing flag leaves the box unchecked.
					chkCtIncVariedInd.Checked = (dtResData.Rows[0]["ct_inc_varied_ind"].ToString().Trim() == "1" ? true : false);
					chkCtAnnualPayInd.Checked = (dtResData.Rows[0]["ct_annual_pay_ind"].ToString().Trim() == "1" ? true : false);
					chkCtIntLowerInd.Checked = (dtResData.Rows[0]["ct_int_lower_ind"].ToString().Trim() == "1" ? true : false);
					chkCtFarmerFisherInd.Checked = (dtResData.Rows[0]["ct_farmer_fisher_ind"].ToString().Trim() == "1" ? true : false);
					chkCtPriorYeartaxInd.Checked = (dtResData.Rows[0]["ct_prior_yeartax_ind"].ToString().Trim() == "1" ? true : false);
					chkCtTaxLiabilityInd.Checked = (dtResData.Rows[0]["ct_tax_liability_ind"].ToString().Trim() == "1" ? true : false);
					chkCtPartYearResiInd.Checked = (dtResData.Rows[0]["ct_part_year_resi_ind"].ToString().Trim() == "1" ? true : false);
					// Each amount goes through BraneNo.InputFieldFmtAmount, and the result is
					// turned back into a string for the Text property. The same pattern repeats
					// for every amount column below.
					txtCtCurYearTax.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_cur_year_tax"].ToString()).ToString());
					txtCtTaxWithheld.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_tax_withheld"].ToString()).ToString());
					txtCtPeEntyTaxCdt.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pe_enty_tax_cdt"].ToString()).ToString());
					txtCtPastYearTax.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_past_year_tax"].ToString()).ToString());
					txtCt2210MulBylinsCola.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_2210_mul_bylins_colA"].ToString()).ToString());
					txtCt2210MulBylinsColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_2210_mul_bylins_colB"].ToString()).ToString());
					txtCt2210MulBylinsColc.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_2210_mul_bylins_colC"].ToString()).ToString());
					txtCt2210MulBylinsCold.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_2210_mul_bylins_colD"].ToString()).ToString());
					txtCtEstiTaxpayCola.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_esti_taxpay_colA"].ToString()).ToString());
					txtCtEstiTaxpayColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_esti_taxpay_colB"].ToString()).ToString());
					txtCtEstiTaxpayColc.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_esti_taxpay_colC"].ToString()).ToString());
					txtCtEstiTaxpayCold.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_esti_taxpay_colD"].ToString()).ToString());
					txtCtAdjuGrossincCola.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adju_grossinc_colA"].ToString()).ToString());
					txtCtAdjuGrossincColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adju_grossinc_colB"].ToString()).ToString());
					txtCtAdjuGrossincColc.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adju_grossinc_colC"].ToString()).ToString());
					txtCtAdjuGrossincCold.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adju_grossinc_colD"].ToString()).ToString());
					txtCtTaxpaidOtherstCola.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_taxpaid_otherst_colA"].ToString()).ToString());
					txtCtTaxpaidOtherstColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_taxpaid_otherst_colB"].ToString()).ToString());
					txtCtTaxpaidOtherstColc.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_taxpaid_otherst_colC"].ToString()).ToString());
					txtCtTaxpaidOtherstCold.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_taxpaid_otherst_colD"].ToString()).ToString());
					txtCtAlterMintaxCola.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_alter_mintax_colA"].ToString()).ToString());
					txtCtAlterMintaxColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_alter_mintax_colB"].ToString()).ToString());
					txtCtAlterMintaxColc.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_alter_mintax_colC"].ToString()).ToString());
					txtCtAlterMintaxCold.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_alter_mintax_colD"].ToString()).ToString());
					txtCtPropertyTaxCola.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_property_tax_colA"].ToString()).ToString());
					txtCtPropertyTaxColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_property_tax_colB"].ToString()).ToString());
					txtCtPropertyTaxColc.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_property_tax_colC"].ToString()).ToString());
					txtCtPropertyTaxCold.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_property_tax_colD"].ToString()).ToString());
					txtCtAdjusTaxcreditCola.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adjus_taxcredit_colA"].ToString()).ToString());
					txtCtAdjusTaxcreditColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adjus_taxcredit_colB"].ToString()).ToString());
					txtCtAdjusTaxcreditColc.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adjus_taxcredit_colC"].ToString()).ToString());
					txtCtAdjusTaxcreditCold.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adjus_taxcredit_colD"].ToString()).ToString());
					txtCtWkshaLatepayElrevan1.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshA_latepay_elrevan1"].ToString()).ToString());
					txtCtWkshaLatepayElrevan2.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshA_latepay_elrevan2"].ToString()).ToString());
					txtCtWkshbLatepayElrevan1.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshB_latepay_elrevan1"].ToString()).ToString());
					txtCtWkshbLatepayElrevan2.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshB_latepay_elrevan2"].ToString()).ToString());
					txtCtWkshbLatepayElrevan3.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshB_latepay_elrevan3"].ToString()).ToString());
					txtCtWkshcLatepayElrevan1.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshC_latepay_elrevan1"].ToString()).ToString());
					txtCtWkshcLatepayElrevan2.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshC_latepay_elrevan2"].ToString()).ToString());
					txtCtWkshcLatepayElrevan3.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshC_latepay_elrevan3"].ToString()).ToString());
					txtCtWkshcLatepayElrevan4.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshC_latepay_elrevan4"].ToString()).ToString());
					txtCtWkshdLatepayElrevan1.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshD_latepay_elrevan1"].ToString()).ToString());
					txtCtWkshdLatepayElrevan2.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshD_latepay_elrevan2"].ToString()).ToString());
					txtCtWkshdLatepayElrevan3.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_wkshD_latepay_elrevan3"].ToString()).ToString());
					txtCtPeTaxCola.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pe_tax_cdt_colA"].ToString()).ToString());
					txtCtPeTaxColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pe_tax_cdt_colB"].ToString()).ToString());
					txtCtPeTaxColc.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pe_tax_cdt_colC"].ToString()).ToString());
					txtCtPeTaxCold.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_pe_tax_cdt_colD"].ToString()).ToString());
				}

				// Only the column B value of each of the four installments is read from this
				// second table.
				strQueryClause = "select ct_annual_src_1stinst_colB,ct_annual_src_2ndinst_colB,ct_annual_src_3rdinst_colB,ct_annual_src_4thinst_colB";
				strQueryClause += " from ct_2210_schA_wkst";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				if (dtResData.Rows.Count > 0)
				{
					txtCtAnnualSrc1stinstColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_annual_src_1stinst_colB"].ToString()).ToString());
					txtCtAnnualSrc2ndinstColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_annual_src_2ndinst_colB"].ToString()).ToString());
					txtCtAnnualSrc3rdinstColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_annual_src_3rdinst_colB"].ToString()).ToString());
					txtCtAnnualSrc4thinstColb.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_annual_src_4thinst_colB"].ToString()).ToString());
				}
				// The handlers are called directly so that enablement follows the loaded flags.
				// ShowPanel blanks the past-year tax, and the farmer/fisher handler blanks several
				// estimated payment and worksheet fields. So a value just loaded into those fields
				// can be replaced by its NullText when the related box is checked.
				ShowPanel();
				chkCtIncVariedInd_CheckedChanged();
				chkCtIntLowerInd_CheckedChanged();
				chkCtFarmerFisherInd_CheckedChanged();

				// When the form type is neither "1040" nor "1041", or the matching query returns
				// no row, intCt2210Ind, dblCtIncomeTax and dblCtTaxWithheld are not reassigned
				// here. They keep whatever they held before.
				if (BraneNo.gstrProductFormType == "1040")
				{
					strQueryClause = "select ct_income_tax,ct_tax_withheld,ct_2210_ind from ct_1040";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					if (dtResData.Rows.Count > 0)
					{
						intCt2210Ind = BraneNo.FormatInt(dtResData.Rows[0]["ct_2210_ind"].ToString());
						dblCtIncomeTax = BraneNo.FormatDouble(dtResData.Rows[0]["ct_income_tax"].ToString());
						dblCtTaxWithheld = BraneNo.FormatDouble(dtResData.Rows[0]["ct_tax_withheld"].ToString());
					}
				}
				else 
					if (BraneNo.gstrProductFormType == "1041")
					{
						DataTable CTDataTableForm1 = XMLFormConnect.XMLQuery("select ct_2210_ind,ct_income_tax,ct_inc_tax_withheld from ct_fid_1041");
						if (CTDataTableForm1.Rows.Count > 0)
						{
							intCt2210Ind = BraneNo.FormatInt(CTDataTableForm1.Rows[0]["ct_2210_ind"].ToString());
							dblCtIncomeTax = BraneNo.FormatDouble(CTDataTableForm1.Rows[0]["ct_income_tax"].ToString());
							dblCtTaxWithheld = BraneNo.FormatDouble(CTDataTableForm1.Rows[0]["ct_inc_tax_withheld"].ToString());
						}
					}


				// Take income tax 5000 and withheld 3800: 1200 is above 1000, so the eligibility
				// panel shows. With income tax 4500 the result is 700, and the not-eligible path
				// runs. A result of exactly 1000 also takes the not-eligible path, because the
				// test is strict.
				dblCTUnderPay = BraneNo.JALVOTIXRound(dblCtIncomeTax - dblCtTaxWithheld);
				if (dblCTUnderPay > 1000)
				{
					pnlCT2210EligiChk.Visible = true;
					pnlUnderpayNotElig.Visible = false;
					// The radio value is set only when the stored indicator is 1; otherwise the
					// radio keeps its current value.
					if (intCt2210Ind == 1)
					{
						pnlUnderpayNotElig.Visible = false;
						rdoCT2210EligiChkInd.Value = intCt2210Ind;
					}
				}
				else
				{	
					// On this path the message panel is moved to the top and the group box is cut
					// to 120 pixels high. The save button and the save, help, scratch pad,
					// override and undo-override menu items are also turned off, so nothing can be
					// saved or overridden from this screen.
					pnlUnderpayNotElig.Visible = true;
					pnlUnderpayNotElig.Location = new Point(3, 33);
					gbxInputs.Size = new Size(gbxInputs.Size.Width, 120);
					pnlCT2210EligiChk.Visible = false;
					gbxInputs.Controls["cmdSave"].Visible = false;
					ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
					ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
					ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
					ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
					ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
				}
				// The handler ignores its arguments, so null is passed. It sizes the panels, the
				// group box and the control from the radio's current value, whichever branch ran
				// above.
				this.rdoCT2210EligiChkInd_ValueChanged(null,null);
			}
			catch (Exception excp)
			{

				// Any exception in loading shows an error dialog with the control name, region
				// name, file name and message, and then disposes this control.
				draveLia formInstance = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
				formInstance.ShowDialog();
				this.Dispose();
			}

			// Call function to identify lock on product by scratchpad.
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_past_year_tax", "1001", txtCtPastYearTax);
			// These calls sit after the try/catch, so they run whether or not loading threw. Each
			// one is given the table, the column and the text box it applies to.
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_mul_bylins_colA", "1001", txtCt2210MulBylinsCola);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_mul_bylins_colB", "1001", txtCt2210MulBylinsColb);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_mul_bylins_colC", "1001", txtCt2210MulBylinsColc);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_2210_mul_bylins_colD", "1001", txtCt2210MulBylinsCold);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adju_grossinc_colA", "1001", txtCtAdjuGrossincCola);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adju_grossinc_colB", "1001", txtCtAdjuGrossincColb);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adju_grossinc_colC", "1001", txtCtAdjuGrossincColc);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adju_grossinc_colD", "1001", txtCtAdjuGrossincCold);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_alter_mintax_colA", "1001", txtCtAlterMintaxCola);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_alter_mintax_colB", "1001", txtCtAlterMintaxColb);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_alter_mintax_colC", "1001", txtCtAlterMintaxColc);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_alter_mintax_colD", "1001", txtCtAlterMintaxCold);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adjus_taxcredit_colA", "1001", txtCtAdjusTaxcreditCola);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adjus_taxcredit_colB", "1001", txtCtAdjusTaxcreditColb);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adjus_taxcredit_colC", "1001", txtCtAdjusTaxcreditColc);
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_2210", "ct_adjus_taxcredit_colD", "1001", txtCtAdjusTaxcreditCold);

			// Call function to identify lock on product by overriding.
			BraneNo.changeApprIfOverride("ct", "ct_fid_2210", "ct_cur_year_tax", "1001", txtCtCurYearTax);
			BraneNo.changeApprIfOverride("ct", "ct_fid_2210", "ct_tax_withheld", "1001", txtCtTaxWithheld);
			BraneNo.changeApprIfOverride("ct", "ct_fid_2210", "ct_pe_enty_tax_cdt", "1001", txtCtPeEntyTaxCdt);
		}

		/// <summary>
		/// Clicking the prior-year tax box reruns ShowPanel, because this flag disables the
		/// past-year tax field.
		/// </summary>
		private void chkCtPriorYeartaxInd_Click(object sender, System.EventArgs e)
		{
			ShowPanel();
		}

		/// <summary>
		/// This overload takes no event arguments, so LoadStoredValues can call it after loading.
		/// When the box is checked, both panels are disabled and the estimated payment columns A to
		/// C and worksheets A to C are reset to NullText. Column D, worksheet D and the other
		/// fields are left as they are. Unchecking re-enables the panels but does not bring back
		/// the cleared text.
		/// </summary>
		private void chkCtFarmerFisherInd_CheckedChanged()
		{
			if (chkCtFarmerFisherInd.Checked)
			{
				pnlFisherEligible.Enabled = false;
				pnlFisherEliWkst.Enabled = false;
				txtCtEstiTaxpayCola.Text = txtCtEstiTaxpayCola.NullText;
				txtCtEstiTaxpayColb.Text = txtCtEstiTaxpayColb.NullText;
				txtCtEstiTaxpayColc.Text = txtCtEstiTaxpayColc.NullText;
				txtCtWkshaLatepayElrevan1.Text = txtCtWkshaLatepayElrevan1.NullText;
				txtCtWkshaLatepayElrevan2.Text = txtCtWkshaLatepayElrevan2.NullText;
				txtCtWkshbLatepayElrevan1.Text = txtCtWkshbLatepayElrevan1.NullText;
				txtCtWkshbLatepayElrevan2.Text = txtCtWkshbLatepayElrevan2.NullText;
				txtCtWkshbLatepayElrevan3.Text = txtCtWkshbLatepayElrevan3.NullText;
				txtCtWkshcLatepayElrevan1.Text = txtCtWkshcLatepayElrevan1.NullText;
				txtCtWkshcLatepayElrevan2.Text = txtCtWkshcLatepayElrevan2.NullText;
				txtCtWkshcLatepayElrevan3.Text = txtCtWkshcLatepayElrevan3.NullText;
				txtCtWkshcLatepayElrevan4.Text = txtCtWkshcLatepayElrevan4.NullText;
			}
			else
			{
				pnlFisherEligible.Enabled = true;
				pnlFisherEliWkst.Enabled = true;
			}
		}

		/// <summary>
		/// The event wrapper forwards to the parameterless overload, so user clicks and loading
		/// share one code path.
		/// </summary>
		private void chkCtFarmerFisherInd_CheckedChanged(object sender, System.EventArgs e)
		{
			chkCtFarmerFisherInd_CheckedChanged();
		}

		/// <summary>
		/// Part-year residency is the second condition in ShowPanel, so changing it rechecks the
		/// past-year tax field.
		/// </summary>
		private void chkCtPartYearResiInd_CheckedChanged(object sender, System.EventArgs e)
		{
			ShowPanel();
		}

		/// <summary>
		/// A null Value becomes an empty string through Convert.ToString, so it takes the collapsed
		/// branch just like any value other than "1".
		/// </summary>
		private void rdoCT2210EligiChkInd_ValueChanged(object sender, System.EventArgs e)
		{
			if (Convert.ToString(rdoCT2210EligiChkInd.Value) == "1")
			{
				// The expanded layout uses fixed pixel sizes. If controls are added to the
				// eligibility panel, these numbers must change with them.
				pnlCT2210EligiChk.Size = new Size(644, 1463);
				pnlUnderpaymentElig.Visible = true;
				gbxInputs.Size = new Size(653, 1517);
				this.Size = new Size(664, 1525);
				// The save button is placed after the group box is resized, because its position
				// comes from the group box's new size. This keeps it 15 pixels in from the
				// bottom-right corner.
				gbxInputs.Controls["cmdSave"].Location = new Point(gbxInputs.Width - gbxInputs.Controls["cmdSave"].Width - 15, gbxInputs.Height - gbxInputs.Controls["cmdSave"].Height - 15);
			}
			else
			{
				pnlUnderpaymentElig.Visible = false;
				// Each height is built from the one before it. For example, a radio at Y 40 with
				// height 20 gives a panel height of 75. A panel at Y 30 then gives a group box
				// height of 30 + 75 + 95 = 200. A group box at Y 10 gives a control height of 215.
				pnlCT2210EligiChk.Size = new Size(pnlCT2210EligiChk.Width, rdoCT2210EligiChkInd.Location.Y + rdoCT2210EligiChkInd.Height + 15);
				gbxInputs.Size = new Size(gbxInputs.Width, pnlCT2210EligiChk.Location.Y + pnlCT2210EligiChk.Height + 95);
				this.Size = new Size(this.Width, gbxInputs.Location.Y + gbxInputs.Height + 5);
				gbxInputs.Controls["cmdSave"].Location = new Point(gbxInputs.Width - gbxInputs.Controls["cmdSave"].Width - 15, gbxInputs.Height - gbxInputs.Controls["cmdSave"].Height - 15);
			}

		}

		/// <summary>
		/// The past-year tax field is turned off when either the prior-year tax box or the
		/// part-year resident box is checked. Both LoadStoredValues and the two checkbox handlers
		/// use this method.
		/// </summary>
		private void ShowPanel()
		{
			if (chkCtPriorYeartaxInd.Checked || chkCtPartYearResiInd.Checked)
			{
				txtCtPastYearTax.Enabled = false;
				// Blanking the field and resetting its background and ReadOnly state clear any
				// value or scratchpad look it had before being disabled.
				txtCtPastYearTax.Text = txtCtPastYearTax.NullText;

				txtCtPastYearTax.Appearance.BackColor = Color.White;
				txtCtPastYearTax.ReadOnly = false;
				
				// The stored scratchpad entry for this column is deleted, using the same table and
				// column that LoadStoredValues checks. This keeps the scratchpad from reapplying a
				// value to a field that no longer applies.
				BraneNo.DelWordPadFieldOnDelScreen("ct", "ct_fid_2210", "ct_past_year_tax", "1001");
			}
			else
			{
				// Re-enabling the field does not restore the text that was blanked when it was
				// disabled.
				txtCtPastYearTax.Enabled = true;
			}
		}
		/// <summary>
		/// Resetting from the context menu reruns the whole load, so the values on screen are
		/// replaced with the stored ones and the layout is worked out again.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

	}
}
