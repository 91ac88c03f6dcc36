/*
 * Handles events for this user control: the audit indicator radio turns the extension date combos
 * on or off, the carry-back and carry-forward boxes are kept from both being checked, and designer
 * components are disposed.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502X : System.Windows.Forms.UserControl
    {
        private void rdoMdAmdDorAuditInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Index 0 enables the extension date fields and index 1 disables and clears them; any
            // other index, such as -1 with nothing selected, leaves them as they are.
            if (rdoMdAmdDorAuditInd.CheckedIndex == 0)
            {
                lblExtDate.Enabled = true;

                cboMDExtDay.Enabled = true;
                cboMDExtMonth.Enabled = true;
                cboMDExtYear.Enabled = true;
            }
            else if(rdoMdAmdDorAuditInd.CheckedIndex == 1)
            {
                lblExtDate.Enabled = false;

                cboMDExtDay.Enabled = false;
                cboMDExtMonth.Enabled = false;
                cboMDExtYear.Enabled = false;
                // Clearing the text leaves no date behind in the disabled combos.
                cboMDExtDay.Text = "";
                cboMDExtMonth.Text = "";
                cboMDExtYear.Text = "";
            }
        }


        private void chkMdCarryBackInd_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the other box raises its own handler, which then finds only one box
            // checked and does nothing, so the two handlers do not loop.
            if (chkMdCarryBackInd.Checked == true && chkMdCarryFwdInd.Checked == true)
            { chkMdCarryFwdInd.Checked = false; }
        }

        private void chkMdCarryFwdInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMdCarryFwdInd.Checked == true && chkMdCarryBackInd.Checked == true)
            { chkMdCarryBackInd.Checked = false; }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal and when non-null; base disposal
            // runs in either case.
            if (disposing && ((components != null)))
            { components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
