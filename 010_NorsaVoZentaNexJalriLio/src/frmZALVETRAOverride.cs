using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    /// <summary>
    /// The override of a calculated NH line, which the commit lacks. The screens open it with the
    /// tag of the line's override button (form, line, table, field, record) and whether the line is
    /// a percentage; it shows the calculated value and keeps the preparer's own in nh_override,
    /// whose rows the screens' undo and delete read. "Use the calculated value" removes it. Closing
    /// without saving leaves BraneNo.gblnCanBypassWarn set, so the screen does not recalculate.
    /// </summary>
    public class frmZALVETRAOverride : Form
    {
        private readonly string mstrFormName, mstrLineDesc, mstrTableName, mstrFieldName, mstrParentIDVal;
        private readonly bool mblnIsPercent;
        private string mstrOriginalVal = "0";
        private readonly TextBox txtOverride = new TextBox();
        private readonly CheckBox chkComputedVal = new CheckBox();
        private readonly ErrorProvider errproState = new ErrorProvider();

        public frmZALVETRAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent)
        {
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentIDVal = strParentIDVal;
            mblnIsPercent = blnIsPercent;
            this.Name = "frmZALVETRAOverride";
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Dialog(this, "NH Override", new Size(460, 190));
            BraneNo.gblnCanBypassWarn = true;

            DataTable dtResult = XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName);
            if (dtResult.Rows.Count > 0)
                mstrOriginalVal = dtResult.Rows[0][mstrFieldName].ToString();
            dtResult = XMLFormConnect.XMLQuery("select original_elrevan,override_elrevan from nh_override" + WhereClause());
            if (dtResult.Rows.Count > 0)
            {
                mstrOriginalVal = dtResult.Rows[0]["original_elrevan"].ToString();
                txtOverride.Text = dtResult.Rows[0]["override_elrevan"].ToString();
            }

            int intTop = 10;
            foreach (string strText in new[] { " Form " + mstrFormName, mstrLineDesc, "Calculated value: " + (mblnIsPercent ? mstrOriginalVal + " %" : "$ " + mstrOriginalVal), "Override value:" })
            {
                this.Controls.Add(new Label() { Text = strText, Location = new Point(12, intTop), Size = new Size(436, 18) });
                intTop += 26;
            }
            txtOverride.Name = "txtOverride";
            txtOverride.Location = new Point(160, 86);
            txtOverride.Size = new Size(120, 20);
            chkComputedVal.Name = "chkComputedVal";
            chkComputedVal.Text = "Use the calculated value";
            chkComputedVal.Location = new Point(12, 116);
            chkComputedVal.Size = new Size(260, 22);
            ZALVETRAPlainButtons.AddSaveAndClose(this, new EventHandler(this.cmdSave_Click), txtOverride, chkComputedVal);
        }

        private string WhereClause()
        {
            return " where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
        }

        /// <summary>
        /// Keeps the override (a number is required, a percentage at most 100) or removes it, then
        /// lets the screen recalculate.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblOverride;
            if (!chkComputedVal.Checked && (!double.TryParse(txtOverride.Text.Trim(), out dblOverride) || (mblnIsPercent && dblOverride > 100)))
            {
                errproState.SetError(txtOverride, mblnIsPercent ? "Please enter a percentage from 0 to 100." : "Please enter the override amount.");
                txtOverride.BackColor = BraneNo.JALVOTIXErrColor;
                return;
            }
            DataTable dtOverride = XMLFormConnect.XMLQuery("select nh_overrideID from nh_override" + WhereClause());
            if (chkComputedVal.Checked)
            {
                if (dtOverride.Rows.Count > 0)
                    XMLFormConnect.XMLQuery("delete from nh_override where nh_overrideID='" + dtOverride.Rows[0]["nh_overrideID"] + "'");
            }
            else
            {
                if (dtOverride.Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into nh_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'");
                XMLFormConnect.XMLQuery("update nh_override set override_elrevan='" + txtOverride.Text.Trim() + "',original_elrevan='" + mstrOriginalVal
                    + "',form_name='" + mstrFormName.Replace("'", "''") + "',line_desc='" + mstrLineDesc.Replace("'", "''") + "'" + WhereClause());
                XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + mstrFieldName + "='" + txtOverride.Text.Trim() + "'");
            }
            BraneNo.gblnCanBypassWarn = false;
            this.Close();
        }
    }
}
