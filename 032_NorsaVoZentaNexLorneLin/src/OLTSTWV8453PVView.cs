/*
 * Builds the links for the West Virginia filing forms once, at construction, reading the balance
 * due to decide whether the voucher link appears and what the amount line says. One shared click
 * handler turns each link's key into a file path and opens it with the shell.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// The West Virginia 8453 and payment voucher, which File My Return's state grid ("8453 &amp;
    /// Payment Voucher") opens by the name the program builds (NorsaVo.ZentaNex.WV.OLTSTWV8453PVView):
    /// the WV 8453 and, when the return owes, the IT-140V with the balance due; each link writes the
    /// form's PDF from the return and opens it.
    /// </summary>
    public class OLTSTWV8453PVView : UserControl
    {
        public OLTSTWV8453PVView()
        {
            this.Name = "OLTSTWV8453PVView";
            this.Size = new Size(420, 160);
            this.BackColor = Color.White;
            XMLFormConnect.LoadFileContentToMemory();
            DataTable dtIT140 = XMLFormConnect.XMLQuery("select wv_balance_due from wv_it140");
            // With no wv_it140 row the balance counts as 0, so only the 8453 link appears and the
            // label says no tax is owed; a negative balance gives the same result.
            double dblBalanceDue = dtIT140.Rows.Count > 0 ? BraneNo.FormatAmount(dtIT140.Rows[0]["wv_balance_due"].ToString()) : 0;
            AddFormLink("llblWV8453", "WV8453", "WV 8453 - West Virginia Individual Income Tax Declaration for Electronic Filing", 20);
            if (dblBalanceDue > 0)
            {
                AddFormLink("llblWVIT140V", "WVIT140V", "WV IT-140V - West Virginia Income Tax Payment Voucher", 45);
            }
            this.Controls.Add(new Label() { Name = "lblAmountOwed", Location = new Point(20, 80), Size = new Size(380, 20), Text = dblBalanceDue > 0 ? "Amount you owe with the return: $ " + BraneNo.SummaryFieldFmtAmount(dblBalanceDue.ToString()) : "The return owes no tax." });
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(320, 115), Size = new Size(80, 28) };
            cmdClose.Click += new EventHandler(cmdClose_Click);
            this.Controls.Add(cmdClose);
        }

        private void AddFormLink(string strName, string strPdfKey, string strText, int intTop)
        {
            // Tag carries the PDF key for the click handler, and intTop sets the row: 20 for the
            // 8453 and 45 for the voucher, both above the label at 80.
            LinkLabel llblForm = new LinkLabel() { Name = strName, Text = strText, Location = new Point(20, intTop), Size = new Size(380, 20), Tag = strPdfKey };
            llblForm.LinkClicked += new LinkLabelLinkClickedEventHandler(llblForm_LinkClicked);
            this.Controls.Add(llblForm);
        }

        private void llblForm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The key and "0" go to the audit summary, and the second '#'-separated field of its
            // first form-name entry is used as the file path.
            string strPdf = new OLTSTWVPDFAuditReturnSummary(((Control)sender).Tag.ToString(), "0").getStateFormNames()[0].Split('#')[1];
            try
            {
                Process.Start(strPdf);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // This closes the whole hosting form, not just this control.
            this.ParentForm.Close();
        }
    }
}
