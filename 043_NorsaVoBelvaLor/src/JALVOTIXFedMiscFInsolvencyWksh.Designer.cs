namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedMiscFInsolvencyWksh
    {
        private void ClearInputScreen()
        {
            txtCrdcardDbtElrevan.Text = "0.00";

            txtMortgageRealPropElrevan.Text = "0.00";
            txtCarOtherVehLiaElrevan.Text = "0.00";
            txtMedicalbillOweElrevan.Text = "0.00";
            txtStudentLoanElrevan.Text = "0.00";

            txtAccorpstduemortintElrevan.Text = "0.00";
            txtAccorpstrealesttaxElrevan.Text = "0.00";
            txtAccorpstdueutilityElrevan.Text = "0.00";
            txtAccorpstchildcareElrevan.Text = "0.00";
            txtFedorstInctaxremElrevan.Text = "0.00";
            txtJudgementsElrevan.Text = "0.00";
            txtBusdbtElrevan.Text = "0.00";
            txtMargindbtonstockElrevan.Text = "0.00";
            txtOtherliablityElrevan.Text = "0.00";
            txtCashBankBalElrevan.Text = "0.00";
            txtHomesAssetElrevan.Text = "0.00";
            txtCarOtherVehAssElrevan.Text = "0.00";
            txtComputerAssElrevan.Text = "0.00";
            txtHouseholdGoodAssElrevan.Text = "0.00";

            txtTolsAssElrevan.Text = "0.00";
            txtJewelryAssElrevan.Text = "0.00";
            txtClothingAssElrevan.Text = "0.00";
            txtBooksAssElrevan.Text = "0.00";
            txtStoksBondsAssElrevan.Text = "0.00";
            txtInvCoinOtherElrevan.Text = "0.00";
            txtFirearmsSportOtherElrevan.Text = "0.00";
            txtIntRetirementacElrevan.Text = "0.00";
            txtIntPensionPlanAssElrevan.Text = "0.00";
            txtIntEduAcAssElrevan.Text = "0.00";
            txtCashLifeinsuAssElrevan.Text = "0.00";
            txtSecurityLandOtherElrevan.Text = "0.00";
            txtIntPartnershioAssElrevan.Text = "0.00";
            txtValueInvestmentBusElrevan.Text = "0.00";
            txtOtherInvestmentAssElrevan.Text = "0.00";
            txtOtherNotincAboveElrevan.Text = "0.00";

            txtCrdcardDbtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtMortgageRealPropElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtCarOtherVehLiaElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtMedicalbillOweElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtStudentLoanElrevan.Appearance.BackColor = System.Drawing.Color.White;

            txtAccorpstduemortintElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtAccorpstrealesttaxElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtAccorpstdueutilityElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtAccorpstchildcareElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtFedorstInctaxremElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtJudgementsElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtBusdbtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtMargindbtonstockElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtOtherliablityElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtCashBankBalElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtHomesAssetElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtCarOtherVehAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtComputerAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtHouseholdGoodAssElrevan.Appearance.BackColor = System.Drawing.Color.White;

            txtTolsAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtJewelryAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtClothingAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtBooksAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtStoksBondsAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtInvCoinOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtFirearmsSportOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtIntRetirementacElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtIntPensionPlanAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtIntEduAcAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtCashLifeinsuAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtSecurityLandOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtIntPartnershioAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtValueInvestmentBusElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtOtherInvestmentAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtOtherNotincAboveElrevan.Appearance.BackColor = System.Drawing.Color.White;

            txtCrdcardDbtElrevan.ReadOnly = false;

            txtMortgageRealPropElrevan.ReadOnly = false;
            txtCarOtherVehLiaElrevan.ReadOnly = false;
            txtMedicalbillOweElrevan.ReadOnly = false;
            txtStudentLoanElrevan.ReadOnly = false;

            txtAccorpstduemortintElrevan.ReadOnly = false;
            txtAccorpstrealesttaxElrevan.ReadOnly = false;
            txtAccorpstdueutilityElrevan.ReadOnly = false;
            txtAccorpstchildcareElrevan.ReadOnly = false;
            txtFedorstInctaxremElrevan.ReadOnly = false;
            txtJudgementsElrevan.ReadOnly = false;
            txtBusdbtElrevan.ReadOnly = false;
            txtMargindbtonstockElrevan.ReadOnly = false;
            txtOtherliablityElrevan.ReadOnly = false;
            txtCashBankBalElrevan.ReadOnly = false;
            txtHomesAssetElrevan.ReadOnly = false;
            txtCarOtherVehAssElrevan.ReadOnly = false;
            txtComputerAssElrevan.ReadOnly = false;
            txtHouseholdGoodAssElrevan.ReadOnly = false;

            txtTolsAssElrevan.ReadOnly = false;
            txtJewelryAssElrevan.ReadOnly = false;
            txtClothingAssElrevan.ReadOnly = false;
            txtBooksAssElrevan.ReadOnly = false;
            txtStoksBondsAssElrevan.ReadOnly = false;
            txtInvCoinOtherElrevan.ReadOnly = false;
            txtFirearmsSportOtherElrevan.ReadOnly = false;
            txtIntRetirementacElrevan.ReadOnly = false;
            txtIntPensionPlanAssElrevan.ReadOnly = false;
            txtIntEduAcAssElrevan.ReadOnly = false;
            txtCashLifeinsuAssElrevan.ReadOnly = false;
            txtSecurityLandOtherElrevan.ReadOnly = false;
            txtIntPartnershioAssElrevan.ReadOnly = false;
            txtValueInvestmentBusElrevan.ReadOnly = false;
            txtOtherInvestmentAssElrevan.ReadOnly = false;
            txtOtherNotincAboveElrevan.ReadOnly = false;

            cboDebtDay.Value = "";

            cboDebtMonth.Value = "";

            cboDebtYear.Value = "";

            ResetAllErrProMsgs();

        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboDebtYear.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboDebtYear, "");

            cboDebtDay.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboDebtDay, "");
            cboDebtMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboDebtMonth, "");

            txtCrdcardDbtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtMortgageRealPropElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtCarOtherVehLiaElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtMedicalbillOweElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtStudentLoanElrevan.Appearance.BackColor = System.Drawing.Color.White;

            txtAccorpstduemortintElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtAccorpstrealesttaxElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtAccorpstdueutilityElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtAccorpstchildcareElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtFedorstInctaxremElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtJudgementsElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtBusdbtElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtMargindbtonstockElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtOtherliablityElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtCashBankBalElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtHomesAssetElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtCarOtherVehAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtComputerAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtHouseholdGoodAssElrevan.Appearance.BackColor = System.Drawing.Color.White;

            txtTolsAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtJewelryAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtClothingAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtBooksAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtStoksBondsAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtInvCoinOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtFirearmsSportOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtIntRetirementacElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtIntPensionPlanAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtIntEduAcAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtCashLifeinsuAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtSecurityLandOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtIntPartnershioAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtValueInvestmentBusElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtOtherInvestmentAssElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtOtherNotincAboveElrevan.Appearance.BackColor = System.Drawing.Color.White;

            errproMiscSec.SetError(txtCrdcardDbtElrevan, "");

            errproMiscSec.SetError(txtMortgageRealPropElrevan, "");
            errproMiscSec.SetError(txtCarOtherVehLiaElrevan, "");
            errproMiscSec.SetError(txtMedicalbillOweElrevan, "");
            errproMiscSec.SetError(txtStudentLoanElrevan, "");

            errproMiscSec.SetError(txtAccorpstduemortintElrevan, "");
            errproMiscSec.SetError(txtAccorpstrealesttaxElrevan, "");
            errproMiscSec.SetError(txtAccorpstdueutilityElrevan, "");
            errproMiscSec.SetError(txtAccorpstchildcareElrevan, "");
            errproMiscSec.SetError(txtFedorstInctaxremElrevan, "");
            errproMiscSec.SetError(txtJudgementsElrevan, "");
            errproMiscSec.SetError(txtBusdbtElrevan, "");
            errproMiscSec.SetError(txtMargindbtonstockElrevan, "");
            errproMiscSec.SetError(txtOtherliablityElrevan, "");
            errproMiscSec.SetError(txtCashBankBalElrevan, "");
            errproMiscSec.SetError(txtHomesAssetElrevan, "");
            errproMiscSec.SetError(txtCarOtherVehAssElrevan, "");
            errproMiscSec.SetError(txtComputerAssElrevan, "");
            errproMiscSec.SetError(txtHouseholdGoodAssElrevan, "");

            errproMiscSec.SetError(txtTolsAssElrevan, "");
            errproMiscSec.SetError(txtJewelryAssElrevan, "");
            errproMiscSec.SetError(txtClothingAssElrevan, "");
            errproMiscSec.SetError(txtBooksAssElrevan, "");
            errproMiscSec.SetError(txtStoksBondsAssElrevan, "");
            errproMiscSec.SetError(txtInvCoinOtherElrevan, "");
            errproMiscSec.SetError(txtFirearmsSportOtherElrevan, "");
            errproMiscSec.SetError(txtIntRetirementacElrevan, "");
            errproMiscSec.SetError(txtIntPensionPlanAssElrevan, "");
            errproMiscSec.SetError(txtIntEduAcAssElrevan, "");
            errproMiscSec.SetError(txtCashLifeinsuAssElrevan, "");
            errproMiscSec.SetError(txtSecurityLandOtherElrevan, "");
            errproMiscSec.SetError(txtIntPartnershioAssElrevan, "");
            errproMiscSec.SetError(txtValueInvestmentBusElrevan, "");
            errproMiscSec.SetError(txtOtherInvestmentAssElrevan, "");
            errproMiscSec.SetError(txtOtherNotincAboveElrevan, "");
        }
    }
}
