/*
 * A Windows Forms user control that lists, adds, edits, deletes and filters user-defined
 * descriptions in three categories picked by link labels: other incomes, other expenses and
 * occupations. The current category in mblnWhichDescription drives SetLabelTextsAndTableName,
 * which sets the table name, text column and data file name that every query builder reads. Each
 * data step branches on BraneNo.gstrSoftwareModeInd: "SQL" sends SQL text to DBConnect.OLTDBQuery,
 * and any other value sends a query string to XMLConnect.XMLQuery. Before each query the shared
 * XMLConnect.gstrFileName is pointed at the category file, and afterwards it is set back to the
 * value captured at construction. Save runs ValidateInputs, then UpdateDescription, then
 * ReloadAllDescriptions, and mstrAction tells the update which statement to build.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public class EllaFenUserDefinedDescNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Data file name for the current category, set by SetLabelTextsAndTableName and written to
        /// XMLConnect.gstrFileName before each query.
        /// </summary>
        private string mstrDescFileName = "";
        /// <summary>
        /// XMLConnect.gstrFileName as it was at construction; each method that switches the shared
        /// file name writes this value back when it finishes.
        /// </summary>
        private string mstrInFileName = "";
        /// <summary>
        /// Pending operation: "ADD", "EDIT" or "DELETE", and "" after a save or delete.
        /// UpdateDescription writes only for ADD, or for EDIT when mblnNeedEdit is set.
        /// </summary>
        private string mstrAction= "";
        /// <summary>
        /// Current category: "INCOME", "OTHEREXPENSES" or "OCCUPATION". For OCCUPATION, SQL queries
        /// drop the ELLAFEN_masterID filter and most XML queries use the table name with a "ref_"
        /// prefix.
        /// </summary>
        private string mblnWhichDescription = "INCOME";
        /// <summary>
        /// Result of the last ValidateInputs or ValidateInputsSearch; true stops the save or search
        /// that called it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set by ValidateInputs. It is true for every ADD and for an EDIT whose formatted text
        /// differs from mstrTempInput, ignoring case and outer spaces; in EDIT mode
        /// UpdateDescription writes only when this is true.
        /// </summary>
        private bool mblnNeedEdit;
        /// <summary>
        /// Column that holds the description text; ReloadAllDescriptions also sorts on it.
        /// </summary>
        private string mstrDescFieldName = "description";
        /// <summary>
        /// Base table name. Its key column is this name plus "ID", so other_inc_desc gives
        /// other_inc_descID.
        /// </summary>
        private string mstrTableName = "";
        /// <summary>
        /// Key of the selected row, read from the hidden DescriptionlID grid column through
        /// BraneNo.FormatInt and used in the where clauses for edit, delete and update.
        /// </summary>
        private double mdblTableId;
        /// <summary>
        /// Description text as loaded when an edit began; ValidateInputs compares against it to
        /// detect unchanged text.
        /// </summary>
        private string mstrTempInput = "";
        DBConnect objDBConnect = new DBConnect();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxNote;
        private System.Windows.Forms.LinkLabel llblOtherIncome;
        private System.Windows.Forms.LinkLabel llblOtherExpenses;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblTitleHead;
        private System.Windows.Forms.GroupBox gbxDescriptionGridContainer;
        private System.Windows.Forms.DataGridView dgvDescriptionSummary;
        private Infragistics.Win.Misc.UltraButton cmdDeleteDescription;
        private Infragistics.Win.Misc.UltraButton cmdEditDescription;
        private Infragistics.Win.Misc.UltraButton cmdAddDescription;
        private System.Windows.Forms.Label lblDisplayHead;
        private System.Windows.Forms.Label lblInput;
        private Infragistics.Win.Misc.UltraButton cmdSaveDescription;
        private System.Windows.Forms.TextBox txtExpensesDescription;
        private System.Windows.Forms.Panel pnlDescInputSection;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSearchBy;
        private Infragistics.Win.Misc.UltraButton cmdSearchNow;
        private System.Windows.Forms.Label lblSerachValues;
        private Infragistics.Win.Misc.UltraButton cmdShowAll;
        private System.Windows.Forms.LinkLabel llblOccupation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn DescriptionlID;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;

        public EllaFenUserDefinedDescNew()
        {
            // Captured before any method switches the shared file name, so every later switch has
            // a value to return to.
            mstrInFileName = XMLConnect.gstrFileName;
            InitializeComponent();
            ApplyTheme();
            mblnWhichDescription = "INCOME";
            mdblTableId = 0;            
            // Runs after mblnWhichDescription is set, because InitializeControls reads it to
            // choose the table before filling the grid.
            InitializeControls();
            llblOtherIncome.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOtherIncome_LinkClicked);
            llblOtherExpenses.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOtherExpenses_LinkClicked);
            llblOccupation.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOccupation_LinkClicked);
            cmdAddDescription.Click += new EventHandler(cmdAddDescription_Click);
            cmdEditDescription.Click += new EventHandler(cmdEditDescription_Click);
            // A double-click on the grid takes the same path as the Edit button.
            dgvDescriptionSummary.DoubleClick += new System.EventHandler(cmdEditDescription_Click);
            cmdDeleteDescription.Click += new System.EventHandler(cmdDeleteDescription_Click);
            cmdSaveDescription.Click += new System.EventHandler(cmdSaveDescription_Click);
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdSearchNow.Click += new System.EventHandler(cmdSearchNow_Click);
            cmdShowAll.Click += new System.EventHandler(cmdShowAll_Click);
            cboSearchBy.ValueChanged += new System.EventHandler(cboSearchBy_ValueChanged);
        }
        /// <summary>
        /// Hides the input panel, applies the labels and table settings for the current category,
        /// then fills the grid; the settings must be in place before the reload builds its query.
        /// </summary>
        private void InitializeControls()
        {
            pnlDescInputSection.Visible = false;
            SetLabelTextsAndTableName();            
            ReloadAllDescriptions();
        }
        /// <summary>
        /// When validation fails, the panel stays open with the error shown and nothing is written.
        /// On success the store is written, the grid is refreshed, the panel closes and the action
        /// is cleared.
        /// </summary>
        private void cmdSaveDescription_Click(object sender, System.EventArgs e)
        {
            ValidateInputs();
            if (mblnErrFlag == false)
            {
                UpdateDescription();
                ReloadAllDescriptions();
                pnlDescInputSection.Visible = false;
                mstrAction = "";
            }            
        }
        private void cmdDeleteDescription_Click(object sender, System.EventArgs e)
        {
            // Set even when no row is selected; it is cleared again at the end of the handler.
            mstrAction = "DELETE";
            // The grid disallows multi-select and selects full rows, so the count is 0 or 1; with
            // 0 the handler only hides the panel and reloads.
            if (dgvDescriptionSummary.SelectedRows.Count == 1)
            {
                ClearInputScreen();
                try
                {
                    // Switched before the dialog so the XML delete runs against this category's
                    // file.
                    XMLConnect.gstrFileName = mstrDescFileName;
                    string strDesc = dgvDescriptionSummary.SelectedRows[0].Cells["Description"].Value.ToString();
                    talsaNorNew frmWarning = new talsaNorNew("ELLAFEN Information", "Are you sure you want to permanently delete " + strDesc + " ?", WarningType.WarningYesNo);
                    frmWarning.ShowDialog();
                    // The answer is read from BraneNo.gblnWarningConfirmInd after the modal dialog
                    // returns; when it is false nothing is deleted and no success message appears.
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        DataTable rstDescSel = new DataTable();
                        mdblTableId = BraneNo.FormatInt(dgvDescriptionSummary.SelectedRows[0].Cells["DescriptionlID"].Value.ToString().Trim());
                        // SQL mode matches occupations by key alone, and other categories also by
                        // ELLAFEN_masterID equal to BraneNo.gstrPROMasterID. XML mode matches by
                        // key only, with "ref_" before the occupation table.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            string strSQL = "delete from " + mstrTableName;
                            if (mblnWhichDescription == "OCCUPATION")
                            {
                                strSQL = strSQL + " where " + mstrTableName + "ID='" + mdblTableId + "'";
                            }
                            else
                            {
                                strSQL = strSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'"
                                                + " and " + mstrTableName + "ID='" + mdblTableId + "'";
                            }
                            objDBConnect.OLTDBQuery(strSQL);
                        }
                        else
                        {
                            if (mblnWhichDescription == "OCCUPATION")
                            {
                                XMLConnect.XMLQuery("delete from ref_" + mstrTableName + " where " + mstrTableName + "ID='" + mdblTableId + "'");
                            }
                            else
                            {
                                XMLConnect.XMLQuery("delete from " + mstrTableName + " where " + mstrTableName + "ID='" + mdblTableId + "'");
                            }
                        }
                        talsaNorNew frmWarningNew = new talsaNorNew("ELLAFEN Information", "User defined description was successfully deleted", WarningType.WarningOk);
                        frmWarningNew.ShowDialog();
                    }
                    // Reached only if nothing above threw; an exception skips this reset and is
                    // swallowed by the empty catch.
                    XMLConnect.gstrFileName = mstrInFileName;
                }
                catch
                {

                }
            }
            // Runs whether or not a row was selected or deleted, so the grid shows the store's
            // current rows afterwards.
            pnlDescInputSection.Visible = false;
            mstrAction = "";
            ReloadAllDescriptions();
        }
        private void cmdEditDescription_Click(object sender, System.EventArgs e)
        {
            // With no selected row the click does nothing, and the panel stays as it was.
            if (dgvDescriptionSummary.SelectedRows.Count == 1)
            {
                ClearInputScreen();
                try
                {
                    XMLConnect.gstrFileName = mstrDescFileName;
                    // The panel is shown and the action set before the lookup. An exception after
                    // this point leaves the panel open with an empty text box.
                    pnlDescInputSection.Visible = true;
                    mstrAction = "EDIT";
                    mdblTableId = BraneNo.FormatInt(dgvDescriptionSummary.SelectedRows[0].Cells["DescriptionlID"].Value.ToString().Trim());
                    DataTable rstDescSel = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Reads the current text by key rather than from the grid cell, using the
                        // same master-ID and "ref_" rules as delete.
                        string strSQL = "select " + mstrDescFieldName + " from " + mstrTableName;
                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            strSQL = strSQL + " where " + mstrTableName + "ID='" + mdblTableId + "'";
                        }
                        else
                        {
                            strSQL = strSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'"
                                                + " and " + mstrTableName + "ID='" + mdblTableId + "'";
                        }
                        rstDescSel = objDBConnect.OLTDBQuery(strSQL);
                    }
                    else
                    {
                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            rstDescSel = XMLConnect.XMLQuery("select " + mstrDescFieldName + " from ref_" + mstrTableName + " where " + mstrTableName + "ID='" + mdblTableId + "'");
                        }
                        else
                        {
                            rstDescSel = XMLConnect.XMLQuery("select " + mstrDescFieldName + " from " + mstrTableName + " where " + mstrTableName + "ID='" + mdblTableId + "'");
                        }
                    }
                    // If no row comes back, the text box stays empty after ClearInputScreen and
                    // mstrTempInput keeps its earlier value.
                    if (rstDescSel.Rows.Count > 0)
                    {
                        txtExpensesDescription.Text = rstDescSel.Rows[0][mstrDescFieldName].ToString();
                        // Kept so ValidateInputs can tell whether the user changed the text before
                        // saving.
                        mstrTempInput = txtExpensesDescription.Text;
                    }
                    XMLConnect.gstrFileName = mstrInFileName;
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// The Add button stays disabled until ReloadAllDescriptions enables it again, which
        /// happens after save, cancel, delete, Show All or a category switch.
        /// </summary>
        private void cmdAddDescription_Click(object sender, System.EventArgs e)
        {
            ClearInputScreen();
            pnlDescInputSection.Visible = true;
            cmdAddDescription.Enabled = false;
            mstrAction = "ADD";
        }
        /// <summary>
        /// A failed check leaves the grid unchanged and marks the combo with an error.
        /// </summary>
        private void cmdSearchNow_Click(object sender, System.EventArgs e)
        {
            ValidateInputsSearch();
            if (mblnErrFlag == false)
            {
                ShowSearchedIndexDescriptions();
            }
        }
        /// <summary>
        /// The reload enables the Add button again; ClearInputScreen then empties the text box and
        /// clears the search selection.
        /// </summary>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            pnlDescInputSection.Visible = false;
            ReloadAllDescriptions();
            ClearInputScreen();
        }
        /// <summary>
        /// The caption becomes "Show All" only when the value is "ALL". That is not one of the A to
        /// Z list items, and ShowSearchedIndexDescriptions handles it by reloading every row.
        /// </summary>
        private void cboSearchBy_ValueChanged(object sender, System.EventArgs e)
        {
            string strTEMP = "";
            if (cboSearchBy.Value != null)
            {
                strTEMP = cboSearchBy.Value.ToString();
            }
            if (strTEMP == "ALL")
            {
                cmdSearchNow.Text = "Show All";
            }
            else
            {
                cmdSearchNow.Text = "Search";
            }
        }
        /// <summary>
        /// Each category link follows the same order: set the category, clear the input, set the
        /// labels and table, and reload, because the reload reads the table settings.
        /// </summary>
        private void llblOtherExpenses_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mblnWhichDescription = "OTHEREXPENSES";
            ClearInputScreen();
            SetLabelTextsAndTableName();            
            ReloadAllDescriptions();
        }
        private void llblOtherIncome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mblnWhichDescription = "INCOME";
            ClearInputScreen();
            SetLabelTextsAndTableName();            
            ReloadAllDescriptions();
        }
        /// <summary>
        /// The occupation category uses its own table and column, has no master-ID filter in SQL
        /// mode, and uses "ref_" table names in XML writes.
        /// </summary>
        private void llblOccupation_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mblnWhichDescription = "OCCUPATION";
            ClearInputScreen();
            SetLabelTextsAndTableName();
            ReloadAllDescriptions();
        }
        /// <summary>
        /// Every query builder reads the values set here, so this must run after any change to
        /// mblnWhichDescription and before the next query. A category outside the three cases keeps
        /// the previous settings.
        /// </summary>
        private void SetLabelTextsAndTableName()
        {
            switch (mblnWhichDescription)
            {
                case "INCOME":
                    lblTitleHead.Text = "User defined description for Other Incomes";
                    lblInput.Text = "Enter the Other Income description.";
                    mstrDescFileName = "OLTPROUDDI";
                    mstrTableName = "other_inc_desc";
                    mstrDescFieldName = "description";
                    lblDisplayHead.Text = "Other income description";
                    break;
                case "OTHEREXPENSES":
                    lblTitleHead.Text = "User defined description for Other Expenses";
                    lblInput.Text = "Enter the Other Expenses description.";
                    mstrDescFileName = "OLTPROUDDE";
                    mstrTableName = "other_exp_desc";
                    mstrDescFieldName = "description";
                    lblDisplayHead.Text = "Other Expenses description";
                    break;
                case "OCCUPATION":
                    lblTitleHead.Text = "User defined description for Occupation";
                    lblInput.Text = "Enter the Occupation description.";
                    mstrDescFileName = "OLTPROOCC01";
                    mstrTableName = "predefined_occupation";
                    mstrDescFieldName = "predefined_occupation_desc";
                    lblDisplayHead.Text = "Occupation description";
                    break;
            }
        }      
        private void ReloadAllDescriptions()
        {
            // Switched for XML mode and set back at the end; this method has no try block.
            XMLConnect.gstrFileName = mstrDescFileName;
            dgvDescriptionSummary.Rows.Clear();
            lblSerachValues.Visible = false;
            // Enables the Add button again after cmdAddDescription_Click disabled it.
            cmdAddDescription.Enabled = true;
            DataTable rstDescSum = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                string strSQL = "select " + mstrTableName.Trim() + "ID," + mstrDescFieldName + " from " + mstrTableName.Trim();
                // In SQL mode, only non-occupation categories are limited to the current
                // BraneNo.gstrPROMasterID. The XML query below has no master filter.
                if (mblnWhichDescription != "OCCUPATION")
                {
                    strSQL = strSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                }
                rstDescSum = objDBConnect.OLTDBQuery(strSQL);
            }
            else
            {
                rstDescSum = XMLConnect.XMLQuery("select " + mstrTableName.Trim() + "ID," + mstrDescFieldName + " from " + mstrTableName.Trim() + "");
            }
            // An empty filter in DataTable.Select returns every row, here ordered by the
            // description column ascending.
            DataRow[] dr = rstDescSum.Select("", mstrDescFieldName + " ASC");
            if (dr.Length > 0)
            {
                for (int i = 0; i < dr.Length; i++)
                {
                    // Array order matches the grid columns: text in Description and key in the
                    // hidden DescriptionlID.
                    dgvDescriptionSummary.Rows.Add(new string[] { dr[i][mstrDescFieldName].ToString(), dr[i][mstrTableName + "ID"].ToString() });
                }
            }
            XMLConnect.gstrFileName = mstrInFileName;
        }
        private void UpdateDescription()
        {
            try
            {
                XMLConnect.gstrFileName = mstrDescFileName;
                // The text is normalised with BraneNo.FmtValue and BraneNo.Formatdescription, the
                // same two steps the duplicate check uses. Occupations are also passed through
                // BraneNo.MakeStringAsTitleCase, which the duplicate check does not apply.
                string strTEMPInput = BraneNo.FmtValue(txtExpensesDescription.Text);
                strTEMPInput = BraneNo.Formatdescription(strTEMPInput);
                if (mblnWhichDescription == "OCCUPATION")
                {
                    strTEMPInput = BraneNo.MakeStringAsTitleCase(strTEMPInput);
                }
                // An EDIT with unchanged text writes nothing; so do "DELETE" and "".
                if (mstrAction == "EDIT" && mblnNeedEdit == true)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strSQL = "update " + mstrTableName + " set " + mstrDescFieldName + "='" + strTEMPInput + "'";
                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            strSQL = strSQL + " where " + mstrTableName + "ID='" + mdblTableId + "'";
                        }
                        else
                        {
                            strSQL = strSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'" +
                                            " and " + mstrTableName + "ID='" + mdblTableId + "'";
                        }
                        objDBConnect.OLTDBQuery(strSQL);
                    }
                    else
                    {
                        string strUpdXML = "";
                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            strUpdXML = "update ref_" + mstrTableName + " set " + mstrDescFieldName + "='" + strTEMPInput +
                                            "' where " + mstrTableName + "ID='" + mdblTableId + "'";
                        }
                        else
                        {
                            strUpdXML = "update " + mstrTableName + " set " + mstrDescFieldName + "='" + strTEMPInput +
                                             "' where " + mstrTableName + "ID='" + mdblTableId + "'";
                        }
                        XMLConnect.XMLQuery(strUpdXML);
                    }                    
                }
                else if (mstrAction == "ADD")
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            objDBConnect.OLTDBQuery("insert into " + mstrTableName + " (predefined_occupation_desc) values('" + strTEMPInput + "')");
                        }
                        else
                        {
                            objDBConnect.OLTDBQuery("insert into " + mstrTableName + " (ELLAFEN_masterID,description) values('" + BraneNo.gstrPROMasterID + "','" + strTEMPInput + "')");
                        }
                    }
                    else
                    {
                        // In XML mode the new value is passed to XMLQuery as a column='value'
                        // clause after the table name.
                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            XMLConnect.XMLQuery("insert into ref_" + mstrTableName + " where " + mstrDescFieldName + "='" + strTEMPInput + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("insert into " + mstrTableName + " where " + mstrDescFieldName + "='" + strTEMPInput + "'");
                        }
                    }
                    
                }
                // Reached only when no exception occurs; the empty catch below ends the method
                // quietly, and the caller still reloads the grid and closes the panel.
                XMLConnect.gstrFileName = mstrInFileName;
            }
            catch
            {

            }
        }
        private void ValidateInputs()
        {
            // Error state and visuals are reset first so that a marker from an earlier attempt
            // does not remain after valid input.
            mblnErrFlag = false;
            txtExpensesDescription.BackColor = Color.White;
            errproEllaFen.SetError(txtExpensesDescription, "");
            // The trimmed length must be 1 to 50 for occupations and 1 to 80 for the other
            // categories. A 51-character occupation is rejected; an 80-character income text, the
            // text box MaxLength, passes.
            if (mblnWhichDescription == "OCCUPATION")
            {
                if (txtExpensesDescription.Text.Trim() == "" || txtExpensesDescription.Text.Trim().Length == 0 || txtExpensesDescription.Text.Trim().Length > 50)
                {
                    txtExpensesDescription.BackColor = BraneNo.JALVOTIXErrColor;
                    errproEllaFen.SetError(txtExpensesDescription, "Please enter valid description. Description cannot be blank and must be below 50 characters.");
                    mblnErrFlag = true;
                }
            }
            else
            {
                if (txtExpensesDescription.Text.Trim() == "" || txtExpensesDescription.Text.Trim().Length == 0 || txtExpensesDescription.Text.Trim().Length > 80)
                {
                    txtExpensesDescription.BackColor = BraneNo.JALVOTIXErrColor;
                    errproEllaFen.SetError(txtExpensesDescription, "Please enter valid description. Description cannot be blank.");
                    mblnErrFlag = true;
                }
            }
            // The duplicate query runs only after the length check passes.
            if (mblnErrFlag == false)
            {
                //duplicate checking
                XMLConnect.gstrFileName = mstrDescFileName;
                DataTable rstDescOthExp; string strSQL = "";
                string strTEMPInput = BraneNo.FmtValue(txtExpensesDescription.Text);
                strTEMPInput = BraneNo.Formatdescription(strTEMPInput);
                mblnNeedEdit = false; //checking whether user will edit different one and update the databased
                // Every ADD is checked. An EDIT is checked only when the formatted text differs
                // from mstrTempInput apart from case and outer spaces; otherwise mblnNeedEdit
                // stays false, no query runs and UpdateDescription skips the write.
                if (mstrAction == "ADD" || (mstrAction == "EDIT" && strTEMPInput.Trim().ToUpper() != mstrTempInput.Trim().ToUpper()))
                {
                    mblnNeedEdit = true;
                    txtExpensesDescription.BackColor = Color.White;
                    errproEllaFen.SetError(txtExpensesDescription, "");
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // Looks for an exact stored match of the formatted text. Non-occupation
                        // categories search only the current master ID's rows.
                        strSQL = "select " + mstrDescFieldName + " from " + mstrTableName.Trim() + " where " + mstrDescFieldName + "='" + strTEMPInput + "'";
                        if (mblnWhichDescription != "OCCUPATION")
                        {
                            strSQL = strSQL + " and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        }
                        rstDescOthExp = objDBConnect.OLTDBQuery(strSQL);
                    }
                    else
                    {
                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            strSQL = "select " + mstrDescFieldName + " from ref_" + mstrTableName.Trim() + " where " + mstrDescFieldName + "='" + strTEMPInput + "'";
                        }
                        else
                        {
                            strSQL = "select " + mstrDescFieldName + " from " + mstrTableName.Trim() + " where " + mstrDescFieldName + "='" + strTEMPInput + "'";
                        }
                        rstDescOthExp = XMLConnect.XMLQuery(strSQL);
                    }
                    // Any returned row counts as a duplicate and blocks the save with a
                    // category-specific message.
                    if (rstDescOthExp.Rows.Count > 0)
                    {
                        txtExpensesDescription.BackColor = BraneNo.JALVOTIXErrColor;
                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            errproEllaFen.SetError(txtExpensesDescription, "Occupation already exists. Try with another occupation.");
                        }
                        else
                        {
                            errproEllaFen.SetError(txtExpensesDescription, "Description already exists. Try with another description.");
                        }
                        mblnErrFlag = true;
                    }
                }
                // Switched only inside this block, so the reset belongs here too.
                XMLConnect.gstrFileName = mstrInFileName;
            }
        }
        /// <summary>
        /// This also hides the input panel, so add and edit call it first and then make the panel
        /// visible. Setting the combo index to -1 clears any search letter.
        /// </summary>
        private void ClearInputScreen()
        {
            pnlDescInputSection.Visible = false;
            txtExpensesDescription.Text = "";
            txtExpensesDescription.BackColor = Color.White;
            errproEllaFen.SetError(txtExpensesDescription, "");
            cboSearchBy.SelectedIndex = -1;
        }
        private void ShowSearchedIndexDescriptions()
        {
            string strTEMP = "";
            if (cboSearchBy.Value != null)
            {
                strTEMP = cboSearchBy.Value.ToString();
            }
            // An empty value or "ALL" falls back to the full, sorted reload.
            if (strTEMP.Trim() != "" && strTEMP.Trim() != "ALL")
            {
                XMLConnect.gstrFileName = mstrDescFileName;
                DataTable rstDescSel = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Loads every row of the category and filters in memory below, so the query
                    // does not depend on the chosen letter.
                    string strSQL = "select " + mstrDescFieldName + "," + mstrTableName + "ID from " + mstrTableName;
                    
                    if (mblnWhichDescription != "OCCUPATION")
                    {
                        strSQL = strSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                    }
                    rstDescSel = objDBConnect.OLTDBQuery(strSQL);
                }
                else
                {
                    rstDescSel = XMLConnect.XMLQuery("select " + mstrDescFieldName + "," + mstrTableName + "ID from " + mstrTableName + "");
                }

                if (rstDescSel.Rows.Count > 0)
                {
                    // Cleared only when the category has rows. With an empty table the grid keeps
                    // its previous rows and just shows the message.
                    dgvDescriptionSummary.Rows.Clear();
                    // Prefix match through DataTable.Select. A DataTable is case-insensitive by
                    // default, so "B" matches "Bonus" and "bank". These rows are shown in table
                    // order, not sorted.
                    DataRow[] drRows = rstDescSel.Select(mstrDescFieldName + " like '" + strTEMP + "%'");
                    for (int RowsCount = 0; RowsCount < drRows.Length; RowsCount++)
                    {
                        string strDesc = drRows[RowsCount][mstrDescFieldName].ToString();
                        string strTabId = drRows[RowsCount][mstrTableName + "ID"].ToString();
                        dgvDescriptionSummary.Rows.Add(new string[] { strDesc, strTabId });
                    }
                    if (drRows.Length == 0)
                    {
                        lblSerachValues.Visible = true;
                        lblSerachValues.Text = "There is no description starts with '" + strTEMP.Trim().ToUpper() + "' in your records.";
                    }
                    else
                    {
                        lblSerachValues.Visible = false;
                    }
                }
                else
                {
                    lblSerachValues.Visible = true;
                    lblSerachValues.Text = "There is no description starts with '" + strTEMP.Trim().ToUpper() + "' in your records.";
                }
                // Set back only on the search branch; the other branch calls
                // ReloadAllDescriptions, which does its own switch.
                XMLConnect.gstrFileName = mstrInFileName;
            }
            else
            {
                ReloadAllDescriptions();
            }
        }
        /// <summary>
        /// Hides the panel and the search message and reloads every row. The combo keeps its
        /// current value.
        /// </summary>
        private void cmdShowAll_Click(object sender, System.EventArgs e)
        {
            pnlDescInputSection.Visible = false;
            lblSerachValues.Visible = false;
            ReloadAllDescriptions();
        }
        /// <summary>
        /// Fails only when no list item is selected and the combo value is null or empty; typed
        /// text with no selected item passes.
        /// </summary>
        private void ValidateInputsSearch()
        {
            mblnErrFlag = false;
            if (cboSearchBy.SelectedIndex == -1)
            {
                cboSearchBy.Appearance.BackColor = Color.White;
                errproEllaFen.SetError(cboSearchBy, "");
                string strTempVal = "";
                if (cboSearchBy.Value != null)
                {
                    strTempVal = cboSearchBy.Value.ToString();
                }
                if (strTempVal.Length == 0)
                {
                    errproEllaFen.SetError(cboSearchBy, "Please select a valid information");
                    cboSearchBy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    return;
                }
            }
            else
            {
                errproEllaFen.SetError(cboSearchBy, "");
                cboSearchBy.Appearance.BackColor = Color.White;
            }
        }
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer images and colours with PribeNia
        /// values. It does not set them back when the theme is "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdShowAll.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSearchNow.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSaveDescription.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDeleteDescription.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdEditDescription.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdAddDescription.Appearance.ImageBackground = PribeNia.cmdBackImage;

                llblOccupation.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                llblOccupation.LinkColor = PribeNia.FromArgb_121_91_134;
                llblOccupation.VisitedLinkColor = PribeNia.FromArgb_121_91_134;
                llblOtherExpenses.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                llblOtherExpenses.LinkColor = PribeNia.FromArgb_121_91_134;
                llblOtherExpenses.VisitedLinkColor = PribeNia.FromArgb_121_91_134;
                llblOtherIncome.ActiveLinkColor = PribeNia.FromArgb_121_91_134;
                llblOtherIncome.LinkColor = PribeNia.FromArgb_121_91_134;
                llblOtherIncome.VisitedLinkColor = PribeNia.FromArgb_121_91_134;
                lblNote.BackColor = PribeNia.FromArgb_121_91_134;
                lblTitleHead.BackColor = PribeNia.FromArgb_121_91_134;

                cmdShowAll.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdShowAll.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdSearchNow.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSearchNow.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdCancel.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdCancel.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblDisplayHead.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSaveDescription.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSaveDescription.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cmdDeleteDescription.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdDeleteDescription.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdEditDescription.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdEditDescription.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdAddDescription.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdAddDescription.BackColorInternal = PribeNia.FromArgb_100_35_93;
                dgvDescriptionSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_121_91_134;
            }
        }
        /// <summary>
        /// Disposes designer-owned components such as the error provider, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The search combo gets items A to Z, the grid is read-only with single
        /// full-row selection, the text box accepts up to 80 characters, and the hidden
        /// DescriptionlID column carries each row's key.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceShowAll = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSearchNow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCancel = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSearchBy = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSearchByButton = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItemA = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemB = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemC = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemD = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemE = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemF = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemG = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemH = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemI = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemJ = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemK = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemL = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemM = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemN = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemO = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemP = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemQ = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemR = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemS = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemT = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemU = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemV = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemW = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemX = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemY = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemZ = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearanceSearchByNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceDelete = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceEdit = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceAdd = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle descriptionCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle descriptionIdCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.llblOccupation = new System.Windows.Forms.LinkLabel();
            this.llblOtherExpenses = new System.Windows.Forms.LinkLabel();
            this.llblOtherIncome = new System.Windows.Forms.LinkLabel();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblTitleHead = new System.Windows.Forms.Label();
            this.gbxDescriptionGridContainer = new System.Windows.Forms.GroupBox();
            this.cmdShowAll = new Infragistics.Win.Misc.UltraButton();
            this.lblSerachValues = new System.Windows.Forms.Label();
            this.cmdSearchNow = new Infragistics.Win.Misc.UltraButton();
            this.pnlDescInputSection = new System.Windows.Forms.Panel();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.lblDisplayHead = new System.Windows.Forms.Label();
            this.txtExpensesDescription = new System.Windows.Forms.TextBox();
            this.lblInput = new System.Windows.Forms.Label();
            this.cmdSaveDescription = new Infragistics.Win.Misc.UltraButton();
            this.cboSearchBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdDeleteDescription = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdEditDescription = new Infragistics.Win.Misc.UltraButton();
            this.cmdAddDescription = new Infragistics.Win.Misc.UltraButton();
            this.dgvDescriptionSummary = new System.Windows.Forms.DataGridView();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DescriptionlID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.gbxDescriptionGridContainer.SuspendLayout();
            this.pnlDescInputSection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDescriptionSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNote
            // 
            this.gbxNote.BackColor = System.Drawing.Color.White;
            this.gbxNote.Controls.Add(this.pictureBox3);
            this.gbxNote.Controls.Add(this.pictureBox2);
            this.gbxNote.Controls.Add(this.pictureBox1);
            this.gbxNote.Controls.Add(this.llblOccupation);
            this.gbxNote.Controls.Add(this.llblOtherExpenses);
            this.gbxNote.Controls.Add(this.llblOtherIncome);
            this.gbxNote.Location = new System.Drawing.Point(7, 35);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(121, 476);
            this.gbxNote.TabIndex = 599;
            this.gbxNote.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(25, 278);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(73, 67);
            this.pictureBox3.TabIndex = 613;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(23, 150);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(73, 67);
            this.pictureBox2.TabIndex = 613;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(23, 22);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(73, 67);
            this.pictureBox1.TabIndex = 613;
            this.pictureBox1.TabStop = false;
            // 
            // llblOccupation
            // 
            this.llblOccupation.ActiveLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblOccupation.BackColor = System.Drawing.Color.Transparent;
            this.llblOccupation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblOccupation.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOccupation.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblOccupation.LinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblOccupation.Location = new System.Drawing.Point(31, 350);
            this.llblOccupation.Name = "llblOccupation";
            this.llblOccupation.Size = new System.Drawing.Size(68, 31);
            this.llblOccupation.TabIndex = 600;
            this.llblOccupation.TabStop = true;
            this.llblOccupation.Tag = "1";
            this.llblOccupation.Text = "Occupation Description";
            this.llblOccupation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblOccupation.VisitedLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            // 
            // llblOtherExpenses
            // 
            this.llblOtherExpenses.ActiveLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblOtherExpenses.AutoSize = true;
            this.llblOtherExpenses.BackColor = System.Drawing.Color.Transparent;
            this.llblOtherExpenses.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblOtherExpenses.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOtherExpenses.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblOtherExpenses.LinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblOtherExpenses.Location = new System.Drawing.Point(20, 224);
            this.llblOtherExpenses.Name = "llblOtherExpenses";
            this.llblOtherExpenses.Size = new System.Drawing.Size(85, 14);
            this.llblOtherExpenses.TabIndex = 599;
            this.llblOtherExpenses.TabStop = true;
            this.llblOtherExpenses.Tag = "1";
            this.llblOtherExpenses.Text = "Other Expenses";
            this.llblOtherExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblOtherExpenses.VisitedLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            // 
            // llblOtherIncome
            // 
            this.llblOtherIncome.ActiveLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblOtherIncome.AutoSize = true;
            this.llblOtherIncome.BackColor = System.Drawing.Color.Transparent;
            this.llblOtherIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblOtherIncome.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOtherIncome.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblOtherIncome.LinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblOtherIncome.Location = new System.Drawing.Point(22, 95);
            this.llblOtherIncome.Name = "llblOtherIncome";
            this.llblOtherIncome.Size = new System.Drawing.Size(77, 14);
            this.llblOtherIncome.TabIndex = 598;
            this.llblOtherIncome.TabStop = true;
            this.llblOtherIncome.Tag = "1";
            this.llblOtherIncome.Text = "Other Incomes";
            this.llblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblOtherIncome.VisitedLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.White;
            this.lblNote.Location = new System.Drawing.Point(5, 12);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(126, 18);
            this.lblNote.TabIndex = 7;
            this.lblNote.Text = "Description Type";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitleHead
            // 
            this.lblTitleHead.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblTitleHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTitleHead.ForeColor = System.Drawing.Color.White;
            this.lblTitleHead.Location = new System.Drawing.Point(137, 13);
            this.lblTitleHead.Name = "lblTitleHead";
            this.lblTitleHead.Size = new System.Drawing.Size(835, 18);
            this.lblTitleHead.TabIndex = 602;
            this.lblTitleHead.Text = "User defined description for Other Incomes";
            this.lblTitleHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxDescriptionGridContainer
            // 
            this.gbxDescriptionGridContainer.Controls.Add(this.cmdShowAll);
            this.gbxDescriptionGridContainer.Controls.Add(this.lblSerachValues);
            this.gbxDescriptionGridContainer.Controls.Add(this.cmdSearchNow);
            this.gbxDescriptionGridContainer.Controls.Add(this.pnlDescInputSection);
            this.gbxDescriptionGridContainer.Controls.Add(this.cboSearchBy);
            this.gbxDescriptionGridContainer.Controls.Add(this.cmdDeleteDescription);
            this.gbxDescriptionGridContainer.Controls.Add(this.label1);
            this.gbxDescriptionGridContainer.Controls.Add(this.cmdEditDescription);
            this.gbxDescriptionGridContainer.Controls.Add(this.cmdAddDescription);
            this.gbxDescriptionGridContainer.Controls.Add(this.dgvDescriptionSummary);
            this.gbxDescriptionGridContainer.Location = new System.Drawing.Point(140, 35);
            this.gbxDescriptionGridContainer.Name = "gbxDescriptionGridContainer";
            this.gbxDescriptionGridContainer.Size = new System.Drawing.Size(835, 476);
            this.gbxDescriptionGridContainer.TabIndex = 0;
            this.gbxDescriptionGridContainer.TabStop = false;
            // 
            // cmdShowAll
            // 
            appearanceShowAll.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceShowAll.BackColor2 = System.Drawing.Color.White;
            appearanceShowAll.ForeColor = System.Drawing.Color.White;
            appearanceShowAll.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdShowAll.Appearance = appearanceShowAll;
            this.cmdShowAll.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdShowAll.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdShowAll.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowAll.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdShowAll.Location = new System.Drawing.Point(446, 14);
            this.cmdShowAll.Name = "cmdShowAll";
            this.cmdShowAll.ShowOutline = false;
            this.cmdShowAll.Size = new System.Drawing.Size(79, 19);
            this.cmdShowAll.TabIndex = 7;
            this.cmdShowAll.Text = "Show All";
            this.cmdShowAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSerachValues
            // 
            this.lblSerachValues.AutoSize = true;
            this.lblSerachValues.BackColor = System.Drawing.Color.White;
            this.lblSerachValues.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblSerachValues.ForeColor = System.Drawing.Color.Red;
            this.lblSerachValues.Location = new System.Drawing.Point(17, 244);
            this.lblSerachValues.Name = "lblSerachValues";
            this.lblSerachValues.Size = new System.Drawing.Size(188, 12);
            this.lblSerachValues.TabIndex = 612;
            this.lblSerachValues.Text = "Show Description starts with 'A' ";
            this.lblSerachValues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSerachValues.Visible = false;
            // 
            // cmdSearchNow
            // 
            appearanceSearchNow.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceSearchNow.BackColor2 = System.Drawing.Color.White;
            appearanceSearchNow.ForeColor = System.Drawing.Color.White;
            appearanceSearchNow.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSearchNow.Appearance = appearanceSearchNow;
            this.cmdSearchNow.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSearchNow.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdSearchNow.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSearchNow.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdSearchNow.Location = new System.Drawing.Point(348, 14);
            this.cmdSearchNow.Name = "cmdSearchNow";
            this.cmdSearchNow.ShowOutline = false;
            this.cmdSearchNow.Size = new System.Drawing.Size(82, 19);
            this.cmdSearchNow.TabIndex = 6;
            this.cmdSearchNow.Text = "Search";
            this.cmdSearchNow.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchNow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlDescInputSection
            // 
            this.pnlDescInputSection.Controls.Add(this.cmdCancel);
            this.pnlDescInputSection.Controls.Add(this.lblDisplayHead);
            this.pnlDescInputSection.Controls.Add(this.txtExpensesDescription);
            this.pnlDescInputSection.Controls.Add(this.lblInput);
            this.pnlDescInputSection.Controls.Add(this.cmdSaveDescription);
            this.pnlDescInputSection.Location = new System.Drawing.Point(15, 284);
            this.pnlDescInputSection.Name = "pnlDescInputSection";
            this.pnlDescInputSection.Size = new System.Drawing.Size(814, 177);
            this.pnlDescInputSection.TabIndex = 4;
            // 
            // cmdCancel
            // 
            appearanceCancel.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCancel.BackColor2 = System.Drawing.Color.White;
            appearanceCancel.ForeColor = System.Drawing.Color.White;
            appearanceCancel.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdCancel.Appearance = appearanceCancel;
            this.cmdCancel.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdCancel.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdCancel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCancel.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdCancel.Location = new System.Drawing.Point(741, 150);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(60, 20);
            this.cmdCancel.TabIndex = 2;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDisplayHead
            // 
            this.lblDisplayHead.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblDisplayHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDisplayHead.ForeColor = System.Drawing.Color.White;
            this.lblDisplayHead.Location = new System.Drawing.Point(3, 2);
            this.lblDisplayHead.Name = "lblDisplayHead";
            this.lblDisplayHead.Size = new System.Drawing.Size(808, 18);
            this.lblDisplayHead.TabIndex = 604;
            this.lblDisplayHead.Text = "Other income description";
            this.lblDisplayHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExpensesDescription
            // 
            this.txtExpensesDescription.BackColor = System.Drawing.Color.White;
            this.txtExpensesDescription.Location = new System.Drawing.Point(10, 48);
            this.txtExpensesDescription.MaxLength = 80;
            this.txtExpensesDescription.Multiline = true;
            this.txtExpensesDescription.Name = "txtExpensesDescription";
            this.txtExpensesDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExpensesDescription.Size = new System.Drawing.Size(794, 84);
            this.txtExpensesDescription.TabIndex = 0;
            // 
            // lblInput
            // 
            this.lblInput.BackColor = System.Drawing.Color.White;
            this.lblInput.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInput.ForeColor = System.Drawing.Color.Black;
            this.lblInput.Location = new System.Drawing.Point(9, 31);
            this.lblInput.Name = "lblInput";
            this.lblInput.Size = new System.Drawing.Size(206, 14);
            this.lblInput.TabIndex = 606;
            this.lblInput.Text = "Enter the Other Income description";
            this.lblInput.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSaveDescription
            // 
            appearanceSave.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceSave.BackColor2 = System.Drawing.Color.White;
            appearanceSave.ForeColor = System.Drawing.Color.White;
            appearanceSave.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveDescription.Appearance = appearanceSave;
            this.cmdSaveDescription.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveDescription.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdSaveDescription.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveDescription.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdSaveDescription.Location = new System.Drawing.Point(677, 150);
            this.cmdSaveDescription.Name = "cmdSaveDescription";
            this.cmdSaveDescription.ShowOutline = false;
            this.cmdSaveDescription.Size = new System.Drawing.Size(60, 20);
            this.cmdSaveDescription.TabIndex = 1;
            this.cmdSaveDescription.Text = "Save";
            this.cmdSaveDescription.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSearchBy
            // 
            appearanceSearchBy.BorderColor = System.Drawing.Color.Silver;
            appearanceSearchBy.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.Appearance = appearanceSearchBy;
            this.cboSearchBy.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearanceSearchByButton.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearanceSearchByButton.BorderAlpha = (Infragistics.Win.Alpha)3;
            appearanceSearchByButton.ForeColor = System.Drawing.Color.Black;
            this.cboSearchBy.ButtonAppearance = appearanceSearchByButton;
            this.cboSearchBy.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)10;
            this.cboSearchBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSearchBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItemA.DataValue = "A";
            valueListItemA.DisplayText = "A";
            valueListItemB.DataValue = "B";
            valueListItemB.DisplayText = "B";
            valueListItemC.DataValue = "C";
            valueListItemC.DisplayText = "C";
            valueListItemD.DataValue = "D";
            valueListItemD.DisplayText = "D";
            valueListItemE.DataValue = "E";
            valueListItemE.DisplayText = "E";
            valueListItemF.DataValue = "F";
            valueListItemF.DisplayText = "F";
            valueListItemG.DataValue = "G";
            valueListItemG.DisplayText = "G";
            valueListItemH.DataValue = "H";
            valueListItemH.DisplayText = "H";
            valueListItemI.DataValue = "I";
            valueListItemI.DisplayText = "I";
            valueListItemJ.DataValue = "J";
            valueListItemJ.DisplayText = "J";
            valueListItemK.DataValue = "K";
            valueListItemK.DisplayText = "K";
            valueListItemL.DataValue = "L";
            valueListItemL.DisplayText = "L";
            valueListItemM.DataValue = "M";
            valueListItemM.DisplayText = "M";
            valueListItemN.DataValue = "N";
            valueListItemN.DisplayText = "N";
            valueListItemO.DataValue = "O";
            valueListItemO.DisplayText = "O";
            valueListItemP.DataValue = "P";
            valueListItemP.DisplayText = "P";
            valueListItemQ.DataValue = "Q";
            valueListItemQ.DisplayText = "Q";
            valueListItemR.DataValue = "R";
            valueListItemR.DisplayText = "R";
            valueListItemS.DataValue = "S";
            valueListItemS.DisplayText = "S";
            valueListItemT.DataValue = "T";
            valueListItemT.DisplayText = "T";
            valueListItemU.DataValue = "U";
            valueListItemU.DisplayText = "U";
            valueListItemV.DataValue = "V";
            valueListItemV.DisplayText = "V";
            valueListItemW.DataValue = "W";
            valueListItemW.DisplayText = "W";
            valueListItemX.DataValue = "X";
            valueListItemX.DisplayText = "X";
            valueListItemY.DataValue = "Y";
            valueListItemY.DisplayText = "Y";
            valueListItemZ.DataValue = "Z";
            valueListItemZ.DisplayText = "Z";
            this.cboSearchBy.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItemA,
            valueListItemB,
            valueListItemC,
            valueListItemD,
            valueListItemE,
            valueListItemF,
            valueListItemG,
            valueListItemH,
            valueListItemI,
            valueListItemJ,
            valueListItemK,
            valueListItemL,
            valueListItemM,
            valueListItemN,
            valueListItemO,
            valueListItemP,
            valueListItemQ,
            valueListItemR,
            valueListItemS,
            valueListItemT,
            valueListItemU,
            valueListItemV,
            valueListItemW,
            valueListItemX,
            valueListItemY,
            valueListItemZ});
            this.cboSearchBy.Location = new System.Drawing.Point(211, 14);
            this.cboSearchBy.MaxDropDownItems = 4;
            this.cboSearchBy.Name = "cboSearchBy";
            appearanceSearchByNullText.BorderColor = System.Drawing.Color.Silver;
            appearanceSearchByNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSearchBy.NullTextAppearance = appearanceSearchByNullText;
            this.cboSearchBy.Size = new System.Drawing.Size(116, 18);
            this.cboSearchBy.TabIndex = 5;
            this.cboSearchBy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSearchBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDeleteDescription
            // 
            appearanceDelete.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceDelete.BackColor2 = System.Drawing.Color.White;
            appearanceDelete.ForeColor = System.Drawing.Color.White;
            appearanceDelete.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDeleteDescription.Appearance = appearanceDelete;
            this.cmdDeleteDescription.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDeleteDescription.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdDeleteDescription.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeleteDescription.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdDeleteDescription.Location = new System.Drawing.Point(758, 254);
            this.cmdDeleteDescription.Name = "cmdDeleteDescription";
            this.cmdDeleteDescription.ShowOutline = false;
            this.cmdDeleteDescription.Size = new System.Drawing.Size(60, 24);
            this.cmdDeleteDescription.TabIndex = 3;
            this.cmdDeleteDescription.Text = "Delete";
            this.cmdDeleteDescription.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDeleteDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(0, 149, 212);
            this.label1.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(17, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(188, 18);
            this.label1.TabIndex = 600;
            this.label1.Text = "Show Description starts with";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdEditDescription
            // 
            appearanceEdit.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceEdit.BackColor2 = System.Drawing.Color.White;
            appearanceEdit.ForeColor = System.Drawing.Color.White;
            appearanceEdit.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdEditDescription.Appearance = appearanceEdit;
            this.cmdEditDescription.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdEditDescription.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdEditDescription.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEditDescription.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdEditDescription.Location = new System.Drawing.Point(692, 254);
            this.cmdEditDescription.Name = "cmdEditDescription";
            this.cmdEditDescription.ShowOutline = false;
            this.cmdEditDescription.Size = new System.Drawing.Size(60, 24);
            this.cmdEditDescription.TabIndex = 2;
            this.cmdEditDescription.Text = "Edit";
            this.cmdEditDescription.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEditDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAddDescription
            // 
            appearanceAdd.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceAdd.BackColor2 = System.Drawing.Color.White;
            appearanceAdd.ForeColor = System.Drawing.Color.White;
            appearanceAdd.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdAddDescription.Appearance = appearanceAdd;
            this.cmdAddDescription.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdAddDescription.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdAddDescription.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAddDescription.ImageSize = new System.Drawing.Size(59, 22);
            this.cmdAddDescription.Location = new System.Drawing.Point(564, 254);
            this.cmdAddDescription.Name = "cmdAddDescription";
            this.cmdAddDescription.ShowOutline = false;
            this.cmdAddDescription.Size = new System.Drawing.Size(122, 24);
            this.cmdAddDescription.TabIndex = 1;
            this.cmdAddDescription.Text = "Add Description";
            this.cmdAddDescription.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAddDescription.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvDescriptionSummary
            // 
            this.dgvDescriptionSummary.AllowUserToAddRows = false;
            this.dgvDescriptionSummary.AllowUserToDeleteRows = false;
            this.dgvDescriptionSummary.AllowUserToResizeColumns = false;
            this.dgvDescriptionSummary.AllowUserToResizeRows = false;
            this.dgvDescriptionSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvDescriptionSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDescriptionSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            columnHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeadersCellStyle.BackColor = System.Drawing.Color.Gray;
            columnHeadersCellStyle.SelectionBackColor = System.Drawing.Color.Gray;
            columnHeadersCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            columnHeadersCellStyle.ForeColor = System.Drawing.Color.White;
            columnHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDescriptionSummary.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
            this.dgvDescriptionSummary.ColumnHeadersHeight = 22;
            this.dgvDescriptionSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDescriptionSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Description,
            this.DescriptionlID});
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            defaultCellStyle.ForeColor = System.Drawing.Color.Black;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDescriptionSummary.DefaultCellStyle = defaultCellStyle;
            this.dgvDescriptionSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDescriptionSummary.EnableHeadersVisualStyles = false;
            this.dgvDescriptionSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvDescriptionSummary.Location = new System.Drawing.Point(15, 41);
            this.dgvDescriptionSummary.MultiSelect = false;
            this.dgvDescriptionSummary.Name = "dgvDescriptionSummary";
            this.dgvDescriptionSummary.ReadOnly = true;
            this.dgvDescriptionSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            rowHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeadersCellStyle.BackColor = System.Drawing.Color.LightGray;
            rowHeadersCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeadersCellStyle.ForeColor = System.Drawing.Color.Black;
            rowHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDescriptionSummary.RowHeadersDefaultCellStyle = rowHeadersCellStyle;
            this.dgvDescriptionSummary.RowHeadersVisible = false;
            this.dgvDescriptionSummary.RowHeadersWidth = 10;
            this.dgvDescriptionSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.BackColor = System.Drawing.Color.White;
            rowsCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowsCellStyle.ForeColor = System.Drawing.Color.Black;
            rowsCellStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            rowsCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.dgvDescriptionSummary.RowsDefaultCellStyle = rowsCellStyle;
            this.dgvDescriptionSummary.RowTemplate.Height = 15;
            this.dgvDescriptionSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDescriptionSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDescriptionSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDescriptionSummary.Size = new System.Drawing.Size(804, 195);
            this.dgvDescriptionSummary.StandardTab = true;
            this.dgvDescriptionSummary.TabIndex = 0;
            // 
            // Description
            // 
            this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            descriptionCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            descriptionCellStyle.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Description.DefaultCellStyle = descriptionCellStyle;
            this.Description.FillWeight = 850F;
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Description.Width = 850;
            // 
            // DescriptionlID
            // 
            descriptionIdCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DescriptionlID.DefaultCellStyle = descriptionIdCellStyle;
            this.DescriptionlID.FillWeight = 5F;
            this.DescriptionlID.HeaderText = "DescriptionlID";
            this.DescriptionlID.Name = "DescriptionlID";
            this.DescriptionlID.ReadOnly = true;
            this.DescriptionlID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DescriptionlID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DescriptionlID.Visible = false;
            this.DescriptionlID.Width = 5;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // EllaFenUserDefinedDescNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxDescriptionGridContainer);
            this.Controls.Add(this.lblTitleHead);
            this.Controls.Add(this.gbxNote);
            this.Controls.Add(this.lblNote);
            this.Name = "EllaFenUserDefinedDescNew";
            this.Size = new System.Drawing.Size(1168, 517);
            this.gbxNote.ResumeLayout(false);
            this.gbxNote.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.gbxDescriptionGridContainer.ResumeLayout(false);
            this.gbxDescriptionGridContainer.PerformLayout();
            this.pnlDescInputSection.ResumeLayout(false);
            this.pnlDescInputSection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSearchBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDescriptionSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
