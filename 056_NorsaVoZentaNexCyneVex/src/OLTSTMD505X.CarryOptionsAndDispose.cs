using Infragistics.Win;
using System;
using System.Security.Policy;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD505X : UserControl
    {

        // MD Amended Return or Amended Return for Last Tax Year Entered or Audit Change Made by Dept 
        private void rdoMdAmdDorAuditInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Only the first option enables the extension date. Any other choice, including no
            // selection (CheckedIndex -1), disables and clears it.
            if (rdoMdAmdDorAuditInd.CheckedIndex == 0)
            {
                lblExtDate.Enabled = true;
                cboMDExtDay.Enabled = true;
                cboMDExtMonth.Enabled = true;
                cboMDExtYear.Enabled = true;
                return;
            }

            lblExtDate.Enabled = false;
            cboMDExtDay.Enabled = false;
            cboMDExtMonth.Enabled = false;
            cboMDExtYear.Enabled = false;
            // Clearing the text keeps a date typed earlier from staying in the fields once they
            // are disabled.
            cboMDExtDay.Text = "";
            cboMDExtMonth.Text = "";
            cboMDExtYear.Text = "";
            return;
        }

        /// <summary>
        /// This runs on both ticking and unticking, and it acts only when its own box is ticked.
        /// Changing the other box here raises that box's CheckedChanged in turn.
        /// </summary>
        private void chkMdCarryBackInd_CheckedChanged(object sender, System.EventArgs e)
        {
            // Carryback and ForWard are not used together
            if (chkMdCarryBackInd.Checked == true && chkMdCarryFwdInd.Checked == true)
                chkMdCarryFwdInd.Checked = false;
        }

        private void chkMdCarryFwdInd_CheckedChanged(object sender, System.EventArgs e)
        {
            // Carryback and ForWard are not used together
            if (chkMdCarryFwdInd.Checked == true && chkMdCarryBackInd.Checked == true)
                chkMdCarryBackInd.Checked = false;
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when the designer added no components that need disposing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
