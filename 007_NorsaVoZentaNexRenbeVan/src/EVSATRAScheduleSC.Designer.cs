using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class EVSATRAScheduleSC
	{
		private void IntializeControls()
		{
			cboMaCertYear.Items.Add("");
			for (int i = BraneNo.TaxYear; i >= (BraneNo.TaxYear - 20); i--)
			{
				cboMaCertYear.Items.Add(i.ToString());
			}
			DataTable STStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; (i <= (STStates.Rows.Count - 1)); i++)
			{
				cboState.Items.Add(STStates.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			label8.Text = label8.Text.Replace("taxyear-4", Convert.ToString(BraneNo.TaxYear - 4));
			label11.Text = label11.Text.Replace("taxyear-3", Convert.ToString(BraneNo.TaxYear - 3));
			label13.Text = label13.Text.Replace("taxyear-2", Convert.ToString(BraneNo.TaxYear - 2));
			label15.Text = label15.Text.Replace("taxyear-1", Convert.ToString(BraneNo.TaxYear - 1));
			label35.Text = label35.Text.Replace("taxyear-5", Convert.ToString(BraneNo.TaxYear - 5));
			label33.Text = label33.Text.Replace("taxyear-4", Convert.ToString(BraneNo.TaxYear - 4));
			label31.Text = label31.Text.Replace("taxyear-3", Convert.ToString(BraneNo.TaxYear - 3));
			label29.Text = label29.Text.Replace("taxyear-2", Convert.ToString(BraneNo.TaxYear - 2));
			label37.Text = label37.Text.Replace("taxyear-1", Convert.ToString(BraneNo.TaxYear - 1));
			label37.Text = label37.Text.Replace("taxyear", Convert.ToString(BraneNo.TaxYear));
			label23.Text = label23.Text.Replace("taxyear-5", Convert.ToString(BraneNo.TaxYear - 5));
			label24.Text = label24.Text.Replace("taxyear-4", Convert.ToString(BraneNo.TaxYear - 4));
			label25.Text = label25.Text.Replace("taxyear-3", Convert.ToString(BraneNo.TaxYear - 3));
			label26.Text = label26.Text.Replace("taxyear-2", Convert.ToString(BraneNo.TaxYear - 2));
			label2.Text = label2.Text.Replace("taxyear-1", Convert.ToString(BraneNo.TaxYear - 1));
			label27.Text = "Total Amount" + " of loan or betterment outstanding during " + BraneNo.TaxYear + " ...........................................................";
			label5.Text = "Number of days" + " the loan or betterment was issued during " + BraneNo.TaxYear + " ......................................................";
			UltraToolTipInfo u = new UltraToolTipInfo();
			u.ToolTipText = "Total Amount" + " of loan or betterment outstanding during " + (BraneNo.TaxYear - 5);
			this.ttmMAScheduleSC.SetUltraToolTip(txtMatotamtpryr5, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Number of days" + " the loan or betterment was issued during " + (BraneNo.TaxYear - 5);
			this.ttmMAScheduleSC.SetUltraToolTip(txtmanodayspryr5, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Total Amount" + " of loan or betterment outstanding during " + (BraneNo.TaxYear - 4);
			this.ttmMAScheduleSC.SetUltraToolTip(txtMatotamtpryr4, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Number of days" + " the loan or betterment was issued during " + (BraneNo.TaxYear - 4);
			this.ttmMAScheduleSC.SetUltraToolTip(txtmanodayspryr4, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Total Amount" + " of loan or betterment outstanding during " + (BraneNo.TaxYear - 3);
			this.ttmMAScheduleSC.SetUltraToolTip(txtMatotamtpryr3, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Number of days" + " the loan or betterment was issued during " + (BraneNo.TaxYear - 3);
			this.ttmMAScheduleSC.SetUltraToolTip(txtmanodayspryr3, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Total Amount" + " of loan or betterment outstanding during " + (BraneNo.TaxYear - 2);
			this.ttmMAScheduleSC.SetUltraToolTip(txtMatotamtpryr2, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Number of days" + " the loan or betterment was issued during " + (BraneNo.TaxYear - 2);
			this.ttmMAScheduleSC.SetUltraToolTip(txtmanodayspryr2, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Total Amount" + " of loan or betterment outstanding during " + (BraneNo.TaxYear - 1);
			this.ttmMAScheduleSC.SetUltraToolTip(txtMatotamtpryr1, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Number of days" + " the loan or betterment was issued during " + (BraneNo.TaxYear - 1);
			this.ttmMAScheduleSC.SetUltraToolTip(txtmanodayspryr1, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Total Amount" + " of loan or betterment outstanding during " + BraneNo.TaxYear;
			this.ttmMAScheduleSC.SetUltraToolTip(txtmatotamttxyr, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Number of days" + " the loan or betterment was issued during " + BraneNo.TaxYear;
			this.ttmMAScheduleSC.SetUltraToolTip(txtmanodaystxyr, u);
			txtMatotamtpryr5.ButtonsRight[0].Tag = "MA Schedule SC#Total amount of loan or betterment outstanding during " + (BraneNo.TaxYear - 5) + "#ma_sch_sc#ma_tot_elrevan_pryr5#1001";
			txtMatotamtpryr4.ButtonsRight[0].Tag = "MA Schedule SC#Total amount of loan or betterment outstanding during " + (BraneNo.TaxYear - 4) + "#ma_sch_sc#ma_tot_elrevan_pryr4#1001";
			txtMatotamtpryr3.ButtonsRight[0].Tag = "MA Schedule SC#Total amount of loan or betterment outstanding during " + (BraneNo.TaxYear - 3) + "#ma_sch_sc#ma_tot_elrevan_pryr3#1001";
			txtMatotamtpryr2.ButtonsRight[0].Tag = "MA Schedule SC#Total amount of loan or betterment outstanding during " + (BraneNo.TaxYear - 2) + "#ma_sch_sc#ma_tot_elrevan_pryr2#1001";
			txtMatotamtpryr1.ButtonsRight[0].Tag = "MA Schedule SC#Total amount of loan or betterment outstanding during " + (BraneNo.TaxYear - 1) + "#ma_sch_sc#ma_tot_elrevan_pryr1#1001";
			txtmatotamttxyr.ButtonsRight[0].Tag = "MA Schedule SC#Total amount of loan or betterment outstanding during " + BraneNo.TaxYear + "#ma_sch_sc#ma_tot_elrevan_txyr#1001";
			txtmatotintpaid.ButtonsRight[0].Tag = "MA Schedule SC#Total interest actually paid on the loan or betterment#ma_sch_sc#ma_tot_inter_paid#1001";
			txtMatotavaicredit1.ButtonsRight[0].Tag = "MA Schedule SC#" + (BraneNo.TaxYear - 4) + "#ma_sch_sc#ma_tot_avai_cdt1#1001";
			txtMatotavailcredit2.ButtonsRight[0].Tag = "MA Schedule SC#" + (BraneNo.TaxYear - 3) + "#ma_sch_sc#ma_tot_avai_cdt2#1001";
			txtMatotavailcredit3.ButtonsRight[0].Tag = "MA Schedule SC#" + (BraneNo.TaxYear - 2) + "#ma_sch_sc#ma_tot_avai_cdt3#1001";
			txtMAtotavailcredit4.ButtonsRight[0].Tag = "MA Schedule SC#" + (BraneNo.TaxYear - 1) + "#ma_sch_sc#ma_tot_avai_cdt4#1001";
			u = new UltraToolTipInfo();
			u.ToolTipText = "Enter Unused Credits from " + (BraneNo.TaxYear - 4);
			this.ttmMAScheduleSC.SetUltraToolTip(txtMatotavaicredit1, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Enter Unused Credits from " + (BraneNo.TaxYear - 3);
			this.ttmMAScheduleSC.SetUltraToolTip(txtMatotavailcredit2, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Enter Unused Credits from " + (BraneNo.TaxYear - 2);
			this.ttmMAScheduleSC.SetUltraToolTip(txtMatotavailcredit3, u);
			u = new UltraToolTipInfo();
			u.ToolTipText = "Enter Unused Credits from " + (BraneNo.TaxYear - 1);
			this.ttmMAScheduleSC.SetUltraToolTip(txtMAtotavailcredit4, u);
		}
		private void ClearInputScreen()
		{
			this.txtmunicipname.Text = this.txtmunicipname.NullText;
			this.txtAddress.Text = this.txtAddress.NullText;
			this.txtCity.Text = this.txtCity.NullText;
			this.txtZip.Text = this.txtZip.NullText;
			this.txtMaSCAuthName.Text = this.txtMaSCAuthName.NullText;
			this.txtMaCostPaidPer.Text = this.txtMaCostPaidPer.NullText;
			this.txtmaownerslegalname.Text = this.txtmaownerslegalname.NullText;
			this.txtmalendname.Text = this.txtmalendname.NullText;
			this.txtmalongtermmonth.Text = this.txtmalongtermmonth.NullText;
			this.txtMaCostPaidOwnNo.Text = this.txtMaCostPaidOwnNo.NullText;
			this.txtamtloan.Text = this.txtamtloan.NullText;
			this.txtamtbetter.Text = this.txtamtbetter.NullText;
			this.txtmabetternoyear.Text = this.txtmabetternoyear.NullText;
			this.txtmaintrestrate.Text = this.txtmaintrestrate.NullText;
			this.txtMaScGrantReimb.Text = this.txtMaScGrantReimb.NullText;
			this.txtMatotavaicredit1.Text = this.txtMatotavaicredit1.NullText;
			this.txtMatotavailcredit2.Text = this.txtMatotavailcredit2.NullText;
			this.txtMatotavailcredit3.Text = this.txtMatotavailcredit3.NullText;
			this.txtMAtotavailcredit4.Text = this.txtMAtotavailcredit4.NullText;
			this.txtMatotamtpryr5.Text = this.txtMatotamtpryr5.NullText;
			this.txtmanodayspryr5.Text = this.txtmanodayspryr5.NullText;
			this.txtMatotamtpryr4.Text = this.txtMatotamtpryr4.NullText;
			this.txtmanodayspryr4.Text = this.txtmanodayspryr4.NullText;
			this.txtMatotamtpryr3.Text = this.txtMatotamtpryr3.NullText;
			this.txtmanodayspryr3.Text = this.txtmanodayspryr3.NullText;
			this.txtMatotamtpryr2.Text = this.txtMatotamtpryr2.NullText;
			this.txtmanodayspryr2.Text = this.txtmanodayspryr2.NullText;
			this.txtMatotamtpryr1.Text = this.txtMatotamtpryr1.NullText;
			this.txtmanodayspryr1.Text = this.txtmanodayspryr1.NullText;
			this.txtmatotamttxyr.Text = this.txtmatotamttxyr.NullText;
			this.txtmanodaystxyr.Text = this.txtmanodaystxyr.NullText;
			this.txtmatotintpaid.Text = this.txtmanodaystxyr.NullText;
			this.cboMaCertMon.Text = this.cboMaCertMon.NullText;
			this.cboMaCertYear.Text = this.cboMaCertYear.NullText;
			this.cboMaCertDay.Text = this.cboMaCertDay.NullText;
			this.cboState.Text = this.cboState.NullText;
			ResetAllErrProMsgs();
		}
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			this.txtZip.Appearance.BackColor = Color.White;
			errproSTMA.SetError(this.txtZip, "");
			this.txtCity.Appearance.BackColor = Color.White;
			errproSTMA.SetError(this.txtCity, "");
			this.cboState.Appearance.BackColor = Color.White;
			errproSTMA.SetError(this.cboState, "");
			this.cboMaCertMon.Appearance.BackColor = Color.White;
			errproSTMA.SetError(this.cboMaCertMon, "");
			this.cboMaCertDay.Appearance.BackColor = Color.White;
			errproSTMA.SetError(this.cboMaCertDay, "");
			this.cboMaCertYear.Appearance.BackColor = Color.White;
			errproSTMA.SetError(this.cboMaCertYear, "");
		}
	}
}
