using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 1042-S: the statements the filer received (form_1042s). Add and Edit open the
    /// statement in a dialog, which goes on to the income treatment page and closes when that is
    /// saved (or on Back from the statement); the list then shows the statement again.
    /// </summary>
    public class JALVOTIXFedF1042SSummary : TorneNixSummaryPage
    {
        public JALVOTIXFedF1042SSummary(string strAction, string strRecordID)
            : base("JALVOTIXFedF1042SSummary", "Form 1042-S (Foreign Person's U.S. Source Income Subject to Withholding)", "form_1042s",
                new[] { "ID", "Whose", "Income code", "Gross income", "Total withholding" }, new[] { 0, 70, 110, 170, 170 })
        {
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            lvwSummary.Items.Clear();
            DataTable dt1042S = XMLConnect.XMLQuery("select form_1042sID,f1042_whose_ind,f1042s_incometype_cd,f1042s_grossincome_elrevan,f1042s_tot_tax_with_elrevan from form_1042s");
            for (int i = 0; i < dt1042S.Rows.Count; i++)
            {
                lvwSummary.Items.Add(new ListViewItem(new[] { dt1042S.Rows[i]["form_1042sID"].ToString(),
                    dt1042S.Rows[i]["f1042_whose_ind"].ToString() == "S" ? "Spouse" : "Taxpayer",
                    dt1042S.Rows[i]["f1042s_incometype_cd"].ToString(),
                    BraneNo.FormatAmount(dt1042S.Rows[i]["f1042s_grossincome_elrevan"].ToString()).ToString(),
                    BraneNo.FormatAmount(dt1042S.Rows[i]["f1042s_tot_tax_with_elrevan"].ToString()).ToString() }));
            }
        }

        protected override void OpenRecord(string strAction, decimal decRecordID)
        {
            using (Form frmStatement = new Form())
            {
                frmStatement.Name = "frmF1042SStatement";
                frmStatement.Text = "Form 1042-S";
                frmStatement.Icon = PribeNia.ShowIcon;
                frmStatement.StartPosition = FormStartPosition.CenterScreen;
                // The statement and its second page leave by disposing the panel that holds them,
                // which closes the dialog.
                Panel pnlStatement = new Panel();
                pnlStatement.Dock = DockStyle.Fill;
                pnlStatement.AutoScroll = true;
                pnlStatement.Disposed += delegate { frmStatement.Close(); };
                JALVOTIXFedF1042SInputs ucStatement = new JALVOTIXFedF1042SInputs(strAction == "ADD" ? "Add" : "Edit", decRecordID);
                frmStatement.ClientSize = new Size(ucStatement.Width + SystemInformation.VerticalScrollBarWidth, 600);
                ucStatement.Dock = DockStyle.Top;
                pnlStatement.Controls.Add(ucStatement);
                frmStatement.Controls.Add(pnlStatement);
                frmStatement.ShowDialog();
            }
            LoadStoredValues();
        }
    }
}
