/*
 * Builds a Maryland data-entry screen from field specs of the form "table.column=caption", plus at
 * most one list of records with Add, Edit and Delete buttons. A derived screen's constructor calls
 * AddField and AddList, then Finish, which places the Save button and loads the stored values. On
 * Save, ValidateInputs resets the error marks and flags required blanks, and the screen's own
 * ValidateValues runs only when none are flagged. Each field is then written back through
 * XMLFormConnect.XMLQuery, ComputeValues runs, CalculateRefundMeter nudges an ancestor's label,
 * and the values are reloaded. The parallel lists mlstFields and mlstInputs are the state that
 * every step shares.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// The plain form of the Maryland screens that the state menu opens and the commit does not
    /// hold: a row a field of the return's records ("table.column=caption", an amount ending in
    /// " $", a Yes/No question in " ?", a required entry in " *"), or a list of records with Add,
    /// Edit and Delete; Save checks the entries (a required one, and the screen's own checks),
    /// stores them, runs what the screen computes and asks the state control for the return's
    /// calculation, as the other Maryland screens do.
    /// </summary>
    public class OLTSTMDInputScreen : UserControl
    {
        /// <summary>
        /// Holds every row and button of the screen; its Text, the heading, is reused by Finish and
        /// as the entry dialog's title.
        /// </summary>
        protected GroupBox gbxInputs = new GroupBox();
        protected ErrorProvider errproSTMD = new ErrorProvider();
        /// <summary>
        /// Set by SetFieldError and cleared at the start of ValidateInputs; when it is true after
        /// the checks, cmdSave_Click stops before writing anything.
        /// </summary>
        protected bool mblnErrFlag = false;
        /// <summary>
        /// Parallel to mlstInputs: entry i here is the spec of control i there. AddField appends to
        /// both together, and Input, LoadStoredValues, ValidateInputs and cmdSave_Click depend on
        /// that pairing by index.
        /// </summary>
        private readonly List<string> mlstFields = new List<string>();
        private readonly List<Control> mlstInputs = new List<Control>();
        /// <summary>
        /// GetSTRelatedPDFS reads elements 0 to 2, so the constructor's string needs at least two
        /// '#' separators.
        /// </summary>
        private readonly string[] mstrRelatedForm;
        /// <summary>
        /// The list state holds a single table; a second AddList call would replace these three
        /// fields.
        /// </summary>
        private string mstrListTable = "";
        private string[] mstrListFields = null;
        private DataGridView dgvList = null;
        /// <summary>
        /// The top offset of the next row. OLTSTMDPlainLayout.Row advances it by ref, AddList adds
        /// 30 after its buttons, and Finish passes the final value to the layout.
        /// </summary>
        private int mintTop = 24;

        /// <summary>
        /// strRelatedForm: the form's "display text#PDF key#template" for the forms panel.
        /// </summary>
        public OLTSTMDInputScreen(string strName, string strHeading, string strRelatedForm)
        {
            this.Name = strName;
            gbxInputs.Name = "gbxInputs";
            gbxInputs.Text = strHeading;
            // For example, "MD 502#MD502#md502.pdf" becomes { "MD 502", "MD502", "md502.pdf" }.
            mstrRelatedForm = strRelatedForm.Split('#');
            errproSTMD.ContainerControl = this;
            // Records this screen's name in the shared BraneNo.gstrControlName while the screen is
            // built.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // The menu items are looked up by key, so each key must exist in the generated menu; a
            // missing key gives a null item and the handler line then throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
        }

        #region Fields and lists
        /// <summary>
        /// The caption's suffix picks the control: " $" gives an amount editor, " ?" gives a Yes/No
        /// option set storing "1" or "0", and anything else gives a text editor. For example,
        /// "md_502r.md_502r_pri_ira=You: IRA distributions $" gives an UltraMaskedEdit named
        /// "txtmd_502r_pri_ira" with the label "You: IRA distributions". A spec without '=' uses
        /// the whole string as the caption.
        /// </summary>
        protected Control AddField(string strField)
        {
            string strCaption = strField.Substring(strField.IndexOf('=') + 1);
            Control ctlInput;
            if (strCaption.EndsWith(" $"))
            {
                UltraMaskedEdit txtAmount = new UltraMaskedEdit();
                OLTSTMDPlainLayout.Amount(txtAmount);
                ctlInput = txtAmount;
            }
            else if (strCaption.EndsWith(" ?"))
            {
                UltraOptionSet rdoAnswer = new UltraOptionSet();
                OLTSTMDPlainLayout.Options(rdoAnswer, "1", "Yes", "0", "No");
                ctlInput = rdoAnswer;
            }
            else
            {
                ctlInput = new UltraTextEditor();
            }
            ctlInput.Name = "txt" + Column(strField);
            // TrimEnd strips the trailing marker characters and Trim then removes the space before
            // them, so "Property sold *" is shown as "Property sold".
            OLTSTMDPlainLayout.Row(gbxInputs, strCaption.TrimEnd('$', '?', '*').Trim(), ctlInput, ref mintTop);
            mlstFields.Add(strField);
            mlstInputs.Add(ctlInput);
            return ctlInput;
        }

        /// <summary>
        /// The records of a table as a list, each added or edited in an entry dialog of the
        /// fields ("column=caption", an amount's caption ending in "$").
        /// </summary>
        protected void AddList(string strCaption, string strTable, params string[] strFields)
        {
            mstrListTable = strTable;
            mstrListFields = strFields;
            dgvList = new DataGridView();
            dgvList.Name = "dgv" + strTable;
            dgvList.ReadOnly = true;
            // A hidden first column holds the record's table+"ID" key; Edit and Delete read it
            // from Cells[0].
            dgvList.Columns.Add(strTable + "ID", "ID");
            dgvList.Columns[0].Visible = false;
            foreach (string strField in strFields)
                dgvList.Columns.Add(strField.Split('=')[0], strField.Split('=')[1].TrimEnd('$').Trim());
            dgvList.DoubleClick += new EventHandler(cmdListEdit_Click);
            OLTSTMDPlainLayout.Row(gbxInputs, strCaption, dgvList, ref mintTop);
            string[] strButtons = { "Add", "Edit", "Delete" };
            // Parallel to strButtons, so button i gets handler i; the three buttons share one row,
            // at x = 12, 97 and 182.
            EventHandler[] evhButtons = { cmdListAdd_Click, cmdListEdit_Click, cmdListDelete_Click };
            for (int i = 0; i < strButtons.Length; i++)
            {
                UltraButton cmdList = new UltraButton() { Name = "cmdList" + strButtons[i], Text = strButtons[i], Size = new Size(75, 23), Location = new Point(12 + 85 * i, mintTop) };
                cmdList.Click += evhButtons[i];
                gbxInputs.Controls.Add(cmdList);
            }
            mintTop += 30;
        }

        /// <summary>
        /// Places the screen's rows and its Save button, then shows the stored entries.
        /// </summary>
        protected void Finish()
        {
            // Finish is called last in each constructor, after every row is registered. It places
            // the Save button from the box size set here and loads values only for rows that
            // already exist.
            OLTSTMDPlainLayout.Main(this, gbxInputs, gbxInputs.Text, mintTop);
            UltraButton cmdSave = new JALVOTIXFedContextMenu().GenerateSaveButton();
            // Puts Save 15 pixels inside the group box's bottom-right corner.
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxInputs.Controls.Add(cmdSave);
            OLTSTMDPlainLayout.ApplyTheme(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Text before the first '.': "md_502.state_retr_pickup=..." gives "md_502". The spec must
        /// contain a '.', or Substring gets a negative length and throws.
        /// </summary>
        private static string Table(string strField)
        {
            return strField.Substring(0, strField.IndexOf('.'));
        }

        /// <summary>
        /// Text between the first '.' and the first '='. For "md_502.state_retr_pickup=3. ...", '.'
        /// is at 6 and '=' is at 24, so the length is 24 - 6 - 1 = 17, giving "state_retr_pickup".
        /// </summary>
        private static string Column(string strField)
        {
            return strField.Substring(strField.IndexOf('.') + 1, strField.IndexOf('=') - strField.IndexOf('.') - 1);
        }

        /// <summary>
        /// A linear search that matches on the column only, so the first field with that column
        /// wins. It returns null for an unregistered column, so Value and SetFieldError must be
        /// given a column that AddField registered.
        /// </summary>
        protected Control Input(string strColumn)
        {
            for (int i = 0; i < mlstFields.Count; i++)
                if (Column(mlstFields[i]) == strColumn)
                    return mlstInputs[i];
            return null;
        }

        /// <summary>
        /// An option set yields "" when nothing is checked, otherwise its "1" or "0". An amount
        /// yields BraneNo.FormatAmount of its text, as a string, and any other field yields its
        /// trimmed text.
        /// </summary>
        protected string Value(string strColumn)
        {
            Control ctlInput = Input(strColumn);
            if (ctlInput is UltraOptionSet)
                return ((UltraOptionSet)ctlInput).CheckedIndex == -1 ? "" : ((UltraOptionSet)ctlInput).Value.ToString();
            return ctlInput is UltraMaskedEdit ? BraneNo.FormatAmount(ctlInput.Text).ToString() : ctlInput.Text.Trim();
        }
        #endregion

        #region Show, check and save
        protected void LoadStoredValues()
        {
            for (int i = 0; i < mlstFields.Count; i++)
            {
                // Each field runs its own select and reads only the first row's value; an empty
                // table gives "".
                DataTable dtRecord = XMLFormConnect.XMLQuery("select " + Column(mlstFields[i]) + " from " + Table(mlstFields[i]));
                string strValue = dtRecord.Rows.Count > 0 ? dtRecord.Rows[0][0].ToString().Trim() : "";
                if (mlstInputs[i] is UltraOptionSet)
                    ((UltraOptionSet)mlstInputs[i]).Value = strValue == "" ? null : strValue;
                else
                    mlstInputs[i].Text = strValue == "" && mlstInputs[i] is UltraMaskedEdit ? ((UltraMaskedEdit)mlstInputs[i]).NullText : strValue;
            }
            if (dgvList != null)
            {
                // The select lists the ID and then the list columns in spec order, which matches
                // the grid's column order that Rows.Add(ItemArray) fills by position.
                dgvList.Rows.Clear();
                DataTable dtList = XMLFormConnect.XMLQuery("select " + mstrListTable + "ID," + string.Join(",", Array.ConvertAll(mstrListFields, f => f.Split('=')[0])) + " from " + mstrListTable);
                foreach (DataRow drList in dtList.Rows)
                    dgvList.Rows.Add(drList.ItemArray);
            }
        }

        /// <summary>
        /// Marks a field as wrong with its message; the screen then does not save.
        /// </summary>
        protected void SetFieldError(string strColumn, string strMessage)
        {
            errproSTMD.SetError(Input(strColumn), strMessage);
            Input(strColumn).BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
        }

        /// <summary>
        /// The screen's own checks of its entries, beyond the required ones.
        /// </summary>
        protected virtual void ValidateValues()
        {
        }

        /// <summary>
        /// What the screen computes from its entries once they are stored.
        /// </summary>
        protected virtual void ComputeValues()
        {
        }

        /// <summary>
        /// Every input is first reset to no error and a white background, so marks from an earlier
        /// Save do not linger. The required test looks at the whole spec, which ends in " *".
        /// </summary>
        private void ValidateInputs()
        {
            mblnErrFlag = false;
            for (int i = 0; i < mlstInputs.Count; i++)
            {
                errproSTMD.SetError(mlstInputs[i], "");
                mlstInputs[i].BackColor = Color.White;
                if (mlstFields[i].EndsWith(" *") && Value(Column(mlstFields[i])) == "")
                    SetFieldError(Column(mlstFields[i]), "Please enter a value.");
            }
            // Screen checks run only when every required entry is filled, so overrides can read
            // those entries as present.
            if (!mblnErrFlag)
                ValidateValues();
        }

        protected void cmdSave_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (mblnErrFlag)
                return;
            BraneNo.gstrRegionName = "OLTSTMDUpdate";
            for (int i = 0; i < mlstFields.Count; i++)
                XMLFormConnect.XMLQuery("update " + Table(mlstFields[i]) + " set " + Column(mlstFields[i]) + "='" + BraneNo.Formatdescription(Value(Column(mlstFields[i]))) + "'");
            // This runs after the typed values are stored, so a computed column overwrites what
            // was typed for it, and the reload below then shows the computed result.
            ComputeValues();
            CalculateRefundMeter();
            LoadStoredValues();
        }

        /// <summary>
        /// The state control recalculates the return when its refund meter label moves.
        /// </summary>
        protected void CalculateRefundMeter()
        {
            // Walks up the parent chain to the first ancestor that directly holds a control named
            // "lblRefundMeterEvent". If no ancestor holds one, nothing happens.
            for (Control ctlParent = this.Parent; ctlParent != null; ctlParent = ctlParent.Parent)
            {
                if (ctlParent.Controls.ContainsKey("lblRefundMeterEvent"))
                {
                    ctlParent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                    return;
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by showing the stored values again.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog closes.
            talsaNorNew objConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this screen?", 2);
            objConfirm.ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd)
                return;
            // Clears every field to '' and removes all records of the list table; ComputeValues
            // does not run here.
            for (int i = 0; i < mlstFields.Count; i++)
                XMLFormConnect.XMLQuery("update " + Table(mlstFields[i]) + " set " + Column(mlstFields[i]) + "=''");
            if (dgvList != null)
                XMLFormConnect.XMLQuery("delete from " + mstrListTable);
            CalculateRefundMeter();
            LoadStoredValues();
        }
        #endregion

        #region List
        private void cmdListAdd_Click(object sender, EventArgs e)
        {
            OpenEntry("Add", "0");
        }

        private void cmdListEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected, and passes that row's hidden ID to the
            // dialog.
            if (dgvList.SelectedRows.Count == 1)
                OpenEntry("Edit", dgvList.SelectedRows[0].Cells[0].Value.ToString());
        }

        private void cmdListDelete_Click(object sender, EventArgs e)
        {
            if (dgvList.SelectedRows.Count == 1)
            {
                XMLFormConnect.XMLQuery("delete from " + mstrListTable + " where " + mstrListTable + "ID='" + dgvList.SelectedRows[0].Cells[0].Value.ToString() + "'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// strRecordID is "0" for Add. The flag is cleared before the modal dialog and read after
        /// it closes: when it is true, ComputeValues and the refund meter run. It is cleared again
        /// afterwards, so the next dialog starts from false.
        /// </summary>
        private void OpenEntry(string strAction, string strRecordID)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            new frmOLTSTMDEntry(gbxInputs.Text, mstrListTable, strAction, strRecordID, mstrListFields).ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                ComputeValues();
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            LoadStoredValues();
        }
        #endregion

        /// <summary>
        /// Returns one row built from the constructor's string: display text, PDF key, the template
        /// as TargetLink, and PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTPDF = new DataTable();
            dtSTPDF.Columns.Add("DisplayText");
            dtSTPDF.Columns.Add("PdfKey");
            dtSTPDF.Columns.Add("TargetLink");
            dtSTPDF.Columns.Add("PubInsInd");
            dtSTPDF.Rows.Add(mstrRelatedForm[0], mstrRelatedForm[1], mstrRelatedForm[2], "0");
            return dtSTPDF;
        }

        /// <summary>
        /// The screen names no help topics of its own.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // The table has the FileName column but no rows.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }
    }
}
