/*
 * Sets up the editable amount fields of a schedule input page on a partial form class.
 * IntializeControls reads one row of label settings through XMLFormConnect.XMLQuery and, depending
 * on its indicator and group code, disables some input panels. ClearInputScreen puts every
 * beginning-of-year and end-of-year amount box back to a zero, white, editable state and zeroes
 * the two net asset labels. It then calls ResetAllErrProMsgs, which restores the
 * mblnIsBlockValidation and mblnErrFlag fields, so every clear also resets the validation state
 * held on the form.
 */
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using Infragistics.Win.UltraWinMaskedEdit;

/// <summary>
/// Description: to define Functions to display Controls of the Interface Page-F5500
/// </summary>

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleHpartI : NorriLor
    {
        #region Class Methods
        /// <summary>
        /// To Intialize values
        /// </summary>
        private void IntializeControls()
        {
            // Both settings start as empty strings, so if the query returns no rows the test below
            // fails and no panel is changed.
            string strDFEGroup = "";
            string dfe_ind = "";

            DataTable objdtChkBlck;
            // Only the first row returned is used; any further rows in f5500_label are ignored.
            objdtChkBlck = XMLFormConnect.XMLQuery("select dfe_ind,dfe_code from f5500_label");
            if (objdtChkBlck.Rows.Count > 0)
            {
                // A database null read through the row indexer comes back as DBNull, whose
                // ToString gives an empty string, so a null code acts the same as no code.
                strDFEGroup =objdtChkBlck.Rows[0]["dfe_code"].ToString();
                dfe_ind= objdtChkBlck.Rows[0]["dfe_ind"].ToString();
            }

            // Panels are disabled only when the indicator is exactly the string "1" and a code is
            // present. An indicator of "1" with an empty code, or any other indicator value,
            // leaves every panel as it was.
            if (dfe_ind == "1" && strDFEGroup !="")
            {
                // Matching is exact and case-sensitive, so a lower-case "c" or a code with spaces
                // falls through both branches and disables nothing.
                if (strDFEGroup == "C" || strDFEGroup == "P" || strDFEGroup == "E")
                {
                    // Disabling a panel also blocks input to every control inside it. This method
                    // only ever sets Enabled to false, so a panel turned off here stays off unless
                    // other code turns it back on.
                    pnldtoe.Enabled = false;
                    pnl1c8.Enabled = false;
                    pnlLine1b1.Enabled = false;
                    pnlgtoi.Enabled = false;
                }
                else if (strDFEGroup == "M")
                {
                    // Group M disables the same panels as C, P and E except pnldtoe, which keeps
                    // its current state. Any code other than C, P, E or M changes no panel.
                    pnl1c8.Enabled = false;
                    pnlLine1b1.Enabled = false;
                    pnlgtoi.Enabled = false;
                }
            }

        }

        /// <summary>
        /// To clear Input Screen
        /// </summary>
        private void ClearInputScreen()
        {
            #region Clear Input Screen for Beginning and End Year fields
            // Each line item has a beginning-year and an end-year box, and each is reset to the
            // text "0.00" rather than left empty, so the screen shows zero amounts after a clear.
            // A new pair of boxes has to be added here and in the two blocks below, or it will
            // keep old values, colour or read-only state after a clear.
            txtTotNonintBegnyr.Text = "0.00"; 
            txtTotNonintEndyr.Text = "0.00";
            txtEmpContripBegnyr.Text = "0.00";
            txtEmpContripEndyr.Text = "0.00";
            txtParticpContripBegnyr.Text = "0.00";
            txtParticpContripEndyr.Text = "0.00";
            txtOtherRecivablBegnyr.Text = "0.00";
            txtOtherRecivablEndyr.Text = "0.00";
            txtIntrstBearBegnyr.Text = "0.00";
            txtIntrstBearEndyr.Text = "0.00";
            txtUsgovSecBegnyr.Text = "0.00";
            txtUsgovSecEndyr.Text = "0.00";
            txtCorpDebtprefrBegnyr.Text = "0.00";
            txtCorpDebtprefrEndyr.Text = "0.00";
            txtCorpDebtothrBegnyr.Text = "0.00";
            txtCorpDebtothrEndyr.Text = "0.00";
            txtCorpStokprefrBegnyr.Text = "0.00";
            txtCorpStokprefrEndyr.Text = "0.00";
            txtCorpStokcomnBegnyr.Text = "0.00";
            txtCorpStokcomnEndyr.Text = "0.00";
            txtPartnrVentintBegnyr.Text = "0.00";
            txtPartnrVentintEndyr.Text = "0.00";
            txtRealEstateBegnyr.Text = "0.00";
            txtRealEstateEndyr.Text = "0.00";
            txtLoansBegnyr.Text = "0.00";
            txtLoansEndyr.Text = "0.00";
            txtParticpLoansBegnyr.Text = "0.00";
            txtParticpLoansEndyr.Text = "0.00";
            txtValintComnBegnyr.Text = "0.00";
            txtValintComnEndyr.Text = "0.00";
            txtValintPoolsepBegnyr.Text = "0.00";
            txtValintPoolsepEndyr.Text = "0.00";
            txtValintMastrstBegnyr.Text = "0.00";
            txtValintMastrstEndyr.Text = "0.00";
            txtValint103InvstBegnyr.Text = "0.00";
            txtValint103InvstEndyr.Text = "0.00";
            txtValintReginvstBegnyr.Text = "0.00";
            txtValintReginvstEndyr.Text = "0.00";
            txtValfundInsurBegnyr.Text = "0.00";
            txtValfundInsurEndyr.Text = "0.00";
            txtOtherInvstBegnyr.Text = "0.00";
            txtOtherInvstEndyr.Text = "0.00";
            txtEmpSecurtyBegnyr.Text = "0.00";
            txtEmpSecurtyEndyr.Text = "0.00";
            txtEmpRelpropBegnyr.Text = "0.00";
            txtEmpRelpropEndyr.Text = "0.00";
            txtBuildOthpropBegnyr.Text = "0.00";
            txtBuildOthpropEndyr.Text = "0.00";
            txtBenclmPayblBegnyr.Text = "0.00";
            txtBenclmPayblEndyr.Text = "0.00";
            txtOperatPayblBegnyr.Text = "0.00";
            txtOperatPayblEndyr.Text = "0.00";
            txtAccqIndebtBegnyr.Text = "0.00";
            txtAccqIndebtEndyr.Text = "0.00";
            txtOthLiabltyBegnyr.Text = "0.00";
            txtOthLiabltyEndyr.Text = "0.00";

            // The net asset values are labels, not input boxes, so only their text is reset; they
            // are not part of the colour or read-only steps that follow.
            lblNetAssetBegnyr.Text = "0.00";
            lblNetAssetEndyr.Text = "0.00";
            #endregion

            #region All Colour to White
            // Every amount box gets a white background, which removes any other colour it was
            // given earlier, such as one set while the page was in use. The net asset labels keep
            // whatever colour they had.
            txtTotNonintBegnyr.Appearance.BackColor = Color.White;
            txtTotNonintEndyr.Appearance.BackColor = Color.White;
            txtEmpContripBegnyr.Appearance.BackColor = Color.White;
            txtEmpContripEndyr.Appearance.BackColor = Color.White;
            txtParticpContripBegnyr.Appearance.BackColor = Color.White;
            txtParticpContripEndyr.Appearance.BackColor = Color.White;
            txtOtherRecivablBegnyr.Appearance.BackColor = Color.White;
            txtOtherRecivablEndyr.Appearance.BackColor = Color.White;
            txtIntrstBearBegnyr.Appearance.BackColor = Color.White;
            txtIntrstBearEndyr.Appearance.BackColor = Color.White;
            txtUsgovSecBegnyr.Appearance.BackColor = Color.White;
            txtUsgovSecEndyr.Appearance.BackColor = Color.White;
            txtCorpDebtprefrBegnyr.Appearance.BackColor = Color.White;
            txtCorpDebtprefrEndyr.Appearance.BackColor = Color.White;
            txtCorpDebtothrBegnyr.Appearance.BackColor = Color.White;
            txtCorpDebtothrEndyr.Appearance.BackColor = Color.White;
            txtCorpStokprefrBegnyr.Appearance.BackColor = Color.White;
            txtCorpStokprefrEndyr.Appearance.BackColor = Color.White;
            txtCorpStokcomnBegnyr.Appearance.BackColor = Color.White;
            txtCorpStokcomnEndyr.Appearance.BackColor = Color.White;
            txtPartnrVentintBegnyr.Appearance.BackColor = Color.White;
            txtPartnrVentintEndyr.Appearance.BackColor = Color.White;
            txtRealEstateBegnyr.Appearance.BackColor = Color.White;
            txtRealEstateEndyr.Appearance.BackColor = Color.White;
            txtLoansBegnyr.Appearance.BackColor = Color.White;
            txtLoansEndyr.Appearance.BackColor = Color.White;
            txtParticpLoansBegnyr.Appearance.BackColor = Color.White;
            txtParticpLoansEndyr.Appearance.BackColor = Color.White;
            txtValintComnBegnyr.Appearance.BackColor = Color.White;
            txtValintComnEndyr.Appearance.BackColor = Color.White;
            txtValintPoolsepBegnyr.Appearance.BackColor = Color.White;
            txtValintPoolsepEndyr.Appearance.BackColor = Color.White;
            txtValintMastrstBegnyr.Appearance.BackColor = Color.White;
            txtValintMastrstEndyr.Appearance.BackColor = Color.White;
            txtValint103InvstBegnyr.Appearance.BackColor = Color.White;
            txtValint103InvstEndyr.Appearance.BackColor = Color.White;
            txtValintReginvstBegnyr.Appearance.BackColor = Color.White;
            txtValintReginvstEndyr.Appearance.BackColor = Color.White;
            txtValfundInsurBegnyr.Appearance.BackColor = Color.White;
            txtValfundInsurEndyr.Appearance.BackColor = Color.White;
            txtOtherInvstBegnyr.Appearance.BackColor = Color.White;
            txtOtherInvstEndyr.Appearance.BackColor = Color.White;
            txtEmpSecurtyBegnyr.Appearance.BackColor = Color.White;
            txtEmpSecurtyEndyr.Appearance.BackColor = Color.White;
            txtEmpRelpropBegnyr.Appearance.BackColor = Color.White;
            txtEmpRelpropEndyr.Appearance.BackColor = Color.White;
            txtBuildOthpropBegnyr.Appearance.BackColor = Color.White;
            txtBuildOthpropEndyr.Appearance.BackColor = Color.White;
            txtBenclmPayblBegnyr.Appearance.BackColor = Color.White;
            txtBenclmPayblEndyr.Appearance.BackColor = Color.White;
            txtOperatPayblBegnyr.Appearance.BackColor = Color.White;
            txtOperatPayblEndyr.Appearance.BackColor = Color.White;
            txtAccqIndebtBegnyr.Appearance.BackColor = Color.White;
            txtAccqIndebtEndyr.Appearance.BackColor = Color.White;
            txtOthLiabltyBegnyr.Appearance.BackColor = Color.White;
            txtOthLiabltyEndyr.Appearance.BackColor = Color.White;
            #endregion

            #region
            // Every amount box is made editable again, so a box that was made read-only earlier
            // accepts input after the screen is cleared. Panels disabled by IntializeControls are
            // not affected, because ReadOnly and the panel's Enabled setting are separate.
            txtTotNonintBegnyr.ReadOnly = false;
            txtTotNonintEndyr.ReadOnly = false;
            txtEmpContripBegnyr.ReadOnly = false;
            txtEmpContripEndyr.ReadOnly = false;
            txtParticpContripBegnyr.ReadOnly = false;
            txtParticpContripEndyr.ReadOnly = false;
            txtOtherRecivablBegnyr.ReadOnly = false;
            txtOtherRecivablEndyr.ReadOnly = false;
            txtIntrstBearBegnyr.ReadOnly = false;
            txtIntrstBearEndyr.ReadOnly = false;
            txtUsgovSecBegnyr.ReadOnly = false;
            txtUsgovSecEndyr.ReadOnly = false;
            txtCorpDebtprefrBegnyr.ReadOnly = false;
            txtCorpDebtprefrEndyr.ReadOnly = false;
            txtCorpDebtothrBegnyr.ReadOnly = false;
            txtCorpDebtothrEndyr.ReadOnly = false;
            txtCorpStokprefrBegnyr.ReadOnly = false;
            txtCorpStokprefrEndyr.ReadOnly = false;
            txtCorpStokcomnBegnyr.ReadOnly = false;
            txtCorpStokcomnEndyr.ReadOnly = false;
            txtPartnrVentintBegnyr.ReadOnly = false;
            txtPartnrVentintEndyr.ReadOnly = false;
            txtRealEstateBegnyr.ReadOnly = false;
            txtRealEstateEndyr.ReadOnly = false;
            txtLoansBegnyr.ReadOnly = false;
            txtLoansEndyr.ReadOnly = false;
            txtParticpLoansBegnyr.ReadOnly = false;
            txtParticpLoansEndyr.ReadOnly = false;
            txtValintComnBegnyr.ReadOnly = false;
            txtValintComnEndyr.ReadOnly = false;
            txtValintPoolsepBegnyr.ReadOnly = false;
            txtValintPoolsepEndyr.ReadOnly = false;
            txtValintMastrstBegnyr.ReadOnly = false;
            txtValintMastrstEndyr.ReadOnly = false;
            txtValint103InvstBegnyr.ReadOnly = false;
            txtValint103InvstEndyr.ReadOnly = false;
            txtValintReginvstBegnyr.ReadOnly = false;
            txtValintReginvstEndyr.ReadOnly = false;
            txtValfundInsurBegnyr.ReadOnly = false;
            txtValfundInsurEndyr.ReadOnly = false;
            txtOtherInvstBegnyr.ReadOnly = false;
            txtOtherInvstEndyr.ReadOnly = false;
            txtEmpSecurtyBegnyr.ReadOnly = false;
            txtEmpSecurtyEndyr.ReadOnly = false;
            txtEmpRelpropBegnyr.ReadOnly = false;
            txtEmpRelpropEndyr.ReadOnly = false;
            txtBuildOthpropBegnyr.ReadOnly = false;
            txtBuildOthpropEndyr.ReadOnly = false;
            txtBenclmPayblBegnyr.ReadOnly = false;
            txtBenclmPayblEndyr.ReadOnly = false;
            txtOperatPayblBegnyr.ReadOnly = false;
            txtOperatPayblEndyr.ReadOnly = false;
            txtAccqIndebtBegnyr.ReadOnly = false;
            txtAccqIndebtEndyr.ReadOnly = false;
            txtOthLiabltyBegnyr.ReadOnly = false;
            txtOthLiabltyEndyr.ReadOnly = false;
            #endregion
            // The validation flags are reset as the last step, so once the screen is cleared no
            // error state from earlier input remains set.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// To Reset the Variables
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Turns block validation back on each time this method runs, whatever its earlier
            // value.
            mblnIsBlockValidation = true;
            // Clears the error flag so that a failure recorded before the reset does not carry
            // over to the cleared screen.
            mblnErrFlag = false;
        }
        #endregion
    }
}
