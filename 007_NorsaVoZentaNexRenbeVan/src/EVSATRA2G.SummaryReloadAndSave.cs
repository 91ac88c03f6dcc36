/*
 * Rebuilds three summary totals from the difference rows stored under the current record, and
 * saves the Form 2G screen. ReloadLnggainsSummary, Reload2GIncomeSummary and
 * Reload2GAdjustmentsSummary each run the same query with a different type letter ('L', 'I' or
 * 'A'), add up the amount column and show the result in their own label. VerifyAndSaveCustomerInfo
 * validates first and saves only when mblnErrFlag stays clear. It makes sure a ma_form2g row
 * exists, normalises the text boxes in place, writes every field with one update, sets the Form 2
 * indicator and then runs CalculateRefundMeter. BraneNo.gstrRegionName is set before each stage so
 * the error dialog can name the stage that failed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class EVSATRA2G : UserControl
	{
		/// <summary>
		/// Totals the 'L' rows whose parent is mintRecordID. Each row's text is passed through
		/// BraneNo.FormatAmount and added, so rows "100" and "250.50" give 350.5, which is turned
		/// into a string and formatted by InputFieldFmtMoney. If no rows are found, the loop never
		/// runs and the label gets the formatted 0.
		/// </summary>
		private void ReloadLnggainsSummary()
		{
			double num = 0.0;
			// Three columns are selected, but only ma_frm2g_diff_elrevan is read. The record ID is
			// placed inside the quotes as it is.
			DataTable dataTable = XMLFormConnect.XMLQuery("select ma_frm2g_diffID,ma_frm2g_diff_desc,ma_frm2g_diff_elrevan from ma_frm2g_diff where ma_frm2g_type='L' & ma_frm2g_par_id='" + mintRecordID + "'");
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				num += BraneNo.FormatAmount(dataTable.Rows[i]["ma_frm2g_diff_elrevan"].ToString());
			}
			lblLnggains.Text = BraneNo.InputFieldFmtMoney(num.ToString());
		}

		/// <summary>
		/// Same steps as ReloadLnggainsSummary, but for the 'I' rows, and the total goes to
		/// lblOthInc.
		/// </summary>
		private void Reload2GIncomeSummary()
		{
			double num = 0.0;
			DataTable dataTable = XMLFormConnect.XMLQuery("select ma_frm2g_diffID,ma_frm2g_diff_desc,ma_frm2g_diff_elrevan from ma_frm2g_diff where ma_frm2g_type='I' & ma_frm2g_par_id='" + mintRecordID + "'");
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				num += BraneNo.FormatAmount(dataTable.Rows[i]["ma_frm2g_diff_elrevan"].ToString());
			}
			lblOthInc.Text = BraneNo.InputFieldFmtMoney(num.ToString());
		}

		/// <summary>
		/// Same steps again for the 'A' rows, with the total shown in lblOthAdj.
		/// </summary>
		private void Reload2GAdjustmentsSummary()
		{
			double num = 0.0;
			DataTable dataTable = XMLFormConnect.XMLQuery("select ma_frm2g_diffID,ma_frm2g_diff_desc,ma_frm2g_diff_elrevan from ma_frm2g_diff where ma_frm2g_type='A' & ma_frm2g_par_id='" + mintRecordID + "'");
			for (int i = 0; i < dataTable.Rows.Count; i++)
			{
				num += BraneNo.FormatAmount(dataTable.Rows[i]["ma_frm2g_diff_elrevan"].ToString());
			}
			lblOthAdj.Text = BraneNo.InputFieldFmtMoney(num.ToString());
		}

		/// <summary>
		/// ValidateInputs("ALL") decides through mblnErrFlag whether anything is written. If it
		/// finds an error, the method ends without touching the data or the refund meter.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				string eXMLquery = "select ma_form2gID from ma_form2g";
				DataTable dataTable = XMLConnect.XMLQuery(eXMLquery);
				// The update below has no where clause. On an empty ma_form2g table it would
				// change nothing, so a row is inserted first.
				if (dataTable.Rows.Count == 0)
				{
					dTableTemp = XMLFormConnect.XMLQuery("insert into ma_form2g");
				}
				// Marks the save stage for the error dialog in the catch block.
				BraneNo.gstrRegionName = "EVSATRAUpdate";
				try
				{
					string text = "";
					string text2 = "";
					// For input longer than five characters, the character at index 5 is dropped
					// and the rest kept. For example, "02134-1234" becomes "021341234", and
					// "12345-" becomes "12345" because Substring(6) is empty. Shorter input is
					// saved unchanged.
					if (txtMaFrm2GBenefzip.Text.Length > 5)
					{
						text = txtMaFrm2GBenefzip.Text.Substring(0, 5) + txtMaFrm2GBenefzip.Text.Substring(6);
					}
					else
					{
						text = txtMaFrm2GBenefzip.Text;
					}
					if (txtMaFrm2GFiducZip.Text.Length > 5)
					{
						text2 = txtMaFrm2GFiducZip.Text.Substring(0, 5) + txtMaFrm2GFiducZip.Text.Substring(6);
					}
					else
					{
						text2 = txtMaFrm2GFiducZip.Text;
					}
					// The normalised text is written back into the boxes, so the screen shows what
					// was saved. This must happen before the query is built, because the query
					// reads the boxes.
					txtMaFrm2GGrantbenefName.Text = BraneNo.FormatName(txtMaFrm2GGrantbenefName.Text);
					txtMaFrm2GFiducName.Text = BraneNo.FormatName(txtMaFrm2GFiducName.Text);
					txtMaFrm2GFiducTitle.Text = BraneNo.FormatName(txtMaFrm2GFiducTitle.Text);
					txtMaFrm2GFiducEntinam.Text = BraneNo.FormatName(txtMaFrm2GFiducEntinam.Text);
					txtMaFrm2GFiducCodetail.Text = BraneNo.FormatName(txtMaFrm2GFiducCodetail.Text);
					txtMaFrm2GGrantbenefCityName.Text = BraneNo.Formatdescription(txtMaFrm2GGrantbenefCityName.Text);
					txtMaFrm2GFiducCityName.Text = BraneNo.Formatdescription(txtMaFrm2GFiducCityName.Text);
					txtMaFrm2GLegalDomici.Text = BraneNo.Formatdescription(txtMaFrm2GLegalDomici.Text);
					txtMaFrm2GOthtrutypExpln.Text = BraneNo.Formatdescription(txtMaFrm2GOthtrutypExpln.Text);
					txtMaFrm2GGrantbenefAddr.Text = BraneNo.Formatdescription(txtMaFrm2GGrantbenefAddr.Text);
					txtMaFrm2GFiducAddr.Text = BraneNo.Formatdescription(txtMaFrm2GFiducAddr.Text);
					txtMaFrm2GGrantbenefIdnum.Text = BraneNo.Formatdescription(txtMaFrm2GGrantbenefIdnum.Text);
					txtMaFrm2GFiducIdnum.Text = BraneNo.Formatdescription(txtMaFrm2GFiducIdnum.Text);
					ma_form2g_com_acc_num.Text = BraneNo.Formatdescription(ma_form2g_com_acc_num.Text);
					// The 63D ID number is reformatted with FormatSSN instead of the name or
					// description formatters used above.
					txtMaFrm2G63DIdNum.Text = BraneNo.FormatSSN(txtMaFrm2G63DIdNum.Text);
					// Builds one update that sets every listed column on all ma_form2g rows. Text
					// and combo values go between single quotes as they are. A null combo Value
					// adds nothing, because string concatenation treats null as empty. Checkboxes
					// are stored as 0 or 1 through Convert.ToInt16.
					strQuery = "update ma_form2g set ";
					strQuery = strQuery + "ma_form2g_beginyear='" + cboMaForm2GBeginyear.Value + "'";
					strQuery = strQuery + ",ma_form2g_endingyear='" + cboMaForm2GEndingyear.Value + "'";
					strQuery = strQuery + ",ma_form2g_beginmonth='" + cboMaForm2GBeginmonth.Value + "'";
					strQuery = strQuery + ",ma_form2g_beginday='" + cboMaForm2GBeginday.Value + "'";
					strQuery = strQuery + ",ma_form2g_endingmonth='" + cboMaForm2GEndingmonth.Value + "'";
					strQuery = strQuery + ",ma_form2g_endingday='" + cboMaForm2GEndingday.Value + "'";
					strQuery = strQuery + ",ma_frm2g_grantbenef_name='" + txtMaFrm2GGrantbenefName.Text + "'";
					strQuery = strQuery + ",ma_frm2g_grantbenef_idnum='" + txtMaFrm2GGrantbenefIdnum.Text + "'";
					strQuery = strQuery + ",ma_frm2g_legal_domici='" + txtMaFrm2GLegalDomici.Text + "'";
					strQuery = strQuery + ",ma_frm2g_grantbenef_addr='" + txtMaFrm2GGrantbenefAddr.Text + "'";
					strQuery = strQuery + ",ma_frm2g_grantbenef_city_name='" + txtMaFrm2GGrantbenefCityName.Text + "'";
					strQuery = strQuery + ",ma_frm2g_grantbenef_state_name='" + cboMaFrm2GGrantbenefStateName.Value + "'";
					strQuery = strQuery + ",ma_frm2g_benefzip='" + text + "'";
					strQuery = strQuery + ",ma_frm2g_fiduc_name='" + txtMaFrm2GFiducName.Text + "'";
					strQuery = strQuery + ",ma_frm2g_fiduc_idnum='" + txtMaFrm2GFiducIdnum.Text + "'";
					strQuery = strQuery + ",ma_frm2g_fiduc_title='" + txtMaFrm2GFiducTitle.Text + "'";
					strQuery = strQuery + ",ma_frm2g_fiduc_entinam='" + txtMaFrm2GFiducEntinam.Text + "'";
					strQuery = strQuery + ",ma_frm2g_fiduc_codetail='" + txtMaFrm2GFiducCodetail.Text + "'";
					strQuery = strQuery + ",ma_frm2g_fiduc_addr='" + txtMaFrm2GFiducAddr.Text + "'";
					strQuery = strQuery + ",ma_frm2g_fiduc_city_name='" + txtMaFrm2GFiducCityName.Text + "'";
					strQuery = strQuery + ",ma_frm2g_fiduc_state_name='" + cboMaFrm2GFiducStateName.Value + "'";
					strQuery = strQuery + ",ma_frm2g_fiduc_zip='" + text2 + "'";
					strQuery = strQuery + ",ma_frm2g_grant_trust_ind='" + Convert.ToInt16(chkMaFrm2GGrantTrustInd.Checked) + "'";
					strQuery = strQuery + ",ma_frm2g_pooled_fund_ind='" + Convert.ToInt16(chkMaFrm2GPooledFundInd.Checked) + "'";
					strQuery = strQuery + ",ma_frm2g_chari_trust_ind='" + Convert.ToInt16(chkMaFrm2GChariTrustInd.Checked) + "'";
					strQuery = strQuery + ",ma_frm2g_char_unitru_ind='" + Convert.ToInt16(chkMaFrm2GCharUnitruInd.Checked) + "'";
					strQuery = strQuery + ",ma_frm2g_fed_amended_ind='" + Convert.ToInt16(chkMaFrm2GFedAmenInd.Checked) + "'";
					strQuery = strQuery + ",ma_frm2g_other_ind='" + Convert.ToInt16(chkMaFrm2GOtherInd.Checked) + "'";
					strQuery = strQuery + ",ma_frm2g_divi_elrevan='" + txtMaFrm2GDiviElrevan.Text + "'";
					strQuery = strQuery + ",ma_frm2g_int_elrevan='" + txtMaFrm2GIntElrevan.Text + "'";
					strQuery = strQuery + ",ma_frm2g_nonmabond_int_elrevan='" + txtMaFrm2GNonmabondIntElrevan.Text + "'";
					strQuery = strQuery + ",ma_frm2g_line4_othinc='" + txtMaFrm2gLine4Othinc.Text + "'";
					strQuery = strQuery + ",ma_frm2g_USoblig_int_elrevan='" + txtMaFrm2GUsobligIntElrevan.Text + "'";
					strQuery = strQuery + ",ma_frm2g_short_gains='" + txtMaFrm2GShortGains.Text + "'";
					strQuery = strQuery + ",ma_frm2g_short_loss='" + txtMaFrm2GShortLoss.Text + "'";
					strQuery = strQuery + ",ma_frm2g_sales_gain='" + txtMaFrm2GSalesGain.Text + "'";
					strQuery = strQuery + ",ma_frm2g_sales_loss='" + txtMaFrm2GSalesLoss.Text + "'";
					strQuery = strQuery + ",ma_frm2g_inctax_withld='" + txtMaFrm2GInctaxwithld.Text + "'";
					strQuery = strQuery + ",ma_frm2g_pool_incfund='" + txtMaFrm2GPoolIncFund.Text + "'";
					strQuery = strQuery + ",ma_frm2g_63d_enty_elrevan='" + txtMaFrm2G63DEntyElrevan.Text + "'";
					strQuery = strQuery + ",ma_frm2g_63d_tot_paid='" + txtMaFrm2G63DTotPaid.Text + "'";
					strQuery = strQuery + ",ma_frm2g_63d_id_num='" + txtMaFrm2G63DIdNum.Text + "'";
					strQuery = strQuery + ",ma_frm2g_LT_gainloss='" + txtMaFrm2GLtGainloss.Text + "'";
					strQuery = strQuery + ",ma_frm2g_LTcap_gainloss='" + txtMaFrm2GLtcapGainloss.Text + "'";
					strQuery = strQuery + ",ma_frm2g_LTgains_instsal='" + txtMaFrm2GLtgainsInstsal.Text + "'";
					strQuery = strQuery + ",ma_frm2g_mabank_int='" + txtMaFrm2GMabankInt.Text + "'";
					strQuery = strQuery + ",ma_frm2g_rent_inc_loss='" + txtMaFrm2GRentIncLoss.Text + "'";
					strQuery = strQuery + ",ma_frm2g_busiform_inc_loss='" + txtMaFrm2GBusiformIncLoss.Text + "'";
					strQuery = strQuery + ",ma_frm2g_PS_inc_loss='" + txtMaFrm2GPsIncLoss.Text + "'";
					strQuery = strQuery + ",ma_frm2g_STcar_loss='" + txtMaFrm2GStcarLoss.Text + "'";
					strQuery = strQuery + ",ma_frm2g_othtrutyp_expln='" + txtMaFrm2GOthtrutypExpln.Text + "'";
					strQuery = strQuery + ",ma_form2g_com_acc_num='" + ma_form2g_com_acc_num.Text + "'";
					strQuery = strQuery + ",ma_form2g_enty_month='" + ma_form2g_enty_month.Value + "'";
					strQuery = strQuery + ",ma_form2g_enty_day='" + ma_form2g_enty_day.Value + "'";
					strQuery = strQuery + ",ma_form2g_enty_year='" + ma_form2g_enty_year.Value + "'";
					strQuery = strQuery + ",ma_form2g_final2g_ind='" + Convert.ToInt16(ma_form2g_final2g_ind.Checked) + "'";
					XMLFormConnect.XMLQuery(strQuery);
					string eXMLquery2 = "";
					// The Form 2G checkbox is copied into ma_form2, also with no where clause, in
					// a separate query after the main update.
					eXMLquery2 = "update ma_form2 set ma_form2g_ind='" + Convert.ToInt16(chkMAForm2GInd.Checked) + "'";
					XMLFormConnect.XMLQuery(eXMLquery2);
				}
				catch (Exception anException)
				{
					// A failed save sets the exception flag and shows the dialog with the control
					// name, stage name, file name and message. It then disposes this control and
					// returns, so the refund meter is not recalculated after a failed save.
					mblnIsExceptionThrown = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, anException.Message).ShowDialog();
					Dispose();
					return;
				}
				// Switches the stage name so a failure inside CalculateRefundMeter is reported
				// under that name and not as part of the save.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					// Runs only after both updates have succeeded.
					CalculateRefundMeter();
				}
				catch (Exception anException2)
				{
					// Handled the same way as a failed save. No return is needed because nothing
					// follows in the method.
					mblnIsExceptionThrown = true;
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, anException2.Message).ShowDialog();
					Dispose();
				}
			}
		}
	}
}
