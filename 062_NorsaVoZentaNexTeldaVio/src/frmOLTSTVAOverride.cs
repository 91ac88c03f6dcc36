using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    /// <summary>
    /// The override of a calculated VA business figure, which the commit lacks. The VA screens open
    /// it with the five parts of an override button's tag (form, line, table, field, record ID) and
    /// whether the line is a percentage (the apportionment percentage, at most 100). The preparer's
    /// amount is kept on va_override, where the screens mark it (BraneNo.changeApprIfOverride) and
    /// clear it, and in the field; leaving it empty removes the override. Closing without saving
    /// leaves BraneNo.gblnCanBypassWarn set, so the screen does not recalculate.
    /// </summary>
    public class frmOLTSTVAOverride : Form
    {
        private string mstrTableName, mstrFieldName, mstrWhere;
        private bool mblnIsPercent;
        private TextBox txtOverride = new TextBox();
        private ErrorProvider errproSTVA = new ErrorProvider();

        public frmOLTSTVAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID, bool blnIsPercent)
        {
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mblnIsPercent = blnIsPercent;
            mstrWhere = " where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'";
            this.Name = "frmOLTSTVAOverride";
            this.Text = "VA Override - " + strFormName;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(420, 130);
            BraneNo.gblnCanBypassWarn = true;

            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from va_override" + mstrWhere);
            if (dtOverride.Rows.Count > 0)
                txtOverride.Text = dtOverride.Rows[0]["override_elrevan"].ToString();

            txtOverride.Name = "txtOverride";
            txtOverride.Location = new Point(12, 56);
            txtOverride.Size = new Size(140, 20);
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(230, 92), Size = new Size(85, 26) };
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(323, 92), Size = new Size(85, 26) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { new Label() { Text = strLineDesc, Location = new Point(12, 12), Size = new Size(396, 36) }, txtOverride, cmdSave, cmdClose });
            this.CancelButton = cmdClose;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblAmount = 0;
            string strAmount = txtOverride.Text.Replace("$", "").Replace(",", "").Replace("%", "").Trim();
            if (strAmount != "" && (!double.TryParse(strAmount, out dblAmount) || (mblnIsPercent && (dblAmount < 0 || dblAmount > 100))))
            {
                errproSTVA.SetError(txtOverride, mblnIsPercent ? "Please enter a percentage from 0 to 100." : "Please enter a valid amount.");
                return;
            }
            XMLFormConnect.XMLQuery("delete from va_override" + mstrWhere);
            if (strAmount != "")
            {
                XMLFormConnect.XMLQuery("insert into va_override" + mstrWhere);
                XMLFormConnect.XMLQuery("update va_override set override_elrevan='" + dblAmount + "'" + mstrWhere);
                XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + mstrFieldName + "='" + dblAmount + "'");
            }
            BraneNo.gblnCanBypassWarn = false;
            this.Close();
        }
    }
}
