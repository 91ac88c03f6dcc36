/*
 * Holds two Maryland dialogs. The first lists the related forms of a screen in a grid and opens
 * the file of a form when its link is clicked. The second edits one md_override row, found by
 * table name, field name and parent ID. Save creates that row if it is absent and then writes the
 * amount; Cancel writes nothing and sets BraneNo.gblnCanBypassWarn.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// Related Forms of a Maryland screen: the forms its data goes to (the screen's
    /// GetSTRelatedPDFS), each of which is written from the return's data and opened when picked.
    /// </summary>
    public class frmSTMDRelatedForms : Form
    {
        private DataGridView dgvRelatedForms = new DataGridView();

        public frmSTMDRelatedForms(DataTable dtRelatedForms)
        {
            this.Name = "frmSTMDRelatedForms";
            this.Text = "Related Forms";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(360, 200);
            dgvRelatedForms.Name = "dgvRelatedForms";
            dgvRelatedForms.Dock = DockStyle.Fill;
            dgvRelatedForms.ReadOnly = true;
            dgvRelatedForms.AllowUserToAddRows = false;
            dgvRelatedForms.RowHeadersVisible = false;
            dgvRelatedForms.BackgroundColor = Color.White;
            dgvRelatedForms.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // The visible link column shows DisplayText. The hidden PdfKey column carries each
            // row's key to the click handler.
            dgvRelatedForms.Columns.Add(new DataGridViewLinkColumn() { Name = "DisplayText", HeaderText = "Form" });
            dgvRelatedForms.Columns.Add("PdfKey", "PdfKey");
            dgvRelatedForms.Columns["PdfKey"].Visible = false;
            // The table given must have DisplayText and PdfKey columns; each of its rows becomes
            // one grid row.
            foreach (DataRow drForm in dtRelatedForms.Rows)
                dgvRelatedForms.Rows.Add(drForm["DisplayText"].ToString(), drForm["PdfKey"].ToString());
            dgvRelatedForms.CellContentClick += new DataGridViewCellEventHandler(dgvRelatedForms_CellContentClick);
            this.Controls.Add(dgvRelatedForms);
        }

        private void dgvRelatedForms_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row arrives with RowIndex -1 and has no key to read.
            if (e.RowIndex == -1)
                return;
            BraneNo.gstrcolProductErrMsg.Clear();
            OLTSTMDPDFAuditReturnSummary objForm = new OLTSTMDPDFAuditReturnSummary(dgvRelatedForms["PdfKey", e.RowIndex].Value.ToString(), "");
            // With the global form type "STEXT" the extension form names are taken, otherwise the
            // state form names.
            StringCollection strcolForms = BraneNo.gstrStateFormType == "STEXT" ? objForm.getStExtFormNames() : objForm.getStateFormNames();
            // Only the first name is used, and only when it holds '#'. The text between the first
            // and second '#' is what is opened, so "A#B" opens "B".
            if (strcolForms.Count > 0 && strcolForms[0].IndexOf('#') != -1)
            {
                try
                {
                    Process.Start(strcolForms[0].Split('#')[1]);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Show Printf" + ex.Message);
                }
            }
        }
    }

    /// <summary>
    /// Override of a calculated Maryland line: the amount entered stands for the calculated one
    /// (md_override, which the screens mark and the calculation takes); Cancel changes nothing
    /// and tells the screen not to recalculate (BraneNo.gblnCanBypassWarn).
    /// </summary>
    public class frmSTMDOverride : Form
    {
        private readonly string mstrTable;
        private readonly string mstrField;
        private readonly string mstrParentID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();

        public frmSTMDOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            mstrTable = strTableName;
            mstrField = strFieldName;
            mstrParentID = strParentIDVal;
            this.Name = "frmSTMDOverride";
            this.Text = "Override - " + strFormName;
            this.StartPosition = FormStartPosition.CenterParent;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ClientSize = new Size(460, 90);
            this.Controls.Add(new Label() { Text = strLineDesc, Location = new Point(12, 15), Size = new Size(290, 30) });
            txtOverride.Name = "txtOverride";
            OLTSTMDPlainLayout.Amount(txtOverride);
            txtOverride.Location = new Point(310, 12);
            txtOverride.Size = new Size(130, 20);
            // A stored override is shown for editing; without one the box stays empty and shows
            // the amount NullText 0.00.
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from md_override where " + Where());
            if (dtOverride.Rows.Count > 0)
                txtOverride.Text = dtOverride.Rows[0]["override_elrevan"].ToString();
            this.Controls.Add(txtOverride);
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(284, 55) };
            Button cmdCancel = new Button() { Name = "cmdCancel", Text = "Cancel", Location = new Point(366, 55) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            this.Controls.Add(cmdSave);
            this.Controls.Add(cmdCancel);
        }

        private string Where()
        {
            // Single quotes in each value are doubled, and the three conditions are joined with
            // '&', as the other XMLQuery calls here join them.
            return "table_name='" + mstrTable.Replace("'", "''") + "' & field_name='" + mstrField.Replace("'", "''") + "' & parent_id='" + mstrParentID.Replace("'", "''") + "'";
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The row is inserted only when none matches, so repeated saves update one row instead
            // of adding more.
            if (XMLFormConnect.XMLQuery("select md_overrideID from md_override where " + Where()).Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into md_override where " + Where());
            XMLFormConnect.XMLQuery("update md_override set override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text) + "' where " + Where());
            this.Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Only Cancel sets the flag; closing the dialog by its title bar leaves it unchanged.
            BraneNo.gblnCanBypassWarn = true;
            this.Close();
        }
    }
}
