using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The override of a calculated state figure that keeps the preparer's amount alone, which the
    /// commit lacks: a state's screens open it (under the state's own dialog name, a class made on
    /// this one) with the five parts of an override button's tag (form, line, table, field, record ID).
    /// The amount is kept on the state's <st>_override table, where the screens mark it
    /// (BraneNo.changeApprIfOverride) and clear it, and in the field; leaving the amount empty removes it. Closing without saving leaves
    /// BraneNo.gblnCanBypassWarn set, so the screen does not recalculate. A percentage is from 0 to 100.
    /// </summary>
    public class jalriFenStateAmountOverride : Form
    {
        private string mstrOverrideTable, mstrTableName, mstrFieldName, mstrParentID;
        private bool mblnIsPercent;
        private TextBox txtOverride = new TextBox();
        private ErrorProvider errproState = new ErrorProvider();

        public jalriFenStateAmountOverride(string strState, string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID, bool blnIsPercent = false)
        {
            mblnIsPercent = blnIsPercent;
            mstrOverrideTable = strState.ToLower() + "_override";
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentID = strParentID;
            this.Name = GetType().Name;
            this.Text = strState.ToUpper() + " Override - " + strFormName;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(420, 130);
            BraneNo.gblnCanBypassWarn = true;

            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan from " + mstrOverrideTable + WhereOverride());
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
            string strAmount = txtOverride.Text.Replace("$", "").Replace(",", "").Replace("%", "").Trim();
            if (strAmount != "" && (!double.TryParse(strAmount, out dblAmount) || (mblnIsPercent && (dblAmount < 0 || dblAmount > 100))))
            {
                errproState.SetError(txtOverride, mblnIsPercent ? "Please enter a percentage from 0 to 100." : "Please enter a valid amount.");
                return;
            }
            XMLFormConnect.XMLQuery("delete from " + mstrOverrideTable + WhereOverride());
            if (strAmount != "")
            {
                XMLFormConnect.XMLQuery("insert into " + mstrOverrideTable + WhereOverride());
                XMLFormConnect.XMLQuery("update " + mstrOverrideTable + " set override_elrevan='" + dblAmount + "'" + WhereOverride());
                XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + mstrFieldName + "='" + dblAmount + "' where " + mstrTableName + "ID='" + mstrParentID + "'");
            }
            BraneNo.gblnCanBypassWarn = false;
            this.Close();
        }
    }
}
