using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.JalriLio
{
	public partial class ZALVETRA1120
	{
		#region Other Methods

		/// <summary>
		/// This procedure is to load values into Input Screen Controls from database table
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();

			BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
			try
			{
				objStringBuilder.Remove(0, objStringBuilder.Length);
				objStringBuilder.Append("select");
				objStringBuilder.Append(" nh_1120_Fed_Tax_Inc,nh_1120_fedconsoli_ind,nh_1120_distribution");
				objStringBuilder.Append(",nh_1129_combBPT_retind,nh_1120_IRC179_ExpAmount,nh_1120_Bonus_DepAmount,nh_1120_Dom_ProdAmount,nh_1120_Other_Deduction,nh_1120_ded_bas_incr,nh_1120_dep_amor_fed");
				objStringBuilder.Append(",nh_1120_Ded_AddiDeprec,nh_1120_Ded_OtherItem,nh_1120_IncOrDec_NetGain,nh_1120_sepenty_passloss,nh_1120_intUS_obli,nh_1120_adj_gain_loss");
				objStringBuilder.Append(",nh_1120_incfrantax_addn,nh_1120_FedNon_RecogIRC,nh_1120_wage_adj,nh_1120_exmpinc_relexps,nh_1120_frgndiv_grsup");
				objStringBuilder.Append(",nh_1120_research_contri,nh_1120_NHnetNOL_dedn,nh_1120_elrevan_inc_assets,nh_1120_qualiinvcap_ret,nh_1120_ded_assist_pay,nh_1120_NHapprt_fac,nh_1120_BET,nh_1120_cdtsallow_frmRSA");
				objStringBuilder.Append(",nh_1120_elec_rec_ind,nh_1120_mul_trans_ind,nh_1120_ded_bus_exp,nh_1120_add_bus_exp,nh_1120_13_bus_exp");
				objStringBuilder.Append(" from nh_1120");
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				if (dtResData.Rows.Count > 0)
				{
					txtNh1120FedTaxInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_Fed_Tax_Inc"].ToString().Trim());
					txtNh1120IRC179ExpAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_IRC179_ExpAmount"].ToString().Trim());
					txtNh1120BonusDepAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_Bonus_DepAmount"].ToString().Trim());
					txtNh1120OtherDeduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_Other_Deduction"].ToString().Trim());
					txtNh1120DedAddiDeprec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_Ded_AddiDeprec"].ToString().Trim());
					txtNh1120DedOtherItem.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_Ded_OtherItem"].ToString().Trim());
					txtNh1120IncOrDecNetGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_IncOrDec_NetGain"].ToString().Trim());
					txtNh1120SepentyPassloss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_sepenty_passloss"].ToString().Trim());
					txtNh1120IntusObli.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_intUS_obli"].ToString().Trim());
					txtNh1120IncfrantaxAddn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_incfrantax_addn"].ToString().Trim());
					txtNh1120FedNonRecogIRC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_FedNon_RecogIRC"].ToString().Trim());
					txtNh1120WageAdj.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_wage_adj"].ToString().Trim());
					txtNh1120ExmpincRelexps.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_exmpinc_relexps"].ToString().Trim());
					txtNh1120FrgndivGrsup.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_frgndiv_grsup"].ToString().Trim());
					txtNh1120ResearchContri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_research_contri"].ToString().Trim());
					txtNh1120ElrevanIncAssets.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_elrevan_inc_assets"].ToString().Trim());
					txtNh1120DedBasIncr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_ded_bas_incr"].ToString().Trim());
					txtNh1120DepAmorFed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_dep_amor_fed"].ToString().Trim());
					txtNh1120NhnetnolDedn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_NHnetNOL_dedn"].ToString().Trim());
					txtNh1120AdjGainLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_adj_gain_loss"].ToString().Trim());
					txtNh1120QualiinvcapRet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_qualiinvcap_ret"].ToString().Trim());
					txtNh1120DedAssistPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_ded_assist_pay"].ToString().Trim());
					txtNh1120DedBusExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_ded_bus_exp"].ToString().Trim());
					txtNh1120AddBusExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_add_bus_exp"].ToString().Trim());
					txtNh112013BusExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_13_bus_exp"].ToString().Trim());
					txtNh1120NhapprtFac.Text = BraneNo.FormatDouble(dtResData.Rows[0]["nh_1120_NHapprt_fac"].ToString().Trim()).ToString();
					txtNh1120Bet.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_BET"].ToString().Trim());
					txtNh1120CdtsallowFrmrsa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nh_1120_cdtsallow_frmRSA"].ToString().Trim());
					chkNh1120ElecRecInd.Checked = (dtResData.Rows[0]["nh_1120_elec_rec_ind"].ToString().Trim() == "1") ? true : false;
					chkNh1120MulTransInd.Checked = (dtResData.Rows[0]["nh_1120_mul_trans_ind"].ToString().Trim() == "1") ? true : false;
				}//if (dtResData.Rows.Count > 0)
			}//End of try
			catch (Exception exp)
			{
				mblnIsExceptionThrown = true;
				draveLia frmobj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
				frmobj.ShowDialog();
				base.Dispose(); //Close this window as load error occured.
			}//End of catch
			BraneNo.changeApprIfOverride("nh", "nh_1120", "nh_1120_Fed_Tax_Inc", "1001", txtNh1120FedTaxInc);
			BraneNo.changeApprIfOverride("nh", "nh_1120", "nh_1120_Other_Deduction", "1001", txtNh1120OtherDeduction);
			BraneNo.changeApprIfOverride("nh", "nh_1120", "nh_1120_Ded_OtherItem", "1001", txtNh1120DedOtherItem);
			BraneNo.changeApprIfOverride("nh", "nh_1120", "nh_1120_NHnetNOL_dedn", "1001", txtNh1120NhnetnolDedn);
			BraneNo.changeApprIfOverride("nh", "nh_1120", "nh_1120_cdtsallow_frmRSA", "1001", txtNh1120CdtsallowFrmrsa);
			BraneNo.changeApprIfOverride("nh", "nh_1120", "nh_1120_BET", "1001", txtNh1120Bet);


			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_sepenty_passloss", "1001", txtNh1120SepentyPassloss);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_intUS_obli", "1001", txtNh1120IntusObli);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_incfrantax_addn", "1001", txtNh1120IncfrantaxAddn);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_FedNon_RecogIRC", "1001", txtNh1120FedNonRecogIRC);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_wage_adj", "1001", txtNh1120WageAdj);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_exmpinc_relexps", "1001", txtNh1120ExmpincRelexps);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_frgndiv_grsup", "1001", txtNh1120FrgndivGrsup);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_research_contri", "1001", txtNh1120ResearchContri);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_elrevan_inc_assets", "1001", txtNh1120ElrevanIncAssets);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_ded_bas_incr", "1001", txtNh1120DedBasIncr);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_dep_amor_fed", "1001", txtNh1120DepAmorFed);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_adj_gain_loss", "1001", txtNh1120AdjGainLoss);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_qualiinvcap_ret", "1001", txtNh1120QualiinvcapRet);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_ded_assist_pay", "1001", txtNh1120DedAssistPay);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_ded_bus_exp", "1001", txtNh1120DedBusExp);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_add_bus_exp", "1001", txtNh1120AddBusExp);
			BraneNo.changeApprIfScracthPad("nh", "nh_1120", "nh_1120_13_bus_exp", "1001", txtNh112013BusExp);
			ReloadMulTransSummary();
		}//End of LoadStoredValues()

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
            mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
            mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(Object sender, MouseEventArgs e)
		{
			//To close the dropdown using mouse wheel
			bool isMouseWheelToClosedropDown = true;
			UltraComboEditor combo = (UltraComboEditor)sender;
			if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				isMouseWheelToClosedropDown = false;
			}
			if (mblnisDropDownShowed)
			{
				int width = combo.DropDownListWidth;
				if (width == 0)
					width = combo.Width;
				Rectangle DropDownRect = new Rectangle(0, combo.Height, width, (combo.Height - 2) * combo.MaxDropDownItems);
				if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					isMouseWheelToClosedropDown = false;
				}
			}
			if (isMouseWheelToClosedropDown)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// This procedure is to reset input screen Controls to defaults
		/// </summary>
		private void ClearInputScreen()
		{
			txtNh1120FedTaxInc.Text = txtNh1120FedTaxInc.NullText;
			txtNh1120IRC179ExpAmount.Text = txtNh1120IRC179ExpAmount.NullText;
			txtNh1120BonusDepAmount.Text = txtNh1120BonusDepAmount.NullText;
			txtNh1120OtherDeduction.Text = txtNh1120OtherDeduction.NullText;
			txtNh1120DedAddiDeprec.Text = txtNh1120DedAddiDeprec.NullText;
			txtNh1120DedOtherItem.Text = txtNh1120DedOtherItem.NullText;
			txtNh1120IncOrDecNetGain.Text = txtNh1120IncOrDecNetGain.NullText;
			txtNh1120SepentyPassloss.Text = txtNh1120SepentyPassloss.NullText;
			txtNh1120IntusObli.Text = txtNh1120IntusObli.NullText;
			txtNh1120IncfrantaxAddn.Text = txtNh1120IncfrantaxAddn.NullText;
			txtNh1120FedNonRecogIRC.Text = txtNh1120FedNonRecogIRC.NullText;
			txtNh1120WageAdj.Text = txtNh1120WageAdj.NullText;
			txtNh1120ExmpincRelexps.Text = txtNh1120ExmpincRelexps.NullText;
			txtNh1120FrgndivGrsup.Text = txtNh1120FrgndivGrsup.NullText;
			txtNh1120ResearchContri.Text = txtNh1120ResearchContri.NullText;
			txtNh1120ElrevanIncAssets.Text = txtNh1120ElrevanIncAssets.NullText;
			txtNh1120DedBasIncr.Text = txtNh1120DedBasIncr.NullText;
			txtNh1120DepAmorFed.Text = txtNh1120DepAmorFed.NullText;
			txtNh1120NhnetnolDedn.Text = txtNh1120NhnetnolDedn.NullText;
			txtNh1120AdjGainLoss.Text = txtNh1120AdjGainLoss.NullText;
			txtNh1120QualiinvcapRet.Text = txtNh1120QualiinvcapRet.NullText;
			txtNh1120DedAssistPay.Text = txtNh1120DedAssistPay.NullText;
			txtNh1120DedBusExp.Text = txtNh1120DedBusExp.NullText;
			txtNh1120AddBusExp.Text = txtNh1120AddBusExp.NullText;
			txtNh112013BusExp.Text = txtNh112013BusExp.NullText;
			txtNh1120NhapprtFac.Text = txtNh1120NhapprtFac.NullText;
			txtNh1120Bet.Text = txtNh1120Bet.NullText;
			txtNh1120CdtsallowFrmrsa.Text = txtNh1120CdtsallowFrmrsa.NullText;
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}


		#endregion

		#region Event Handlers

		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			//try to get the control tag property value else get the parent tag property
			string strCtrlName = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				//Check whether the current active control tag property has some value
				//in not assign the value of the parent tag property, as the tag property
				//of parent has all the help file path
				if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
					strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strCtrlName != "")
				{
					//As the tag property of the screen holds the help file path in the
					//form [SourceFilePath.SourceFileName]HelpFilePath, so it must be stripped so
					//here again repeated the same process as it is existing in the form
					//loading procedure
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");
					frmHelpShow frmObjHelp;
					if (strCtrlName.IndexOf('#') != -1)
					{
						char[] Seperator = { '#' };
						string[] Substring = strCtrlName.Split(Seperator);
						for (int intIndex = 0; intIndex < Substring.Length; intIndex++)
						{
							dtHelp.Rows.Add(Substring[intIndex]);
						}
					}
					else
						dtHelp.Rows.Add(strCtrlName);
					frmObjHelp = new frmHelpShow("NH", dtHelp);
					frmObjHelp.ShowDialog();
				}//if (strCtrlName != "")
			}//if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
		}

		// Context menu items event handlers
		// Reset Screen
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			talsaNorNew frmObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
			frmObj.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_1120", "nh_1120_Other_Deduction", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_1120", "nh_1120_Ded_OtherItem", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_1120", "nh_1120_Fed_Tax_Inc", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_1120", "nh_1120_NHnetNOL_dedn", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_1120", "nh_1120_cdtsallow_frmRSA", "1001");
				BraneNo.DelOverrideFieldOnDelScreen("nh", "nh_1120", "nh_1120_BET", "1001");

				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_sepenty_passloss", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_intUS_obli", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_incfrantax_addn", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_wage_adj", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_exmpinc_relexps", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_frgndiv_grsup", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_research_contri", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_FedNon_RecogIRC", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_elrevan_inc_assets", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_ded_bas_incr", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_dep_amor_fed", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_adj_gain_loss", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_ded_assist_pay", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_ded_bus_exp", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_add_bus_exp", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_13_bus_exp", "1001");
				BraneNo.DelWordPadFieldOnDelScreen("nh", "nh_1120", "nh_1120_qualiinvcap_ret", "1001");

				CalculateRefundMeter();
				LoadStoredValues();
			}

		}
		#endregion
	}
}
