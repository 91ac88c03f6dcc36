using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// The inputs of one record of a Wisconsin return table in their plainest working form, for
    /// the screens and dialogs whose own files the commit lacks: one row an input under its
    /// caption (an amount, a text, a Yes/No question or a choice of codes), loaded from the
    /// record, checked (an empty required input is marked) and saved back to it.
    /// </summary>
    internal class RALDEREXRecordFields
    {
        private readonly Control mctlParent;
        private readonly List<string> mlstColumns = new List<string>();
        private readonly List<Control> mlstInputs = new List<Control>();
        private readonly List<bool> mlstRequired = new List<bool>();
        internal int intNextTop;
        internal ErrorProvider errproSTWI = new ErrorProvider();

        internal int Count
        {
            get { return mlstInputs.Count; }
        }

        internal RALDEREXRecordFields(Control ctlParent, int intTop)
        {
            mctlParent = ctlParent;
            intNextTop = intTop;
            errproSTWI.BlinkStyle = ErrorBlinkStyle.NeverBlink;
        }

        private void AddRow(string strColumn, string strCaption, Control ctlInput, bool blnRequired)
        {
            mctlParent.Controls.Add(new Label() { Text = strCaption, Location = new Point(16, intNextTop + 3), Size = new Size(400, 17) });
            ctlInput.Name = strColumn;
            ctlInput.Location = new Point(424, intNextTop);
            ctlInput.Size = new Size(ctlInput is UltraOptionSet ? 160 : 150, 20);
            ctlInput.TabIndex = mlstInputs.Count;
            mctlParent.Controls.Add(ctlInput);
            mlstColumns.Add(strColumn);
            mlstInputs.Add(ctlInput);
            mlstRequired.Add(blnRequired);
            intNextTop += 26;
        }

        internal UltraMaskedEdit AddAmount(string strColumn, string strCaption, bool blnRequired = false)
        {
            UltraMaskedEdit txtAmount = new UltraMaskedEdit();
            txtAmount.InputMask = "{double:-9.2}";
            txtAmount.PromptChar = ' ';
            txtAmount.NullText = "0.00";
            AddRow(strColumn, strCaption, txtAmount, blnRequired);
            return txtAmount;
        }

        internal UltraTextEditor AddText(string strColumn, string strCaption, bool blnRequired = false)
        {
            UltraTextEditor txtText = new UltraTextEditor();
            AddRow(strColumn, strCaption, txtText, blnRequired);
            return txtText;
        }

        internal UltraOptionSet AddYesNo(string strColumn, string strCaption, bool blnRequired = false)
        {
            UltraOptionSet rdoAnswer = new UltraOptionSet();
            rdoAnswer.Items.Add("1", "Yes");
            rdoAnswer.Items.Add("0", "No");
            AddRow(strColumn, strCaption, rdoAnswer, blnRequired);
            return rdoAnswer;
        }

        /// <summary>
        /// A choice of codes: the rows of dtChoices, the code in their first column and its
        /// description in the second.
        /// </summary>
        internal UltraComboEditor AddChoice(string strColumn, string strCaption, DataTable dtChoices, bool blnRequired = false)
        {
            UltraComboEditor cboChoice = new UltraComboEditor();
            foreach (DataRow drChoice in dtChoices.Rows)
            {
                cboChoice.Items.Add(drChoice[0].ToString(), drChoice[1].ToString());
            }
            AddRow(strColumn, strCaption, cboChoice, blnRequired);
            cboChoice.Size = new Size(320, 20);
            cboChoice.Location = new Point(254, cboChoice.Location.Y);
            return cboChoice;
        }

        internal string GetValue(string strColumn)
        {
            Control ctlInput = mlstInputs[mlstColumns.IndexOf(strColumn)];
            if (ctlInput is UltraMaskedEdit) return BraneNo.FormatAmount(ctlInput.Text).ToString();
            if (ctlInput is UltraOptionSet) return Convert.ToString(((UltraOptionSet)ctlInput).Value);
            if (ctlInput is UltraComboEditor) return Convert.ToString(((UltraComboEditor)ctlInput).Value);
            return ctlInput.Text.Trim();
        }

        internal void SetValue(string strColumn, string strValue)
        {
            Control ctlInput = mlstInputs[mlstColumns.IndexOf(strColumn)];
            if (ctlInput is UltraOptionSet) ((UltraOptionSet)ctlInput).Value = strValue == "" ? null : strValue;
            else if (ctlInput is UltraComboEditor) ((UltraComboEditor)ctlInput).Value = strValue == "" ? null : strValue;
            else if (ctlInput is UltraMaskedEdit) ctlInput.Text = BraneNo.FormatAmount(strValue) == 0 ? "" : strValue;
            else ctlInput.Text = strValue;
        }

        /// <summary>
        /// Shows the record that strWhere (" where ...", or "" for the table's only record)
        /// selects; without one the inputs stay empty.
        /// </summary>
        internal void Load(string strTable, string strWhere)
        {
            DataTable dtRecord = XMLFormConnect.XMLQuery("select " + string.Join(",", mlstColumns.ToArray()) + " from " + strTable + strWhere);
            foreach (string strColumn in mlstColumns)
            {
                SetValue(strColumn, dtRecord.Rows.Count > 0 && dtRecord.Columns.Contains(strColumn) ? dtRecord.Rows[0][strColumn].ToString() : "");
            }
        }

        /// <summary>
        /// Marks each required input left empty; true when one is.
        /// </summary>
        internal bool Check()
        {
            bool blnErrFlag = false;
            for (int i = 0; i < mlstInputs.Count; i++)
            {
                bool blnEmpty = mlstRequired[i] && (mlstInputs[i] is UltraMaskedEdit ? BraneNo.FormatAmount(mlstInputs[i].Text) == 0 : GetValue(mlstColumns[i]) == "");
                errproSTWI.SetError(mlstInputs[i], blnEmpty ? "Please enter this line." : "");
                blnErrFlag |= blnEmpty;
            }
            return blnErrFlag;
        }

        /// <summary>
        /// Saves the inputs into the record strIDColumn = strRecordID of strTable; a record ID of
        /// "0" adds a new record. Returns the record's ID.
        /// </summary>
        internal string Save(string strTable, string strIDColumn, string strRecordID)
        {
            if (strRecordID == "0" || strRecordID == "")
            {
                DataTable dtNew = XMLFormConnect.XMLQuery("insert into " + strTable);
                strRecordID = dtNew.Rows.Count > 0 ? dtNew.Rows[0][strIDColumn].ToString() : "0";
            }
            string strSet = "";
            foreach (string strColumn in mlstColumns)
            {
                strSet += (strSet == "" ? "" : ",") + strColumn + "='" + BraneNo.Formatdescription(GetValue(strColumn)) + "'";
            }
            XMLFormConnect.XMLQuery("update " + strTable + " set " + strSet + " where " + strIDColumn + "='" + strRecordID + "'");
            return strRecordID;
        }
    }

    /// <summary>
    /// The Add / Edit dialog of one record of a Wisconsin list (Action "Add" with record ID "0",
    /// or "Edit" with the record's ID), on RALDEREXRecordFields: Save checks and saves the record
    /// and closes; Cancel closes.
    /// </summary>
    public abstract class RALDEREXRecordDialog : Form
    {
        private readonly string mstrTable;
        private string mstrRecordID;
        internal readonly RALDEREXRecordFields objFields;

        protected RALDEREXRecordDialog(string strName, string strAction, string strRecordID, string strHeaderText, string strTable)
        {
            this.Name = strName;
            this.Text = strHeaderText;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            mstrTable = strTable;
            mstrRecordID = strAction == "Add" ? "0" : strRecordID;
            BraneNo.gstrControlName = this.Name;
            objFields = new RALDEREXRecordFields(this, 14);
            objFields.errproSTWI.ContainerControl = this;
        }

        /// <summary>
        /// Lays the buttons out below the inputs and shows an edited record; called by the dialog
        /// once its inputs are added.
        /// </summary>
        protected void ShowRecord()
        {
            this.ClientSize = new Size(600, objFields.intNextTop + 50);
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(420, objFields.intNextTop + 10);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            Infragistics.Win.Misc.UltraButton cmdCancel = objContextMenu.GenerateCancelButton();
            cmdCancel.Location = new Point(510, objFields.intNextTop + 10);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            this.Controls.Add(cmdSave);
            this.Controls.Add(cmdCancel);
            if (mstrRecordID != "0") objFields.Load(mstrTable, " where " + mstrTable + "ID='" + mstrRecordID + "'");
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (!objFields.Check())
            {
                mstrRecordID = objFields.Save(mstrTable, mstrTable + "ID", mstrRecordID);
                XMLFormConnect.StoreMemoryContentToFile();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
