/*
 * Builds a fixed-size dialog in code that lists the protection plus responses stored for one EFIN
 * in the bank register year. The constructor queries ELLAFEN_ppapi_resp, copies each returned row
 * by position into a six-column table with display headings, and binds that table to a read-only
 * grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Shows why the protection plus enrollment of an EFIN was rejected: each response of the
    /// protection plus service stored for the EFIN in the bank register year, with the field, the
    /// error and the old and new values.
    /// </summary>
    public class frmEllaFenPPRejectionSummary : Form
    {
        private Label lblRejectionHead;
        private DataGridView dgvRejection;
        private Button cmdClose;

        public frmEllaFenPPRejectionSummary(string strEFIN)
        {
            this.Text = "Protection Plus Rejection Summary";
            this.Name = "frmEllaFenPPRejectionSummary";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(700, 340);
            this.Icon = PribeNia.ShowIcon;

            lblRejectionHead = new Label();
            lblRejectionHead.Location = new Point(12, 12);
            lblRejectionHead.Size = new Size(676, 20);
            // The EFIN goes into the heading exactly as passed, while the query below uses its
            // BraneNo.FmtValue form.
            lblRejectionHead.Text = "The enrollment of EFIN " + strEFIN + " was rejected for the reasons below. Correct them and enroll again.";
            dgvRejection = new DataGridView();
            dgvRejection.Location = new Point(12, 40);
            dgvRejection.Size = new Size(676, 250);
            dgvRejection.ReadOnly = true;
            dgvRejection.AllowUserToAddRows = false;
            dgvRejection.RowHeadersVisible = false;
            dgvRejection.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            cmdClose = new Button();
            cmdClose.Text = "Close";
            cmdClose.Location = new Point(613, 302);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            // With CancelButton set, pressing Escape clicks cmdClose, so both routes run the same
            // handler.
            this.CancelButton = cmdClose;
            this.Controls.AddRange(new Control[] { lblRejectionHead, dgvRejection, cmdClose });

            // The six fields are selected in the same order as the view columns named below. This
            // form never sets XMLConnect.gstrFileName, so the query reads whichever XML file that
            // shared value currently names.
            DataTable dtResponse = XMLConnect.XMLQuery("select resp_datetime,resp_which,resp_column,resp_error,resp_oldvalue,resp_newvalue from ELLAFEN_ppapi_resp where taxyear='" + BraneNo.BankRegisterYear + "' & ero_efin='" + BraneNo.FmtValue(strEFIN) + "'");
            DataTable dtView = new DataTable();
            foreach (string strColumn in new string[] { "Date", "Section", "Field", "Error", "Old Value", "New Value" })
            {
                dtView.Columns.Add(strColumn);
            }
            foreach (DataRow drResponse in dtResponse.Rows)
            {
                // ItemArray is copied by position, so the first selected field lands under "Date"
                // and the sixth under "New Value". Reordering either the select list or the
                // heading list shifts every value.
                dtView.Rows.Add(drResponse.ItemArray);
            }
            dgvRejection.DataSource = dtView;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
