using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Color = System.Drawing.Color;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleHpartII : NorriLor
    {
        #region Class Level Variables

        #region Standard Variables


        #endregion standard variables

        #endregion class variables

        #region Methods

        #region utility Procedures

        private void ClearInputScreen()
        {
            // Set the contents of each amount field on this screen to "0.00"
            // and reset the background color to white.

            txtContribFrmEmplye.Text = "0.00";
            txtContribFrmParticp.Text = "0.00";
            txtContribFrmOthr.Text = "0.00";
            txtNoncashContributn.Text = "0.00";
            lblTotalContributn.Text = "0.00";
            txtIntBearCash.Text = "0.00";
            txtUsGovSecurty.Text = "0.00";
            txtCorpDebtInstrmnt.Text = "0.00";
            txtLoanOtrthnParticp.Text = "0.00";
            txtParticpLoanInvst.Text = "0.00";
            txtOthEarnInvst.Text = "0.00";
            lblTotEarnInvst.Text = "0.00";
            txtPreferStock.Text = "0.00";
            txtCommonStock.Text = "0.00";
            txtRegisInvestShares.Text = "0.00";
            lblTotalDivdents.Text = "0.00";
            txtRentInvst.Text = "0.00";
            txtAggrgtProceeds.Text = "0.00";
            txtAggrgtCarryngElrevan.Text = "0.00";
            lblSubNetgainElrevan.Text = "0.00";
            txtRealEstatApprciatn.Text = "0.00";
            txtOthUnrealApprciatn.Text = "0.00";
            lblTotUnrealApprciatn.Text = "0.00";
            txtNetInvgainComntrst.Text = "0.00";
            txtNetInvgainPoolsep.Text = "0.00";
            txtNetInvgainMastrst.Text = "0.00";
            txtNetInvgain103Invst.Text = "0.00";
            txtNetInvgainRegcomp.Text = "0.00";
            txtOthIncomeEarng.Text = "0.00";
            lblTotIncomeEarnings.Text = "0.00";
            txtDirctParticpExpn.Text = "0.00";
            txtInsurCarrProvbenf.Text = "0.00";
            txtOtherExpense.Text = "0.00";
            lblTotBenefPayment.Text = "0.00";
            txtCorectveDistrp.Text = "0.00";
            txtCertDeemdDistrp.Text = "0.00";
            txtIntrstExpense.Text = "0.00";
            txtF5500ShSalAllowElrevan.Text = "0.00";
            txtContrctAdminFee.Text = "0.00";
            txtF5500ShRecordFeeElrevan.Text = "0.00";
            txtF5500ShIqpaFeeElrevan.Text = "0.00";
            txtInvstAdvisryFee.Text = "0.00";
            txtF5500ShBankTrustElrevan.Text = "0.00";
            txtF5500ShActurlFeeElrevan.Text = "0.00";
            txtF5500ShLegelFeeElrevan.Text = "0.00";
            txtF5500ShValApprFee.Text = "0.00";
            txtF5500ShOthTrustExp.Text = "0.00";
            txtOtherAdminExpen.Text = "0.00";
            lblTotAdminExpense.Text = "0.00";
            lblTotExpenses.Text = "0.00";
            lblNetIncomeLoss.Text = "0.00";
            txtTransAssetToPlan.Text = "0.00";
            txtTransAssetFromPlan.Text = "0.00";

                #region Reset all of the input screen controls to a white background.

            txtContribFrmEmplye.Appearance.BackColor = Color.White;
            txtContribFrmParticp.Appearance.BackColor = Color.White;
            txtContribFrmOthr.Appearance.BackColor = Color.White;
            txtNoncashContributn.Appearance.BackColor = Color.White;
            txtIntBearCash.Appearance.BackColor = Color.White;
            txtUsGovSecurty.Appearance.BackColor = Color.White;
            txtCorpDebtInstrmnt.Appearance.BackColor = Color.White;
            txtLoanOtrthnParticp.Appearance.BackColor = Color.White;
            txtParticpLoanInvst.Appearance.BackColor = Color.White;
            txtOthEarnInvst.Appearance.BackColor = Color.White;
            txtPreferStock.Appearance.BackColor = Color.White;
            txtCommonStock.Appearance.BackColor = Color.White;
            txtRegisInvestShares.Appearance.BackColor = Color.White;
            txtRentInvst.Appearance.BackColor = Color.White;
            txtAggrgtProceeds.Appearance.BackColor = Color.White;
            txtAggrgtCarryngElrevan.Appearance.BackColor = Color.White;
            txtRealEstatApprciatn.Appearance.BackColor = Color.White;
            txtOthUnrealApprciatn.Appearance.BackColor = Color.White;
            txtNetInvgainComntrst.Appearance.BackColor = Color.White;
            txtNetInvgainPoolsep.Appearance.BackColor = Color.White;
            txtNetInvgainMastrst.Appearance.BackColor = Color.White;
            txtNetInvgain103Invst.Appearance.BackColor = Color.White;
            txtNetInvgainRegcomp.Appearance.BackColor = Color.White;
            txtOthIncomeEarng.Appearance.BackColor = Color.White;
            txtDirctParticpExpn.Appearance.BackColor = Color.White;
            txtInsurCarrProvbenf.Appearance.BackColor = Color.White;
            txtOtherExpense.Appearance.BackColor = Color.White;
            txtCorectveDistrp.Appearance.BackColor = Color.White;
            txtCertDeemdDistrp.Appearance.BackColor = Color.White;
            txtIntrstExpense.Appearance.BackColor = Color.White;
            txtF5500ShSalAllowElrevan.Appearance.BackColor = Color.White;
            txtContrctAdminFee.Appearance.BackColor = Color.White;
            txtF5500ShRecordFeeElrevan.Appearance.BackColor = Color.White;
            txtF5500ShIqpaFeeElrevan.Appearance.BackColor = Color.White;
            txtInvstAdvisryFee.Appearance.BackColor = Color.White;
            txtF5500ShBankTrustElrevan.Appearance.BackColor = Color.White;
            txtF5500ShActurlFeeElrevan.Appearance.BackColor = Color.White;
            txtF5500ShLegelFeeElrevan.Appearance.BackColor = Color.White;
            txtF5500ShValApprFee.Appearance.BackColor = Color.White;
            txtF5500ShOthTrustExp.Appearance.BackColor = Color.White;
            txtOtherAdminExpen.Appearance.BackColor = Color.White;
            txtTransAssetToPlan.Appearance.BackColor = Color.White;
            txtTransAssetFromPlan.Appearance.BackColor = Color.White;
	#endregion

                #region Reset the ReadOnly Property back to false for all of the Text Boxes so they can be modified.
            
            txtContribFrmEmplye.ReadOnly = false;
            txtContribFrmParticp.ReadOnly = false;
            txtContribFrmOthr.ReadOnly = false;
            txtNoncashContributn.ReadOnly = false;
            txtIntBearCash.ReadOnly = false;
            txtUsGovSecurty.ReadOnly = false;
            txtCorpDebtInstrmnt.ReadOnly = false;
            txtLoanOtrthnParticp.ReadOnly = false;
            txtParticpLoanInvst.ReadOnly = false;
            txtOthEarnInvst.ReadOnly = false;
            txtPreferStock.ReadOnly = false;
            txtCommonStock.ReadOnly = false;
            txtRegisInvestShares.ReadOnly = false;
            txtRentInvst.ReadOnly = false;
            txtAggrgtProceeds.ReadOnly = false;
            txtAggrgtCarryngElrevan.ReadOnly = false;
            txtRealEstatApprciatn.ReadOnly = false;
            txtOthUnrealApprciatn.ReadOnly = false;
            txtNetInvgainComntrst.ReadOnly = false;
            txtNetInvgainPoolsep.ReadOnly = false;
            txtNetInvgainMastrst.ReadOnly = false;
            txtNetInvgain103Invst.ReadOnly = false;
            txtNetInvgainRegcomp.ReadOnly = false;
            txtOthIncomeEarng.ReadOnly = false;
            txtDirctParticpExpn.ReadOnly = false;
            txtInsurCarrProvbenf.ReadOnly = false;
            txtOtherExpense.ReadOnly = false;
            txtCorectveDistrp.ReadOnly = false;
            txtCertDeemdDistrp.ReadOnly = false;
            txtIntrstExpense.ReadOnly = false;
            txtContrctAdminFee.ReadOnly = false;
            txtInvstAdvisryFee.ReadOnly = false;
            txtOtherAdminExpen.ReadOnly = false;
            txtTransAssetToPlan.ReadOnly = false;
            txtTransAssetFromPlan.ReadOnly = false;
	#endregion

                #region Reset the Error Flags to false and allow Block Validation to occur.

            ResetAllErrProMsgs();
            #endregion
        }

            /// <summary>
            /// This subroutine is responsible for resetting all of the protocol flags back to 
            /// default the initial state.
            /// </summary>
            private void ResetAllErrProMsgs()
        {
            // Allow row validation to occur.
            mblnIsBlockValidation = true;

            // The error flag reset to the normal state.
            mblnErrFlag = false;
        }

            #endregion

        #endregion
    }
}
