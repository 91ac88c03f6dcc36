/*
 * Puts the K1 schedule input screen back to a blank, editable state. ClearInputScreen works in a
 * fixed order: it resets the entity-type combo and every text editor to that control's own
 * NullText and unchecks the four indicator check boxes. It then calls ResetAllErrProMsgs to reset
 * the form's two validation flags. Last, it gives a set of editors a white background and clears
 * their ReadOnly flag. IntializeControls has an empty body, so calling it changes nothing.
 */
#region Namespace Definitions
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace NorsaVo.ZentaNex.OBROLOR
{
    public partial class OBROLORSchK1 : UserControl
    {
        #region Form, Local functions

        #region User Defined Methods

        /// <summary>
        /// The body is empty, so callers get no setup from this method.
        /// </summary>
        private void IntializeControls()
        {
        }

        // Method to clear Input data form data
        private void ClearInputScreen()
        {
            // Clear input controls screen
            // Reset combo box indexes
            cboNdK1TypeEntity.Value = cboNdK1TypeEntity.NullText;
            // Each editor's Text is assigned a NullText value instead of an empty string, so a
            // cleared field holds the same placeholder text the editor uses for an empty value.
            txtNdK1FedExemptInc.Text = txtNdK1FedExemptInc.NullText;
            txtNdK1StateLocalIncTax.Text = txtNdK1StateLocalIncTax.NullText;
            txtNdK1IntUsObligations.Text = txtNdK1IntUsObligations.NullText;
            txtNdK1RzBusiExempt.Text = txtNdK1RzBusiExempt.NullText;
            txtNdK1NewExpndBusExmp.Text = txtNdK1NewExpndBusExmp.NullText;
            txtNdK1CollegContrDed.Text = txtNdK1CollegContrDed.NullText;
            txtNdK1SeedCapInvstCdt.Text = txtNdK1SeedCapInvstCdt.NullText;
            txtNdK1RzReniasInvstCdt.Text = txtNdK1RzReniasInvstCdt.NullText;
            txtNdK1RzHistPptyCdt.Text = txtNdK1RzHistPptyCdt.NullText;
            txtNdK1RzNonpartPropOwnCdt.Text = txtNdK1RzNonpartPropOwnCdt.NullText;
            txtNdK1SollavikComodtyCdt.Text = txtNdK1SollavikComodtyCdt.NullText;
            txtNdK1SupplyBiodieslCdt.Text = txtNdK1SupplyBiodieslCdt.NullText;
            txtNdK1SellerBiodieslCdt.Text = txtNdK1SellerBiodieslCdt.NullText;
            txtNdK1EmpInternshipCdt.Text = txtNdK1EmpInternshipCdt.NullText;
            txtNdK1ResearchCdt.Text = txtNdK1ResearchCdt.NullText;
            txtNdK1RchCdtTxpyr.Text = txtNdK1RchCdtTxpyr.NullText;
            txtNDK1EndowmtTaxcdtK1.Text = txtNDK1EndowmtTaxcdtK1.NullText;
            txtNdK1EndowmtFundTaxcdt.Text = txtNdK1EndowmtFundTaxcdt.NullText;
            txtNdFrm38K1EndContAdj.Text = txtNdFrm38K1EndContAdj.NullText;
            txtNdK1WorkfrceRecrutCdt.Text = txtNdK1WorkfrceRecrutCdt.NullText;
            txtNDFrm38k1EndContK1.Text = txtNDFrm38k1EndContK1.NullText;
            txtNdK1PriSchlCdt.Text = txtNdK1PriSchlCdt.NullText;
            txtNdK1HighSchlCdt.Text = txtNdK1HighSchlCdt.NullText;
            txtNdK1ColgTaxCdt.Text = txtNdK1ColgTaxCdt.NullText;
            txtNdK1CredWagesPaidME.Text = txtNdK1CredWagesPaidME.NullText;
            txtNdK1MatntyPregncyCdt.Text = txtNdK1MatntyPregncyCdt.NullText;
            txtNdK1NetShortCapGain.Text = txtNdK1NetShortCapGain.NullText;
            txtNdK1NetLongCapGain.Text = txtNdK1NetLongCapGain.NullText;
            txtNdK1OthrPortfolio.Text = txtNdK1OthrPortfolio.NullText;
            txtNdK1OrdBussInc.Text = txtNdK1OrdBussInc.NullText;
            txtNdK1NetRentalRealInc.Text = txtNdK1NetRentalRealInc.NullText;
            txtNdK1OthrRentalInc.Text = txtNdK1OthrRentalInc.NullText;
            txtNdK1DirectlyApportDed.Text = txtNdK1DirectlyApportDed.NullText;
            txtNdK1FinalYearDed.Text = txtNdK1FinalYearDed.NullText;
            txtNdK1DistribSharInc.Text = txtNdK1DistribSharInc.NullText;
            txtNdK1IncTaxWth.Text = txtNdK1DistribSharInc.NullText;
            txtNdK1DevDisMenCdt.Text = txtNdK1DevDisMenCdt.NullText;
            txtNdK1AutoTaxCdt.Text = txtNdK1AutoTaxCdt.NullText;
            txtNdK1ApprenticenCdt.Text = txtNdK1ApprenticenCdt.NullText;
            txtNdK1EmpChldTaxCdt.Text = txtNdK1EmpChldTaxCdt.NullText;
            // The four indicator boxes are set to false explicitly because they have no NullText
            // to reset to.
            chkNdK1PwaInd.Checked = false;
            chkNdK1PweInd.Checked = false;
            chkNdK1FinalInd.Checked = false;
            chkNdK1AmdInd.Checked = false;

            // Runs after the values are cleared and before the editors are unlocked, so the flags
            // already read "no error" by the time the loop of appearance and ReadOnly changes
            // runs.
            ResetAllErrProMsgs();

            // Description: To enable all the available input controls.
            txtNdK1FedExemptInc.Appearance.BackColor = Color.White;
            txtNdK1StateLocalIncTax.Appearance.BackColor = Color.White;
            txtNdK1IntUsObligations.Appearance.BackColor = Color.White;
            txtNdK1NewExpndBusExmp.Appearance.BackColor = Color.White;
            txtNdK1CollegContrDed.Appearance.BackColor = Color.White;
            txtNdK1SeedCapInvstCdt.Appearance.BackColor = Color.White;
            txtNdK1SollavikComodtyCdt.Appearance.BackColor = Color.White;
            txtNdK1SupplyBiodieslCdt.Appearance.BackColor = Color.White;
            txtNdK1SellerBiodieslCdt.Appearance.BackColor = Color.White;
            txtNdK1EmpInternshipCdt.Appearance.BackColor = Color.White;
            txtNdK1ResearchCdt.Appearance.BackColor = Color.White;
            txtNdK1RchCdtTxpyr.Appearance.BackColor = Color.White;
            txtNDK1EndowmtTaxcdtK1.Appearance.BackColor = Color.White;
            txtNdK1EndowmtFundTaxcdt.Appearance.BackColor = Color.White;
            txtNdFrm38K1EndContAdj.Appearance.BackColor = Color.White;
            txtNdK1WorkfrceRecrutCdt.Appearance.BackColor = Color.White;
            txtNdK1AutoTaxCdt.Appearance.BackColor = Color.White;
            txtNdK1DevDisMenCdt.Appearance.BackColor = Color.White;
            txtNdK1ApprenticenCdt.Appearance.BackColor = Color.White;
            txtNdK1EmpChldTaxCdt.Appearance.BackColor = Color.White;
            txtNdK1NetShortCapGain.Appearance.BackColor = Color.White;
            txtNdK1NetLongCapGain.Appearance.BackColor = Color.White;
            txtNdK1OthrPortfolio.Appearance.BackColor = Color.White;
            txtNdK1NetRentalRealInc.Appearance.BackColor = Color.White;
            txtNdK1OthrRentalInc.Appearance.BackColor = Color.White;
            txtNdK1DirectlyApportDed.Appearance.BackColor = Color.White;
            txtNdK1FinalYearDed.Appearance.BackColor = Color.White;
            txtNdK1DistribSharInc.Appearance.BackColor = Color.White;
            txtNdK1IncTaxWth.Appearance.BackColor = Color.White;
            // This ReadOnly list is a superset of the color list above. txtNdK1RzBusiExempt, the
            // three Rz credit editors, txtNdK1OrdBussInc, txtNdK1CredWagesPaidME and
            // txtNdK1MatntyPregncyCdt are cleared above but are neither recolored nor unlocked
            // here, so they keep whatever ReadOnly state they had.
            txtNdK1FedExemptInc.ReadOnly = false;
            txtNdK1StateLocalIncTax.ReadOnly = false;
            txtNdK1IntUsObligations.ReadOnly = false;
            txtNdK1NewExpndBusExmp.ReadOnly = false;
            txtNdK1CollegContrDed.ReadOnly = false;
            txtNdK1SeedCapInvstCdt.ReadOnly = false;
            txtNdK1SollavikComodtyCdt.ReadOnly = false;
            txtNdK1SupplyBiodieslCdt.ReadOnly = false;
            txtNdK1SellerBiodieslCdt.ReadOnly = false;
            txtNdK1EmpInternshipCdt.ReadOnly = false;
            txtNdK1ResearchCdt.ReadOnly = false;
            txtNdK1RchCdtTxpyr.ReadOnly = false;
            txtNDK1EndowmtTaxcdtK1.ReadOnly = false;
            txtNdK1EndowmtFundTaxcdt.ReadOnly = false;
            txtNdFrm38K1EndContAdj.ReadOnly = false;
            txtNdK1WorkfrceRecrutCdt.ReadOnly = false;
            txtNDFrm38k1EndContK1.ReadOnly = false;
            txtNdK1PriSchlCdt.ReadOnly = false;
            txtNdK1HighSchlCdt.ReadOnly = false;
            txtNdK1ColgTaxCdt.ReadOnly = false;
            txtNdK1NetShortCapGain.ReadOnly = false;
            txtNdK1NetLongCapGain.ReadOnly = false;
            txtNdK1OthrPortfolio.ReadOnly = false;
            txtNdK1NetRentalRealInc.ReadOnly = false;
            txtNdK1OthrRentalInc.ReadOnly = false;
            txtNdK1DirectlyApportDed.ReadOnly = false;
            txtNdK1FinalYearDed.ReadOnly = false;
            txtNdK1DistribSharInc.ReadOnly = false;
            txtNdK1IncTaxWth.ReadOnly = false;
            txtNdK1AutoTaxCdt.ReadOnly = false;
            txtNdK1DevDisMenCdt.ReadOnly = false;
            txtNdK1ApprenticenCdt.ReadOnly = false;
            txtNdK1EmpChldTaxCdt.ReadOnly = false;
        }

        /// <summary>
        /// Despite its name, this touches no control or message text; it only resets two fields of
        /// the control, so any visible error display has to be cleared elsewhere.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Marks the form as having no pending error.
            mblnErrFlag = false;
            // Set to true, not false, on every reset; any code that reads this flag sees
            // validation blocked right after the screen is cleared.
            this.mblnIsBlockValidation = true;
        }
        #endregion

        #endregion
    }
}
