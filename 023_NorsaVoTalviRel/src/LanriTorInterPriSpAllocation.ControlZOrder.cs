/*
 * Adds the child labels, text boxes and command control, then names and sizes the control.
 */
using System.Drawing;
using System.Windows.Forms;



namespace NorsaVo.TalviRel
{
    public partial class LanriTorInterPriSpAllocation : System.Windows.Forms.UserControl
    {

        #region DesignerPart
           
        /// <summary>
        /// Add order sets z-order: controls added earlier are drawn in front of later ones.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.Controls.Add(this.lblDolSpIRADed);
            this.Controls.Add(this.lblDolSpSEPded);
            this.Controls.Add(this.lblDolSpHSAded);
            this.Controls.Add(this.lblDolSpTuitionFee);
            this.Controls.Add(this.lblDolSpAlimonyPaid);
            this.Controls.Add(this.lblDolSpSEtax);
            this.Controls.Add(this.lblDolSpOtherAdj);
            this.Controls.Add(this.lblDolSpStdLoan);
            this.Controls.Add(this.lblDolSpBusiExp);
            this.Controls.Add(this.lblDolSpEarlyWith);
            this.Controls.Add(this.lblDolSpMovExp);
            this.Controls.Add(this.lblDolSpEduExp);
            this.Controls.Add(this.lblDolSpOtherIncome);
            this.Controls.Add(this.lblDolSpSuppIncome);
            this.Controls.Add(this.lblDolSpSSbenifits);
            this.Controls.Add(this.lblDolSpTaxPen);
            this.Controls.Add(this.lblDolSpFormLoss);
            this.Controls.Add(this.lblDolSpOtherGain);
            this.Controls.Add(this.lblDolSpCapGain);
            this.Controls.Add(this.lblDolSpUnempComp);
            this.Controls.Add(this.lblDolSpIRADist);
            this.Controls.Add(this.lblDolSpTaxableRefund);
            this.Controls.Add(this.lblDolSpBusiIncome);
            this.Controls.Add(this.lblDolSpOrdDiv);
            this.Controls.Add(this.lblDolSpAlimonyRec);
            this.Controls.Add(this.lblDolSpTaxableInt);
            this.Controls.Add(this.lblDolSpWages);
            this.Controls.Add(this.lblDolPriHealthDed);
            this.Controls.Add(this.lblDolPriDomProd);
            this.Controls.Add(this.lblDolPriIRADed);
            this.Controls.Add(this.lblDolPriSEPded);
            this.Controls.Add(this.lblDolPriHSAded);
            this.Controls.Add(this.lblDolPriTuitionFee);
            this.Controls.Add(this.lblDolPriAlimonyPaid);
            this.Controls.Add(this.lblDolPriSEtax);
            this.Controls.Add(this.lblDolPriOtherAdj);
            this.Controls.Add(this.lblDolPriStdLoan);
            this.Controls.Add(this.lblDolPriBusiExp);
            this.Controls.Add(this.lblDolPriEarlyWith);
            this.Controls.Add(this.lblDolPriMovExp);
            this.Controls.Add(this.lblDolPriEduExp);
            this.Controls.Add(this.lblDolPriOtherIncome);
            this.Controls.Add(this.lblDolPriSuppIncome);
            this.Controls.Add(this.lblDolPriSSbenifits);
            this.Controls.Add(this.lblDolPriTaxPen);
            this.Controls.Add(this.lblDolPriFormLoss);
            this.Controls.Add(this.lblDolPriOtherGain);
            this.Controls.Add(this.lblDolPriCapGain);
            this.Controls.Add(this.lblDolPriUnempComp);
            this.Controls.Add(this.lblDolPriIRADist);
            this.Controls.Add(this.lblDolPriTaxableRefund);
            this.Controls.Add(this.lblDolPriBusiIncome);
            this.Controls.Add(this.lblDolPriOrdDiv);
            this.Controls.Add(this.lblDolPriAlimonyRec);
            this.Controls.Add(this.lblDolPriTaxableInt);
            this.Controls.Add(this.lblDolPriWages);
            this.Controls.Add(this.txtCityOtherAdjSp);
            this.Controls.Add(this.txtCityDomProdSp);
            this.Controls.Add(this.txtCityTuitionFeeSp);
            this.Controls.Add(this.txtCityStdLoanSp);
            this.Controls.Add(this.txtCityEarlyWithSp);
            this.Controls.Add(this.txtCityHealthDedSp);
            this.Controls.Add(this.txtCityMovExpSp);
            this.Controls.Add(this.txtCityAlimonyPaidSp);
            this.Controls.Add(this.txtCityHSAdedSp);
            this.Controls.Add(this.txtCitySEtaxSp);
            this.Controls.Add(this.txtCityEduExpSp);
            this.Controls.Add(this.txtCityIRADedSp);
            this.Controls.Add(this.txtCitySEPdedSp);
            this.Controls.Add(this.txtCityBusiExpSp);
            this.Controls.Add(this.txtCityOtherAdjPri);
            this.Controls.Add(this.txtCityDomProdPri);
            this.Controls.Add(this.txtCityTuitionFeePri);
            this.Controls.Add(this.txtCityStdLoanPri);
            this.Controls.Add(this.txtCityEarlyWithPri);
            this.Controls.Add(this.txtCityHealthDedPri);
            this.Controls.Add(this.txtCityMovExpPri);
            this.Controls.Add(this.txtCityAlimonyPaidPri);
            this.Controls.Add(this.txtCityHSAdedPri);
            this.Controls.Add(this.txtCitySEtaxPri);
            this.Controls.Add(this.txtCityEduExpPri);
            this.Controls.Add(this.txtCityIRADedPri);
            this.Controls.Add(this.txtCitySEPdedPri);
            this.Controls.Add(this.txtCityBusiExpPri);
            this.Controls.Add(this.txtCityWagesPri);
            this.Controls.Add(this.txtCityTaxableIntPri);
            this.Controls.Add(this.txtCityAlimonyRecPri);
            this.Controls.Add(this.txtCityOrdDivPri);
            this.Controls.Add(this.txtCityIRADistPri);
            this.Controls.Add(this.txtCityBusiIncomePri);
            this.Controls.Add(this.txtCityTaxableRefundPri);
            this.Controls.Add(this.txtCityTaxPenPri);
            this.Controls.Add(this.txtCityCapGainPri);
            this.Controls.Add(this.txtCityUnempCompPri);
            this.Controls.Add(this.txtCityOtherGainPri);
            this.Controls.Add(this.txtCitySuppIncomePri);
            this.Controls.Add(this.txtCityFormLossPri);
            this.Controls.Add(this.txtCitySSbenifitsPri);
            this.Controls.Add(this.txtCityOtherIncomePri);
            this.Controls.Add(this.txtCityWagesSp);
            this.Controls.Add(this.txtCityTaxableIntSp);
            this.Controls.Add(this.txtCityAlimonyRecSp);
            this.Controls.Add(this.txtCityOrdDivSp);
            this.Controls.Add(this.txtCityIRADistSp);
            this.Controls.Add(this.txtCityBusiIncomeSp);
            this.Controls.Add(this.txtCityTaxableRefundSp);
            this.Controls.Add(this.txtCityTaxPenSp);
            this.Controls.Add(this.txtCityCapGainSp);
            this.Controls.Add(this.txtCityUnempCompSp);
            this.Controls.Add(this.txtCityOtherGainSp);
            this.Controls.Add(this.txtCitySuppIncomeSp);
            this.Controls.Add(this.txtCityFormLossSp);
            this.Controls.Add(this.txtCitySSbenifitsSp);
            this.Controls.Add(this.txtCityOtherIncomeSp);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblCityOtherAdj);
            this.Controls.Add(this.lblCityDomProd);
            this.Controls.Add(this.lblCityTuitionFee);
            this.Controls.Add(this.lblCityStdLoan);
            this.Controls.Add(this.lblCityIRADed);
            this.Controls.Add(this.lblCityAlimonyPaid);
            this.Controls.Add(this.lblCityEarlyWith);
            this.Controls.Add(this.lblCityHealthDed);
            this.Controls.Add(this.lblCitySEPded);
            this.Controls.Add(this.lblCitySEtax);
            this.Controls.Add(this.lblCityMovExp);
            this.Controls.Add(this.lblCityHSAded);
            this.Controls.Add(this.lblCityBusiExp);
            this.Controls.Add(this.lblCityEduExp);
            this.Controls.Add(this.lblOtherAdj);
            this.Controls.Add(this.lblDomProd);
            this.Controls.Add(this.lblTuitionFee);
            this.Controls.Add(this.lblStdLoan);
            this.Controls.Add(this.lblAlimonyPaid);
            this.Controls.Add(this.lblIRADed);
            this.Controls.Add(this.lblEarlyWith);
            this.Controls.Add(this.lblHealthDed);
            this.Controls.Add(this.lblSEPded);
            this.Controls.Add(this.lblSEtax);
            this.Controls.Add(this.lblMovExp);
            this.Controls.Add(this.lblHSAded);
            this.Controls.Add(this.lblBusiExp);
            this.Controls.Add(this.lblEduExp);
            this.Controls.Add(this.lblCityOtherIncome);
            this.Controls.Add(this.lblCitySSbenifits);
            this.Controls.Add(this.lblCityUnempComp);
            this.Controls.Add(this.lblCityFormLoss);
            this.Controls.Add(this.lblCitySuppIncome);
            this.Controls.Add(this.lblCityTaxPen);
            this.Controls.Add(this.lblCityIRADist);
            this.Controls.Add(this.lblCityOtherGain);
            this.Controls.Add(this.lblCityCapGain);
            this.Controls.Add(this.lblCityBusiIncome);
            this.Controls.Add(this.lblCityAlimonyRec);
            this.Controls.Add(this.lblCityTaxableRefund);
            this.Controls.Add(this.lblCityOrdDiv);
            this.Controls.Add(this.lblCityTaxableInt);
            this.Controls.Add(this.lblCityWages);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.lblSSbenifits);
            this.Controls.Add(this.lblUnempComp);
            this.Controls.Add(this.lblFormLoss);
            this.Controls.Add(this.lblSuppIncome);
            this.Controls.Add(this.lblTaxPen);
            this.Controls.Add(this.lblIRADist);
            this.Controls.Add(this.lblOtherGain);
            this.Controls.Add(this.lblCapGain);
            this.Controls.Add(this.lblBusiIncome);
            this.Controls.Add(this.lblAlimonyRec);
            this.Controls.Add(this.lblTaxableRefund);
            this.Controls.Add(this.lblOrdDiv);
            this.Controls.Add(this.lblTaxableInt);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.lblIncHeadHR);
            this.Controls.Add(this.lblIncHead);
            this.Controls.Add(this.lblAdjHead);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblCityHead);
            this.Controls.Add(this.lblErrorMsg);
            this.Name = "LanriTorInterPriSpAllocation";
            this.Size = new System.Drawing.Size(601, 829);
            this.ResumeLayout(false);

        }

        #endregion DesignerPart

    }

}
