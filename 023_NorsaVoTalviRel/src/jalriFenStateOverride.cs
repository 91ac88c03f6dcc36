using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The override of a calculated state figure, which a state's screens open (under the state's
    /// own dialog name, a class made on this one) from a field's override button with its tag
    /// (form, line, table, field, record) and which the commit lacks: it shows the calculated value
    /// and keeps the preparer's own in the state's <st>_override table, which the screens mark and
    /// whose removal they offer. "Use the calculated value" removes the override. Closing
    /// without saving leaves BraneNo.gblnCanBypassWarn set, so the screen does not recalculate.
    /// A percentage (from 0 to 100) or a factor is kept as entered, not as whole dollars; a figure
    /// of a table of several records is the field of the record whose ID the tag gives.
    /// </summary>
    public class jalriFenStateOverride : Form
    {
        private readonly string mstrOverrideTable, mstrFormName, mstrLineDesc, mstrTableName, mstrFieldName, mstrParentIDVal;
        private double mdblOriginalVal = 0;
        private readonly bool mblnIsPercent, mblnAsEntered, mblnOfRecord;
        private readonly JALVOTIXTxtBox txtOverride = new JALVOTIXTxtBox();
        private readonly CheckBox chkComputedVal = new CheckBox();
        private readonly ErrorProvider errproState = new ErrorProvider();

        public jalriFenStateOverride(string strState, string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal, bool blnIsPercent = false, bool blnIsFactor = false, bool blnOfRecord = false)
        {
            mblnIsPercent = blnIsPercent;
            mblnAsEntered = blnIsPercent || blnIsFactor;
            mblnOfRecord = blnOfRecord;
            mstrOverrideTable = strState.ToLower() + "_override";
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentIDVal = strParentIDVal;
            this.Name = GetType().Name;
            this.Text = strState.ToUpper() + " Override";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(460, 190);
            BraneNo.gstrControlName = this.Name;
            BraneNo.gblnCanBypassWarn = true;

            DataTable dtResult = XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName + RecordWhere());
            if (dtResult.Rows.Count > 0 && dtResult.Columns.Contains(mstrFieldName))
                mdblOriginalVal = Figure(dtResult.Rows[0][mstrFieldName].ToString());
            dtResult = XMLFormConnect.XMLQuery("select original_elrevan,override_elrevan from " + mstrOverrideTable + WhereClause());
            if (dtResult.Rows.Count > 0)
            {
                mdblOriginalVal = Figure(dtResult.Rows[0]["original_elrevan"].ToString());
                txtOverride.JALVOTIXText = dtResult.Rows[0]["override_elrevan"].ToString();
            }

            AddLabel("lblWarningHead", " Form " + mstrFormName, 10, FontStyle.Bold);
            AddLabel("lblLineDesc", mstrLineDesc, 35, FontStyle.Regular);
            AddLabel("lblOriginalVal", "Calculated value: " + (mblnIsPercent ? mdblOriginalVal + " %" : "$ " + mdblOriginalVal), 60, FontStyle.Regular);
            AddLabel("lblOverride", "Override value:", 88, FontStyle.Regular);
            txtOverride.Name = "txtOverride";
            if (!mblnAsEntered)
                txtOverride.JALVOTIXTextBoxType = TextBoxType.AmountOnlyTextBox;
            txtOverride.Location = new Point(160, 86);
            txtOverride.Size = new Size(120, 20);
            chkComputedVal.Name = "chkComputedVal";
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

        private string WhereClause()
        {
            return " where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
        }

        private string RecordWhere()
        {
            return mblnOfRecord ? " where " + mstrTableName + "ID='" + mstrParentIDVal + "'" : "";
        }

        private double Figure(string strValue)
        {
            double dblValue;
            return !mblnAsEntered ? BraneNo.FormatAmount(strValue) : double.TryParse(strValue.Trim(), out dblValue) ? dblValue : 0;
        }

        private void AddLabel(string strName, string strText, int intTop, FontStyle enmStyle)
        {
            this.Controls.Add(new Label() { Name = strName, Text = strText, Location = new Point(12, intTop), Size = new Size(436, 18), Font = new Font("Verdana", 8.25F, enmStyle) });
        }

        /// <summary>
        /// Keeps the override, whose amount is required, with the field's value, or removes it;
        /// then lets the screen recalculate.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblOverride;
            if (!chkComputedVal.Checked && (!double.TryParse(txtOverride.JALVOTIXText.Trim(), out dblOverride) || (mblnIsPercent && (dblOverride < 0 || dblOverride > 100))))
            {
                errproState.SetError(txtOverride, mblnIsPercent ? "Please enter a percentage from 0 to 100." : "Please enter the override amount.");
                txtOverride.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                return;
            }
            DataTable dtOverride = XMLFormConnect.XMLQuery("select " + mstrOverrideTable + "ID from " + mstrOverrideTable + WhereClause());
            if (chkComputedVal.Checked)
            {
                if (dtOverride.Rows.Count > 0)
                    XMLFormConnect.XMLQuery("delete from " + mstrOverrideTable + " where " + mstrOverrideTable + "ID='" + dtOverride.Rows[0][mstrOverrideTable + "ID"] + "'");
            }
            else
            {
                if (dtOverride.Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into " + mstrOverrideTable + " where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'");
                XMLFormConnect.XMLQuery("update " + mstrOverrideTable + " set override_elrevan='" + Figure(txtOverride.JALVOTIXText) + "',original_elrevan='" + mdblOriginalVal
                    + "',form_name='" + BraneNo.FmtValue(mstrFormName) + "',line_desc='" + BraneNo.FmtValue(mstrLineDesc) + "'" + WhereClause());
                XMLFormConnect.XMLQuery("update " + mstrTableName + " set " + mstrFieldName + "='" + Figure(txtOverride.JALVOTIXText) + "'" + RecordWhere());
            }
            BraneNo.gblnCanBypassWarn = false;
            this.Close();
        }
    }
}
