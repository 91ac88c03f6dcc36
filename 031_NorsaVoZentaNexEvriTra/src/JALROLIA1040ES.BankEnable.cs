/*
 * Enables or disables the 1040ES bank payment fields based on the taxpayer's bank-payment option
 * and the four quarterly estimated-tax amounts. When the first option is checked, the outer bank
 * group box is enabled. Each quarter's group box (April, June, September, January) is then enabled
 * only if at least one of that quarter's state, primary county or special county amounts parses
 * above zero. A quarter that fails the test is disabled, and its account type, holder type,
 * routing and account numbers, their retyped copies and the holder name are blanked. Any other
 * choice disables the outer box and blanks all four quarters' fields.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA1040ES : UserControl
    {
        #region Bank Account Information Enable / Disable
        // This procedure enables/disables the bank information fields depending on whether the Taxpayer chose to pay through a bank account
        private void bankenable()
        {
            // User selects to pay through a bank account
            if (((UltraOptionSet)rdoInEsBankInd).CheckedIndex == 0)
            {
                // The outer box is enabled first. The quarter boxes below are then set one by one,
                // so a single quarter can still be disabled while bank payment is chosen.
                gbx1040ESBank.Enabled = true;

                // If 1040ES State Tax, Primary and Special County Tax amount exists, enable bank info groupbox, otherwise disable
                Q1StateTax = BraneNo.FormatDouble(txtInQ1StateTax.Text);
                // Amounts are read from the text boxes through BraneNo.FormatDouble and kept in
                // class fields rather than locals.
                Q1PriCntyTax = BraneNo.FormatDouble(txtInQ1PriCntyTax.Text);
                Q2SpCntyTax = BraneNo.FormatDouble(txtInQ1SpCntyTax.Text);
                // One positive amount is enough. For example, state 0, primary county 0 and
                // special county 12.50 enable the April box, while all three at 0 or below disable
                // it.
                if ((Q1StateTax > 0) || (Q1PriCntyTax > 0) || Q2SpCntyTax > 0)
                    groupBoxApr.Enabled = true;
                else
                {
                    // Disabling the box does not clear what was typed before, so each bank control
                    // in it is also set to an empty string.
                    groupBoxApr.Enabled = false;
                    rdoAprAccountType.Value = "";
                    rdoAprAccountHolderType.Value = "";
                    txtAprRoutingNbr.Value = "";
                    txtAprAccountNbr.Value = "";
                    txtAprRoutingNbrRetype.Value = "";
                    txtAprAccountNbrRetype.Value = "";
                    txtAprAccountHldrName.Value = "";
                }
                // If 1040ES State Tax, Primary and Special County Tax amount exists, enable bank info groupbox, otherwise disable
                Q2StateTax = BraneNo.FormatDouble(txtInQ2StateTax.Text);
                Q2PriCntyTax = BraneNo.FormatDouble(txtInQ2PriCntyTax.Text);
                Q2SpCntyTax = BraneNo.FormatDouble(txtInQ2SpCntyTax.Text);
                // The June box follows the same rule, using the second-quarter text boxes.
                if ((Q2StateTax > 0) || (Q2PriCntyTax > 0) || Q2SpCntyTax > 0)
                    groupBoxJune.Enabled = true;
                else
                {
                    groupBoxJune.Enabled = false;
                    rdoJuneAccountType.Value = "";
                    rdoJuneAccountHolderType.Value = "";
                    txtJunRoutingNbr.Value = "";
                    txtJuneAccountNbr.Value = "";
                    txtJunRoutingNbrRetype.Value = "";
                    txtJuneAccountNbrRetype.Value = "";
                    txtJuneAccountHldrName.Value = "";
                }
                // If 1040ES State Tax, Primary and Special County Tax amount exists, enable bank info groupbox, otherwise disable
                Q2StateTax = BraneNo.FormatDouble(txtInQ3StateTax.Text);
                Q3PriCntyTax = BraneNo.FormatDouble(txtInQ3PriCntyTax.Text);
                Q3SpCntyTax = BraneNo.FormatDouble(txtInQ3SpCntyTax.Text);
                // The September box is tested against the values read from the third-quarter text
                // boxes.
                if ((Q2StateTax > 0) || (Q3PriCntyTax > 0) || Q3SpCntyTax > 0)
                    groupBoxSept.Enabled = true;
                else
                {
                    groupBoxSept.Enabled = false;
                    rdoSeptAccountType.Value = "";
                    rdoSeptAccountHolderType.Value = "";
                    txtSeptRoutingNbr.Value = "";
                    txtSeptAccountNbr.Value = "";
                    txtSeptRoutingNbrRetype.Value = "";
                    txtSeptAccountNbrRetype.Value = "";
                    txtSeptAccountHldrName.Value = "";
                }
                // If 1040ES State Tax, Primary and Special County Tax amount exists, enable bank info groupbox, otherwise disable
                Q4StateTax = BraneNo.FormatDouble(txtInQ4StateTax.Text);
                Q4PriCntyTax = BraneNo.FormatDouble(txtInQ4PriCntyTax.Text);
                Q4SpCntyTax = BraneNo.FormatDouble(txtInQ4SpCntyTax.Text);
                // The January box, the last quarter, uses the fourth-quarter amounts in the same
                // way.
                if ((Q4StateTax > 0) || (Q4PriCntyTax > 0) || Q4SpCntyTax > 0)
                    groupBoxJan.Enabled = true;
                else
                {
                    groupBoxJan.Enabled = false;
                    rdoJanAccountType.Value = "";
                    rdoJanAccountHolderType.Value = "";
                    txtJanRoutingNbr.Value = "";
                    txtJanAccountNbr.Value = "";
                    txtJanRoutingNbrRetype.Value = "";
                    txtJanAccountNbrRetype.Value = "";
                    txtJanAccountHldrName.Value = "";
                }

            }
            // User doesn't want to pay through a bank account
            else  // otherwise, the user checked N
            {
                // This branch runs for any CheckedIndex other than 0. Only the outer box's Enabled
                // changes here, and the four quarter boxes keep whatever state the last
                // bank-payment pass gave them. Every quarter's fields are still blanked below.
                gbx1040ESBank.Enabled = false;
                rdoAprAccountType.Value = "";
                rdoAprAccountHolderType.Value = "";
                txtAprRoutingNbr.Value = "";
                txtAprAccountNbr.Value = "";
                txtAprRoutingNbrRetype.Value = "";
                txtAprAccountNbrRetype.Value = "";
                txtAprAccountHldrName.Value = "";

                // The same set of controls cleared for April is cleared for June, then for
                // September and January, matching what each quarter loses when disabled in the
                // branch above.
                rdoJuneAccountType.Value = "";
                rdoJuneAccountHolderType.Value = "";
                txtJunRoutingNbr.Value = "";
                txtJuneAccountNbr.Value = "";
                txtJunRoutingNbrRetype.Value = "";
                txtJuneAccountNbrRetype.Value = "";
                txtJuneAccountHldrName.Value = "";

                rdoSeptAccountType.Value = "";
                rdoSeptAccountHolderType.Value = "";
                txtSeptRoutingNbr.Value = "";
                txtSeptAccountNbr.Value = "";
                txtSeptRoutingNbrRetype.Value = "";
                txtSeptAccountNbrRetype.Value = "";
                txtSeptAccountHldrName.Value = "";

                rdoJanAccountType.Value = "";
                rdoJanAccountHolderType.Value = "";
                txtJanRoutingNbr.Value = "";
                txtJanAccountNbr.Value = "";
                txtJanRoutingNbrRetype.Value = "";
                txtJanAccountNbrRetype.Value = "";
                txtJanAccountHldrName.Value = "";

            }


        }




        #endregion

    }
}
