using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    /// <summary>
    /// The override of a MI business figure, which the commit lacks: opened with the field's line,
    /// its description, table, field and record, it shows the stored value and keeps the preparer's
    /// own on mi_override (where the screens look an override up) and in the field; a percentage
    /// is kept as entered. "Use the calculated value" removes the override. Closing without saving
    /// leaves BraneNo.gblnCanBypassWarn set, so the screen does not recalculate.
    /// </summary>
    public class frmOLTSTMIOverride : Form
    {
        private readonly string mstrTableName, mstrFieldName, mstrWhere;
        private readonly double mdblOriginalVal = 0;
        private readonly JALVOTIXTxtBox txtOverride = new JALVOTIXTxtBox();
        private readonly CheckBox chkComputedVal = new CheckBox();
        private readonly ErrorProvider errproSTMI = new ErrorProvider();

        public frmOLTSTMIOverride(string strFormLine, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
        {
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrWhere = " where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentIDVal + "'";
            this.Name = "frmOLTSTMIOverride";
            this.Text = "MI Override";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(460, 190);
            BraneNo.gstrControlName = this.Name;
            BraneNo.gblnCanBypassWarn = true;

            DataTable dtResult = XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName);
            if (dtResult.Rows.Count > 0 && dtResult.Columns.Contains(mstrFieldName))
                mdblOriginalVal = BraneNo.FormatAmount(dtResult.Rows[0][mstrFieldName].ToString());
            dtResult = XMLFormConnect.XMLQuery("select original_elrevan,override_elrevan from mi_override" + mstrWhere);
            if (dtResult.Rows.Count > 0)
            {
                mdblOriginalVal = BraneNo.FormatAmount(dtResult.Rows[0]["original_elrevan"].ToString());
                txtOverride.JALVOTIXText = dtResult.Rows[0]["override_elrevan"].ToString();
            }

            string[] strCaptions = { strFormLine, strLineDesc, "Calculated value: " + mdblOriginalVal + (blnIsPercent ? " %" : ""), "Override value:" };
            for (int i = 0; i < strCaptions.Length; i++)
                this.Controls.Add(new Label() { Text = strCaptions[i], Location = new Point(12, 10 + i * 26), Size = new Size(i == 3 ? 140 : 436, 18) });
            txtOverride.Name = "txtOverride";
            txtOverride.JALVOTIXTextBoxType = TextBoxType.AmountOnlyTextBox;
            txtOverride.Location = new Point(160, 86);
            txtOverride.Size = new Size(120, 20);
            chkComputedVal.Text = "Use the calculated value";
            chkComputedVal.Location = new Point(12, 116);
            chkComputedVal.Size = new Size(260, 22);
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(270, 150), Size = new Size(85, 26) };
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(365, 150), Size = new Size(85, 26) };
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdClose.Click += delegate { this.Close(); };
            this.Controls.AddRange(new Control[] { txtOverride, chkComputedVal, cmdSave, cmdClose });
            this.CancelButton = cmdClose;
        }

        public frmOLTSTMIOverride(string strFormLine, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent, string strInputMask)
            : this(strFormLine, strLineDesc, strTableName, strFieldName, strParentIDVal, blnIsPercent)
        {
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblOverride;
            if (!chkComputedVal.Checked && !double.TryParse(txtOverride.JALVOTIXText.Trim(), out dblOverride))
            {
                errproSTMI.SetError(txtOverride, "Please enter the override amount.");
                return;
            }
            if (chkComputedVal.Checked)
                XMLFormConnect.XMLQuery("delete from mi_override" + mstrWhere);
            else
            {
                if (XMLFormConnect.XMLQuery("select mi_overrideID from mi_override" + mstrWhere).Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into mi_override" + mstrWhere);
                XMLFormConnect.XMLQuery("update mi_override set override_elrevan='" + BraneNo.FormatAmount(txtOverride.JALVOTIXText) + "',original_elrevan='" + mdblOriginalVal + "'" + mstrWhere);
                XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + mstrFieldName + "='" + BraneNo.FormatAmount(txtOverride.JALVOTIXText) + "'");
            }
            BraneNo.gblnCanBypassWarn = false;
            this.Close();
        }
    }
}
