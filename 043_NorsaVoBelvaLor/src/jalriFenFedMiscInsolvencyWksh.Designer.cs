using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedMiscInsolvencyWksh:NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{

		#region Windows form designer generated code

        private void ClearInputScreen()
        {
            this.txtCrdcardDbtElrevan.Text = "0.00";
            this.txtMortgageRealPropElrevan.Text = "0.00";
            this.txtCarOtherVehLiaElrevan.Text = "0.00";
            this.txtMedicalbillOweElrevan.Text = "0.00";
            this.txtStudentLoanElrevan.Text = "0.00";
            this.txtAccorpstduemortintElrevan.Text = "0.00";
            this.txtAccorpstrealesttaxElrevan.Text = "0.00";
            this.txtAccorpstdueutilityElrevan.Text = "0.00";
            this.txtAccorpstchildcareElrevan.Text = "0.00";
            this.txtFedorstInctaxremElrevan.Text = "0.00";
            this.txtJudgementsElrevan.Text = "0.00";
            this.txtBusdbtElrevan.Text = "0.00";
            this.txtMargindbtonstockElrevan.Text = "0.00";
            this.txtOtherliablityElrevan.Text = "0.00";

            this.txtCashBankBalElrevan.Text = "0.00";
            this.txtHomesAssetElrevan.Text = "0.00";
            this.txtCarOtherVehAssElrevan.Text = "0.00";
            this.txtComputerAssElrevan.Text = "0.00";
            this.txtHouseholdGoodAssElrevan.Text = "0.00";
            this.txtTolsAssElrevan.Text = "0.00";
            this.txtJewelryAssElrevan.Text = "0.00";
            this.txtClothingAssElrevan.Text = "0.00";
            this.txtBooksAssElrevan.Text = "0.00";
            this.txtStoksBondsAssElrevan.Text = "0.00";
            this.txtInvCoinOtherElrevan.Text = "0.00";
            this.txtFirearmsSportOtherElrevan.Text = "0.00";
            this.txtIntRetirementacElrevan.Text = "0.00";
            this.txtIntPensionPlanAssElrevan.Text = "0.00";
            this.txtIntEduAcAssElrevan.Text = "0.00";
            this.txtCashLifeinsuAssElrevan.Text = "0.00";
            this.txtSecurityLandOtherElrevan.Text = "0.00";
            this.txtIntPartnershioAssElrevan.Text = "0.00";
            this.txtValueInvestmentBusElrevan.Text = "0.00";
            this.txtOtherInvestmentAssElrevan.Text = "0.00";
            this.txtOtherNotincAboveElrevan.Text = "0.00";
            this.txtCrdcardDbtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMortgageRealPropElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCarOtherVehLiaElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMedicalbillOweElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtStudentLoanElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccorpstduemortintElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccorpstrealesttaxElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccorpstdueutilityElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccorpstchildcareElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtFedorstInctaxremElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtJudgementsElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBusdbtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMargindbtonstockElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOtherliablityElrevan.Appearance.BackColor = System.Drawing.Color.White;

            this.txtCashBankBalElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtHomesAssetElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCarOtherVehAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtComputerAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtHouseholdGoodAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTolsAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtJewelryAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtClothingAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBooksAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtStoksBondsAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInvCoinOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtFirearmsSportOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIntRetirementacElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIntPensionPlanAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIntEduAcAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCashLifeinsuAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSecurityLandOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIntPartnershioAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtValueInvestmentBusElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOtherInvestmentAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOtherNotincAboveElrevan.Appearance.BackColor = System.Drawing.Color.White;

            this.txtCrdcardDbtElrevan.ReadOnly = false;
            this.txtMortgageRealPropElrevan.ReadOnly = false;
            this.txtCarOtherVehLiaElrevan.ReadOnly = false;
            this.txtMedicalbillOweElrevan.ReadOnly = false;
            this.txtStudentLoanElrevan.ReadOnly = false;
            this.txtAccorpstduemortintElrevan.ReadOnly = false;
            this.txtAccorpstrealesttaxElrevan.ReadOnly = false;
            this.txtAccorpstdueutilityElrevan.ReadOnly = false;
            this.txtAccorpstchildcareElrevan.ReadOnly = false;
            this.txtFedorstInctaxremElrevan.ReadOnly = false;
            this.txtJudgementsElrevan.ReadOnly = false;
            this.txtBusdbtElrevan.ReadOnly = false;
            this.txtMargindbtonstockElrevan.ReadOnly = false;
            this.txtOtherliablityElrevan.ReadOnly = false;

            this.txtCashBankBalElrevan.ReadOnly = false;
            this.txtHomesAssetElrevan.ReadOnly = false;
            this.txtCarOtherVehAssElrevan.ReadOnly = false;
            this.txtComputerAssElrevan.ReadOnly = false;
            this.txtHouseholdGoodAssElrevan.ReadOnly = false;
            this.txtTolsAssElrevan.ReadOnly = false;
            this.txtJewelryAssElrevan.ReadOnly = false;
            this.txtClothingAssElrevan.ReadOnly = false;
            this.txtBooksAssElrevan.ReadOnly = false;
            this.txtStoksBondsAssElrevan.ReadOnly = false;
            this.txtInvCoinOtherElrevan.ReadOnly = false;
            this.txtFirearmsSportOtherElrevan.ReadOnly = false;
            this.txtIntRetirementacElrevan.ReadOnly = false;
            this.txtIntPensionPlanAssElrevan.ReadOnly = false;
            this.txtIntEduAcAssElrevan.ReadOnly = false;
            this.txtCashLifeinsuAssElrevan.ReadOnly = false;
            this.txtSecurityLandOtherElrevan.ReadOnly = false;
            this.txtIntPartnershioAssElrevan.ReadOnly = false;
            this.txtValueInvestmentBusElrevan.ReadOnly = false;
            this.txtOtherInvestmentAssElrevan.ReadOnly = false;
            this.txtOtherNotincAboveElrevan.ReadOnly = false;

            this.cboDebtDay.Value = "";
            this.cboDebtMonth.Value = "";
            this.cboDebtYear.Value = "";
            this.ResetAllErrProMsgs();

        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.mblnIsBlockValidation = true;

            this.cboDebtYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMiscSec.SetError(this.cboDebtYear, "");

            this.cboDebtDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMiscSec.SetError(this.cboDebtDay, "");
            this.cboDebtMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMiscSec.SetError(this.cboDebtMonth, "");
            this.txtCrdcardDbtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMortgageRealPropElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCarOtherVehLiaElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMedicalbillOweElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtStudentLoanElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccorpstduemortintElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccorpstrealesttaxElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccorpstdueutilityElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccorpstchildcareElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtFedorstInctaxremElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtJudgementsElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBusdbtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMargindbtonstockElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOtherliablityElrevan.Appearance.BackColor = System.Drawing.Color.White;


            this.txtCashBankBalElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtHomesAssetElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCarOtherVehAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtComputerAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtHouseholdGoodAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTolsAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtJewelryAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtClothingAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBooksAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtStoksBondsAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtInvCoinOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtFirearmsSportOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIntRetirementacElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIntPensionPlanAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIntEduAcAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCashLifeinsuAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSecurityLandOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtIntPartnershioAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtValueInvestmentBusElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOtherInvestmentAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOtherNotincAboveElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.errproMiscSec.SetError(this.txtCrdcardDbtElrevan, "");
            this.errproMiscSec.SetError(this.txtMortgageRealPropElrevan, "");
            this.errproMiscSec.SetError(this.txtCarOtherVehLiaElrevan, "");
            this.errproMiscSec.SetError(this.txtMedicalbillOweElrevan, "");
            this.errproMiscSec.SetError(this.txtStudentLoanElrevan, "");
            this.errproMiscSec.SetError(this.txtAccorpstduemortintElrevan, "");
            this.errproMiscSec.SetError(this.txtAccorpstrealesttaxElrevan, "");
            this.errproMiscSec.SetError(this.txtAccorpstdueutilityElrevan, "");
            this.errproMiscSec.SetError(this.txtAccorpstchildcareElrevan, "");
            this.errproMiscSec.SetError(this.txtFedorstInctaxremElrevan, "");
            this.errproMiscSec.SetError(this.txtJudgementsElrevan, "");
            this.errproMiscSec.SetError(this.txtBusdbtElrevan, "");
            this.errproMiscSec.SetError(this.txtMargindbtonstockElrevan, "");
            this.errproMiscSec.SetError(this.txtOtherliablityElrevan, "");

            this.errproMiscSec.SetError(this.txtCashBankBalElrevan, "");
            this.errproMiscSec.SetError(this.txtHomesAssetElrevan, "");
            this.errproMiscSec.SetError(this.txtCarOtherVehAssElrevan, "");
            this.errproMiscSec.SetError(this.txtComputerAssElrevan, "");
            this.errproMiscSec.SetError(this.txtHouseholdGoodAssElrevan, "");
            this.errproMiscSec.SetError(this.txtTolsAssElrevan, "");
            this.errproMiscSec.SetError(this.txtJewelryAssElrevan, "");
            this.errproMiscSec.SetError(this.txtClothingAssElrevan, "");
            this.errproMiscSec.SetError(this.txtBooksAssElrevan, "");
            this.errproMiscSec.SetError(this.txtStoksBondsAssElrevan, "");
            this.errproMiscSec.SetError(this.txtInvCoinOtherElrevan, "");
            this.errproMiscSec.SetError(this.txtFirearmsSportOtherElrevan, "");
            this.errproMiscSec.SetError(this.txtIntRetirementacElrevan, "");
            this.errproMiscSec.SetError(this.txtIntPensionPlanAssElrevan, "");
            this.errproMiscSec.SetError(this.txtIntEduAcAssElrevan, "");
            this.errproMiscSec.SetError(this.txtCashLifeinsuAssElrevan, "");
            this.errproMiscSec.SetError(this.txtSecurityLandOtherElrevan, "");
            this.errproMiscSec.SetError(this.txtIntPartnershioAssElrevan, "");
            this.errproMiscSec.SetError(this.txtValueInvestmentBusElrevan, "");
            this.errproMiscSec.SetError(this.txtOtherInvestmentAssElrevan, "");
            this.errproMiscSec.SetError(this.txtOtherNotincAboveElrevan, "");
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            this.gbxFInsolWksh.Controls["cmdSave"].Focus();
            this.cmdSave_Click(sender, e);

        }
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;  
                this.gbxFInsolWksh.Visible = false;
                this.ResetAllValues();
                this.Controls["cmdStmntAdd"].Enabled = true;

                mstrAction = "";
            }
        }
        
               
        
		#endregion

	}
    

}
