using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRAMENIX
{
    /// <summary>
    /// The override of a calculated CA figure, which the commit lacks. The CA screens open it with
    /// the five parts of an override button's tag (form, line, table, field, record ID). The
    /// preparer's amount is kept on ca_override, where the screens look it up and remove it; leaving
    /// the amount empty removes it. Closing without saving leaves BraneNo.gblnCanBypassWarn set, so
    /// the screen does not recalculate.
    /// </summary>
    public class frmZALDATIAOverride : Form
    {
        private string mstrTableName, mstrFieldName, mstrParentID;
        private TextBox txtOverride = new TextBox();
        private ErrorProvider errproSTCA = new ErrorProvider();

        public frmZALDATIAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID)
        {
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentID = strParentID;
            this.Name = "frmZALDATIAOverride";
            this.Text = "CA Override - " + strFormName;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(420, 130);
            BraneNo.gblnCanBypassWarn = true;

            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from ca_override" + WhereOverride());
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
            return " where table_name='" + mstrTableName.Replace("'", "''") + "' & field_name='" + mstrFieldName.Replace("'", "''") + "' & parent_id='" + mstrParentID.Replace("'", "''") + "'";
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblAmount = 0;
            string strAmount = txtOverride.Text.Replace("$", "").Replace(",", "").Trim();
            if (strAmount != "" && !double.TryParse(strAmount, out dblAmount))
            {
                errproSTCA.SetError(txtOverride, "Please enter a valid amount.");
                return;
            }
            XMLFormConnect.XMLQuery("delete from ca_override" + WhereOverride());
            if (strAmount != "")
            {
                XMLFormConnect.XMLQuery("insert into ca_override" + WhereOverride());
                XMLFormConnect.XMLQuery("update ca_override set override_elrevan='" + dblAmount + "'" + WhereOverride());
            }
            BraneNo.gblnCanBypassWarn = false;
            this.Close();
        }
    }
}
