using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Form PIT-X, which the commit lacks: the explanation of an amended return, kept on nm_pitx,
    /// the payments made with or after the original return and the refunds received on it (the
    /// part's own dialogs GALREVANAmdOthPaymentDone and GALREVANAmdRefundrecvdone), and the
    /// amended balance that the calculation's AmendedCalculation stores. Save &amp; Continue goes on
    /// to PIT-ES.
    /// </summary>
    public class GALREVANPITX : GALREVANInputScreen
    {
        private readonly Label lblBalance = new Label();

        public GALREVANPITX()
            : base("GALREVANPITX", "New Mexico Form PIT-X - Amended Return", "nm_pitx", "PITES", "NM PIT X", "NMPITX", "nm_pit_x.pdf")
        {
            mobjFields.Add("nm_pitx_explanation", "Explanation of the changes", TextBoxType.AlphaNumeric, true);
            AddButton("cmdPaymentMade", "Payments made", 16, delegate { new GALREVANAmdOthPaymentDone("Add", "0").ShowDialog(); });
            AddButton("cmdRefundReceived", "Refunds received", 176, delegate { new GALREVANAmdRefundrecvdone("Add", "0").ShowDialog(); });
            lblBalance.Name = "lblBalance";
            lblBalance.Font = new Font("Verdana", 8.25F);
            lblBalance.Location = new Point(16, mobjFields.Bottom + 80);
            lblBalance.Size = new Size(600, 72);
            this.Controls.Add(lblBalance);
            ShowData();
            ShowBalance();
        }

        private void AddButton(string strName, string strText, int intLeft, EventHandler evtClick)
        {
            Button cmdDialog = new Button();
            cmdDialog.Name = strName;
            cmdDialog.Text = strText;
            cmdDialog.Location = new Point(intLeft, mobjFields.Bottom + 44);
            cmdDialog.Size = new Size(150, 26);
            cmdDialog.Click += evtClick;
            this.Controls.Add(cmdDialog);
        }

        /// <summary>
        /// The amended balance as the last calculation stored it.
        /// </summary>
        private void ShowBalance()
        {
            DataTable dtPitX = XMLFormConnect.XMLQuery("select nm_pitx_paid_before,nm_pitx_refund_recv,nm_pitx_tax_due,nm_pitx_refund from nm_pitx");
            string[] strLines = { "Payments made with or after the original return", "Refunds received on the original return", "Tax due on the amended return", "Refund on the amended return" };
            lblBalance.Text = "";
            for (int intLine = 0; intLine < strLines.Length; intLine++)
                lblBalance.Text += strLines[intLine] + ": $ " + (dtPitX.Rows.Count > 0 ? BraneNo.FormatAmount(dtPitX.Rows[0][intLine].ToString()) : 0) + "\n";
        }
    }
}
