/*
 * Builds a small white panel for the IN e-file authorization. The panel has three parts. A link
 * label opens the IN8879 form file. A label shows the balance due, read from in_it_40. A Close
 * button shuts the hosting form. The constructor loads the return into memory before it queries
 * that balance, and the link handler starts whatever file path the return summary reports for the
 * form.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// The e-file authorization of the IN return that File My Return's state grid opens (8453 &amp;
    /// Payment Voucher): Indiana's is the IN IT-8879, whose link writes its PDF and opens it, and
    /// the balance the return owes, which is paid with it.
    /// </summary>
    public class OLTSTIN8453PVView : UserControl
    {
        private LinkLabel llblIT8879 = new LinkLabel();
        private Label lblAmountOwed = new Label();
        private UltraButton cmdClose = new UltraButton();

        public OLTSTIN8453PVView()
        {
            this.Name = "OLTSTIN8453PVView";
            this.Size = new Size(420, 150);
            this.BackColor = Color.White;
            // This has to run before the XMLQuery below, which reads in_it_40 from the loaded
            // return.
            XMLFormConnect.LoadFileContentToMemory();
            llblIT8879.Name = "llblIT8879";
            llblIT8879.LinkClicked += new LinkLabelLinkClickedEventHandler(llblIT8879_LinkClicked);
            JALROLIAPlainLayout.Put(this, llblIT8879, 20, 20, 380, 20, "IN IT-8879 - Indiana Individual Income Tax Declaration for Electronic Filing");
            DataTable dtIt40 = XMLFormConnect.XMLQuery("select in_ln39_amount_due from in_it_40");
            // With no in_it_40 row the amount is 0. Any amount of 0 or less shows "The return owes
            // no tax." in place of a dollar figure.
            double dblAmountOwed = dtIt40.Rows.Count > 0 ? BraneNo.FormatAmount(dtIt40.Rows[0]["in_ln39_amount_due"].ToString()) : 0;
            lblAmountOwed.Name = "lblAmountOwed";
            JALROLIAPlainLayout.Put(this, lblAmountOwed, 20, 55, 380, 20, dblAmountOwed > 0 ? "Amount you owe with the return: $ " + BraneNo.SummaryFieldFmtAmount(dblAmountOwed.ToString()) : "The return owes no tax.");
            cmdClose.Name = "cmdClose";
            cmdClose.Click += new EventHandler(cmdClose_Click);
            JALROLIAPlainLayout.Put(this, cmdClose, 320, 110, 80, 28, "Close");
        }

        private void llblIT8879_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The form names come from the return summary built for the IN8879 form with an empty
            // second argument.
            StringCollection strcolForms = new OLTSTINPDFAuditReturnSummary("IN8879", "").getStateFormNames();
            try
            {
                // Only the first name is used, and the path is the text after its first '#'. An
                // empty list or a name without '#' throws, and the catch below reports it.
                Process.Start(strcolForms[0].Split('#')[1]);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // This closes the whole form hosting this control, not just the panel.
            this.ParentForm.Close();
        }
    }
}
