/*
 * Builds the closing screen of the state return from stored results. It reads the owed and refund
 * amounts from the first va_760 row and turns them into a bold status line. It then adds one link
 * for each form name and each statement name reported by the PDF audit summary, and each link
 * opens the target held in its Tag. A last link opens a dialog whose mailing text depends on the
 * owed amount kept in a field. Leaving the screen hands control back to the enclosing tab control
 * instead of building another screen.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTVAPDFAudit;

namespace NorsaVo.ZentaNex.VA
{
    /// <summary>
    /// The last screen of the Virginia return: the refund or the amount owed, a link to each
    /// form and statement of the return as the PDF summary writes them, and where to send a paper
    /// return. Save &amp; Continue goes back to the return's state list, as the amended return's
    /// forms screen does.
    /// </summary>
    public class OLTSTVAPDFForms : OLTSTVAInputScreen
    {
        /// <summary>
        /// Kept as a field because the where-to-send handler reads it after the constructor has
        /// finished; the refund is needed only for the label, so it stays local.
        /// </summary>
        private double mdblAmountOwe = 0;

        public OLTSTVAPDFForms() : base("OLTSTVAPDFForms", "Virginia Return Forms")
        {
            double dblRefund = 0;
            // When va_760 has no row, both amounts stay 0 and the label reads the
            // neither-owe-nor-refund text.
            DataRow dr760 = GetFirstRow("select va_amount_owe,va_refund from va_760");
            if (dr760 != null)
            {
                mdblAmountOwe = BraneNo.FormatAmount(dr760["va_amount_owe"].ToString());
                dblRefund = BraneNo.FormatAmount(dr760["va_refund"].ToString());
            }
            // Owing is tested first, so a positive owed amount hides any refund. With owe 250 and
            // refund 0 the label reads "YOU OWE TAX $250", and a refund is shown only when the
            // owed amount is 0 or less.
            Label lblRefundOwe = AddLabel(mdblAmountOwe > 0 ? "YOU OWE TAX $" + mdblAmountOwe : (dblRefund > 0 ? "YOU ARE DUE A REFUND $" + dblRefund : "NEITHER OWE TAX NOR DUE A REFUND"), 12, 450);
            lblRefundOwe.Name = "lblElrevanRefundOwe";
            lblRefundOwe.Font = new Font(lblRefundOwe.Font, FontStyle.Bold);
            intNextTop += 30;

            XMLFormConnect.LoadFileContentToMemory();
            OLTSTVAPDFAuditReturnSummary objStateForms = new OLTSTVAPDFAuditReturnSummary();
            StringCollection strForms = new StringCollection();
            // Form names are collected before statement names, so the links list the forms first.
            foreach (string strForm in objStateForms.getStateFormNames()) strForms.Add(strForm);
            foreach (string strStmt in objStateForms.getStateStmtNames()) strForms.Add(strStmt);
            foreach (string strForm in strForms)
            {
                // Each entry is split on '#' into link text and target. For example, "Form
                // 760#path" shows "Form 760" with Tag "path". An entry without '#' is skipped, and
                // anything after a second '#' is ignored.
                string[] strFormInfo = strForm.Split('#');
                if (strFormInfo.Length < 2) continue;
                LinkLabel llblForm = new LinkLabel();
                llblForm.Text = strFormInfo[0];
                llblForm.Tag = strFormInfo[1];
                llblForm.Location = new Point(30, intNextTop);
                llblForm.Size = new Size(400, 18);
                llblForm.LinkClicked += new LinkLabelLinkClickedEventHandler(llblForm_LinkClicked);
                Controls.Add(llblForm);
                intNextTop += 20;
            }
            intNextTop += 10;
            LinkLabel llblWhereToSend = new LinkLabel();
            llblWhereToSend.Name = "llblWhereToSend";
            llblWhereToSend.Text = "Where to send a paper return";
            llblWhereToSend.Location = new Point(12, intNextTop);
            llblWhereToSend.Size = new Size(300, 18);
            llblWhereToSend.LinkClicked += new LinkLabelLinkClickedEventHandler(llblWhereToSend_LinkClicked);
            Controls.Add(llblWhereToSend);
            intNextTop += 24;
            AddButtons();
        }

        private void llblForm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // The Tag string goes to the shell to be opened; any exception is caught and shown
                // in a message box instead of leaving the handler.
                Process.Start(((LinkLabel)sender).Tag.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        private void llblWhereToSend_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only a positive owed amount selects the first mailing text; a refund or a zero
            // balance selects the second.
            string strAddress = mdblAmountOwe > 0 ? "Virginia Department of Taxation,P.O. Box 1478,Richmond,VA 23218-1478" : "Virginia Department of Taxation,P.O. Box 1498,Richmond,VA 23218-1498";
            new frmSTOLTBlankForm("WHERETOSEND", strAddress).ShowDialog();
        }

        /// <summary>
        /// Ends the state return's interview: its state list shows again.
        /// </summary>
        protected override UserControl GetNextScreen()
        {
            // Walks up the parent chain to the state layout control. If no ancestor has that name,
            // or its parent is not a tab control, nothing is changed.
            Control ctlLayout = Parent;
            while (ctlLayout != null && ctlLayout.Name != "infrJALVOTIXIndivStateLayout")
                ctlLayout = ctlLayout.Parent;
            if (ctlLayout != null && ctlLayout.Parent is UltraTabControl)
            {
                // The flag is raised only while the tabs are switched and the layout is cleared,
                // and it is lowered right after.
                BraneNo.mblnIsFedParentTabChanged = true;
                UltraTabControl infrFedStTABctrl = (UltraTabControl)ctlLayout.Parent;
                infrFedStTABctrl.Tabs["State"].Selected = true;
                infrFedStTABctrl.Tabs["YY State"].Visible = false;
                // Clearing the layout also removes this screen from it.
                ctlLayout.Controls.Clear();
                BraneNo.mblnIsFedParentTabChanged = false;
            }
            return null;
        }
    }
}
