/*
 * Builds a one-record entry screen for subclasses. Each Add call creates an input, places it as a
 * row in gbxINState below the one before, and records its column in two parallel lists.
 * LoadStoredValues then sizes the group box, moves Save and reads those columns from mstrTable
 * into the inputs. Save clears old error marks, runs the subclass's ValidateInputs and, if nothing
 * was flagged, writes every column back in one update. The record list or mstrKey decides which
 * row both the read and the write touch, and fields must be added before LoadStoredValues is
 * called.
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

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// The plain form of the IN screens whose own files the commit lacks (Schedule 7 and the
    /// IN K-1s): a heading, one row a field of a record (an amount, a text, a Yes/No question or
    /// a check box), the related forms and the menu the IN control hooks, and Save, which checks
    /// the fields, saves them to the record and has the IN control calculate the return again.
    /// A screen of several records (the K-1s) picks the record in strRecordSelect's list.
    /// </summary>
    public abstract class JALROLIAPlainScreen : UserControl
    {
        /// <summary>
        /// Table read and written; with a record list it also prefixes the key column, so table T
        /// is keyed on TID.
        /// </summary>
        protected readonly string mstrTable;
        /// <summary>
        /// Condition text placed after " where " when there is no record list; left empty, no where
        /// clause is added, so the update applies to every row of the table.
        /// </summary>
        protected string mstrKey = "";
        protected ErrorProvider errproSTIN = new ErrorProvider();
        protected GroupBox gbxINState = new GroupBox();
        protected UltraComboEditor cboRecord;
        /// <summary>
        /// Parallel to mlstInputs: AddInput appends to both together, so index i names the column
        /// of input i; lookups use IndexOf, which finds the first entry if a column is added twice.
        /// </summary>
        private readonly List<string> mlstColumns = new List<string>();
        private readonly List<Control> mlstInputs = new List<Control>();
        /// <summary>
        /// Rows come from AddRelatedForm, which fills PubInsInd with "0".
        /// </summary>
        private readonly DataTable mdtRelatedForms = new DataTable();
        /// <summary>
        /// Y of the next row; 36 leaves room under the heading at 12, and it grows by 30 for the
        /// record list and 24 for each field.
        /// </summary>
        private int mintNextTop = 36;
        protected bool mblnErrFlag = false;

        protected JALROLIAPlainScreen(string strName, string strHeading, string strTable)
        {
            this.Name = strName;
            this.Size = new Size(601, 452);
            this.BackColor = Color.White;
            this.AutoScroll = true;
            mstrTable = strTable;
            errproSTIN.ContainerControl = this;
            // The group box is sized before Heading runs, because the heading's width is the box
            // width less 15 (595 gives 580).
            JALROLIAPlainLayout.Put(this, gbxINState, 5, 1, 595, 400);
            gbxINState.Name = "gbxINState";
            JALROLIAPlainLayout.Heading(gbxINState, new Label(), strHeading, 12);
            mdtRelatedForms.Columns.Add("DisplayText");
            mdtRelatedForms.Columns.Add("PdfKey");
            mdtRelatedForms.Columns.Add("TargetLink");
            mdtRelatedForms.Columns.Add("PubInsInd");
            // Set before the context menu is built, so the menu is generated under this screen's
            // name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            // The menu must contain these item keys, or indexing returns nothing and the hookup
            // fails.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(ResetScreen_ContextMenu);
            // LoadStoredValues finds this button through gbxINState.Controls["cmdSave"].
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxINState.Controls.Add(cmdSave);
        }

        #region Fields
        protected void AddRelatedForm(string strText, string strPdfKey, string strPdf)
        {
            mdtRelatedForms.Rows.Add(strText, strPdfKey, strPdf, "0");
        }

        /// <summary>
        /// The list of the records the screen shows one at a time (strSelect gives their ID,
        /// then their description); the first is shown.
        /// </summary>
        protected void AddRecordList(string strCaption, string strSelect)
        {
            cboRecord = new UltraComboEditor();
            cboRecord.Name = "cboRecord";
            cboRecord.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // strSelect must return at least three columns: the first becomes the item's value,
            // and the second and third, joined by a space, its display text.
            foreach (DataRow drRecord in XMLFormConnect.XMLQuery(strSelect).Rows)
                cboRecord.Items.Add(drRecord[0].ToString(), drRecord[1].ToString() + " " + drRecord[2].ToString());
            JALROLIAPlainLayout.Row(gbxINState, null, strCaption, cboRecord, mintNextTop, JALROLIAPlainLayout.intInputX, 190);
            mintNextTop += 30;
            // The first record is selected before SelectionChanged is hooked, so this selection
            // does not reload values before the fields exist.
            if (cboRecord.Items.Count > 0) cboRecord.SelectedIndex = 0;
            cboRecord.SelectionChanged += new EventHandler(cboRecord_SelectionChanged);
        }

        private void AddInput(string strColumn, string strCaption, Control ctlInput)
        {
            // The prefix follows the control type, e.g. an amount for column X is named txtX.
            ctlInput.Name = (ctlInput is UltraOptionSet ? "rdo" : ctlInput is CheckBox ? "chk" : "txt") + strColumn;
            // A check box carries its own caption across 520 pixels; other inputs get a caption
            // label whose width is the input's left edge less 30, so 348 at 378 and 453 for an
            // option set at 483.
            if (ctlInput is CheckBox)
                JALROLIAPlainLayout.Put(gbxINState, ctlInput, JALROLIAPlainLayout.intCaptionX, mintNextTop, 520, 20, strCaption);
            else
                JALROLIAPlainLayout.Row(gbxINState, null, strCaption, ctlInput, mintNextTop, ctlInput is UltraOptionSet ? 483 : JALROLIAPlainLayout.intInputX, ctlInput is UltraOptionSet ? 90 : 170);
            mintNextTop += 24;
            mlstColumns.Add(strColumn);
            mlstInputs.Add(ctlInput);
        }

        protected void AddAmount(string strColumn, string strCaption)
        {
            UltraMaskedEdit txtAmount = new UltraMaskedEdit();
            // Eleven digits before the point and two after; Raw mode keeps only the entered digits
            // in the text.
            txtAmount.InputMask = "{double:11.2}";
            txtAmount.PromptChar = ' ';
            txtAmount.DataMode = MaskMode.Raw;
            txtAmount.EditAs = EditAsType.Double;
            AddInput(strColumn, strCaption, txtAmount);
        }

        protected void AddText(string strColumn, string strCaption)
        {
            AddInput(strColumn, strCaption, new UltraTextEditor());
        }

        protected void AddYesNo(string strColumn, string strCaption)
        {
            UltraOptionSet rdoAnswer = new UltraOptionSet();
            // Yes stores "1" and No "0"; GetValue returns this data value.
            JALROLIAPlainLayout.Items(rdoAnswer, "1=Yes", "0=No");
            AddInput(strColumn, strCaption, rdoAnswer);
        }

        protected void AddCheck(string strColumn, string strCaption)
        {
            AddInput(strColumn, strCaption, new CheckBox());
        }

        protected string GetValue(string strColumn)
        {
            Control ctlInput = mlstInputs[mlstColumns.IndexOf(strColumn)];
            // With no option chosen, Value is null and Convert.ToString gives "".
            if (ctlInput is UltraOptionSet) return Convert.ToString(((UltraOptionSet)ctlInput).Value);
            if (ctlInput is CheckBox) return ((CheckBox)ctlInput).Checked ? "1" : "0";
            if (ctlInput is UltraMaskedEdit) return BraneNo.FormatAmount(ctlInput.Text).ToString();
            return BraneNo.FixText(ctlInput.Text);
        }

        /// <summary>Marks a field as wrong with its message; the screen then does not save.</summary>
        protected void SetFieldError(string strColumn, string strMessage)
        {
            Control ctlInput = mlstInputs[mlstColumns.IndexOf(strColumn)];
            errproSTIN.SetError(ctlInput, strMessage);
            // The back colour marks the field until the next load or save clears it.
            ctlInput.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
        }

        /// <summary>The checks of the screen's own values.</summary>
        protected abstract void ValidateInputs();
        #endregion

        #region Show and save
        private string KeyClause()
        {
            // With no record selected, the clause targets ID '0'.
            if (cboRecord != null) return cboRecord.Value == null ? " where " + mstrTable + "ID='0'" : " where " + mstrTable + "ID='" + cboRecord.Value + "'";
            return mstrKey == "" ? "" : " where " + mstrKey;
        }

        /// <summary>Shows the stored record; a screen calls it once its fields are added.</summary>
        protected void LoadStoredValues()
        {
            // The box ends 50 pixels below the last row, and Save sits 15 pixels from the right
            // edge and 38 above the bottom.
            gbxINState.Height = mintNextTop + 50;
            gbxINState.Controls["cmdSave"].Location = new Point(gbxINState.Width - gbxINState.Controls["cmdSave"].Width - 15, gbxINState.Height - 38);
            DataTable dtResData = XMLFormConnect.XMLQuery("select " + string.Join(",", mlstColumns.ToArray()) + " from " + mstrTable + KeyClause());
            for (int intField = 0; intField < mlstColumns.Count; intField++)
            {
                // If no row matches, every input is cleared: an empty text, no option, an
                // unchecked box.
                string strValue = dtResData.Rows.Count > 0 ? dtResData.Rows[0][mlstColumns[intField]].ToString().Trim() : "";
                // Error marks from an earlier save are cleared on every load.
                errproSTIN.SetError(mlstInputs[intField], "");
                mlstInputs[intField].BackColor = Color.White;
                if (mlstInputs[intField] is UltraOptionSet)
                    ((UltraOptionSet)mlstInputs[intField]).Value = strValue;
                else if (mlstInputs[intField] is CheckBox)
                    ((CheckBox)mlstInputs[intField]).Checked = strValue == "1";
                else
                    mlstInputs[intField].Text = strValue;
            }
        }

        private void cboRecord_SelectionChanged(object sender, EventArgs e)
        {
            // Switching records reloads every field, discarding unsaved edits on the screen.
            LoadStoredValues();
        }

        private void ResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Checks the fields and saves them to the record; the IN control then calculates the
        /// return again, as it does when its other screens save.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The flag and the marks are reset first, so only this run's ValidateInputs can block
            // the save.
            mblnErrFlag = false;
            foreach (Control ctlInput in mlstInputs)
            {
                errproSTIN.SetError(ctlInput, "");
                ctlInput.BackColor = Color.White;
            }
            ValidateInputs();
            // No save happens when a check failed or when the record list has no selection.
            if (mblnErrFlag || (cboRecord != null && cboRecord.Value == null)) return;
            BraneNo.gstrRegionName = "JALROLIAUpdate";
            string[] strAssignments = new string[mlstColumns.Count];
            for (int intField = 0; intField < mlstColumns.Count; intField++)
                strAssignments[intField] = mlstColumns[intField] + "='" + BraneNo.FmtValue(GetValue(mlstColumns[intField])) + "'";
            XMLFormConnect.XMLQuery("update " + mstrTable + " set " + string.Join(",", strAssignments) + KeyClause());
            // Walks up the parents to the first OLTSTIN and moves its lblRefundMeterEvent to (400,
            // 23); with no such ancestor nothing moves.
            for (Control ctlHeader = this.Parent; ctlHeader != null; ctlHeader = ctlHeader.Parent)
            {
                if (ctlHeader is OLTSTIN)
                {
                    ctlHeader.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                    break;
                }
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            return mdtRelatedForms;
        }

        public DataTable GetSTHelpInfo()
        {
            // A new empty table with only a FileName column is returned on every call.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }
        #endregion
    }
}
