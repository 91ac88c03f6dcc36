using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The override dialog of a Wisconsin line (the screens' override button): the computed amount
    /// of the line, and the amount that the preparer puts in its place, kept in wi_override by
    /// table, field and parent record, where the calculations' GetOverRideAmount finds it. "Use
    /// the computed value" removes the override. Saving leaves BraneNo.gblnCanBypassWarn false, so
    /// that the screen calculates the return again; Close sets it and changes nothing.
    /// </summary>
    public class frmSTWIOverride : Form
    {
        private string mstrFormName = "";
        private string mstrLineDesc = "";
        private string mstrTableName = "";
        private string mstrFieldName = "";
        private string mstrParentIDVal = "";
        private double dblOriginalVal = 0;
        private bool blnErrFlag = false;
        private UltraMaskedEdit txtOverride = new UltraMaskedEdit();
        private CheckBox chkComputedVal = new CheckBox();
        private ErrorProvider errproSTWI = new ErrorProvider();

        public frmSTWIOverride(string strFormName, string strLineDesc, string strTableName, string strFieldName, string strParentIDVal)
        {
            mstrFormName = strFormName;
            mstrLineDesc = strLineDesc;
            mstrTableName = strTableName;
            mstrFieldName = strFieldName;
            mstrParentIDVal = strParentIDVal;
            this.Name = "frmSTWIOverride";
            this.Text = "WI Override";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ClientSize = new Size(460, 200);
            BraneNo.gstrControlName = this.Name;

            DataTable dtRecord = XMLFormConnect.XMLQuery("select " + mstrFieldName + " from " + mstrTableName + " where " + mstrTableName + "ID='" + mstrParentIDVal + "'");
            if (dtRecord.Rows.Count > 0 && dtRecord.Columns.Contains(mstrFieldName)) dblOriginalVal = BraneNo.FormatAmount(dtRecord.Rows[0][mstrFieldName].ToString());
            string strOriginal = dblOriginalVal.ToString();
            dtRecord = XMLFormConnect.XMLQuery("select override_elrevan,original_elrevan from wi_override" + OverrideWhere());
            if (dtRecord.Rows.Count > 0)
            {
                txtOverride.Text = dtRecord.Rows[0]["override_elrevan"].ToString();
                strOriginal = dtRecord.Rows[0]["original_elrevan"].ToString();
            }

            this.Controls.Add(new Label() { Text = "Form " + mstrFormName, Font = new Font("Verdana", 9F, FontStyle.Bold), Location = new Point(12, 10), Size = new Size(436, 18) });
            this.Controls.Add(new Label() { Text = mstrLineDesc, Location = new Point(12, 34), Size = new Size(436, 32) });
            this.Controls.Add(new Label() { Text = "Computed amount", Location = new Point(12, 74), Size = new Size(250, 18) });
            this.Controls.Add(new Label() { Name = "lblOriginalVal", Text = strOriginal, TextAlign = ContentAlignment.MiddleRight, Location = new Point(270, 74), Size = new Size(150, 18) });
            this.Controls.Add(new Label() { Text = "Override amount", Location = new Point(12, 102), Size = new Size(250, 18) });
            txtOverride.Name = "txtOverride";
            txtOverride.InputMask = "{double:-11.2}";
            txtOverride.PromptChar = ' ';
            txtOverride.Location = new Point(270, 100);
            txtOverride.Size = new Size(150, 20);
            this.Controls.Add(txtOverride);
            chkComputedVal.Text = "Use the computed amount";
            chkComputedVal.Location = new Point(12, 130);
            chkComputedVal.Size = new Size(250, 20);
            this.Controls.Add(chkComputedVal);
            errproSTWI.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproSTWI.ContainerControl = this;

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(270, 160);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            UltraButton cmdClose = objContextMenu.GenerateCancelButton();
            cmdClose.Text = "Close";
            cmdClose.Location = new Point(360, 160);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            this.Controls.Add(cmdClose);
        }

        private string OverrideWhere()
        {
            return " where table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'";
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanBypassWarn = true;
            this.Dispose();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            blnErrFlag = false;
            errproSTWI.SetError(txtOverride, "");
            if (!chkComputedVal.Checked && txtOverride.Text.Trim() == "")
            {
                blnErrFlag = true;
                errproSTWI.SetError(txtOverride, "Please enter the override amount, or use the computed amount.");
                return;
            }
            XMLFormConnect.XMLQuery("delete from wi_override" + OverrideWhere());
            if (!chkComputedVal.Checked)
            {
                XMLFormConnect.XMLQuery("insert into wi_override where override_elrevan='" + BraneNo.FormatAmount(txtOverride.Text) + "' & original_elrevan='" + dblOriginalVal
                    + "' & form_name='" + BraneNo.Formatdescription(mstrFormName) + "' & line_desc='" + BraneNo.Formatdescription(mstrLineDesc)
                    + "' & table_name='" + mstrTableName + "' & field_name='" + mstrFieldName + "' & parent_id='" + mstrParentIDVal + "'");
            }
            BraneNo.gblnCanBypassWarn = false;
            this.Dispose();
        }
    }
}
