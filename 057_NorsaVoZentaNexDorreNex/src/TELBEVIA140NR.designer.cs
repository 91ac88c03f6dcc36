using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using System.Runtime.InteropServices;
using System.ServiceProcess;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140NR : FenlaDex
    {
	# region Mctcp Refund Meter

        void lblMCTCP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TELBEVIAFrmFunction.CalculateRefundMeter(this);
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTAZMctcpWrksht frmSTAZMctcpWrkshtPg = new frmSTAZMctcpWrksht(this);
            frmSTAZMctcpWrkshtPg.Dock = DockStyle.Fill;
            frmSTAZMctcpWrkshtPg.ShowDialog();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }

            LoadStoredValues();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
	# endregion

	# region LinkLabel Event Handler
	//This routine is used to move to the input screens from the general information link label.
        private void llblGeneralInfoClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkMe = (LinkLabel)sender;

            if (linkMe.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkMe.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

	# endregion;

    # region Form Initialization

        private void InitializeControl()
        {
            BraneNo.gstrRegionName = "AZ 140NR 09-11-2012";

	    DataTable dtState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AZ'");
	    if(dtState.Rows.Count > 0)
	    {
	 	state_filing_ind = dtState.Rows[0]["state_filing_ind"].ToString();
	    }
            dtState = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='AZ'");
            if (dtState.Rows.Count > 0)
            {
                st_partyear_res_ind = dtState.Rows[0]["st_partyear_res_ind"].ToString();
            }
	    if (state_filing_ind == "1" && st_partyear_res_ind =="0")
	    {
		gbxAZ140NRInputs.Visible = true;
		gbxAZ140NRWarning.Visible = false;
		//Position Input Screen
		gbxAZ140NRWarning.Location = new System.Drawing.Point(gbxAZ140NRWarning.Location.X, gbxAZ140NRWarning.Location.Y);
	    }
	    else
	    {
		gbxAZ140NRInputs.Visible = false;
		gbxAZ140NRWarning.Visible = true;
		//Position Warning Screen
		gbxAZ140NRWarning.Location = new System.Drawing.Point(gbxAZ140NRInputs.Location.X, gbxAZ140NRInputs.Location.Y);
	    }
        }

        private void InitializeScrtchTxtBxTags()
        {
            txtAZTaxpayments.ButtonsRight[0].Tag = "AZ 140NR#Arizona estimated tax payments for " + BraneNo.TaxYear + "#az_cal#az_taxpayments#1001";
            txtAZExtensions.ButtonsRight[0].Tag = "AZ 140NR#Amount paid with "+ BraneNo.TaxYear + "Arizona extension request#az_cal#az_extensions#1001";
            txtElrevanApplyNxtYear.ButtonsRight[0].Tag = "AZ 140NR#Amount of overpayment to be applied to "  + (BraneNo.TaxYear + 1).ToString()  + " estimated tax#az_140#az_estimate_2003#1001";
	    txtAZAidEduFunds.ButtonsRight[0].Tag = "AZ 140NR#Aid to Education#az_140#az_aid_edu_funds#1001";
            txtAZWildlifeFunds.ButtonsRight[0].Tag = "AZ 140NR#Arizona Wildlife Fund#az_140#az_wildlife_funds#1001";
            txtAZChildAbuseFund.ButtonsRight[0].Tag = "AZ 140NR#Child Abuse Preventions Fund#az_140#az_child_abuse_fund#1001";
            txtAZDomViolenceFunds.ButtonsRight[0].Tag = "AZ 140NR#Domestic Violent Shelter Fund#az_140#az_dom_violence_funds#1001";
            txtAzPayEnoughFunds.ButtonsRight[0].Tag = "AZ 140NR#I Didn't Pay Enough Fund#az_140#az_pay_enough_funds#1001";
            txtAZNeiHelpNeibsfunds.ButtonsRight[0].Tag = "AZ 140NR#Neighbors Helping Neighbors Fund#az_140#az_nei_help_neibsfunds#1001";
	    txtAZOlympicFund.ButtonsRight[0].Tag = "AZ 140NR#Special Olympics Fund#az_140#az_olympic_fund#1001";
            txtAZVeteransFund.ButtonsRight[0].Tag = "AZ 140NR#Veterans Donations Fund#az_140#az_veterans_fund#1001";
            txtAZSpayAnimalFunds.ButtonsRight[0].Tag = "AZ 140NR#Spay or Neuter of Animals#az_140#az_spay_animal_funds#1001";
            txtAzSSParkRoadFund.ButtonsRight[0].Tag = "AZ 140NR#Sustainable State Parks and Road Fund#az_140#az_ss_park_road_fund#1001";
            txtAZPolFunds.ButtonsRight[0].Tag = "AZ 140NR#Political Gifts#az_140#az_pol_funds#1001";
            txtAZDepreciationIRC168k.ButtonsRight[0].Tag = "AZ 140NR#Total depreciation included in Arizona gross income#az_add_income#az_depreciation_irc168k#1001";
	    txtAZOthaddPartInc.ButtonsRight[0].Tag = "AZ 140NR#Partnership Income adjustment#az_add_income#az_othadd_part_inc#1001";
            txtAZOthaddFidAdj.ButtonsRight[0].Tag = "AZ 140NR#Fiduciary Adjustment addition#az_add_income#az_othadd_fid_adj#1001";
            txtAZOthaddItemDed.ButtonsRight[0].Tag = "AZ 140NR#Items Previously Deducted for Arizona Purposes#az_add_income#az_othadd_item_ded#1001";
            txtAZOthaddRghtAdjYrs.ButtonsRight[0].Tag = "AZ 140NR#Claim of Right Adjustment for Amounts Repaid in prior taxable years addition#az_add_income#az_othadd_rght_adj_yrs#1001";
	    txtAzothaddExpF312.ButtonsRight[0].Tag = "AZ 140NR#Amount of Agricultural Water Conservation Expenses deducted under IRC for which a credit is claimed on Form 312#az_add_income#az_othadd_exp_f312#1001";
            txtAZOthaddScorpInc.ButtonsRight[0].Tag = "AZ 140NR#Addition to S Corporation Income for Expenses Due to Claiming Pass-Through Credit on Form 312#az_add_income#az_othadd_Scorp_inc#1001";
            txtAZOthaddAdjBasis.ButtonsRight[0].Tag = "AZ 140NR#Adjusted Basis in Property for Which You Have Claimed a Credit For Investment In Qualified Small Businesses (Form 338)#az_add_income#az_othadd_adj_basis#1001";
	    txtAzOthaddAdjF325.ButtonsRight[0].Tag = "AZ 140NR#Adjusted Basis in Property for Which You Have Claimed a Credit for Agricultural Pollution Control Equipment (Form 325)#az_add_income#az_othadd_adj_f325#1001";
	    txtAzOthaddAdjF315.ButtonsRight[0].Tag = "AZ 140NR#Adjusted Basis in Property for Which You Claimed a Credit for Pollution Control Equipment (Form 315)#az_add_income#az_othadd_adj_f315#1001";
	    txtAZaddSoleFedAgi.ButtonsRight[0].Tag = "AZ 140NR#Sole Proprietorship Loss of an Arizona Nonprofit Medical Marijuana Dispensary included in Federal Adjusted Gross Income#az_add_income#az_add_sole_fed_agi#1001";
            txtAZaddOIDbusiDebt.ButtonsRight[0].Tag = "AZ 140NR#Original Issue Discount (OID) on Reacquisition of Debt Instrument#az_add_income#az_add_oid_busi_debt#1001";
	    txtAZOthaddMotPic.ButtonsRight[0].Tag = "AZ 140NR#Motion Picture Production Expenses#az_add_income#az_othadd_mot_pic#1001";
	    txtAzOthaddEntityInc.ButtonsRight[0].Tag = "AZ 140NR#Entity-Level Income Tax Payment#az_add_income#az_othadd_entity_inc#1001";
            txtAZOthaddOtherAdj.ButtonsRight[0].Tag = "AZ 140NR#Other Adjustments related to tax credits#az_add_income#az_othadd_other_adj#1001";
	    txtAZOthaddOthAdj.ButtonsRight[0].Tag = "AZ 140NR#Other Adjustments#az_add_income#az_othadd_oth_adj#1001";
	    txtAzOthaddLegTender.ButtonsRight[0].Tag = "AZ 140NR#Net capital loss derived from the exchange of one kind of legal tender#az_add_income#az_othadd_leg_tender#1001";
	    txtAzOthaddAdjnetLoss.ButtonsRight[0].Tag = "AZ 140NR#Adjustment for Net Operating Loss due to Claim of Right#az_add_income#az_othadd_adjnet_loss#1001";
	    txtAzOthAddMotionCost.ButtonsRight[0].Tag = "AZ 140NR#Motion Picture Production Costs#az_add_income#az_othadd_motion_cost#1001";
            txtAZWagesAmindian.ButtonsRight[0].Tag = "AZ 140NR#Certain wages of American Indians#az_sub_incomes#az_wages_amindian#1001";
            txtAZOthsubRghtAdjYrs.ButtonsRight[0].Tag = "AZ 140NR#Claim of Right Adjustment for Amounts Repaid in Prior taxable years#az_sub_incomes#az_othsub_rght_adj_yrs#1001";
            txtAZOthsubCertExp.ButtonsRight[0].Tag = "AZ 140NR#Certain Expenses Not Allowed for Federal Purposes#az_sub_incomes#az_othsub_cert_exp#1001";
            txtAZOthsubPropSold.ButtonsRight[0].Tag = "AZ 140NR#Basis Adjustment for Property Sold or Otherwise Disposed of During the Taxable Year#az_sub_incomes#az_othsub_prop_sold#1001";
            txtAZOthsubFidAdj.ButtonsRight[0].Tag = "AZ 140NR#Fiduciary Adjustment Subtraction#az_sub_incomes#az_othsub_fid_adj#1001";
            txtAZOthsubNetOpe.ButtonsRight[0].Tag = "AZ 140NR#Enter net operating loss adjustment#az_sub_incomes#az_net_oploss#1001";
	    txtAZSoleFedAgi.ButtonsRight[0].Tag = "AZ 140NR#Enter net operating loss adjustment#az_sub_incomes#az_sole_fed_agi#1001";
	    txtAZOIDBusiDebtInst.ButtonsRight[0].Tag = "AZ 140NR#Enter net operating loss adjustment#az_sub_incomes#az_oid_busi_debt_inst#1001";
	    txtAZDOIincAdj.ButtonsRight[0].Tag = "AZ 140NR#Exploration expenses deferred before January 1, 1990#az_sub_incomes#az_doi_inc_adj#1001";
	    txtAZUSInterest.ButtonsRight[0].Tag = "AZ 140NR#Interest on U.S. obligations such as U.S. savings bonds and treasury bills#az_party_nonre#az_us_interest#1001";
            txtAZReclteDeprtion.ButtonsRight[0].Tag = "AZ 140NR#Recalculated Arizona depreciation#az_sub_incomes#az_reclte_deprtion#1001";
	    txtAZnetcapinvestbus.ButtonsRight[0].Tag = "AZ 140NR#Net capital gain derived from investment in qualified small business#az_sub_incomes#az_net_cap_invest_bus#1001";
	    txtAZAgricltureContribution.ButtonsRight[0].Tag = "AZ 140NR#Agricultural crops contributed to Arizona charitable organizations#az_party_nonre#az_agriclture_contribution#1001";
            txtAZOthsubPartInc.ButtonsRight[0].Tag = "AZ 140#Partnership Income subtraction#az_sub_incomes#az_othsub_part_inc#1001";
	    txtAzOthsubOthAdj.ButtonsRight[0].Tag = "AZ 140NR#Other Adjustments#az_sub_incomes#az_othsub_oth_adj#1001";

	    txtAZshotcapgain.ButtonsRight[0].Tag = "AZ 140NR#Total net short-term capital gain (loss)#az_140#az_short_cap_gain#1001";
	    txtAZlongcapgain.ButtonsRight[0].Tag = "AZ 140NR#Total net long-term capital gain (loss)#az_140#az_long_cap_gain#1001";
	    txtAzOthsubScorpShare.ButtonsRight[0].Tag = "AZ 140NR#Enter the amount of your pro-rata share of ordinary and necessary expenses related to the sales of recreational use products as shown on your 120S Schedule K-1#az_sub_incomes#az_othsub_scorp_share#1001";
	    txtAzOthsubLegTender.ButtonsRight[0].Tag = "AZ 140NR#Enter net capital gain derived from the exchange of one kind of legal tender for another kind of legal tender#az_sub_incomes#az_othsub_leg_tender#1001";
	    txtAzOthsubVirtualCur.ButtonsRight[0].Tag = "AZ 140NR#Value of Virtual Currency and Non-Fungible Tokens Received at the Time of the Airdrop#az_sub_incomes#az_othsub_virtual_cur#1001";
	    txtAzOthsubGasFee.ButtonsRight[0].Tag = "AZ 140NR#Gas Fees Not Included in Virtue Currency or Non-Fungible Token Basis#az_sub_incomes#az_othsub_gas_fee#1001";
        }

	# endregion;

	# region Form Events

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

	//This routine is used to move to the input screens from the link label
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkMe = (LinkLabel)sender;

            if (linkMe.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkMe.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        private void TELBEVIAForm140NR_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
	# endregion;
	//This routine is used to PopUp to STFormOverride form
	private void OverrideButtonClickTypeOne (Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
	{
		//AZ - 140NR
		//validate and save data to col table to allow EL calc
		VerifyAndSaveCustomerInfo();
		if (blnErrFlag==false)
		{
			string AZFormName;
			string FieldDescid;
			string TableName;
			string FieldName;
			string ParentID;
	
			UltraMaskedEdit DataCtrl = (UltraMaskedEdit)sender;

			string [] arrAZDataForOverrid = DataCtrl.ButtonsRight[0].Tag.ToString().Split('#');
			AZFormName = arrAZDataForOverrid[0];
			FieldDescid = arrAZDataForOverrid[1];
			TableName = arrAZDataForOverrid[2];
			FieldName = arrAZDataForOverrid[3];
			ParentID = arrAZDataForOverrid[4];

			//use this below var to allow "CalculateRefundMeter" not be called from Child form
			BraneNo.gblnCanBypassWarn = false;  //if warning cancel met, we can bypass call calc
			frmTELBEVIAOverride fm0=new frmTELBEVIAOverride(AZFormName, FieldDescid, TableName, FieldName, ParentID);
			fm0.ShowDialog();
			if (BraneNo.gblnCanBypassWarn == false)
			{
				TELBEVIAFrmFunction.CalculateRefundMeter(this);		
				LoadStoredValues();
			}
			BraneNo.gblnCanBypassWarn =false;
	
		}
	}

	private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
	{
		fnScratchPadValue(sender, e);
	}
	//This routine is context menu Overide clik event.
	private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
	{
		UltraMaskedEdit activeControl = default(UltraMaskedEdit);
		if ((this.ActiveControl.GetType ().Name.EndsWith("UltraMaskedEdit"))) 
		{			
			activeControl = (UltraMaskedEdit)this.ActiveControl;
			if ((activeControl.ButtonsRight.Count == 1)) 
			{
				activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
			}
		}
	}
	//This routine is context menu Undo override clik event.
	private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
	{
		//AZ 140
		UltraMaskedEdit activeControl = default(UltraMaskedEdit);
		if ((this.ActiveControl.GetType ().Name.EndsWith("UltraMaskedEdit"))) 
		{
			activeControl = (UltraMaskedEdit)this.ActiveControl;
			if ((activeControl.ButtonsRight.Count == 1)) 
			{
                string FormName = "";
                string FieldDescId = "";
                string TableName = "";
                string FieldName = "";
                string ParentId = "";
                System.Data.DataTable dt = new System.Data.DataTable("RecForDel");
                dt.Columns.Add( "StOverrideID");

                if (activeControl.ButtonsRight[0].Tag != null)
                {
                    string Tag = activeControl.ButtonsRight[0].Tag.ToString();
                    if (Tag.IndexOf('#') == -1)
                    {
                        //control does not have override records.
                        return;
                    }
                    string[] arrStDataForOverrid = Tag.Split('#');

                    FormName = arrStDataForOverrid[0];
                    FieldDescId = arrStDataForOverrid[1];
                    TableName = arrStDataForOverrid[2];
                    FieldName = arrStDataForOverrid[3];
                    ParentId = arrStDataForOverrid[4];
                    BraneNo.gstrRegionName = "TELBEVIAForm 62038145";
                   DataTable dtCols = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + TableName + "' & field_name='" + FieldName + "' & parent_id='" + ParentId + "'");
                    if (dtCols.Rows.Count > 0)
                    {

                        dt.Rows.Add(new object[] { dtCols.Rows[0]["az_overrideID"].ToString() });
                    }

                }
                else
                {
                    //control does not have override records.
                    return;
                }
                if (dt.Rows.Count > 0)
                {
                     talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            BraneNo.gstrRegionName = "TELBEVIAForm 62038147";
                            XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'"); 
                        }
                        //call calculate so the value get overriden by orginal value.    
                        TELBEVIAFrmFunction.CalculateRefundMeter(this);
                        LoadStoredValues();
                    }
                }
			}
		}
	}
	//This routine is context save button clik event.
	private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
	{
		cmdSave_Click(sender, e);
	}
	//This routine is save button clik event.
	private void cmdSave_Click(object sender, System.EventArgs e)
	{
		VerifyAndSaveCustomerInfo();
		if (blnErrFlag == false)
		{
			TELBEVIAFrmFunction.CalculateRefundMeter(this);
		}
	}
    }
}
