using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class EVSATRAScheduleF : UserControl
	{
		private void ClearInputScreen()
		{
			chkMaS38ManInd.Checked = false;
			chkMaMutFundInd.Checked = false;
			chkMaNonMutFundInd.Checked = false;
			chkMaOtherFundInd.Checked = false;
			chkMaChgeMetdCalcuInd.Checked = false;
			txtMaBusinessCty1.Text = txtMaBusinessCty1.NullText;
			cboMaBusinessSt1.Text = cboMaBusinessSt1.NullText;
			txtMaBusFacType1.Text = txtMaBusFacType1.NullText;
			chkMaBusAccOrdInd1.Checked = false;
			chkMaBusRegInd1.Checked = false;
			chkMaFileRetInd1.Checked = false;
			txtMaBusinessCty2.Text = txtMaBusinessCty2.NullText;
			cboMaBusinessSt2.Text = cboMaBusinessSt2.NullText;
			txtMaBusFacType2.Text = txtMaBusFacType2.NullText;
			chkMaBusAccOrdInd2.Checked = false;
			chkMaBusRegInd2.Checked = false;
			chkMaFileRetInd2.Checked = false;
			txtMaBusinessCty3.Text = txtMaBusinessCty3.NullText;
			cboMaBusinessSt3.Text = cboMaBusinessSt3.NullText;
			txtMaBusFacType3.Text = txtMaBusFacType3.NullText;
			chkMaBusAccOrdInd3.Checked = false;
			chkMaBusRegInd3.Checked = false;
			chkMaFileRetInd3.Checked = false;
			txtMaBusinessCty4.Text = txtMaBusinessCty4.NullText;
			cboMaBusinessSt4.Text = cboMaBusinessSt4.NullText;
			txtMaBusFacType4.Text = txtMaBusFacType4.NullText;
			chkMaBusAccOrdInd4.Checked = false;
			chkMaBusRegInd4.Checked = false;
			chkMaFileRetInd4.Checked = false;
			txtMaBusinessCty5.Text = txtMaBusinessCty5.NullText;
			cboMaBusinessSt5.Text = cboMaBusinessSt5.NullText;
			txtMaBusFacType5.Text = txtMaBusFacType5.NullText;
			chkMaBusAccOrdInd5.Checked = false;
			chkMaBusRegInd5.Checked = false;
			chkMaFileRetInd5.Checked = false;
			txtMaBusinessCty6.Text = txtMaBusinessCty5.NullText;
			cboMaBusinessSt6.Text = cboMaBusinessSt5.NullText;
			txtMaBusFacType6.Text = txtMaBusFacType5.NullText;
			chkMaBusAccOrdInd6.Checked = false;
			chkMaBusRegInd6.Checked = false;
			chkMaFileRetInd6.Checked = false;
			txtMaPropOwnedMa.Text = txtMaPropOwnedMa.NullText;
			txtMaPropOwnedAll.Text = txtMaPropOwnedAll.NullText;
			txtMaPropRentedMa.Text = txtMaPropRentedMa.NullText;
			txtMaPropRentedAll.Text = txtMaPropRentedAll.NullText;
			txtMaTotPayMa.Text = txtMaTotPayMa.NullText;
			txtMaTotPayAll.Text = txtMaTotPayAll.NullText;
			txtMaSaleDestMa.Text = txtMaSaleDestMa.NullText;
			txtMaSaleThrowMa.Text = txtMaSaleThrowMa.NullText;
			txtMaSaleThrowAll.Text = txtMaSaleThrowAll.NullText;
			txtMaSaleSerMa.Text = txtMaSaleSerMa.NullText;
			txtMaSaleSerAll.Text = txtMaSaleSerAll.NullText;
			txtMaSaleRntMa.Text = txtMaSaleRntMa.NullText;
			txtMaSaleRntAll.Text = txtMaSaleRntAll.NullText;
			txtMaSaleOtherMa.Text = txtMaSaleOtherMa.NullText;
			txtMaSaleOtherAll.Text = txtMaSaleOtherAll.NullText;
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			//Screen Validation-Start
			txtMaBusFacType1.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboMaBusinessSt1, "");
			cboMaBusinessSt1.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusinessCty1, "");
			txtMaBusFacType2.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboMaBusinessSt2, "");
			cboMaBusinessSt2.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusinessCty2, "");
			txtMaBusFacType3.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboMaBusinessSt3, "");
			cboMaBusinessSt3.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusinessCty3, "");
			txtMaBusFacType4.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboMaBusinessSt4, "");
			cboMaBusinessSt4.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusinessCty4, "");
			txtMaBusFacType5.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboMaBusinessSt5, "");
			cboMaBusinessSt5.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusinessCty5, "");

			txtMaBusFacType6.Appearance.BackColor = Color.White;
			errproSTMA.SetError(cboMaBusinessSt6, "");
			cboMaBusinessSt6.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusinessCty6, "");



			txtMaBusFacType1.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusFacType1, "");
			txtMaBusFacType2.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusFacType2, "");
			txtMaBusFacType3.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusFacType3, "");
			txtMaBusFacType4.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusFacType4, "");
			txtMaBusFacType5.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusFacType5, "");
			txtMaBusFacType6.Appearance.BackColor = Color.White;
			errproSTMA.SetError(txtMaBusFacType6, "");

			//Screen Validation-End
		}

		private void LoadStoredValues()
		{
			ClearInputScreen();
			try {
				strSqlQuery = "select";
				strSqlQuery += " ma_s38_man_ind,ma_mut_fund_ind,ma_non_mut_fund_ind,ma_other_fund_ind,ma_chng_meth_cal_ind,ma_business_cty1,ma_business_st1";
				strSqlQuery += ",ma_bus_fac_type1,ma_bus_acc_ord_ind1,ma_bus_reg_ind1,ma_file_ret_ind1,ma_business_cty2,ma_business_st2,ma_bus_fac_type2";
				strSqlQuery += ",ma_bus_acc_ord_ind2,ma_bus_reg_ind2,ma_file_ret_ind2,ma_business_cty3,ma_business_st3,ma_bus_fac_type3,ma_bus_acc_ord_ind3";
				strSqlQuery += ",ma_bus_reg_ind3,ma_file_ret_ind3,ma_business_cty4,ma_business_st4,ma_bus_fac_type4,ma_bus_acc_ord_ind4,ma_bus_reg_ind4";
				strSqlQuery += ",ma_file_ret_ind4,ma_business_cty5,ma_business_st5,ma_bus_fac_type5,ma_bus_acc_ord_ind5,ma_bus_reg_ind5,ma_file_ret_ind5";
				strSqlQuery += ",ma_business_cty6,ma_business_st6,ma_bus_fac_type6,ma_bus_acc_ord_ind6,ma_bus_reg_ind6,ma_file_ret_ind6";
				strSqlQuery += ",ma_prop_owned_ma,ma_prop_owned_all,ma_prop_rented_ma,ma_prop_rented_all,ma_tot_pay_ma,ma_tot_pay_all,ma_sale_dest_ma";
				strSqlQuery += ",ma_sale_dest_all,ma_sale_throw_ma,ma_sale_throw_all,ma_sale_ser_ma,ma_sale_ser_all,ma_sale_rnt_ma,ma_sale_rnt_all,ma_sale_other_ma";
				strSqlQuery += ",ma_sale_other_all from ma_scorp_f";

				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

				if (dtResData.Rows.Count > 0) {
					chkMaS38ManInd.Checked = (dtResData.Rows[0]["ma_s38_man_ind"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaMutFundInd.Checked = (dtResData.Rows[0]["ma_mut_fund_ind"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaNonMutFundInd.Checked = (dtResData.Rows[0]["ma_non_mut_fund_ind"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaOtherFundInd.Checked = (dtResData.Rows[0]["ma_other_fund_ind"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaChgeMetdCalcuInd.Checked = (dtResData.Rows[0]["ma_chng_meth_cal_ind"].ToString().Trim() == "1" ? 1 : 0) != 0;
					txtMaBusinessCty1.Text = dtResData.Rows[0]["ma_business_cty1"].ToString();
					if ((Convert.ToString(dtResData.Rows[0]["ma_business_st1"]) ?? "") != (""))
						cboMaBusinessSt1.Value = dtResData.Rows[0]["ma_business_st1"].ToString();
					txtMaBusFacType1.Text = dtResData.Rows[0]["ma_bus_fac_type1"].ToString();
					chkMaBusAccOrdInd1.Checked = (dtResData.Rows[0]["ma_bus_acc_ord_ind1"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaBusRegInd1.Checked = (dtResData.Rows[0]["ma_bus_reg_ind1"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaFileRetInd1.Checked = (dtResData.Rows[0]["ma_file_ret_ind1"].ToString().Trim() == "1" ? 1 : 0) != 0;
					txtMaBusinessCty2.Text = dtResData.Rows[0]["ma_business_cty2"].ToString();
					if ((Convert.ToString(dtResData.Rows[0]["ma_business_st2"]) ?? "") != (""))
						cboMaBusinessSt2.Value = dtResData.Rows[0]["ma_business_st2"].ToString();
					txtMaBusFacType2.Text = dtResData.Rows[0]["ma_bus_fac_type2"].ToString();
					chkMaBusAccOrdInd2.Checked = (dtResData.Rows[0]["ma_bus_acc_ord_ind2"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaBusRegInd2.Checked = (dtResData.Rows[0]["ma_bus_reg_ind2"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaFileRetInd2.Checked = (dtResData.Rows[0]["ma_file_ret_ind2"].ToString().Trim() == "1" ? 1 : 0) != 0;
					txtMaBusinessCty3.Text = dtResData.Rows[0]["ma_business_cty3"].ToString();
					if ((Convert.ToString(dtResData.Rows[0]["ma_business_st3"]) ?? "") != (""))
						cboMaBusinessSt3.Value = dtResData.Rows[0]["ma_business_st3"].ToString();
					txtMaBusFacType3.Text = dtResData.Rows[0]["ma_bus_fac_type3"].ToString();
					chkMaBusAccOrdInd3.Checked = (dtResData.Rows[0]["ma_bus_acc_ord_ind3"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaBusRegInd3.Checked = (dtResData.Rows[0]["ma_bus_reg_ind3"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaFileRetInd3.Checked = (dtResData.Rows[0]["ma_file_ret_ind3"].ToString().Trim() == "1" ? 1 : 0) != 0;
					txtMaBusinessCty4.Text = dtResData.Rows[0]["ma_business_cty4"].ToString();
					if ((Convert.ToString(dtResData.Rows[0]["ma_business_st4"]) ?? "") != (""))
						cboMaBusinessSt4.Value = dtResData.Rows[0]["ma_business_st4"].ToString();
					txtMaBusFacType4.Text = dtResData.Rows[0]["ma_bus_fac_type4"].ToString();
					chkMaBusAccOrdInd4.Checked = (dtResData.Rows[0]["ma_bus_acc_ord_ind4"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaBusRegInd4.Checked = (dtResData.Rows[0]["ma_bus_reg_ind4"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaFileRetInd4.Checked = (dtResData.Rows[0]["ma_file_ret_ind4"].ToString().Trim() == "1" ? 1 : 0) != 0;
					txtMaBusinessCty5.Text = dtResData.Rows[0]["ma_business_cty5"].ToString();
					if ((Convert.ToString(dtResData.Rows[0]["ma_business_st5"]) ?? "") != (""))
						cboMaBusinessSt5.Value = dtResData.Rows[0]["ma_business_st5"].ToString();
					txtMaBusFacType5.Text = dtResData.Rows[0]["ma_bus_fac_type5"].ToString();
					chkMaBusAccOrdInd5.Checked = (dtResData.Rows[0]["ma_bus_acc_ord_ind5"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaBusRegInd5.Checked = (dtResData.Rows[0]["ma_bus_reg_ind5"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaFileRetInd5.Checked = (dtResData.Rows[0]["ma_file_ret_ind5"].ToString().Trim() == "1" ? 1 : 0) != 0;
					txtMaBusinessCty6.Text = dtResData.Rows[0]["ma_business_cty6"].ToString();
					if ((Convert.ToString(dtResData.Rows[0]["ma_business_st6"]) ?? "") != (""))
						cboMaBusinessSt6.Value = dtResData.Rows[0]["ma_business_st6"].ToString();
					txtMaBusFacType6.Text = dtResData.Rows[0]["ma_bus_fac_type6"].ToString();
					chkMaBusAccOrdInd6.Checked = (dtResData.Rows[0]["ma_bus_acc_ord_ind6"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaBusRegInd6.Checked = (dtResData.Rows[0]["ma_bus_reg_ind6"].ToString().Trim() == "1" ? 1 : 0) != 0;
					chkMaFileRetInd6.Checked = (dtResData.Rows[0]["ma_file_ret_ind6"].ToString().Trim() == "1" ? 1 : 0) != 0;
					txtMaPropOwnedMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_prop_owned_ma"].ToString()) + "";
					txtMaPropOwnedAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_prop_owned_all"].ToString()) + "";
					txtMaPropRentedMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_prop_rented_ma"].ToString()) + "";
					txtMaPropRentedAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_prop_rented_all"].ToString()) + "";
					txtMaTotPayMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_pay_ma"].ToString()) + "";
					txtMaTotPayAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_tot_pay_all"].ToString()) + "";
					txtMaSaleDestMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sale_dest_ma"].ToString()) + "";
					txtMaSaleThrowMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sale_throw_ma"].ToString()) + "";
					txtMaSaleThrowAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sale_throw_all"].ToString()) + "";
					txtMaSaleSerMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sale_ser_ma"].ToString()) + "";
					txtMaSaleSerAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sale_ser_all"].ToString()) + "";
					txtMaSaleRntMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sale_rnt_ma"].ToString()) + "";
					txtMaSaleRntAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sale_rnt_all"].ToString()) + "";
					txtMaSaleOtherMa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sale_other_ma"].ToString()) + "";
					txtMaSaleOtherAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sale_other_all"].ToString()) + "";
				}
			}
			catch (Exception ex) {
				mblnIsExceptionThrown = true;
				draveLia frmSenderror = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmSenderror.ShowDialog();
				Dispose();
				return;
			}
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_prop_owned_ma", "1001", txtMaPropOwnedMa);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_prop_owned_all", "1001", txtMaPropOwnedAll);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_prop_rented_ma", "1001", txtMaPropRentedMa);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_prop_rented_all", "1001", txtMaPropRentedAll);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_tot_pay_ma", "1001", txtMaTotPayMa);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_tot_pay_all", "1001", txtMaTotPayAll);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_sale_dest_ma", "1001", txtMaSaleDestMa);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_sale_throw_ma", "1001", txtMaSaleThrowMa);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_sale_throw_all", "1001", txtMaSaleThrowAll);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_sale_ser_ma", "1001", txtMaSaleSerMa);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_sale_ser_all", "1001", txtMaSaleSerAll);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_sale_rnt_ma", "1001", txtMaSaleRntMa);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_sale_rnt_all", "1001", txtMaSaleRntAll);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_sale_other_ma", "1001", txtMaSaleOtherMa);
			BraneNo.changeApprIfScracthPad("MA", "ma_scorp_f", "ma_sale_other_all", "1001", txtMaSaleOtherAll);
		}
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew frmWarning =new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule F?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
			frmWarning.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd) {
				XMLFormConnect.XMLQuery("delete from ma_scorp_f");
				XMLFormConnect.XMLQuery("update ma_scorp_355 set ma_sch_f_ind=0");
				XMLFormConnect.XMLQuery("update ma_ccorp_355 set ma_sch_f_ind=0");
				XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_scorp_f'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}
		private void OLTSTM8_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown) {
				LoadStoredValues();
			}
		}
	}
}
