using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// The override of a calculated NY figure, which the commit lacks. The NY screens open it with
    /// the five parts of an override button's tag (form, line, table, field, record ID). The
    /// preparer's amount is kept on ny_override, where the screens mark it (BraneNo.changeApprIfOverride)
    /// and clear it; leaving the amount empty removes it. Closing without saving leaves
    /// BraneNo.gblnCanBypassWarn set, so the screen does not recalculate.
    /// </summary>
    public class frmSYRONOOverride : Form
    {
        private string mstrTableName, mstrFieldName, mstrParentID;
        private TextBox txtOverride = new TextBox();
        private ErrorProvider errproSTNY = new ErrorProvider();

        public frmSYRONOOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID)
        {
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentID = strParentID;
            this.Name = "frmSYRONOOverride";
            this.Text = "NY Override - " + strFormName;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(420, 130);
            BraneNo.gblnCanBypassWarn = true;

            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from ny_override" + WhereOverride());
            if (dtOverride.Rows.Count > 0)
                txtOverride.Text = dtOverride.Rows[0]["override_elrevan"].ToString();

            Label lblLine = new Label() { Name = "lblLine", Text = strLineDesc, Location = new Point(12, 12), Size = new Size(396, 36) };
            txtOverride.Name = "txtOverride";
            txtOverride.Location = new Point(12, 56);
            txtOverride.Size = new Size(140, 20);
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(230, 92), Size = new Size(85, 26) };
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(323, 92), Size = new Size(85, 26) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { lblLine, txtOverride, cmdSave, cmdClose });
            this.CancelButton = cmdClose;
        }

        private string WhereOverride()
        {
            return " where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentID + "'";
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblAmount = 0;
            string strAmount = txtOverride.Text.Replace("$", "").Replace(",", "").Trim();
            if (strAmount != "" && !double.TryParse(strAmount, out dblAmount))
            {
                errproSTNY.SetError(txtOverride, "Please enter a valid amount.");
                return;
            }
            XMLFormConnect.XMLQuery("delete from ny_override" + WhereOverride());
            if (strAmount != "")
            {
                XMLFormConnect.XMLQuery("insert into ny_override" + WhereOverride());
                XMLFormConnect.XMLQuery("update ny_override set override_elrevan='" + dblAmount + "'" + WhereOverride());
                XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + mstrFieldName + "='" + dblAmount + "' where " + mstrTableName + "ID='" + mstrParentID + "'");
            }
            BraneNo.gblnCanBypassWarn = false;
            this.Close();
        }
    }
}
