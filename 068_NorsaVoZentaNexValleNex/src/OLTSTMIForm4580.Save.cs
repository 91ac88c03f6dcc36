/*
 * Saves the Form 4580 input box to the mi_4580_ubg table and reacts to changes of the
 * rdoMi45802ABuySellInd radio. VerifyAndSaveCustomerInfo validates the inputs. When mstrAction is
 * "ADD" it inserts an empty row to get an ID, then builds one update statement from every input
 * control, runs it through XMLFormConnect and recalculates the refund. It shares mstrAction,
 * mintRecordID, mblnErrFlag and mblnIsExceptionThrown with the summary and button handlers, which
 * read the two flags to decide whether to close or reload the screen. The radio handler enables or
 * disables five boxes and, for one choice, saves at once and reloads stored values.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Resources;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class OLTSTMIForm4580 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Writes the whole input box to the current record, creating the record first when adding.
		/// On failure it sets mblnIsExceptionThrown and closes the host form.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// The save goes ahead only when mblnErrFlag is still false after validating every
			// field.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// The error report built in the catch block takes this region name, so a failure
				// here is logged under "OLTSTMIUpdate".
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMIUpdate";
				try
				{
					System.Data.DataTable dtblMIForm;
					if (mstrAction == "ADD")
					{
						// The insert returns the new row, and its mi_4580_ubgID becomes the target
						// of the update below. If no row comes back, mintRecordID keeps its
						// current value.
						dtblMIForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into mi_4580_ubg");
						if (dtblMIForm.Rows.Count > 0)
						{
							mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dtblMIForm.Rows[0]["mi_4580_ubgID"].ToString());
						}
						// Switching to EDIT means a second save of the same entry updates this row
						// instead of inserting another one.
						mstrAction = "EDIT";
					}
					// Each field is appended as a quoted column='value' pair after the first, so
					// every pair after the first starts with a comma.
					string strQuery = "update mi_4580_ubg set ";
					//MEMBER INFO
					strQuery += "mi_4580_memid_name='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtMi4580MemidName.Text.ToString()) + "'";
					// FEIN and several amount fields pass through AddOrRemoveSplChar with "TOXML".
					// ReloadMI4580Summary reverses this for the FEIN with "TOORIGINAL" when it
					// fills the grid.
					strQuery += ",mi_4580_memid_fein='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtMi4580MemidFein.Text.ToString(), "TOXML") + "'";
					strQuery += ",mi_4580_memid_addr='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtMi4580MemidAddr.Text.ToString()) + "'";
					strQuery += ",mi_4580_memid_city='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtMi4580MemidCity.Text.ToString()) + "'";
					strQuery += ",mi_4580_memid_zip='" + txtMi4580MemidZip.Text.ToString() + "'";
					strQuery += ",mi_4580_memid_naics='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtMi4580MemidNaics.Text.ToString(), "TOXML") + "'";
					strQuery += ",mi_4580_memid_busi_act='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtMi4580MemidBusiAct.Text.ToString()) + "'";
					// A combo whose Value is null adds nothing to the concatenation, so the column
					// is stored as ''.
					strQuery += ",mi_4580_memid_st='" + cboMi4580MemidSt.Value + "'";
					strQuery += ",mi_4580_memid_orgtype='" + cboMi4580MemidOrgtype.Value + "'";
					strQuery += ",mi_4580_memid_dis_mon='" + cboMi4580MemidDisMon.Value + "'";
					strQuery += ",mi_4580_memid_dis_day='" + cboMi4580MemidDisDay.Value + "'";
					strQuery += ",mi_4580_memid_dis_yr='" + cboMi4580MemidDisYr.Value + "'";
					strQuery += ",mi_4580_memid_fed_beg_mon='" + cboMi4580MemidFedBegMon.Value + "'";
					strQuery += ",mi_4580_memid_fed_beg_day='" + cboMi4580MemidFedBegDay.Value + "'";
					strQuery += ",mi_4580_memid_fed_beg_yr='" + cboMi4580MemidFedBegYr.Value + "'";
					strQuery += ",mi_4580_memid_fed_end_mon='" + cboMi4580MemidFedEndMon.Value + "'";
					strQuery += ",mi_4580_memid_fed_end_day='" + cboMi4580MemidFedEndDay.Value + "'";
					strQuery += ",mi_4580_memid_fed_end_yr='" + cboMi4580MemidFedEndYr.Value + "'";
					strQuery += ",mi_4580_memid_pryr_beg_mon='" + cboMi4580MemidPryrBegMon.Value + "'";
					strQuery += ",mi_4580_memid_pryr_beg_day='" + cboMi4580MemidPryrBegDay.Value + "'";
					strQuery += ",mi_4580_memid_pryr_beg_yr='" + cboMi4580MemidPryrBegYr.Value + "'";
					strQuery += ",mi_4580_memid_pryr_end_mon='" + cboMi4580MemidPryrEndMon.Value + "'";
					strQuery += ",mi_4580_memid_pryr_end_day='" + cboMi4580MemidPryrEndDay.Value + "'";
					strQuery += ",mi_4580_memid_pryr_end_yr='" + cboMi4580MemidPryrEndYr.Value + "'";
					//FORM 2A
					strQuery += ",mi_4580_2a_sic='" + cboMi45802ASic.Value + "'";
					// Convert.ToInt16 turns the check state into 1 for checked and 0 for
					// unchecked, stored as the quoted text '1' or '0'.
					strQuery += ",mi_4580_memid_nex_ind='" + Convert.ToInt16(chkMi4580MemidNexInd.Checked) + "'";
					strQuery += ",mi_4580_memid_mbt_ind='" + Convert.ToInt16(chkMi4580MemidMbtInd.Checked) + "'";
					strQuery += ",mi_4580_memid_mem_ind='" + Convert.ToInt16(chkMi4580MemidMemInd.Checked) + "'";
					// The radio's Value is stored as it is. The CheckedIndex below decides how the
					// five second-set columns are written.
					strQuery += ",mi_4580_2a_buy_sell_ind='" + rdoMi45802ABuySellInd.Value + "'";
					strQuery += ",mi_4580_2a_sales='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtMi45802ASales.Text.ToString(), "TOXML") + "'";
					strQuery += ",mi_4580_2a_totsal='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtMi45802ATotsal.Text.ToString(), "TOXML") + "'";
					strQuery += ",mi_4580_2a_grrece='" + txtMi45802AGrrece.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_invacq='" + txtMi45802AInvacq.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_asset='" + txtMi45802AAsset.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mat_supp='" + txtMi45802AMatSupp.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_staff='" + txtMi45802AStaff.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_film_renroy='" + txtMi45802AFilmRenroy.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_res_rent='" + txtMi45802AResRent.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_qahp='" + txtMi45802AQahp.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_tot_qahp='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtMi45802ATotQahp.Text.ToString(), "TOXML") + "'";
					strQuery += ",mi_4580_2a_lim_div='" + txtMi45802ALimDiv.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_pay_cont='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtMi45802APayCont.Text.ToString(), "TOXML") + "'";
					strQuery += ",mi_4580_2a_misc_gros='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtMi45802AMiscGros.Text.ToString(), "TOXML") + "'";
					strQuery += ",mi_4580_2a_enrich_prohib='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtMi45802AEnrichProhib.Text.ToString(), "TOXML") + "'";
					strQuery += ",mi_4580_2a_int_inc='" + NorsaVo.TalviRel.BraneNo.AddOrRemoveSplChar(txtMi45802AIntInc.Text.ToString(), "TOXML") + "'";
					strQuery += ",mi_4580_2a_tax_mes='" + txtMi45802ATaxMes.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_tax_imp='" + txtMi45802ATaxImp.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_nol_carryback='" + txtMi45802ANolCarryback.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_tax_flow='" + txtMi45802ATaxFlow.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_roy_int ='" + txtMi45802ARoyInt.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_misc_add='" + txtMi45802AMiscAdd.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_div_roy ='" + txtMi45802ADivRoy.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_inc_attr='" + txtMi45802AIncAttr.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_intinc_der='" + txtMi45802AIntincDer.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_net_earn='" + txtMi45802ANetEarn.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_misc_sub='" + txtMi45802AMiscSub.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_loss='" + txtMi45802AMbtLoss.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_his='" + txtMi45802AMbtHis.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_spl_his='" + txtMi45802AMbtSplHis.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_lowgrd='" + txtMi45802AMbtLowgrd.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_taxval='" + txtMi45802AMbtTaxval.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mega_poly='" + txtMi45802AMegaPoly.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_batt_integ='" + txtMi45802ABattInt.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_adv_batt='" + txtMi45802AAdvBatt.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_batt_manu='" + txtMi45802ABattManu.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_large_scale='" + txtMi45802ALargeScale.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_lithium='" + txtMi45802ALithium.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_paycrd='" + txtMi45802AMbtPaycrd.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_mega='" + txtMi45802AMbtMega.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_indi_fami='" + txtMi45802AMbtIndiFami.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_bonus='" + txtMi45802AMbtBonus.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_brn_redev='" + txtMi45802AMbtBrnRedev.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_film_job='" + txtMi45802AMbtFilmJob.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mbt_film_infra='" + txtMi45802AMbtFilmInfra.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_mega_plug='" + txtMi45802AMbtMegaPlugin.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_overpay_mabt='" + txtMi45802AOverpayMabt.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_est_pay='" + txtMi45802AEstPay.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_taxpaid='" + txtMi45802ATaxpaid.Text.ToString() + "'";
					strQuery += ",mi_4580_2a_ded_cont='" + txtMi45802ADedCont.Text.ToString() + "'";
					// The two account number boxes go through FormatCorpdescription like the name,
					// address and city, not through the special-character conversion.
					strQuery += ",mi_4580_2a_flow_accno='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtMi45802AFlowAccno.Text.ToString()) + "'";
					strQuery += ",mi_4580_2a_attr_accno='" + NorsaVo.TalviRel.BraneNo.FormatCorpdescription(txtMi45802AAttrAccno.Text.ToString()) + "'";

					// With index 0 the five second-set columns are forced to '0' whatever their
					// boxes hold. Any other index stores the box text.
					if (rdoMi45802ABuySellInd.CheckedIndex == 0)
					{
						strQuery += ",mi_4580_2a_qahpres_rent='0'";
						strQuery += ",mi_4580_2a_tot_qahp2='0'";
						strQuery += ",mi_4580_2a_res_rent2='0'";
						strQuery += ",mi_4580_2a_ren_exp='0'";
						strQuery += ",mi_4580_2a_lim_div2='0'";
					}
					else if (rdoMi45802ABuySellInd.CheckedIndex == 2)
					{
						strQuery += ",mi_4580_2a_qahpres_rent='" + txtMi45802AQahpresRent.Text.ToString() + "'";
						strQuery += ",mi_4580_2a_tot_qahp2='" + txtMi45802ATotQahp2.Text.ToString() + "'";
						strQuery += ",mi_4580_2a_res_rent2='" + txtMi45802AResRent2.Text.ToString() + "'";
						strQuery += ",mi_4580_2a_ren_exp='" + txtMi45802ARenExp.Text.ToString() + "'";
						strQuery += ",mi_4580_2a_lim_div2='" + txtMi45802ALimDiv2.Text.ToString() + "'";
					}
					else
					{
						strQuery += ",mi_4580_2a_qahpres_rent='" + txtMi45802AQahpresRent.Text.ToString() + "'";
						strQuery += ",mi_4580_2a_tot_qahp2='" + txtMi45802ATotQahp2.Text.ToString() + "'";
						strQuery += ",mi_4580_2a_res_rent2='" + txtMi45802AResRent2.Text.ToString() + "'";
						strQuery += ",mi_4580_2a_ren_exp='" + txtMi45802ARenExp.Text.ToString() + "'";
						strQuery += ",mi_4580_2a_lim_div2='" + txtMi45802ALimDiv2.Text.ToString() + "'";
					}

					// The ID is an int but is written quoted, like every other value in this
					// statement.
					strQuery += " where mi_4580_ubgID='" + mintRecordID + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
					// The refund is recalculated right after the update, so it reflects the values
					// just written.
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					// cmdSave_Click and the radio handler read this flag and skip their follow-up
					// steps when it is set.
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					// The host form is closed after the error report, so the input box is not left
					// open over a failed save.
					this.ParentForm.Dispose();
				}
			}
		}
		#region rdoMi45802ABuySellInd_ValueChanged
		/// <summary>
		/// Besides toggling the five second-set boxes, the Self choice saves immediately. On a new
		/// entry this inserts the record and switches mstrAction to "EDIT".
		/// </summary>
		private void rdoMi45802ABuySellInd_ValueChanged(object sender, EventArgs e)
		{
			if (rdoMi45802ABuySellInd.CheckedIndex == (int) ZentaNex.OLTSTHelperClassLibrary.OLTSTEnumIndicator.Self)
			{
				// The boxes are disabled before saving, so the user cannot edit them while the
				// save and reload run.
				txtMi45802AResRent2.Enabled = false;
				txtMi45802ARenExp.Enabled = false;
				txtMi45802AQahpresRent.Enabled = false;
				txtMi45802ATotQahp2.Enabled = false;
				txtMi45802ALimDiv2.Enabled = false;
				// This save runs the same validation as the Save button. A failed validation
				// leaves the boxes disabled and the values unsaved.
				VerifyAndSaveCustomerInfo();
				if (!mblnErrFlag && !mblnIsExceptionThrown)
				{
					// Reloading refills the boxes from the stored row, so they show the values the
					// save just wrote.
					LoadStoredValues();
				}
			}
			else if (rdoMi45802ABuySellInd.CheckedIndex == (int) ZentaNex.OLTSTHelperClassLibrary.OLTSTEnumIndicator.Parent)
			{
				// The Parent choice only re-enables the five boxes. Nothing is saved until the
				// user presses Save.
				txtMi45802AResRent2.Enabled = true;
				txtMi45802ARenExp.Enabled = true;
				txtMi45802AQahpresRent.Enabled = true;
				txtMi45802ATotQahp2.Enabled = true;
				txtMi45802ALimDiv2.Enabled = true;
			}
			else
			{
				// Any other index, including no selection, also re-enables the boxes without
				// saving.
				txtMi45802AResRent2.Enabled = true;
				txtMi45802ARenExp.Enabled = true;
				txtMi45802AQahpresRent.Enabled = true;
				txtMi45802ATotQahp2.Enabled = true;
				txtMi45802ALimDiv2.Enabled = true;
			}
		}
		#endregion
	}
}
