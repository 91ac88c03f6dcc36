using System;

namespace NorsaVo.ZentaNex.PrinoNo
{
public partial class DORRELIOForm2210 : System.Windows.Forms.UserControl
{
	
	private void IntializeControls()
	{
			this.chkCtAnnualPayInd.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.chkCtAnnualPayInd.Text);
			this.lblCtAnnualPayInd.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtAnnualPayInd.Text);
			this.chkCtTaxLiabilityInd.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.chkCtTaxLiabilityInd.Text);
			this.chkCtPartYearResiInd.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.chkCtPartYearResiInd.Text);
			this.lblCtPartYearResiInd.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtPartYearResiInd.Text);
			this.lblCtCurYearTax.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtCurYearTax.Text);
			this.lblCtPastYearTax.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtPastYearTax.Text);
			
			//Tool Tip Manager
			
			this.ttmCT.SetUltraToolTip(this.txtCtCurYearTax, global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.ttmCT.GetUltraToolTip(this.txtCtCurYearTax)));
			
			this.ttmCT.SetUltraToolTip(this.txtCtPastYearTax, global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.ttmCT.GetUltraToolTip(this.txtCtPastYearTax)));
			
			this.ttmCT.SetUltraToolTip(this.chkCtAnnualPayInd, global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.ttmCT.GetUltraToolTip(this.chkCtAnnualPayInd)));
			this.ttmCT.SetUltraToolTip(this.chkCtTaxLiabilityInd, global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.ttmCT.GetUltraToolTip(this.chkCtTaxLiabilityInd)));
			this.ttmCT.SetUltraToolTip(this.chkCtPartYearResiInd, global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.ttmCT.GetUltraToolTip(this.chkCtPartYearResiInd)));
			
			this.txtCtCurYearTax.ButtonsRight[0].Tag = "CT FORM 2210#" + NorsaVo.TalviRel.BraneNo.TaxYear + " Connecticut income tax#ct_fid_2210#ct_cur_year_tax#1001";
			this.txtCtPastYearTax.ButtonsRight[0].Tag = "CT FORM 2210# Enter your " + (NorsaVo.TalviRel.BraneNo.TaxYear - 1).ToString() + " Connecticut income tax#ct_fid_2210#ct_past_year_tax#1001";
			if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041") {
				//trusts and estates
				this.lblWkstLine4Descr.Text = "Nonresidents and part-year resident estate and trusts ( worksheet )";
				this.lblCt2210SchACola.Text = this.lblCt2210SchACola.Text.Replace("03-31", "02-28");
				this.lblCt2210SchAColb.Text = this.lblCt2210SchAColb.Text.Replace("05-31", "04-30");
				this.lblCt2210SchAColc.Text = this.lblCt2210SchAColc.Text.Replace("08-31", "07-31");
				this.lblCt2210SchACold.Text = this.lblCt2210SchACold.Text.Replace("12-31", "11-30");
				
				this.txtCtAdjuGrossincCola.ButtonsRight[0].Tag = "CT FORM 2210# Connecticut adjusted gross income (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 02/28/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adju_grossinc_colA#1001";
				this.txtCtAdjuGrossincColb.ButtonsRight[0].Tag = "CT FORM 2210# Connecticut adjusted gross income (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 04/30/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adju_grossinc_colB#1001";
				this.txtCtAdjuGrossincColc.ButtonsRight[0].Tag = "CT FORM 2210# Connecticut adjusted gross income (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 07/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adju_grossinc_colC#1001";
				this.txtCtAdjuGrossincCold.ButtonsRight[0].Tag = "CT FORM 2210# Connecticut adjusted gross income (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 11/30/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adju_grossinc_colD#1001";
				
				this.txtCtAlterMintaxCola.ButtonsRight[0].Tag = "CT FORM 2210#Connecticut alternative minimum tax (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 02/28/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_alter_mintax_colA#1001";
				this.txtCtAlterMintaxColb.ButtonsRight[0].Tag = "CT FORM 2210#Connecticut alternative minimum tax (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 04/30/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_alter_mintax_colB#1001";
				this.txtCtAlterMintaxColc.ButtonsRight[0].Tag = "CT FORM 2210#Connecticut alternative minimum tax (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 07/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_alter_mintax_colC#1001";
				this.txtCtAlterMintaxCold.ButtonsRight[0].Tag = "CT FORM 2210#Connecticut alternative minimum tax (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 11/30/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_alter_mintax_colD#1001";
				
				this.txtCtAdjusTaxcreditCola.ButtonsRight[0].Tag = "CT FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 02/28/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adjus_taxcredit_colA#1001";
				this.txtCtAdjusTaxcreditColb.ButtonsRight[0].Tag = "CT FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 04/30/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adjus_taxcredit_colB#1001";
				this.txtCtAdjusTaxcreditColc.ButtonsRight[0].Tag = "CT FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 07/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adjus_taxcredit_colC#1001";
				this.txtCtAdjusTaxcreditCold.ButtonsRight[0].Tag = "CT FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 12/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adjus_taxcredit_colD#1001";
				
				int intResidentType = 0;
				strQueryClause = "select ct_resident_status_ind from ct_fid_1041";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0) {
					intResidentType = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ct_resident_status_ind"].ToString().Trim());
				}
				switch (intResidentType) {
					case 0:
					case 2:
					case 4:
						pnlCtTaxpaidOtherst.Enabled = true;
						pnlCtPropertyTax.Enabled = true;
						if (intResidentType == 4) {
							pnlCtPropertyTax.Enabled = false;
							this.txtCtPropertyTaxCola.Text = this.txtCtPropertyTaxCola.NullText;
							this.txtCtPropertyTaxColb.Text = this.txtCtPropertyTaxColb.NullText;
							this.txtCtPropertyTaxColc.Text = this.txtCtPropertyTaxColc.NullText;
							this.txtCtPropertyTaxCold.Text = this.txtCtPropertyTaxColc.NullText;
							this.pnlCt2210Wksh.Enabled = true;
						} else {
							this.pnlCt2210Wksh.Enabled = false;
							this.txtCtAnnualSrc1stinstColb.Text = this.txtCtAnnualSrc1stinstColb.NullText;
							this.txtCtAnnualSrc2ndinstColb.Text = this.txtCtAnnualSrc2ndinstColb.NullText;
							this.txtCtAnnualSrc3rdinstColb.Text = this.txtCtAnnualSrc3rdinstColb.NullText;
							this.txtCtAnnualSrc4thinstColb.Text = this.txtCtAnnualSrc4thinstColb.NullText;
						}
						break;
					default:
						this.pnlCt2210Wksh.Enabled = true;
						this.pnlCtTaxpaidOtherst.Enabled = false;
						this.txtCtTaxpaidOtherstCola.Text = this.txtCtTaxpaidOtherstCola.NullText;
						this.txtCtTaxpaidOtherstColb.Text = this.txtCtTaxpaidOtherstColb.NullText;
						this.txtCtTaxpaidOtherstColc.Text = this.txtCtTaxpaidOtherstColc.NullText;
						this.txtCtTaxpaidOtherstCold.Text = this.txtCtTaxpaidOtherstCold.NullText;
						
						pnlCtPropertyTax.Enabled = false;
						this.txtCtPropertyTaxCola.Text = this.txtCtPropertyTaxCola.NullText;
						this.txtCtPropertyTaxColb.Text = this.txtCtPropertyTaxColb.NullText;
						this.txtCtPropertyTaxColc.Text = this.txtCtPropertyTaxColc.NullText;
						this.txtCtPropertyTaxCold.Text = this.txtCtPropertyTaxColc.NullText;
						
						break;
				}
				
			} else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040") {
				this.lblWkstLine4Descr.Text = "Nonresidents and part-year resident Individuals ( worksheet )";
				
				this.txtCtAdjuGrossincCola.ButtonsRight[0].Tag = "CT FORM 2210# Connecticut adjusted gross income (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 03/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adju_grossinc_colA#1001";
				this.txtCtAdjuGrossincColb.ButtonsRight[0].Tag = "CT FORM 2210# Connecticut adjusted gross income (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 05/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adju_grossinc_colB#1001";
				this.txtCtAdjuGrossincColc.ButtonsRight[0].Tag = "CT FORM 2210# Connecticut adjusted gross income (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 08/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adju_grossinc_colC#1001";
				this.txtCtAdjuGrossincCold.ButtonsRight[0].Tag = "CT FORM 2210# Connecticut adjusted gross income (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 12/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adju_grossinc_colD#1001";
				
				this.txtCtAlterMintaxCola.ButtonsRight[0].Tag = "CT FORM 2210#Connecticut alternative minimum tax (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 03/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_alter_mintax_colA#1001";
				this.txtCtAlterMintaxColb.ButtonsRight[0].Tag = "CT FORM 2210#Connecticut alternative minimum tax (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 05/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_alter_mintax_colB#1001";
				this.txtCtAlterMintaxColc.ButtonsRight[0].Tag = "CT FORM 2210#Connecticut alternative minimum tax (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 08/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_alter_mintax_colC#1001";
				this.txtCtAlterMintaxCold.ButtonsRight[0].Tag = "CT FORM 2210#Connecticut alternative minimum tax (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 12/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_alter_mintax_colD#1001";
				
				this.txtCtAdjusTaxcreditCola.ButtonsRight[0].Tag = "CT FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 03/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adjus_taxcredit_colA#1001";
				this.txtCtAdjusTaxcreditColb.ButtonsRight[0].Tag = "CT FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 05/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adjus_taxcredit_colB#1001";
				this.txtCtAdjusTaxcreditColc.ButtonsRight[0].Tag = "CT FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (01/01/" +  NorsaVo.TalviRel.BraneNo.TaxYear + " to 08/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adjus_taxcredit_colC#1001";
				this.txtCtAdjusTaxcreditCold.ButtonsRight[0].Tag = "CT FORM 2210#Allowable credits from Schedule CT-IT Credit, Part I, Line 11 (01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear + " to 12/31/" + NorsaVo.TalviRel.BraneNo.TaxYear + ")" + "#ct_fid_2210#ct_adjus_taxcredit_colD#1001";
				
				int intStateFilingInd = 0;
				int intStPartResInd = 0;
				strQueryClause = "select state_filing_ind,st_override_resident_status from ind_label_state where state='CT'";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					intStateFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
				}
				strQueryClause = "select st_partyear_res_ind from ind_state_info where st_partyear_state='CT'";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					intStPartResInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
				}
				if (intStateFilingInd == 1) {
					this.pnlCt2210Wksh.Enabled = true;
					this.pnlCtTaxpaidOtherst.Enabled = false;
					this.pnlCtPropertyTax.Enabled = false;
					this.txtCtPropertyTaxCola.Text = this.txtCtPropertyTaxCola.NullText;
					this.txtCtPropertyTaxColb.Text = this.txtCtPropertyTaxColb.NullText;
					this.txtCtPropertyTaxColc.Text = this.txtCtPropertyTaxColc.NullText;
					this.txtCtPropertyTaxCold.Text = this.txtCtPropertyTaxColc.NullText;
					if (intStPartResInd == 1) {
						this.pnlCtTaxpaidOtherst.Enabled = true;
					} else {
						this.txtCtTaxpaidOtherstCola.Text = this.txtCtTaxpaidOtherstCola.NullText;
						this.txtCtTaxpaidOtherstColb.Text = this.txtCtTaxpaidOtherstColb.NullText;
						this.txtCtTaxpaidOtherstColc.Text = this.txtCtTaxpaidOtherstColc.NullText;
						this.txtCtTaxpaidOtherstCold.Text = this.txtCtTaxpaidOtherstCold.NullText;
					}
				} else {
					this.pnlCt2210Wksh.Enabled = false;
					this.txtCtAnnualSrc1stinstColb.Text = this.txtCtAnnualSrc1stinstColb.NullText;
					this.txtCtAnnualSrc2ndinstColb.Text = this.txtCtAnnualSrc2ndinstColb.NullText;
					this.txtCtAnnualSrc3rdinstColb.Text = this.txtCtAnnualSrc3rdinstColb.NullText;
					this.txtCtAnnualSrc4thinstColb.Text = this.txtCtAnnualSrc4thinstColb.NullText;
					this.pnlCtPropertyTax.Enabled = true;
					this.pnlCtTaxpaidOtherst.Enabled = true;
				}
			}

			this.lblCt2210SchACola.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCt2210SchACola.Text);
			this.lblCt2210SchAColb.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCt2210SchAColb.Text);
			this.lblCt2210SchAColc.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCt2210SchAColc.Text);
			this.lblCt2210SchACold.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCt2210SchACold.Text);
			this.lblCt2210SchBWksha.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCt2210SchBWksha.Text);
			this.lblCt2210SchBWkshb.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCt2210SchBWkshb.Text);
			this.lblCt2210SchBWkshc.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCt2210SchBWkshc.Text);
			this.lblCt2210SchBWkshd.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCt2210SchBWkshd.Text);
			this.lblCtWkshaLatepayElrevan1.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshaLatepayElrevan1.Text);
			this.lblCtWkshaLatepayElrevan2.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshaLatepayElrevan2.Text);
			this.lblCtWkshbLatepayElrevan1.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshbLatepayElrevan1.Text);
			this.lblCtWkshbLatepayElrevan2.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshbLatepayElrevan2.Text);
			this.lblCtWkshbLatepayElrevan3.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshbLatepayElrevan3.Text);
			this.lblCtWkshcLatepayElrevan1.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshcLatepayElrevan1.Text);
			this.lblCtWkshcLatepayElrevan2.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshcLatepayElrevan2.Text);
			this.lblCtWkshcLatepayElrevan3.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshcLatepayElrevan3.Text);
			this.lblCtWkshcLatepayElrevan4.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshcLatepayElrevan4.Text);
			this.lblCtWkshdLatepayElrevan1.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshdLatepayElrevan1.Text);
			this.lblCtWkshdLatepayElrevan2.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshdLatepayElrevan2.Text);
			this.lblCtWkshdLatepayElrevan3.Text = global::NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCtWkshdLatepayElrevan3.Text);
		
	}
}
}
