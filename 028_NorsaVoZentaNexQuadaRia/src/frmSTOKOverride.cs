using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    /// <summary>
    /// The override of a calculated OK figure, which the commit lacks. The OK screens open it with
    /// the five parts of the override button's tag: form, line, table, field and the record
    /// (parent) ID. It shows the calculated value and keeps the preparer's own on ok_override,
    /// which the screens mark and the calculation clears with its record; "Use the calculated
    /// value" removes it. Closing without saving leaves BraneNo.gblnCanBypassWarn set, so the
    /// screen does not recalculate.
    /// </summary>
    public class frmSTOKOverride : Form
    {
        private readonly string mstrFormName, mstrLineDesc, mstrTableName, mstrFieldName, mstrParentID;
        private readonly double mdblCalculated;
        private readonly TextBox txtOverride = new TextBox() { Name = "txtOverride", Location = new Point(160, 86), Size = new Size(120, 20) };
        private readonly CheckBox chkCalculated = new CheckBox() { Name = "chkCalculated", Text = "Use the calculated value", Location = new Point(12, 116), Size = new Size(260, 22) };
        private readonly ErrorProvider errproSTOK = new ErrorProvider();

        public frmSTOKOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentID)
        {
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentID = strParentID;
            this.Name = "frmSTOKOverride";
            this.Text = "OK Override";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(460, 190);
            BraneNo.gstrControlName = this.Name;
            BraneNo.gblnCanBypassWarn = true;

            DataTable dtValue = XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName);
            if (dtValue.Rows.Count > 0)
                mdblCalculated = BraneNo.FormatAmount(dtValue.Rows[0][mstrFieldName].ToString());
            dtValue = XMLFormConnect.XMLQuery("select original_elrevan,override_elrevan from ok_override" + WhereOverride());
            if (dtValue.Rows.Count > 0)
            {
                mdblCalculated = BraneNo.FormatAmount(dtValue.Rows[0]["original_elrevan"].ToString());
                txtOverride.Text = dtValue.Rows[0]["override_elrevan"].ToString();
            }

            string[] strLabels = { "Form " + mstrFormName, mstrLineDesc, "Calculated value: $ " + mdblCalculated, "Override value:" };
            for (int i = 0; i < strLabels.Length; i++)
            {
                this.Controls.Add(new Label() { Name = "lblLine" + i, Text = strLabels[i], Location = new Point(12, 10 + 26 * i), Size = new Size(436, 18), Font = new Font("Verdana", 8.25F, i == 0 ? FontStyle.Bold : FontStyle.Regular) });
            }
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(270, 150), Size = new Size(85, 26) };
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(365, 150), Size = new Size(85, 26) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { txtOverride, chkCalculated, cmdSave, cmdClose });
            this.CancelButton = cmdClose;
        }

        private string WhereOverride()
        {
            return " where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentID + "'";
        }

        /// <summary>
        /// Keeps the override (an amount is required) or removes it, then lets the screen
        /// recalculate.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblOverride;
            if (!chkCalculated.Checked && !double.TryParse(txtOverride.Text.Trim(), out dblOverride))
            {
                errproSTOK.SetError(txtOverride, "Please enter the override amount.");
                txtOverride.BackColor = BraneNo.JALVOTIXErrColor;
                return;
            }
            XMLFormConnect.XMLQuery("delete from ok_override" + WhereOverride());
            if (!chkCalculated.Checked)
            {
                XMLFormConnect.XMLQuery("insert into ok_override" + WhereOverride());
                XMLFormConnect.XMLQuery("update ok_override set override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text) + "',original_elrevan='" + mdblCalculated
                    + "',form_name='" + mstrFormName.Replace("'", "''") + "',line_desc='" + mstrLineDesc.Replace("'", "''") + "'" + WhereOverride());
                XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + mstrFieldName + "='" + BraneNo.FormatAmount(txtOverride.Text) + "'");
            }
            BraneNo.gblnCanBypassWarn = false;
            this.Close();
        }
    }
}
