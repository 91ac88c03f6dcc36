using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// The fields of a record of the return, one to a row: an amount or a text box beside its
    /// label. They show the stored record, mark an empty required field or a wrong amount, and
    /// save the record, inserting it when it is missing. The plain form of the NM screens and
    /// dialogs whose own files the commit lacks.
    /// </summary>
    internal class GALREVANFieldRows
    {
        private readonly Control mctlHost;
        private readonly string mstrTable;
        private readonly ErrorProvider errproSTNM = new ErrorProvider();
        private readonly List<string> mlstColumns = new List<string>();
        private readonly List<JALVOTIXTxtBox> mlstInputs = new List<JALVOTIXTxtBox>();
        private readonly List<bool> mlstRequired = new List<bool>();
        private int mintNextTop;

        public GALREVANFieldRows(Control ctlHost, string strTable, int intTop)
        {
            mctlHost = ctlHost;
            mstrTable = strTable;
            mintNextTop = intTop;
            errproSTNM.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproSTNM.ContainerControl = ctlHost as ContainerControl;
        }

        public int Bottom { get { return mintNextTop; } }

        public JALVOTIXTxtBox Add(string strColumn, string strLabel, TextBoxType enmType, bool blnRequired)
        {
            Label lblField = new Label();
            lblField.Name = "lbl" + strColumn;
            lblField.Font = new Font("Verdana", 8.25F);
            lblField.Location = new Point(16, mintNextTop);
            lblField.Size = new Size(420, 18);
            lblField.Text = strLabel;
            lblField.TextAlign = ContentAlignment.MiddleLeft;
            JALVOTIXTxtBox txtInput = new JALVOTIXTxtBox();
            txtInput.Name = "txt" + strColumn;
            txtInput.Font = new Font("Verdana", 8.25F);
            txtInput.Location = new Point(446, mintNextTop);
            txtInput.Size = new Size(enmType == TextBoxType.AlphaNumeric ? 200 : 115, 18);
            txtInput.JALVOTIXTextBoxType = enmType;
            txtInput.JALVOTIXMaxlength = enmType == TextBoxType.AlphaNumeric ? 60 : 11;
            mctlHost.Controls.Add(lblField);
            mctlHost.Controls.Add(txtInput);
            mlstColumns.Add(strColumn);
            mlstInputs.Add(txtInput);
            mlstRequired.Add(blnRequired);
            mintNextTop += 24;
            return txtInput;
        }

        public string Value(string strColumn)
        {
            return mlstInputs[mlstColumns.IndexOf(strColumn)].JALVOTIXText.Trim();
        }

        /// <summary>
        /// Shows the record that strWhere selects (the table's only one when it is "").
        /// </summary>
        public void Show(string strWhere)
        {
            DataTable dtRecord = XMLFormConnect.XMLQuery("select " + string.Join(",", mlstColumns.ToArray()) + " from " + mstrTable + (strWhere == "" ? "" : " where " + strWhere));
            for (int intField = 0; dtRecord.Rows.Count > 0 && intField < mlstColumns.Count; intField++)
                mlstInputs[intField].JALVOTIXText = dtRecord.Rows[0][mlstColumns[intField]].ToString().Trim();
        }

        /// <summary>
        /// Marks each empty required field and each amount that is not a number; true when none is.
        /// </summary>
        public bool Validate()
        {
            bool blnValid = true;
            for (int intField = 0; intField < mlstInputs.Count; intField++)
            {
                JALVOTIXTxtBox txtInput = mlstInputs[intField];
                string strValue = txtInput.JALVOTIXText.Trim();
                double dblValue;
                string strError = mlstRequired[intField] && strValue == "" ? "Please enter a value."
                    : (txtInput.JALVOTIXTextBoxType == TextBoxType.AmountOnlyTextBox && strValue != "" && !double.TryParse(strValue, out dblValue) ? "Please enter an amount." : "");
                errproSTNM.SetError(txtInput, strError);
                txtInput.txtData.BackColor = strError == "" ? Color.White : BraneNo.JALVOTIXErrColor;
                txtInput.JALVOTIXErrorFlag = strError == "" ? JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal : JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
                blnValid = blnValid && strError == "";
            }
            return blnValid;
        }

        /// <summary>
        /// Writes the fields to the record that strWhere selects, inserting it (with strInsertWhere's
        /// values) when it is missing.
        /// </summary>
        public void Save(string strWhere, string strInsertWhere)
        {
            string strClause = strWhere == "" ? "" : " where " + strWhere;
            if (XMLFormConnect.XMLQuery("select " + mstrTable + "ID from " + mstrTable + strClause).Rows.Count == 0)
                XMLFormConnect.XMLQuery("insert into " + mstrTable + (strInsertWhere == "" ? "" : " where " + strInsertWhere));
            string[] strAssignments = new string[mlstColumns.Count];
            for (int intField = 0; intField < mlstColumns.Count; intField++)
                strAssignments[intField] = mlstColumns[intField] + "='" + Value(mlstColumns[intField]).Replace("'", "''") + "'";
            XMLFormConnect.XMLQuery("update " + mstrTable + " set " + string.Join(",", strAssignments) + strClause);
        }
    }

    /// <summary>
    /// An NM screen of the state menu in its plain form: a heading, the fields of its record, Save
    /// and Save &amp; Continue, the screen menu the state's main control hooks, and the forms and
    /// help it lists there.
    /// </summary>
    public class GALREVANInputScreen : UserControl
    {
        internal readonly GALREVANFieldRows mobjFields;
        private readonly string mstrNextTag;
        private readonly DataTable mdtPdfFiles = new DataTable();

        public GALREVANInputScreen(string strName, string strHeading, string strTable, string strNextTag, params string[] strPdfFile)
        {
            this.Name = strName;
            this.BackColor = Color.White;
            this.AutoScroll = true;
            this.Size = new Size(680, 500);
            mstrNextTag = strNextTag;
            BraneNo.gstrControlName = this.Name;
            Label lblMainHead = new Label();
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(5, 6);
            lblMainHead.Size = new Size(640, 18);
            lblMainHead.Text = strHeading;
            this.Controls.Add(lblMainHead);
            mobjFields = new GALREVANFieldRows(this, strTable, 36);
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
                mdtPdfFiles.Columns.Add(strColumn);
            if (strPdfFile.Length == 3)
                mdtPdfFiles.Rows.Add(strPdfFile[0], strPdfFile[1], strPdfFile[2], "0");
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.cmdSave_Click);
            this.Disposed += new EventHandler(this.GALREVANInputScreen_Disposed);
        }

        /// <summary>
        /// Adds Save and Save &amp; Continue below the fields and shows the stored record; a screen
        /// calls it once its fields are added.
        /// </summary>
        protected void ShowData()
        {
            Button cmdSave = new Button();
            cmdSave.Name = "cmdSave";
            cmdSave.Text = "Save";
            cmdSave.Location = new Point(330, mobjFields.Bottom + 12);
            cmdSave.Size = new Size(100, 26);
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            Button cmdSaveContinue = new Button();
            cmdSaveContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdSaveContinue.Text = "Save && Continue";
            cmdSaveContinue.Location = new Point(446, mobjFields.Bottom + 12);
            cmdSaveContinue.Size = new Size(150, 26);
            cmdSaveContinue.Click += new EventHandler(this.cmdSaveContinue_Click);
            this.Controls.Add(cmdSave);
            this.Controls.Add(cmdSaveContinue);
            mobjFields.Show("");
        }

        /// <summary>
        /// Checks and saves the record, then has the state's main control recalculate the return;
        /// false when a field is wrong.
        /// </summary>
        public virtual bool VerifyAndSaveCustomerInfo()
        {
            if (!mobjFields.Validate())
                return false;
            try
            {
                SaveData();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                return false;
            }
            Control ctlMainControl = this.Parent;
            while (ctlMainControl != null && ctlMainControl.Controls["lblRefundMeterEvent"] == null)
                ctlMainControl = ctlMainControl.Parent;
            if (ctlMainControl != null)
                ctlMainControl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            return true;
        }

        protected virtual void SaveData()
        {
            mobjFields.Save("", "");
        }

        public DataTable GetSTRelatedPDFS()
        {
            return mdtPdfFiles;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            return dtHelpFiles;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (VerifyAndSaveCustomerInfo())
                mobjFields.Show("");
        }

        /// <summary>
        /// Saves, then leaves for the next screen of the state menu: the main control loads the
        /// screen named in gstrPRONextUserCtrlName once this one is gone.
        /// </summary>
        private void cmdSaveContinue_Click(object sender, EventArgs e)
        {
            if (VerifyAndSaveCustomerInfo())
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + mstrNextTag;
                this.Dispose();
            }
        }

        private void GALREVANInputScreen_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
    }

    /// <summary>
    /// An NM dialog for one record of a schedule in its plain form: its fields, Save and Close.
    /// "Add" with record "0" inserts a record (under strParentID when one is given); a saved record
    /// asks the screen that opened it to recalculate (gblnCanCallStateCalcInTabChange).
    /// </summary>
    public class GALREVANInputDialog : Form
    {
        internal readonly GALREVANFieldRows mobjFields;
        private readonly string mstrTable;
        private string mstrRecordID;
        private readonly string mstrParentID;

        public GALREVANInputDialog(string strName, string strTitle, string strTable, string strRecordID, string strParentID)
        {
            this.Name = strName;
            this.Text = strTitle;
            this.Icon = PribeNia.ShowIcon;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.BackColor = Color.White;
            mstrTable = strTable;
            mstrRecordID = strRecordID;
            mstrParentID = strParentID;
            mobjFields = new GALREVANFieldRows(this, strTable, 16);
        }

        /// <summary>
        /// Adds Save and Close below the fields and shows the record; a dialog calls it once its
        /// fields are added.
        /// </summary>
        protected void ShowData()
        {
            Button cmdSave = new Button();
            cmdSave.Name = "cmdSave";
            cmdSave.Text = "Save";
            cmdSave.Location = new Point(446, mobjFields.Bottom + 12);
            cmdSave.Size = new Size(90, 26);
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            Button cmdClose = new Button();
            cmdClose.Name = "cmdClose";
            cmdClose.Text = "Close";
            cmdClose.Location = new Point(546, mobjFields.Bottom + 12);
            cmdClose.Size = new Size(90, 26);
            cmdClose.Click += new EventHandler(this.cmdClose_Click);
            this.Controls.Add(cmdSave);
            this.Controls.Add(cmdClose);
            this.CancelButton = cmdClose;
            this.ClientSize = new Size(660, mobjFields.Bottom + 50);
            if (mstrRecordID != "0")
                mobjFields.Show(mstrTable + "ID='" + mstrRecordID + "'");
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (!mobjFields.Validate())
                return;
            if (mstrRecordID == "0")
            {
                DataTable dtNew = XMLFormConnect.XMLQuery("insert into " + mstrTable + (mstrParentID == "" ? "" : " where parent_id='" + mstrParentID + "'"));
                mstrRecordID = dtNew.Rows.Count > 0 ? dtNew.Rows[0][mstrTable + "ID"].ToString() : "0";
            }
            mobjFields.Save(mstrTable + "ID='" + mstrRecordID + "'", "");
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            this.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
