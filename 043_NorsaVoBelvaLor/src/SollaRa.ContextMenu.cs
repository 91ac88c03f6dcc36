/*
 * Puts the form's entry area back to its starting state and handles a context-menu save.
 * ClearInputScreen writes a starting value into each listed textbox, combo and checkbox, changes
 * the enabled or read-only state of a few of them, and then calls ResetAllErrProMsgs.
 * ResetAllErrProMsgs resets two form-level flags, removes the error provider markers from the
 * listed controls and restores their background colours. The context-menu handler sets the shared
 * blnSaveSubmitbutton field around a direct call to cmdSave_Click, so the save handler can tell
 * this path apart from an ordinary click.
 */
#region NameSpace Directives
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace NorsaVo.BelvaLor
{
    public partial class SollaRa : NorriLor
    {
        /// <summary>
        /// Zeroes whole-number boxes as "0" and rate and cost boxes as "0.00", empties combos and
        /// free-text boxes, and unchecks checkboxes. It finishes by clearing all error indications.
        /// Callers get a blank form in one call and need no separate error reset.
        /// </summary>
        private void ClearInputScreen()
        {
            // Set zero to all input textboxes
            this.txtPart1Line1Dc.Text = "0";
            this.txtPart1Line1Cc.Text = "0";
            this.txtPart1Line1Bc.Text = "0";
            this.txtPart1Line1Ac.Text = "0";

            // For lines that have both a BF and an AF box, both are reset together so neither
            // keeps a leftover value.
            this.txtPart2Line2BcBF.Text = "0";
            this.txtPart2Line2BcAF.Text = "0";
            this.txtPart2Line2CcBF.Text = "0";
            this.txtPart2Line2CcAF.Text = "0";
            this.txtPart2Line2Ac.Text = "0";
            this.txtPart2Line2Dc.Text = "0";

            this.txtPart3Line3Dc.Text = "0";
            this.txtPart3Line3Ac.Text = "0";
            this.txtPart3Line3Cc.Text = "0";
            this.txtPart3Line3Bc.Text = "0";
            this.txtPart3Line3Ec.Text = "0";

            this.txtPart4Line4Fc.Text = "0";
            this.txtPart4Line4Ec.Text = "0";
            this.txtPart4Line4Dc.Text = "0";
            this.txtPart4Line4Ac.Text = "0";
            this.txtPart4Line4Cc.Text = "0";
            this.txtPart4Line4Bc.Text = "0";

            this.txtPart5Line5Ac.Text = "0";
            this.txtPart5Line5Ec.Text = "0";
            this.txtPart5Line5Bc.Text = "0";
            this.txtPart5Line5DcBF.Text = "0";
            this.txtPart5Line5DcAF.Text = "0";
            this.txtPart5Line5Cc.Text = "0";

            this.txtPart6Line6Bc.Text = "0";
            this.txtPart6Line6Ac.Text = "0";

            this.txtPart7Line7Cc.Text = "0";
            this.txtPart7Line7Bc.Text = "0";
            this.txtPart7Line7Ac.Text = "0";

            this.txtPart8Line8Bc.Text = "0";
            this.txtPart8Line8Fc.Text = "0";
            this.txtPart8Line8Ac.Text = "0";
            this.txtPart8Line8EcBF.Text = "0";
            this.txtPart8Line8EcAF.Text = "0";
            this.txtPart8Line8Dc.Text = "0";
            this.txtPart8Line8CcBF.Text = "0";
            this.txtPart8Line8CcAF.Text = "0";

            this.txtPart9Line9BcBF.Text = "0"; 
            this.txtPart9Line9BcBF.Enabled = false;
            
            this.txtPart9Line9AcBF.Text = "0"; 
            this.txtPart9Line9AcBF.Enabled = false;

            this.txtPart10Line10CcBF.Text = "0";
            this.txtPart10Line10DcBF.Text = "0";
            // This rate box gets "0.00" while its neighbours get "0". Each box is reset to a value
            // in its own display format.
            this.txtPart10RateLine10DbBF.Text = "0.00";
            this.txtPart10Line10BcBF.Text = "0";
            this.txtPart10Line10AcBF.Text = "0";

            this.txtPart11Line11Gc.Text = "0";
            this.txtPart11Line11Hc.Text = "0";
            this.txtPart11Line11Fc.Text = "0";
            this.txtPart11Line11Ec.Text = "0";
            this.txtPart11Line11Dc.Text = "0";
            this.txtPart11Line11Cc.Text = "0";
            this.txtPart11Line11Bc.Text = "0";
            this.txtPart11Line11Ac.Text = "0";

            this.txtPart12Line12GcBF.Text = "0";
            this.txtPart12Line12HcBF.Text = "0";
            this.txtPart12Line12IcBF.Text = "0";
            this.txtPart12Line12FcBF.Text = "0";
            this.txtPart12Line12EcBF.Text = "0";
            this.txtPart12Line12CcBF.Text = "0";
            this.txtPart12Line12BcBF.Text = "0";
            this.txtPart12Line12AcBF.Text = "0";
            
            this.txtPart13Line13CcBF.Text = "0";
            this.txtPart13Line13CcAF.Text = "0";
            this.txtPart13Line13Bc.Text = "0";
            this.txtPart13Line13Ac.Text = "0";

            this.txtPart14Line14Ac.Text = "0";
            this.txtPart14Line14Bc.Text = "0";

            this.txtPart15Line15Ac.Text = "0";

            this.txtPart16Line16Bc.Text = "0";
            this.txtPart16Line16Ac.Text = "0";

            this.txtPart17Line17Bc.Text = "0";
            this.txtPart17Line17Ac.Text = "0";

            // Combos are cleared by setting Value to an empty string, not null. These same
            // nineteen combos are the ones whose error markers ResetAllErrProMsgs clears.
            this.cboPart1Line1Ca.Value = "";
            this.cboPart2Line2Ba.Value = "";
            this.cboPart3Line3Aa.Value = "";
            this.cboPart4Line4Fa.Value = "";
            this.cboPart4Line4Ea.Value = "";
            this.cboPart4Line4Aa.Value = "";
            this.cboPart5Line5Ca.Value = "";
            this.cboPart5Line5Da.Value = "";
            this.cboPart8Line8Ea.Value = "";
            this.cboPart8Line8Da.Value = "";
            this.cboPart11Line11Ga.Value = "";
            this.cboPart11Line11Ha.Value = "";
            this.cboPart11Line11Fa.Value = "";
            this.cboPart11Line11Ea.Value = "";
            this.cboPart11Line11Da.Value = "";
            this.cboPart11Line11Ca.Value = "";
            this.cboPart11Line11Ba.Value = "";
            this.cboPart11Line11Aa.Value = "";
            this.cboPart14Line14Aa.Value = "";

            // The evidence checkboxes are unchecked and their companion description and
            // registration text boxes are emptied with them. A checked box with stale text, or the
            // reverse, cannot survive a reset.
            this.chkF4136EvidenceId3.Checked = false;
            this.chkF4136EvidenceId4.Checked = false;
            this.chkF4136EvidenceId6.Checked = false;
            this.chkF4136EvidenceId7.Checked = false;
            this.txtF4136evidencedesc3.Text = "";
            this.txtF4136evidencedesc4.Text = "";
            this.txtF4136uvregno6.Text = "";
            this.txtF4136evidencedesc6.Text = "";
            this.txtF4136uvregno7.Text = "";
            this.txtF4136uvregno8.Text = "";
            this.txtF4136uvregno9.Text = "";
            this.txtF4136uvregno9.Enabled = false;
            this.txtF4136uvregno10.Text = "";
            this.txtF4136uvregno12.Text = "";
            this.txtF4136uvregno13.Text = "";
            this.txtF4136uvregno15.Text = "";
            this.txtF4136evidencedesc7.Text = "";

            this.chkF4136FtcMulBusiInd.Checked = false;
            this.txtF4136FtcBusiName.Text = "";
            this.txtF4136FtcBusiEin.Text = "";
            this.txtF4136FtcEqpMake.Text = "";
            this.txtF4136FtcEqpModel.Text = "";
            this.txtF4136FtcEqpYear.Text = "";
            this.txtF4136FtcEqpType.Text = "";

            this.txtF4136typedesc.Text = "";

            // Each fuel row pairs a count box reset to "0" with a cost box reset to "0.00",
            // keeping the count and money formats apart.
            this.txtF4136FtcColbQualGas.Text = "0";
            this.txtF4136ActCostQualGas.Text = "0.00";
           
            this.txtF4136FtcColbAviGas.Text = "0";
            this.txtF4136ActCostAviGas.Text = "0.00";
            this.txtF4136FtcColbUndyFuel.Text = "0";
            this.txtF4136ActCostUndyFuel.Text = "0.00";
            this.txtF4136FtcColbUndyKero.Text = "0";
            this.txtF4136ActCostUndyKero.Text = "0.00";

            // The four cost boxes are made editable again. Whatever read-only state they had
            // before the reset, they always come out writable.
            this.txtF4136ActCostQualGas.ReadOnly = false;
            this.txtF4136ActCostAviGas.ReadOnly = false;
            this.txtF4136ActCostUndyFuel.ReadOnly = false;
            this.txtF4136ActCostUndyKero.ReadOnly = false;
            
            // Both halves of each Yes/No checkbox pair are unchecked, so after a reset neither
            // answer is chosen.
            this.chkF4136QaulBusinessIndYes.Checked = false;
            this.chkF4136QaulBusinessIndNo.Checked = false;
            this.chkF4136FtcMulBusiIndYes.Checked = false;
            this.chkF4136FtcMulBusiIndNo.Checked = false;


            // A second group of boxes with a d suffix is zeroed. The list here covers parts 1 to
            // 8, 11 and 13 to 16.
            this.txtPart1Line1Ad.Text = "0";
            this.txtPart1Line1Bd.Text = "0";
            this.txtPart1Line1Cd.Text = "0";
            this.txtPart1Line1Dd.Text = "0";

            this.txtPart2Line2Ad.Text = "0";
            this.txtPart2Line2Bd.Text = "0";
            this.txtPart2Line2Cd.Text = "0";
            this.txtPart2Line2Dd.Text = "0";

            this.txtPart3Line3Ad.Text = "0";
            this.txtPart3Line3Bd.Text = "0";
            this.txtPart3Line3Cd.Text = "0";
            this.txtPart3Line3Dd.Text = "0";
            this.txtPart3Line3Ed.Text = "0";

            this.txtPart4Line4Ad.Text = "0";
            this.txtPart4Line4Bd.Text = "0";
            this.txtPart4Line4Cd.Text = "0";
            this.txtPart4Line4Dd.Text = "0";
            this.txtPart4Line4Ed.Text = "0";
            this.txtPart4Line4Fd.Text = "0";

            this.txtPart5Line5Ad.Text = "0";
            this.txtPart5Line5Bd.Text = "0";
            this.txtPart5Line5Cd.Text = "0";
            this.txtPart5Line5Dd.Text = "0";
            this.txtPart5Line5Ed.Text = "0";

            this.txtPart6Line6Ad.Text = "0";
            this.txtPart6Line6Bd.Text = "0";

            this.txtPart7Line7Ad.Text = "0";
            this.txtPart7Line7Bd.Text = "0";
            this.txtPart7Line7Cd.Text = "0";

            this.txtPart8Line8Ad.Text = "0";
            this.txtPart8Line8Bd.Text = "0";
            this.txtPart8Line8Cd.Text = "0";
            this.txtPart8Line8Dd.Text = "0";
            this.txtPart8Line8Ed.Text = "0";
            this.txtPart8Line8Fd.Text = "0";

            this.txtPart11Line11Ad.Text = "0";
            this.txtPart11Line11Bd.Text = "0";
            this.txtPart11Line11Cd.Text = "0";
            this.txtPart11Line11Dd.Text = "0";
            this.txtPart11Line11Ed.Text = "0";
            this.txtPart11Line11Fd.Text = "0";
            this.txtPart11Line11Gd.Text = "0";
            this.txtPart11Line11Hd.Text = "0";

            this.txtPart13Line13Ad.Text = "0";
            this.txtPart13Line13Bd.Text = "0";
            this.txtPart13Line13Cd.Text = "0";

            this.txtPart14Line14Ad.Text = "0";
            this.txtPart14Line14Bd.Text = "0";

            this.txtPart15Line15Ad.Text = "0";

            this.txtPart16Line16Ad.Text = "0";
            this.txtPart16Line16Bd.Text = "0";

            // Error clearing runs last, after every value is reset. Red backgrounds or error icons
            // from an earlier validation therefore do not stay next to fields that now hold
            // starting values.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the error provider indicators
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // The error flag is cleared together with the visual markers below, so the flag and
            // the screen agree that no error is showing.
            mblnErrFlag = false;
            // Set to true here, in the same step that clears the error flag.
            mblnIsBlockValidation = true;

            // Each combo gets a white background through its Appearance object, and SetError with
            // an empty string removes the ErrorProvider icon and tooltip for that control. Both
            // steps are needed to remove every sign of an error.
            cboPart1Line1Ca.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart1Line1Ca, "");

            cboPart2Line2Ba.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart2Line2Ba, "");
            
            cboPart3Line3Aa.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart3Line3Aa, "");

            cboPart4Line4Fa.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart4Line4Fa, "");
            
            cboPart4Line4Ea.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart4Line4Ea, "");
            
            cboPart4Line4Aa.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart4Line4Aa, "");
            
            cboPart5Line5Ca.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart5Line5Ca, "");
            
            cboPart5Line5Da.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart5Line5Da, "");
            
            cboPart8Line8Ea.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart8Line8Ea, "");
            
            cboPart8Line8Da.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart8Line8Da, "");
            
            cboPart11Line11Ga.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart11Line11Ga, "");
            
            cboPart11Line11Ha.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart11Line11Ha, "");
            
            cboPart11Line11Fa.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart11Line11Fa, "");
            
            cboPart11Line11Ea.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart11Line11Ea, "");
            
            cboPart11Line11Da.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart11Line11Da, "");
            
            cboPart11Line11Ca.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart11Line11Ca, "");
            
            cboPart11Line11Ba.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart11Line11Ba, "");
            
            cboPart11Line11Aa.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart11Line11Aa, "");
            
            cboPart14Line14Aa.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(cboPart14Line14Aa, "");

            // The checkboxes take the form's own BackColor, not White, so a checkbox that was
            // highlighted blends back into the form surface.
            chkF4136EvidenceId3.BackColor = this.BackColor;
            this.errproOtherTaxesSec.SetError(chkF4136EvidenceId3, "");
           
            chkF4136EvidenceId4.BackColor = this.BackColor;
            this.errproOtherTaxesSec.SetError(chkF4136EvidenceId4, "");

            chkF4136EvidenceId6.BackColor = this.BackColor;
            this.errproOtherTaxesSec.SetError(chkF4136EvidenceId6, "");

            chkF4136EvidenceId7.BackColor = this.BackColor;
            this.errproOtherTaxesSec.SetError(chkF4136EvidenceId7, "");

            // The text editors use Appearance.BackColor like the combos and are reset to White.
            txtF4136evidencedesc3.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136evidencedesc3, "");

            txtF4136evidencedesc4.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136evidencedesc4, "");

            txtF4136evidencedesc6.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136evidencedesc6, "");

            txtF4136evidencedesc7.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136evidencedesc7, "");

            txtF4136FtcBusiName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136FtcBusiName, "");

            txtF4136FtcBusiEin.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136FtcBusiEin, "");

            // Each fuel count box and its matching cost box are reset as a pair, matching how
            // ClearInputScreen resets their values.
            txtF4136FtcColbQualGas.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136FtcColbQualGas, "");

            txtF4136ActCostQualGas.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136ActCostQualGas, "");

            txtF4136FtcColbAviGas.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136FtcColbAviGas, "");

            txtF4136ActCostAviGas.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136ActCostAviGas, "");

            txtF4136FtcColbUndyFuel.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136FtcColbUndyFuel, "");

            txtF4136ActCostUndyFuel.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136ActCostUndyFuel, "");
            
            txtF4136FtcColbUndyKero.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136FtcColbUndyKero, "");
            
            txtF4136ActCostUndyKero.Appearance.BackColor = System.Drawing.Color.White;
            this.errproOtherTaxesSec.SetError(txtF4136ActCostUndyKero, "");

            // Only the error text is cleared for this label and the two "No" checkboxes, and their
            // backgrounds are left alone. The error for each Yes/No pair is attached to the No
            // box, so clearing it covers the whole pair.
            this.errproOtherTaxesSec.SetError(lblf4136scha, "");
            this.errproOtherTaxesSec.SetError(chkF4136QaulBusinessIndNo, "");
            this.errproOtherTaxesSec.SetError(chkF4136FtcMulBusiIndNo, "");
        }

        /// <summary>
        /// Saves the form from the context menu, flagging the save as a save-and-submit
        /// while the save handler runs.
        /// </summary>
        /// <param name="sender">The object that raised the event</param>
        /// <param name="e">The event data</param>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The flag is true only for the length of the cmdSave_Click call and is set back to
            // false once the handler returns. The same sender and event arguments are passed
            // straight through. There is no try/finally, so an exception thrown by the save
            // handler skips the reset and leaves the flag true.
            blnSaveSubmitbutton = true;
            this.cmdSave_Click(sender, e);
            blnSaveSubmitbutton = false;
        }
    }
}
