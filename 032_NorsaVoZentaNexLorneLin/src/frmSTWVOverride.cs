using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// Overrides one calculated WV line: the screens' override buttons open it with the form, the
    /// line's description, its table and field, and the record the line belongs to. Save keeps
    /// the amount in wv_override, where the WV calculation (GetOverRideAmount) reads it in place of
    /// the computed one; "Use the computed value" removes the override. Closing without saving
    /// sets gblnCanBypassWarn, so that the screen is not recalculated.
    /// </summary>
    public class frmSTWVOverride : Form
    {
        private readonly string mstrFormName;
        private readonly string mstrLineDesc;
        private readonly string mstrTableName;
        private readonly string mstrFieldName;
        private readonly string mstrParentIDVal;
        private double dblOriginalVal;
        private Label lblOriginalVal;
        private TextBox txtOverride;
        private CheckBox chkComputedVal;
        private ErrorProvider errproWVOverride = new ErrorProvider();

        public frmSTWVOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentIDVal = strParentIDVal;

            this.Name = "frmSTWVOverride";
            this.Text = mstrFormName + " - Override";
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(430, 170);
            BraneNo.gstrControlName = this.Name;

            this.Controls.Add(new Label() { Text = mstrLineDesc, Location = new Point(12, 12), Size = new Size(406, 32) });
            this.Controls.Add(new Label() { Text = "Computed value", Location = new Point(12, 50), Size = new Size(200, 18) });
            lblOriginalVal = new Label() { Name = "lblOriginalVal", Location = new Point(260, 50), Size = new Size(150, 18), TextAlign = ContentAlignment.MiddleRight };
            this.Controls.Add(lblOriginalVal);
            this.Controls.Add(new Label() { Text = "Override value", Location = new Point(12, 78), Size = new Size(200, 18) });
            txtOverride = new TextBox() { Name = "txtOverride", Location = new Point(260, 76), Size = new Size(150, 20), TextAlign = HorizontalAlignment.Right };
            this.Controls.Add(txtOverride);
            chkComputedVal = new CheckBox() { Name = "chkComputedVal", Text = "Use the computed value", Location = new Point(12, 104), Size = new Size(250, 20) };
            this.Controls.Add(chkComputedVal);
            Button cmdSave = new Button() { Name = "cmdSave", Text = "Save", Location = new Point(254, 134), Size = new Size(75, 26) };
            cmdSave.Click += new EventHandler(cmdSave_Click);
            Button cmdClose = new Button() { Name = "cmdClose", Text = "Close", Location = new Point(335, 134), Size = new Size(75, 26) };
            cmdClose.Click += new EventHandler(cmdClose_Click);
            this.Controls.Add(cmdSave);
            this.Controls.Add(cmdClose);
            this.CancelButton = cmdClose;
            errproWVOverride.ContainerControl = this;

            DataTable dtOriginal = XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName + (mstrParentIDVal != "" ? " where " + mstrTableName + "ID='" + mstrParentIDVal + "'" : ""));
            if (dtOriginal.Rows.Count > 0)
                dblOriginalVal = BraneNo.FormatAmount(dtOriginal.Rows[0][mstrFieldName].ToString());
            lblOriginalVal.Text = dblOriginalVal.ToString();
            DataTable dtOverride = XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan from wv_override where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'");
            if (dtOverride.Rows.Count > 0)
            {
                // An overridden line holds the override; the computed value is the one kept beside it.
                dblOriginalVal = BraneNo.FormatAmount(dtOverride.Rows[0]["original_elrevan"].ToString());
                lblOriginalVal.Text = dblOriginalVal.ToString();
                txtOverride.Text = dtOverride.Rows[0]["override_elrevan"].ToString();
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanBypassWarn = true;
            this.Close();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            errproWVOverride.SetError(txtOverride, "");
            double dblOverride;
            if (!chkComputedVal.Checked && !double.TryParse(txtOverride.Text.Trim(), out dblOverride))
            {
                errproWVOverride.SetError(txtOverride, "Please enter the amount of the override.");
                txtOverride.BackColor = BraneNo.JALVOTIXErrColor;
                return;
            }
            string strWhere = " where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
            if (chkComputedVal.Checked)
            {
                XMLFormConnect.XMLQuery("delete from wv_override" + strWhere);
            }
            else
            {
                DataTable dtOverride = XMLFormConnect.XMLQuery("select wv_overrideID from wv_override" + strWhere);
                string strOverrideID = dtOverride.Rows.Count > 0 ? dtOverride.Rows[0]["wv_overrideID"].ToString() : XMLFormConnect.XMLQuery("insert into wv_override").Rows[0]["wv_overrideID"].ToString();
                XMLFormConnect.XMLQuery("update wv_override set override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text) + "',original_elrevan='" + dblOriginalVal + "',table_name='" + mstrTableName + "',field_name='" + mstrFieldName + "',parent_id='" + mstrParentIDVal + "',line_desc='" + BraneNo.Formatdescription(mstrLineDesc) + "' where wv_overrideID='" + strOverrideID + "'");
            }
            this.Close();
        }
    }
}
