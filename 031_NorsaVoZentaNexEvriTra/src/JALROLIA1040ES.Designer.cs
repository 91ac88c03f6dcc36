using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
	public partial class JALROLIA1040ES : UserControl
	{
		private void IntializeControls()
		{
			BraneNo.gstrRegionName = "JALROLIARetrive";
			try
			{
				this.cboInEstMonQuarter1.Items.Add("");
				this.cboInEstMonQuarter2.Items.Add("");
				this.cboInEstMonQuarter3.Items.Add("");
				this.cboInEstMonQuarter4.Items.Add("");
				int num = 1;
				do
				{
					this.cboInEstMonQuarter1.Items.Add(num.ToString("0#"));
					this.cboInEstMonQuarter2.Items.Add(num.ToString("0#"));
					this.cboInEstMonQuarter3.Items.Add(num.ToString("0#"));
					this.cboInEstMonQuarter4.Items.Add(num.ToString("0#"));
					num++;
				}
				while (num <= 12);
				this.cboInEstDayQuarter1.Items.Add("");
				this.cboInEstDayQuarter2.Items.Add("");
				this.cboInEstDayQuarter3.Items.Add("");
				this.cboInEstDayQuarter4.Items.Add("");
				int num2 = 1;
				do
				{
					this.cboInEstDayQuarter1.Items.Add(num2.ToString("0#"));
					this.cboInEstDayQuarter2.Items.Add(num2.ToString("0#"));
					this.cboInEstDayQuarter3.Items.Add(num2.ToString("0#"));
					this.cboInEstDayQuarter4.Items.Add(num2.ToString("0#"));
					num2++;
				}
				while (num2 <= 31);
				this.cboInEstYearQuarter1.Items.Add("");
				this.cboInEstYearQuarter2.Items.Add("");
				this.cboInEstYearQuarter3.Items.Add("");
				this.cboInEstYearQuarter4.Items.Add("");
				for (int i = BraneNo.TaxYear + 2; i >= BraneNo.TaxYear + 1; i += -1)
				{
					this.cboInEstYearQuarter1.Items.Add(i);
					this.cboInEstYearQuarter2.Items.Add(i);
					this.cboInEstYearQuarter3.Items.Add(i);
					this.cboInEstYearQuarter4.Items.Add(i);
				}
				this.cboInEstPriCnty.Items.Add("");
				this.cboInEstSpCnty.Items.Add("");
				DataTable dataTable = XMLFormConnect.XMLQuery("select county_name,county_code from ref_in_county_stin");
				for (int num3 = 0; num3 < dataTable.Rows.Count; num3++)
				{
					this.cboInEstPriCnty.Items.Add(dataTable.Rows[num3]["county_code"].ToString(), dataTable.Rows[num3]["county_code"].ToString() + " - " + dataTable.Rows[num3]["county_name"].ToString());
					this.cboInEstSpCnty.Items.Add(dataTable.Rows[num3]["county_code"].ToString(), dataTable.Rows[num3]["county_code"].ToString() + " - " + dataTable.Rows[num3]["county_name"].ToString());
				}
				this.strQueryClause = "select filing_status from ind_filing_status";
				DataTable dataTable2 = XMLFormConnect.XMLQuery(this.strQueryClause);
				if (dataTable2.Rows.Count > 0)
				{
					this.mstrFilingStatus = dataTable2.Rows[0]["filing_status"].ToString().Trim();
				}
				if (this.mstrFilingStatus == "joint")
				{
					this.lblInEstSpCnty.Enabled = true;
					this.cboInEstSpCnty.Enabled = true;
					this.lblInQ1SpCntyTaxLn.Enabled = true;
					this.lblInQ1SpCntyTax.Enabled = true;
					this.lblInQ1SpCntyTaxSD.Enabled = true;
					this.txtInQ1SpCntyTax.Enabled = true;
					this.lblInQ2SpCntyTaxLn.Enabled = true;
					this.lblInQ2SpCntyTax.Enabled = true;
					this.lblInQ2SpCntyTaxSD.Enabled = true;
					this.txtInQ2SpCntyTax.Enabled = true;
					this.lblInQ3SpCntyTaxLn.Enabled = true;
					this.lblInQ3SpCntyTax.Enabled = true;
					this.lblInQ3SpCntyTaxSD.Enabled = true;
					this.txtInQ3SpCntyTax.Enabled = true;
					this.lblInQ4SpCntyTaxLn.Enabled = true;
					this.lblInQ4SpCntyTax.Enabled = true;
					this.lblInQ4SpCntyTaxSD.Enabled = true;
					this.txtInQ4SpCntyTax.Enabled = true;
				}
				else
				{
					this.lblInEstSpCnty.Enabled = false;
					this.cboInEstSpCnty.Enabled = false;
					this.lblInQ1SpCntyTaxLn.Enabled = false;
					this.lblInQ1SpCntyTax.Enabled = false;
					this.lblInQ1SpCntyTaxSD.Enabled = false;
					this.txtInQ1SpCntyTax.Enabled = false;
					this.lblInQ2SpCntyTaxLn.Enabled = false;
					this.lblInQ2SpCntyTax.Enabled = false;
					this.lblInQ2SpCntyTaxSD.Enabled = false;
					this.txtInQ2SpCntyTax.Enabled = false;
					this.lblInQ3SpCntyTaxLn.Enabled = false;
					this.lblInQ3SpCntyTax.Enabled = false;
					this.lblInQ3SpCntyTaxSD.Enabled = false;
					this.txtInQ3SpCntyTax.Enabled = false;
					this.lblInQ4SpCntyTaxLn.Enabled = false;
					this.lblInQ4SpCntyTax.Enabled = false;
					this.lblInQ4SpCntyTaxSD.Enabled = false;
					this.txtInQ4SpCntyTax.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				this.mblnIsExceptionThrown = true;
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				this.Dispose();
			}
		}

		private void ClearInputScreen()
		{
			this.txtInQ1StateTax.Text = "0.00";
			this.txtInQ1PriCntyTax.Text = "0.00";
			this.txtInQ1SpCntyTax.Text = "0.00";
			this.txtInQ2StateTax.Text = "0.00";
			this.txtInQ2PriCntyTax.Text = "0.00";
			this.txtInQ2SpCntyTax.Text = "0.00";
			this.txtInQ3StateTax.Text = "0.00";
			this.txtInQ3PriCntyTax.Text = "0.00";
			this.txtInQ3SpCntyTax.Text = "0.00";
			this.txtInQ4StateTax.Text = "0.00";
			this.txtInQ4PriCntyTax.Text = "0.00";
			this.txtInQ4SpCntyTax.Text = "0.00";
			this.cboInEstPriCnty.SelectedIndex = -1;
			this.cboInEstSpCnty.SelectedIndex = -1;
			this.cboInEstMonQuarter1.SelectedIndex = -1;
			this.cboInEstDayQuarter1.SelectedIndex = -1;
			this.cboInEstYearQuarter1.SelectedIndex = -1;
			this.cboInEstMonQuarter2.SelectedIndex = -1;
			this.cboInEstDayQuarter2.SelectedIndex = -1;
			this.cboInEstYearQuarter2.SelectedIndex = -1;
			this.cboInEstMonQuarter3.SelectedIndex = -1;
			this.cboInEstDayQuarter3.SelectedIndex = -1;
			this.cboInEstYearQuarter3.SelectedIndex = -1;
			this.cboInEstMonQuarter4.SelectedIndex = -1;
			this.cboInEstDayQuarter4.SelectedIndex = -1;
			this.cboInEstYearQuarter4.SelectedIndex = -1;
			this.ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.mblnIsBlockValidation = true;
			this.cboInEstDayQuarter1.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstDayQuarter1, "");
			this.cboInEstMonQuarter1.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstMonQuarter1, "");
			this.cboInEstYearQuarter1.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstYearQuarter1, "");
			this.cboInEstDayQuarter2.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstDayQuarter2, "");
			this.cboInEstMonQuarter2.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstMonQuarter2, "");
			this.cboInEstYearQuarter2.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstYearQuarter2, "");
			this.cboInEstDayQuarter3.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstDayQuarter3, "");
			this.cboInEstMonQuarter3.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstMonQuarter3, "");
			this.cboInEstYearQuarter3.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstYearQuarter3, "");
			this.cboInEstDayQuarter4.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstDayQuarter4, "");
			this.cboInEstMonQuarter4.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstMonQuarter4, "");
			this.cboInEstYearQuarter4.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstYearQuarter4, "");
			this.cboInEstPriCnty.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstPriCnty, "");
			this.cboInEstSpCnty.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.cboInEstSpCnty, "");
			this.errproSTIN.SetError(this.rdoAprAccountType, "");
			this.errproSTIN.SetError(this.rdoJuneAccountType, "");
			this.errproSTIN.SetError(this.rdoSeptAccountType, "");
			this.errproSTIN.SetError(this.rdoJanAccountType, "");
			this.txtAprRoutingNbr.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtAprRoutingNbr, "");
			this.txtJunRoutingNbr.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtJunRoutingNbr, "");
			this.txtSeptRoutingNbr.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtSeptRoutingNbr, "");
			this.txtJanRoutingNbr.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtJanRoutingNbr, "");
			this.txtAprAccountNbr.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtAprAccountNbr, "");
			this.txtJuneAccountNbr.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtJuneAccountNbr, "");
			this.txtSeptAccountNbr.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtSeptAccountNbr, "");
			this.txtJanAccountNbr.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtJanAccountNbr, "");
			this.txtAprRoutingNbrRetype.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtAprRoutingNbrRetype, "");
			this.txtAprAccountNbrRetype.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtAprAccountNbrRetype, "");
			this.txtJunRoutingNbrRetype.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtJunRoutingNbrRetype, "");
			this.txtJuneAccountNbrRetype.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtJuneAccountNbrRetype, "");
			this.txtSeptRoutingNbrRetype.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtSeptRoutingNbrRetype, "");
			this.txtSeptAccountNbrRetype.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtSeptAccountNbrRetype, "");
			this.txtJanRoutingNbrRetype.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtJanRoutingNbrRetype, "");
			this.txtJanAccountNbrRetype.Appearance.BackColor = Color.White;
			this.errproSTIN.SetError(this.txtJanAccountNbrRetype, "");
		}
	}
}
