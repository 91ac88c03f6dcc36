using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedIncF4562 : NorsaVo.TalviRel.NorriLor
	{
		private void ReloadVehicleSummary()
		{
			dgvVehiSummary.Rows.Clear();
			double num = 0.0;
			double num2 = 0.0;
			double num3 = 0.0;
			int num4 = 0;
			lblSchBSTDWarn.Visible = false;
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
			int num5 = fnCalSameTimeVehicleUsedCount();
			try
			{
				string sqlString = "select " + "frm4562_vehicleID,vech_descrip,vehicle_exp_elrevan,mileage_rate_type,busi_invest_mile_bef,busi_invest_mile_aft,frm4562_parking_fee_toll,prior_year_imported_ind,imported_not_visited_ind" + " from frm4562_vehicle where main_frm4562_id='" + mintRecordID.ToString() + "'";
				System.Data.DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString);
				int num6 = 0;
				int num7 = 0;
				while (num7 < dataTable.Rows.Count)
				{
					double num8 = 0.0;
					double num9 = 0.0;
					double num10 = 0.0;
					if (dataTable.Rows[num7]["mileage_rate_type"].ToString() == "ACT")
					{
						num10 = NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[num7]["vehicle_exp_elrevan"].ToString());
						num9 = 0.0;
					}
					else if (dataTable.Rows[num7]["mileage_rate_type"].ToString() == "STD")
					{
						num9 = NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[num7]["vehicle_exp_elrevan"].ToString()) + NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[num7]["frm4562_parking_fee_toll"].ToString());
						num10 = 0.0;
						num6++;
					}
					num8 = (double)NorsaVo.TalviRel.BraneNo.FormatDouble(dataTable.Rows[num7]["busi_invest_mile_bef"].ToString()) + (double)NorsaVo.TalviRel.BraneNo.FormatDouble(dataTable.Rows[num7]["busi_invest_mile_aft"].ToString());
					string text = dataTable.Rows[num7]["vech_descrip"].ToString();
					if (text == "")
					{
						text = "[NOT GIVEN]";
					}
					string text2 = "";
					if (dataTable.Rows[num7]["prior_year_imported_ind"].ToString() == "1")
					{
						if (dataTable.Rows[num7]["imported_not_visited_ind"].ToString() == "1")
						{
							num4++;
							text2 = "(**) ";
						}
						else
						{
							text2 = "** ";
						}
					}
					dgvVehiSummary.Rows.Add(new object[]
					{
						text2 + text,
						num8,
						num9,
						num10,
						dataTable.Rows[num7]["frm4562_vehicleID"].ToString()
					});
					num += num8;
					num2 += num9;
					num3 += num10;
					num7++;
				}
				if (num4 > 0)
				{
					lblSecBwarningmsg.Visible = true;
					lblSecBwarningmsg.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblSecBwarningmsg.Text);
					lblSecBwarningmsg.BringToFront();
				}
				else
				{
					lblSecBwarningmsg.Visible = false;
					lblSecBwarningmsg.SendToBack();
				}
				if (num5 > 4 && num6 > 0)
				{
					lblSchBSTDWarn.Visible = true;
					if (cboForForm.Value.ToString() != "" && cboForForm.Value.ToString() == "F2106")
					{
						lblSchBSTDWarn.Location = new Point(9, lblWarning2106.Location.Y + lblWarning2106.Height);
					}
					else
					{
						lblSchBSTDWarn.Location = new Point(9, lblTotalActAmount.Location.Y + lblTotalActAmount.Height + 10);
					}
				}
				lblTotalMileage.Text = num.ToString();
				lblTotalStdAmount.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(num2.ToString());
				lblTotalActAmount.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(num3.ToString());
			}
			catch (Exception ex)
			{
				Exception ex2 = ex;
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex2.Message.ToString());
				((Form)draveLia).ShowDialog();
				base.ParentForm.Dispose();
			}
			if (dgvVehiSummary.Rows.Count > 4)
			{
				TotalMileage.Width = 114;
				return;
			}
			TotalMileage.Width = 130;
		}

		private void cmdVehiAdd_Click(object eventSender, EventArgs eventArgs)
		{
			blnSaveSubmitbutton = false;
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				jalriFenFedIncF4562VehicleInfo jalriFenFedIncF4562VehicleInfo = new jalriFenFedIncF4562VehicleInfo("ADD", 0, mintRecordID);
				jalriFenFedIncF4562VehicleInfo titledForm = jalriFenFedIncF4562VehicleInfo;
				((Control)titledForm).Text = ((Control)titledForm).Text + fnShowNameAndSSNInPopUp();
				((Form)jalriFenFedIncF4562VehicleInfo).ShowDialog();
				if (jalriFenFedIncF4562VehicleInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadVehicleSummary();
			}
		}

		private void cmdVehiEdit_Click(object eventSender, EventArgs eventArgs)
		{
			if (dgvVehiSummary.SelectedRows.Count == 1)
			{
				blnSaveSubmitbutton = false;
				VerifyAndSaveCustomerInfo();
				jalriFenFedIncF4562VehicleInfo jalriFenFedIncF4562VehicleInfo = new jalriFenFedIncF4562VehicleInfo("EDIT", NorsaVo.TalviRel.BraneNo.FormatInt(dgvVehiSummary.SelectedRows[0].Cells["frm4562_vehicleID"].Value.ToString().Trim()), mintRecordID);
				jalriFenFedIncF4562VehicleInfo titledForm = jalriFenFedIncF4562VehicleInfo;
				((Control)titledForm).Text = ((Control)titledForm).Text + fnShowNameAndSSNInPopUp();
				((Form)jalriFenFedIncF4562VehicleInfo).ShowDialog();
				if (jalriFenFedIncF4562VehicleInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadVehicleSummary();
			}
		}

		private void cmdVehiDelete_Click(object eventSender, EventArgs eventArgs)
		{
			if (dgvVehiSummary.SelectedRows.Count == 1)
			{
				blnSaveSubmitbutton = false;
				NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				((Form)talsaNorNew).ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "F4562VehicleDelete";
					try
					{
						string sqlString = "delete from frm4562_vehicle where frm4562_vehicleID='" + dgvVehiSummary.SelectedRows[0].Cells["frm4562_vehicleID"].Value.ToString().Trim() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString);
						CalculateRefundMeter();
						ReloadVehicleSummary();
					}
					catch (Exception ex)
					{
						Exception ex2 = ex;
						mblnIsExceptionThrown = true;
						NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex2.Message.ToString());
						((Form)draveLia).ShowDialog();
						base.ParentForm.Dispose();
					}
				}
			}
		}

		private void ReloadAmortSummary()
		{
			dgvAmortSummary.Rows.Clear();
			int num = 0;
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				string sqlString = "select " + "frm4562_amortID,descrip_of_cost,amortize_elrevan,prior_year_imported_ind,imported_not_visited_ind" + " from frm4562_amort where main_frm4562_id='" + mintRecordID.ToString() + "'";
				System.Data.DataTable dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString);
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					string text = dataTable.Rows[i]["descrip_of_cost"].ToString().Trim();
					if (text == "")
					{
						text = "[NOT GIVEN]";
					}
					string text2 = "";
					if (dataTable.Rows[i]["prior_year_imported_ind"].ToString() == "1")
					{
						if (dataTable.Rows[i]["imported_not_visited_ind"].ToString() == "1")
						{
							num++;
							text2 = "(**) ";
						}
						else
						{
							text2 = "** ";
						}
					}
					dgvAmortSummary.Rows.Add(new object[]
					{
						text2 + text,
						NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dataTable.Rows[i]["amortize_elrevan"].ToString()),
						dataTable.Rows[i]["frm4562_amortID"].ToString()
					});
				}
				if (num > 0)
				{
					lblAmortizationwarningmsg.Visible = true;
					lblAmortizationwarningmsg.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblAmortizationwarningmsg.Text);
					lblAmortizationwarningmsg.BringToFront();
				}
				else
				{
					lblAmortizationwarningmsg.Visible = false;
					lblAmortizationwarningmsg.SendToBack();
				}
				double num2 = 0.0;
				dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amort_compu_prior_val from main_frm4562 where main_frm4562ID=" + mintRecordID.ToString());
				if (dataTable.Rows.Count > 0)
				{
					num2 = NorsaVo.TalviRel.BraneNo.FormatAmount(dataTable.Rows[0]["amort_compu_prior_val"].ToString());
				}
				if (num2 > 0.0)
				{
					lblPriorAmortation.Visible = true;
					lblPriorAmortation.Text = "*   Software computed amortization of costs that began before your " + NorsaVo.TalviRel.BraneNo.TaxYear + " tax year is $" + num2.ToString() + ". You can override this amount by using the above input box. Otherwise enter $ 0 (zero) to use the software computed value.";
				}
				else
				{
					lblPriorAmortation.Visible = false;
				}
			}
			catch (Exception ex)
			{
				Exception ex2 = ex;
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex2.Message.ToString());
				((Form)draveLia).ShowDialog();
				base.ParentForm.Dispose();
			}
			if (dgvAmortSummary.Rows.Count > 4)
			{
				AmortizationAmount.Width = 232;
				return;
			}
			AmortizationAmount.Width = 252;
		}

		private void cmdAmortAdd_Click(object eventSender, EventArgs eventArgs)
		{
			blnSaveSubmitbutton = false;
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				jalriFenFedIncF4562AmortInfo jalriFenFedIncF4562AmortInfo = new jalriFenFedIncF4562AmortInfo("ADD", 0, mintRecordID);
				jalriFenFedIncF4562AmortInfo titledForm = jalriFenFedIncF4562AmortInfo;
				((Control)titledForm).Text = ((Control)titledForm).Text + fnShowNameAndSSNInPopUp();
				((Form)jalriFenFedIncF4562AmortInfo).ShowDialog();
				if (jalriFenFedIncF4562AmortInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadAmortSummary();
			}
		}

		private void cmdAmortEdit_Click(object eventSender, EventArgs eventArgs)
		{
			if (dgvAmortSummary.SelectedRows.Count == 1)
			{
				blnSaveSubmitbutton = false;
				VerifyAndSaveCustomerInfo();
				jalriFenFedIncF4562AmortInfo jalriFenFedIncF4562AmortInfo = new jalriFenFedIncF4562AmortInfo("EDIT", NorsaVo.TalviRel.BraneNo.FormatInt(dgvAmortSummary.SelectedRows[0].Cells["frm4562_amortID"].Value.ToString().Trim()), mintRecordID);
				jalriFenFedIncF4562AmortInfo titledForm = jalriFenFedIncF4562AmortInfo;
				((Control)titledForm).Text = ((Control)titledForm).Text + fnShowNameAndSSNInPopUp();
				((Form)jalriFenFedIncF4562AmortInfo).ShowDialog();
				if (jalriFenFedIncF4562AmortInfo.gblnNeedToCallCalculation)
				{
					CalculateRefundMeter();
				}
				ReloadAmortSummary();
			}
		}

		private void cmdAmortDelete_Click(object eventSender, EventArgs eventArgs)
		{
			if (dgvAmortSummary.SelectedRows.Count == 1)
			{
				blnSaveSubmitbutton = false;
				NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				((Form)talsaNorNew).ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					try
					{
						string sqlString = "delete from frm4562_amort where frm4562_amortID='" + dgvAmortSummary.SelectedRows[0].Cells["frm4562_amortID"].Value.ToString().Trim() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString);
						CalculateRefundMeter();
						ReloadAmortSummary();
					}
					catch (Exception ex)
					{
						Exception ex2 = ex;
						mblnIsExceptionThrown = true;
						NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex2.Message.ToString());
						((Form)draveLia).ShowDialog();
						base.ParentForm.Dispose();
					}
				}
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			Validate2106VehileInfo();
			if (!mblnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					int num = 0;
					string text = "";
					string text2 = "SCHC";
					if (cboForForm.Value != null)
					{
						text2 = cboForForm.Value.ToString();
					}
					System.Data.DataTable dataTable;
					if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
					{
						dataTable = JALVOTIXFedMtdQuickRef.GetSCorpActivityName("4562", text2, txtMulFormOccurnum.Text);
					}
					else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
					{
						dataTable = JALVOTIXFedMtdQuickRef.GetPShipActivityName("4562", text2, txtMulFormOccurnum.Text);
					}
					else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
					{
						dataTable = JALVOTIXFedMtdQuickRef.GetCCorpActivityName("4562", text2, txtMulFormOccurnum.Text);
					}
					else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
					{
						dataTable = JALVOTIXFedMtdQuickRef.GetF990ActivityName("4562", text2, txtMulFormOccurnum.Text);
					}
					else
					{
						dataTable = JALVOTIXFedMtdQuickRef.GetActivityName("4562", text2, txtMulFormOccurnum.Text);
					}
					if (dataTable.Rows.Count > 0)
					{
						num = Convert.ToInt32(dataTable.Rows[0]["referID"].ToString());
						text = dataTable.Rows[0]["ActivityName"].ToString();
					}
					if (text.Contains("["))
					{
						text = text.Split(new char[]
						{
							'['
						})[0];
					}
					if (mstrAction.Trim().ToUpper() == "ADD")
					{
						string sqlString = "select main_frm4562ID from main_frm4562 where main_frm4562ID='" + mintRecordID.ToString() + "'";
						dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString);
						if (dataTable.Rows.Count == 0)
						{
							dataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into main_frm4562");
							if (dataTable.Rows.Count > 0)
							{
								mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dataTable.Rows[0]["main_frm4562ID"].ToString());
								mstrAction = "EDIT";
							}
						}
					}
					string sqlString2 = "update main_frm4562 set ";
					sqlString2 += " attached_with='" + text2 + "'";
					sqlString2 = sqlString2 + ",mul_form_occurnum='" + txtMulFormOccurnum.Text + "'";
					sqlString2 = sqlString2 + ",idval_of_schfrm='" + num.ToString() + "'";
					sqlString2 = sqlString2 + ",busi_activity_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(text.Trim()) + "'";
					sqlString2 += ",called_from='F4562SUMMARY'";
					if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1040")
					{
						sqlString2 = sqlString2 + ",corp_busi_activity_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtCorpBusiActivityName.Text) + "'";
					}
					if (text2 == "SK1S" || text2 == "SK1P")
					{
						chkQuesForEmployInd.Checked = false;
						sqlString2 += ",ln17_MACRS_ded_inp='0'";
						sqlString2 += ",evidence_claim_ind='0'";
						sqlString2 += ",written_eviden_ind='0'";
						sqlString2 += ",elect_und_sec168_ind='0'";
						sqlString2 += ",carryover_lstyr4562='0'";
						sqlString2 += ",ln23_Basis_263A_elrevan='0'";
						sqlString2 += ",ln12_sec179exp_ded='0'";
					}
					else
					{
						sqlString2 = sqlString2 + ",ln17_MACRS_ded_inp='" + txtLn17MacrsDedInp.Text + "'";
						sqlString2 = sqlString2 + ",evidence_claim_ind='" + rdoEvidenceClaimInd.Value.ToString() + "'";
						sqlString2 = sqlString2 + ",written_eviden_ind='" + rdoWrittenEvidenInd.Value.ToString() + "'";
						sqlString2 = sqlString2 + ",elect_und_sec168_ind='" + Convert.ToInt16(chkElectUndSec168Ind.Checked).ToString() + "'";
						sqlString2 = sqlString2 + ",carryover_lstyr4562='" + txtCarryoverLstyr4562.Text + "'";
						sqlString2 = sqlString2 + ",own_aircraft_ind='" + Convert.ToInt16(chkOwnAircraftInd.Checked).ToString() + "'";
						sqlString2 = sqlString2 + ",lease_aircraft_ind='" + Convert.ToInt16(chkLeaseAircraftInd.Checked).ToString() + "'";
						sqlString2 = sqlString2 + ",charter_aircraft_ind='" + Convert.ToInt16(chkCharterAircraftInd.Checked).ToString() + "'";
						sqlString2 = sqlString2 + ",ln23b_Basis_263A_oth_elrevan='" + txtLn23bBasis263AOthElrevan.Text + "'";
						sqlString2 = sqlString2 + ",ln23_Basis_263A_elrevan='" + txtLn23Basis263AElrevan.Text + "'";
					}
					string text3 = "";
					string text4 = "";
					if (cboAlocState.Value != null)
					{
						text3 = cboAlocState.Value.ToString();
						if (NorsaVo.TalviRel.LanriTorAllocation.isValidStateCity(text3) && cboAlocCity.SelectedIndex != -1)
						{
							text4 = cboAlocCity.Value.ToString();
						}
					}
					sqlString2 = sqlString2 + ",aloc_state='" + text3 + "'";
					sqlString2 = sqlString2 + ",aloc_city='" + text4 + "'";
					if (chkQuesForEmployInd.Checked)
					{
						sqlString2 += ",ques_for_employ_ind='1'";
						sqlString2 = sqlString2 + ",write_policy_inclu_ind='" + rdoWritePolicyIncluInd.Value.ToString() + "'";
						sqlString2 = sqlString2 + ",write_policy_excl_ind='" + txtWritePolicyExclInd.Value.ToString() + "'";
						sqlString2 = sqlString2 + ",vech_emp_per_use_ind='" + rdoVechEmpPerUseInd.Value.ToString() + "'";
						sqlString2 = sqlString2 + ",emp_more5vech_ind='" + rdoEmpMore5VechInd.Value.ToString() + "'";
						sqlString2 = sqlString2 + ",qual_auto_demo_ind='" + rdoQualAutoDemoInd.Value.ToString() + "'";
					}
					else
					{
						sqlString2 += ",ques_for_employ_ind='0'";
						sqlString2 += ",write_policy_inclu_ind='0'";
						sqlString2 += ",write_policy_excl_ind='0'";
						sqlString2 += ",vech_emp_per_use_ind='0'";
						sqlString2 += ",emp_more5vech_ind='0'";
						sqlString2 += ",qual_auto_demo_ind='0'";
					}
					sqlString2 = sqlString2 + ",amort_cost_bef2003='" + txtAmortCostBef2003.Text + "'";
					sqlString2 += ",imported_not_visited_ind='0'";
					sqlString2 = sqlString2 + " where main_frm4562ID=" + mintRecordID.ToString();
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString2);
					if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
					{
						if (text2 == "SCHF")
						{
							string sqlString3 = "update scheduleF set schdF_frm4562_ind='1' where scheduleFID='" + num.ToString() + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						}
						else if (text2 == "8825")
						{
							string sqlString3 = "update form_8825 set f8825_frm4562_ind='1' where form_8825ID='" + num.ToString() + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						}
						else if (text2 == "1120S" && NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1040")
						{
							string sqlString3 = "update scorp_return set f1120s_frm4562_ind='1'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						}
						if (text2 == "SCHC")
						{
							string sqlString3 = "update scheduleC set schdC_frm4562_ind='1' where scheduleCID='" + num.ToString() + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						}
					}
					else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
					{
						if (text2 == "SCHF")
						{
							string sqlString3 = "update scheduleF set schdF_frm4562_ind='1' where scheduleFID='" + num.ToString() + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						}
						else if (text2 == "8825")
						{
							string sqlString3 = "update form_8825 set f8825_frm4562_ind='1' where form_8825ID='" + num.ToString() + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						}
						else if (text2 == "1065")
						{
							string sqlString3 = "update pship_return set f1065_frm4562_ind='1'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						}
						else if (text2 == "1125A")
						{
							string sqlString3 = "update form_1125A set f1065sa_frm4562_ind='1'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						}
					}
					else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
					{
						if (text2 == "SCHF")
						{
							string sqlString3 = "update scheduleF set schdF_frm4562_ind='1' where scheduleFID='" + num.ToString() + "'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						}
						else if (text2 == "1120")
						{
							string sqlString3 = "update ccorp_return set f1120_frm4562_ind='1'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						}
					}
					else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
					{
						if (text2 == "990PE" || text2 == "990ME" || text2 == "990FE")
						{
							string sqlString3 = "update f990_stmt_funexpen set f990_frm4562_ind='1'";
							NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						}
					}
					else if (text2 == "SCHC")
					{
						string sqlString3 = "update scheduleC set schdC_frm4562_ind='1' where scheduleCID='" + num.ToString() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					else if (text2 == "SCHF")
					{
						string sqlString3 = "update scheduleF set schdF_frm4562_ind='1' where scheduleFID='" + num.ToString() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					else if (text2 == "SCHE")
					{
						string sqlString3 = "update sche_form_partI set schdE_frm4562_ind='1' where sche_form_partIID='" + num.ToString() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					else if (text2 == "4835")
					{
						string sqlString3 = "update frm4835 set f4835_frm4562_ind='1' where frm4835ID='" + num.ToString() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					else if (text2 == "F1065")
					{
						string sqlString3 = "update k1_form_1065 set F1065_frm4562_ind='1' where k1_form_1065ID='" + num.ToString() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					else if (text2 == "1120S")
					{
						string sqlString3 = "update k1_form_1120s set F1120s_frm4562_ind='1' where k1_form_1120sID='" + num.ToString() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
					{
						string sqlString3 = "update ccorp_label set f4562_view='" + mstrSwitchView + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
					{
						string sqlString3 = "update scorp_label set f4562_view='" + mstrSwitchView + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
					{
						string sqlString3 = "update pship_label set f4562_view='" + mstrSwitchView + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
					{
						string sqlString3 = "update f1041_label set f4562_view='" + mstrSwitchView + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
					{
						string sqlString3 = "update f990_label set f4562_view='" + mstrSwitchView + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					else
					{
						string sqlString3 = "update ind_label set f4562_view='" + mstrSwitchView + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					if (mstrSwitchView == "DETAILED")
					{
						fnSavePropInfo();
					}
					if (text2 == "SK1S" || text2 == "SK1P")
					{
						string sqlString3 = "delete from form4562_property where main_frm4562_id='" + mintRecordID.ToString() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
						sqlString3 = "delete from frm4562_vehicle where main_frm4562_id='" + mintRecordID.ToString() + "'";
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sqlString3);
					}
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					Exception ex2 = ex;
					mblnIsExceptionThrown = true;
					NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex2.Message.ToString());
					((Form)draveLia).ShowDialog();
					base.ParentForm.Dispose();
				}
				NorsaVo.TalviRel.NorriLor.isUserInputMode = false;
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}
		}
	}
}
