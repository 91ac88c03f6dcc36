using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    /// <summary>
    /// Overrides one calculated MA line. The screens' override buttons open it with the five parts of
    /// the button's tag: the form, the line's description, its table, its field and the record
    /// (e.g. "MA Schedule H#...#ma_scorp_h#ma_tot_us_tax_red#1001"). Save keeps the amount in
    /// ma_override; "Use the computed value" removes it. Closing without saving sets
    /// gblnCanBypassWarn, so that the screen is not recalculated.
    /// </summary>
    public class frmSTMAOverride : Form
    {
        private readonly string mstrLineDesc;
        private readonly string mstrWhere;
        private readonly string mstrTableName;
        private readonly string mstrFieldName;
        private readonly string mstrParentIDVal;
        private double dblOriginalVal;
        private TextBox txtOverride = new TextBox() { Name = "txtOverride", Location = new Point(260, 76), Size = new Size(150, 20), TextAlign = HorizontalAlignment.Right };
        private CheckBox chkComputedVal = new CheckBox() { Name = "chkComputedVal", Text = "Use the computed value", Location = new Point(12, 104), Size = new Size(250, 20) };
        private ErrorProvider errproMAOverride = new ErrorProvider();

        public frmSTMAOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentIDVal = strParentIDVal;
            mstrWhere = " where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentIDVal + "'";

            this.Name = "frmSTMAOverride";
            this.Text = strFormName + " - Override";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = this.MinimizeBox = false;
            this.ClientSize = new Size(430, 170);
            BraneNo.gstrControlName = this.Name;

            Label lblOriginalVal = new Label() { Name = "lblOriginalVal", Location = new Point(260, 50), Size = new Size(150, 18), TextAlign = ContentAlignment.MiddleRight };
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(254, 134), Size = new Size(75, 26) };
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(335, 134), Size = new Size(75, 26) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdClose.Click += delegate { BraneNo.gblnCanBypassWarn = true; this.Close(); };
            this.Controls.AddRange(new Control[] {
                new Label() { Text = strLineDesc, Location = new Point(12, 12), Size = new Size(406, 32) },
                new Label() { Text = "Computed value", Location = new Point(12, 50), Size = new Size(200, 18) },
                new Label() { Text = "Override value", Location = new Point(12, 78), Size = new Size(200, 18) },
                lblOriginalVal, txtOverride, chkComputedVal, cmdSave, cmdClose });
            this.CancelButton = cmdClose;
            errproMAOverride.ContainerControl = this;

            // An overridden line shows the override and the computed value kept beside it.
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan from ma_override" + mstrWhere);
            if (dtOverride.Rows.Count > 0)
            {
                dblOriginalVal = BraneNo.FormatAmount(dtOverride.Rows[0]["original_elrevan"].ToString());
                txtOverride.Text = dtOverride.Rows[0]["override_elrevan"].ToString();
            }
            else
            {
                DataTable dtOriginal = XMLFormConnect.XMLQuery("select " + strFieldName + " from " + strTableName);
                if (dtOriginal.Rows.Count > 0 && dtOriginal.Columns.Contains(strFieldName))
                    dblOriginalVal = BraneNo.FormatAmount(dtOriginal.Rows[0][strFieldName].ToString());
            }
            lblOriginalVal.Text = dblOriginalVal.ToString();
        }

        // MA Schedule E opens it with its tag's parts in its own order (table, field, line, form,
        // record) and the box's input mask, which the dialog does not need.
        public frmSTMAOverride(string strTableName, string strFieldName, string strLineDesc, string strFormName, string strParentIDVal, string strInputMask)
            : this(strFormName, strLineDesc, strTableName, strFieldName, strParentIDVal)
        {
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            double dblOverride;
            errproMAOverride.SetError(txtOverride, "");
            if (!chkComputedVal.Checked && !double.TryParse(txtOverride.Text.Trim(), out dblOverride))
            {
                errproMAOverride.SetError(txtOverride, "Please enter the amount of the override.");
                txtOverride.BackColor = BraneNo.JALVOTIXErrColor;
                return;
            }
            if (chkComputedVal.Checked)
            {
                XMLFormConnect.XMLQuery("delete from ma_override" + mstrWhere);
            }
            else
            {
                DataTable dtOverride = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override" + mstrWhere);
                string strOverrideID = (dtOverride.Rows.Count > 0 ? dtOverride : XMLFormConnect.XMLQuery("insert into ma_override")).Rows[0]["ma_overrideID"].ToString();
                XMLFormConnect.XMLQuery("update ma_override set override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text) + "',original_elrevan='" + dblOriginalVal + "',table_name='" + mstrTableName + "',field_name='" + mstrFieldName + "',parent_id='" + mstrParentIDVal + "',line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "' where ma_overrideID='" + strOverrideID + "'");
            }
            this.Close();
        }
    }
}
