/*
 * Clears and prepares a data-entry screen in a partial form class derived from NorriLor.
 * ClearInputScreen sets each amount box to "0.00" and the confirmation number box to empty. It
 * unchecks both boxes of every Yes/No pair, selects one entry of an option set, repaints the
 * amount boxes white and makes them editable again. Last it calls ResetAllErrProMsgs, which sets
 * two flag fields that are state of the class. fnSetFAQTag puts a lookup string in the Tag of each
 * amount box, or an empty string for a few of them.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
	public partial class RALVIVOSchI : NorriLor
	{
        /// <summary>
        /// Puts every control on the screen back to its blank-entry state, in this order: values,
        /// check boxes, option set, colors, editability, then flags. The flags come last, so the
        /// form always ends with mblnIsBlockValidation true and mblnErrFlag false, whatever the
        /// earlier steps did.
        /// </summary>
        private void ClearInputScreen()
        {
            // Only the confirmation number is cleared to an empty string. Every amount box gets
            // "0.00" instead, so a cleared screen shows zero amounts rather than blanks.
            txtF5500SiPaaConfirmNo.Text = "";
            txtTotPlanAssetBegYr.Text = "0.00";
            txtTotPlanAssetEndYr.Text = "0.00";
            txtTotPlanLiabBegYr.Text = "0.00";
            txtTotPlanLiabEndYr.Text = "0.00";
            txtEmployerContribut.Text = "0.00";
            txtParticipantContri.Text = "0.00";
            txtOthersContribut.Text = "0.00";
            txtNoncashContribut.Text = "0.00";
            txtOtherInc.Text = "0.00";
            txtBenefitPaid.Text = "0.00";
            txtCorrectiveDistribut.Text = "0.00";
            txtCertainDistribut.Text = "0.00";
            txtAdminServProvider.Text = "0.00";
            txtOtherExpenses.Text = "0.00";
            txtTransferPlan.Text = "0.00";
            // Both boxes of a Yes/No pair are unchecked rather than one being set. A cleared
            // question therefore has no answer at all instead of defaulting to either side.
            chkPshipVentureIntIndYes.Checked = false;
            chkPshipVentureIntIndNo.Checked = false;
            txtPshipVentureInt.Text = "0.00";
            txtEmployerRealProp.Text = "0.00";
            txtRealEstate.Text = "0.00";
            txtEmployerSecurities.Text = "0.00";
            txtParticipantLoans.Text = "0.00";
            txtLoans.Text = "0.00";
            txtTangiblePerProp.Text = "0.00";
            txtEmployerFailTrans.Text = "0.00";
            txtFixedIncObligat.Text = "0.00";
            txtLeasesUncollect.Text = "0.00";
            txtNonexemptTransact.Text = "0.00";
            txtFidelityBond.Text = "0.00";
            txtFidelityBondFraud.Text = "0.00";
            txtIndepenThirdPart.Text = "0.00";
            txtNonCashContri.Text = "0.00";
            txtFailProvBenefElrevan.Text = "0.00";
            txtPshipVenInt.Text = "0.00";
            txtPlanAdoptedPriorYr.Text = "0.00";
            // The same both-unchecked reset runs through every remaining Yes/No pair down to
            // chkReqNoticeProvInd. This covers pairs whose questions have no amount box, such as
            // the blackout period and notice questions.
            chkEmployerRealPropIndYes.Checked = false;
            chkEmployerRealPropIndNo.Checked = false;
            chkRealEstateIndYes.Checked = false;
            chkRealEstateIndNo.Checked = false;
            chkEmployerSecuritiesIndYes.Checked = false;
            chkEmployerSecuritiesIndNo.Checked = false;
            chkParticipantLoansIndYes.Checked = false;
            chkParticipantLoansIndNo.Checked = false;
            chkLoansIndYes.Checked = false;
            chkLoansIndNo.Checked = false;
            chkTangiblePerPropIndYes.Checked = false;
            chkTangiblePerPropIndNo.Checked = false;
            chkEmployerFailTransIndYes.Checked = false;
            chkEmployerFailTransIndNo.Checked = false;
            chkFixedIncObligatIndYes.Checked = false;
            chkFixedIncObligatIndNo.Checked = false;
            chkLeasesUncollectIndYes.Checked = false;
            chkLeasesUncollectIndNo.Checked = false;
            chkNonexemptTransactIndYes.Checked = false;
            chkNonexemptTransactIndNo.Checked = false;
            chkFidelityBondIndYes.Checked = false;
            chkFidelityBondIndNo.Checked = false;
            chkFidelityBondFraudIndYes.Checked = false;
            chkFidelityBondFraudIndNo.Checked = false;
            chkIndepenThirdPartIndYes.Checked = false;
            chkIndepenThirdPartIndNo.Checked = false;
            chkNonCashContributIndYes.Checked = false;
            chkNonCashContributIndNo.Checked = false;
            chkPshipVentureIndYes.Checked = false;
            chkPshipVentureIndNo.Checked = false;
            chkAssetDistributIndYes.Checked = false;
            chkAssetDistributIndNo.Checked = false;
            chkAnuualExamWaiverIndYes.Checked = false;
            chkAnuualExamWaiverIndNo.Checked = false;
            chkPlanAdoptedPriorYrIndYes.Checked = false;
            chkPlanAdoptedPriorYrIndNo.Checked = false;
            chkFailProvBenefIndYes.Checked = false;
            chkFailProvBenefIndNo.Checked = false;
            chkBlackoutPeriodIndYes.Checked = false;
            chkBlackoutPeriodIndNo.Checked = false;
            chkReqNoticeProvIndYes.Checked = false;
            chkReqNoticeProvIndNo.Checked = false;
            // CheckedIndex counts from zero, so this selects the third entry of the option set.
            rdoF5500SiPbgcInd.CheckedIndex = 2;
            // Resets the background of each of the 33 amount boxes to white, overriding any other
            // color these boxes carry. The confirmation number box is left out of this block and
            // keeps its current color.
            txtTotPlanAssetBegYr.Appearance.BackColor = Color.White;
            txtTotPlanAssetEndYr.Appearance.BackColor = Color.White;
            txtTotPlanLiabBegYr.Appearance.BackColor = Color.White;
            txtTotPlanLiabEndYr.Appearance.BackColor = Color.White;
            txtEmployerContribut.Appearance.BackColor = Color.White;
            txtParticipantContri.Appearance.BackColor = Color.White;
            txtOthersContribut.Appearance.BackColor = Color.White;
            txtNoncashContribut.Appearance.BackColor = Color.White;
            txtOtherInc.Appearance.BackColor = Color.White;
            txtBenefitPaid.Appearance.BackColor = Color.White;
            txtCorrectiveDistribut.Appearance.BackColor = Color.White;
            txtCertainDistribut.Appearance.BackColor = Color.White;
            txtAdminServProvider.Appearance.BackColor = Color.White;
            txtOtherExpenses.Appearance.BackColor = Color.White;
            txtTransferPlan.Appearance.BackColor = Color.White;
            // txtPshipVentureInt and txtPshipVenInt below are two separate controls, and each gets
            // its own color, value and ReadOnly reset.
            txtPshipVentureInt.Appearance.BackColor = Color.White;
            txtEmployerRealProp.Appearance.BackColor = Color.White;
            txtRealEstate.Appearance.BackColor = Color.White;
            txtEmployerSecurities.Appearance.BackColor = Color.White;
            txtParticipantLoans.Appearance.BackColor = Color.White;
            txtLoans.Appearance.BackColor = Color.White;
            txtTangiblePerProp.Appearance.BackColor = Color.White;
            txtEmployerFailTrans.Appearance.BackColor = Color.White;
            txtFixedIncObligat.Appearance.BackColor = Color.White;
            txtLeasesUncollect.Appearance.BackColor = Color.White;
            txtNonexemptTransact.Appearance.BackColor = Color.White;
            txtFidelityBond.Appearance.BackColor = Color.White;
            txtFidelityBondFraud.Appearance.BackColor = Color.White;
            txtIndepenThirdPart.Appearance.BackColor = Color.White;
            txtNonCashContri.Appearance.BackColor = Color.White;
            txtFailProvBenefElrevan.Appearance.BackColor = Color.White;
            txtPshipVenInt.Appearance.BackColor = Color.White;
            txtPlanAdoptedPriorYr.Appearance.BackColor = Color.White;
            // Makes the same 33 amount boxes editable again, so a box set ReadOnly earlier accepts
            // input after a clear. The confirmation number box's ReadOnly setting is not changed
            // here.
            txtTotPlanAssetBegYr.ReadOnly = false;
            txtTotPlanAssetEndYr.ReadOnly = false;
            txtTotPlanLiabBegYr.ReadOnly = false;
            txtTotPlanLiabEndYr.ReadOnly = false;
            txtEmployerContribut.ReadOnly = false;
            txtParticipantContri.ReadOnly = false;
            txtOthersContribut.ReadOnly = false;
            txtNoncashContribut.ReadOnly = false;
            txtOtherInc.ReadOnly = false;
            txtBenefitPaid.ReadOnly = false;
            txtCorrectiveDistribut.ReadOnly = false;
            txtCertainDistribut.ReadOnly = false;
            txtAdminServProvider.ReadOnly = false;
            txtOtherExpenses.ReadOnly = false;
            txtTransferPlan.ReadOnly = false;
            txtPshipVentureInt.ReadOnly = false;
            txtEmployerRealProp.ReadOnly = false;
            txtRealEstate.ReadOnly = false;
            txtEmployerSecurities.ReadOnly = false;
            txtParticipantLoans.ReadOnly = false;
            txtLoans.ReadOnly = false;
            txtTangiblePerProp.ReadOnly = false;
            txtEmployerFailTrans.ReadOnly = false;
            txtFixedIncObligat.ReadOnly = false;
            txtLeasesUncollect.ReadOnly = false;
            txtNonexemptTransact.ReadOnly = false;
            txtFidelityBond.ReadOnly = false;
            txtFidelityBondFraud.ReadOnly = false;
            txtIndepenThirdPart.ReadOnly = false;
            txtNonCashContri.ReadOnly = false;
            txtFailProvBenefElrevan.ReadOnly = false;
            txtPshipVenInt.ReadOnly = false;
            txtPlanAdoptedPriorYr.ReadOnly = false;
            // Runs after all control changes, so the final flag values come from this call.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Writes a fixed lookup string into the Tag of each amount box, covering the same 33 boxes
        /// that ClearInputScreen resets. It changes only Tag, never Text, color or ReadOnly, so it
        /// can run before or after a clear with the same result. Calling it again writes the same
        /// values.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtTotPlanAssetBegYr.Tag = "FAQFDI5500SIPILINE1A";
            // An empty string replaces any Tag set before, so txtTotPlanAssetEndYr,
            // txtTotPlanLiabEndYr, txtOthersContribut, txtRealEstate and txtNonCashContri end with
            // no lookup key. Code that reads Tag must handle the empty case for these boxes.
            txtTotPlanAssetEndYr.Tag = "";
            txtTotPlanLiabBegYr.Tag = "FAQFDI5500SIPILINE1B";
            txtTotPlanLiabEndYr.Tag = "";
            txtEmployerContribut.Tag = "FAQFDI5500SIPILINE2A1";
            txtParticipantContri.Tag = "FAQFDI5500SIPILINE2A2";
            txtOthersContribut.Tag = "";
            txtNoncashContribut.Tag = "FAQFDI5500SIPILINE2B";
            txtOtherInc.Tag = "FAQFDI5500SIPILINE2C";
            txtBenefitPaid.Tag = "FAQFDI5500SIPILINE2E";
            txtCorrectiveDistribut.Tag = "FAQFDI5500SIPILINE2F";
            txtCertainDistribut.Tag = "FAQFDI5500SIPILINE2G";
            txtAdminServProvider.Tag = "FAQFDI5500SIPILINE2H";
            // From here on the strings use a longer prefix than the entries above. Any code that
            // compares against a tag must use each string exactly as written here.
            txtOtherExpenses.Tag = "FAQFDI5500SIPARTILINE2I";
            txtTransferPlan.Tag = "FAQFDI5500SIPARTILINE2J";
            txtPshipVentureInt.Tag = "FAQFDI5500SIPARTILINE3A";
            txtEmployerRealProp.Tag = "FAQFDI5500SIPARTILINE3B";
            txtRealEstate.Tag = "";
            txtEmployerSecurities.Tag = "FAQFDI5500SIPARTILINE3D";
            txtParticipantLoans.Tag = "FAQFDI5500SIPARTILINE3E";
            txtLoans.Tag = "FAQFDI5500SIPARTILINE3F";
            txtTangiblePerProp.Tag = "FAQFDI5500SIPARTILINE3G";
            txtEmployerFailTrans.Tag = "FAQFDI5500SIPARTILINE4A";
            txtFixedIncObligat.Tag = "FAQFDI5500SIPARTILINE4B";
            txtLeasesUncollect.Tag = "FAQFDI5500SIPARTILINE4C";
            txtNonexemptTransact.Tag = "FAQFDI5500SIPARTILINE4D";
            txtFidelityBond.Tag = "FAQFDI5500SIPARTILINE4E";
            txtFidelityBondFraud.Tag = "FAQFDI5500SIPARTILINE4F";
            txtIndepenThirdPart.Tag = "FAQFDI5500SIPARTILINE4G";
            txtNonCashContri.Tag = "";
            // txtFailProvBenefElrevan is given its string ahead of txtPshipVenInt, so the order of
            // the assignments does not match the order of the strings' suffixes. Each assignment
            // stands alone, so the order has no effect.
            txtFailProvBenefElrevan.Tag = "FAQFDI5500SIPARTILINE4L";
            txtPshipVenInt.Tag = "FAQFDI5500SIPARTILINE4I";
            txtPlanAdoptedPriorYr.Tag = "FAQFDI5500SIPARTILINE5A";
        }
        /// <summary>
        /// Changes no control; it only sets mblnIsBlockValidation to true and mblnErrFlag to false.
        /// Repeated calls leave the same state, so it can be run any number of times.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnIsBlockValidation = true;
            this.mblnErrFlag = false;
        }
    }
}
