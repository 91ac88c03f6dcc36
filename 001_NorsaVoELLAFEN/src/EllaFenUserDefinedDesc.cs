/*
 * A user control for listing, searching, adding, editing and deleting free-text descriptions in
 * one of three categories, chosen through the link labels: other incomes, other expenses and
 * occupations. The category string in mblnWhichDescription drives SetLabelTextsAndTableName, which
 * picks the table name, text column and file name that every query method builds its statements
 * from. Before querying, the data methods point XMLConnect.gstrFileName at the category's file and
 * then set it back to the name captured at construction. Statements go to objDBConnect.OLTDBQuery
 * when BraneNo.gstrSoftwareModeInd is "SQL" and to XMLConnect.XMLQuery otherwise. A save runs
 * ValidateInputs first, and its duplicate check also sets mblnNeedEdit, which UpdateDescription
 * reads to decide whether an edit is written.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;
using System.ServiceModel;
using System.Drawing;


namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenUserDefinedDesc : System.Windows.Forms.UserControl
    {

		#region "User defined variables"

		/// <summary>
		/// File name chosen by SetLabelTextsAndTableName for the current category; assigned to
		/// XMLConnect.gstrFileName before each query.
		/// </summary>
		private string mstrDescFileName = "";
		/// <summary>
		/// The XMLConnect.gstrFileName value in effect when the control was built; the data methods
		/// write it back after using mstrDescFileName.
		/// </summary>
		private string mstrInFileName = "";
		/// <summary>
		/// Input mode: "ADD", "EDIT", "DELETE" or empty. UpdateDescription writes only for "ADD" or
		/// "EDIT", and ValidateInputs runs its duplicate lookup only for those modes.
		/// </summary>
		private string mstrAction = "";
        /// <summary>
        /// Category key, a string despite its prefix: "INCOME", "OTHEREXPENSES" or "OCCUPATION".
        /// Occupation rows are never filtered by ELLAFEN_masterID, and in non-SQL mode their table
        /// name gets a "ref_" prefix for edit, delete, insert and duplicate checks, but not for
        /// listing or searching.
        /// </summary>
        private string mblnWhichDescription = "INCOME";
		/// <summary>
		/// Set by ValidateInputs and ValidateInputsSearch; true stops the save or search that
		/// called them.
		/// </summary>
		private bool mblnErrFlag ;
        /// <summary>
        /// Column holding the text: "description" for incomes and expenses,
        /// "predefined_occupation_desc" for occupations.
        /// </summary>
        private string mstrDescFieldName = "description";
        /// <summary>
        /// The key column is this name plus "ID"; for example "other_inc_desc" gives
        /// "other_inc_descID", which is also the column read back into the hidden grid column.
        /// </summary>
        private string mstrTableName = "";
        /// <summary>
        /// Text loaded into the box when an edit starts. ValidateInputs compares the new text
        /// against it case-insensitively, so an unchanged edit skips both the duplicate lookup and
        /// the write. ClearInputScreen does not reset it.
        /// </summary>
        private string mstrTempInput = "";
        /// <summary>
        /// Set by ValidateInputs: true for an ADD, or for an EDIT whose text differs from
        /// mstrTempInput. UpdateDescription runs an update only when it is true.
        /// </summary>
        private bool mblnNeedEdit;
        /// <summary>
        /// Key of the row being edited or deleted, taken from the hidden DescriptionlID cell
        /// through BraneNo.FormatInt and concatenated into the WHERE clauses.
        /// </summary>
        private double mdblTableId ;

		/// <summary>
		/// The one connection object that every SQL-mode statement in this control goes through.
		/// </summary>
		DBConnect objDBConnect = new DBConnect();

		#endregion

		#region "User defined events"
		/// <summary>
		/// Sets up the control for the INCOME category and then wires the handlers, so the first
		/// grid load happens before any user event can fire.
		/// </summary>
		public EllaFenUserDefinedDesc()
		{

			// Captured before InitializeControls runs, because the reload there replaces
			// gstrFileName with the description file and then restores whatever was captured here.
			mstrInFileName = XMLConnect.gstrFileName;

			InitializeComponent();

			// Must follow InitializeComponent, because it overwrites colours and images on
			// controls created there.
			ApplyTheme();

            mblnWhichDescription = "INCOME";
            mdblTableId = 0;

			InitializeControls();

            llblOtherIncome.LinkClicked +=new LinkLabelLinkClickedEventHandler(llblOtherIncome_LinkClicked);

			llblOtherExpenses.LinkClicked +=new LinkLabelLinkClickedEventHandler(llblOtherExpenses_LinkClicked);

            llblOccupation.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOccupation_LinkClicked);

            cmdAddDescription.Click += new EventHandler(cmdAddDescription_Click);

            cmdEditDescription.Click += new EventHandler(cmdEditDescription_Click);

            // Double-clicking a grid row shares the Edit button's handler, so both paths need
            // exactly one selected row.
            dgvDescriptionSummary.DoubleClick += new EventHandler(cmdEditDescription_Click);

            cmdDeleteDescription.Click += new EventHandler(cmdDeleteDescription_Click);

            cmdSaveDescription.Click += new EventHandler(cmdSaveDescription_Click);

            cmdCancel.Click += new EventHandler(cmdCancel_Click);

            cmdSearchNow.Click += new EventHandler(cmdSearchNow_Click);

            cmdShowAll.Click += new EventHandler(cmdShowAll_Click);

            cboSearchBy.ValueChanged += new EventHandler(cboSearchBy_ValueChanged);

        }

		/// <summary>
		/// Hides the input panel, selects labels and storage names for the current category, and
		/// fills the grid.
		/// </summary>
		private void InitializeControls()
		{

			pnlDescInputSection.Visible = false;

            SetLabelTextsAndTableName();

            ReloadAllDescriptions();
        }


        /// <summary>
        /// Save flow: validate, write, reload so the grid shows the stored text, then hide the
        /// panel and clear the mode. On a validation failure, the panel stays open with the error
        /// provider marking the box, and the Add button stays disabled until a reload.
        /// </summary>
        private void cmdSaveDescription_Click(object sender, EventArgs e)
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

        /// <summary>
        /// Acts only when exactly one row is selected; the grid has MultiSelect off, so this means
        /// any selection at all. The row is removed only after the user confirms the dialog.
        /// </summary>
        private void cmdDeleteDescription_Click(object sender, EventArgs e)
        {
            mstrAction = "DELETE";

            if (dgvDescriptionSummary.SelectedRows.Count == 1)
			{
                ClearInputScreen();
				try
				{
					XMLConnect.gstrFileName = mstrDescFileName;

					string lstrValue = dgvDescriptionSummary.SelectedRows[0].Cells["Description"].Value.ToString();

					// After ShowDialog returns, the code reads BraneNo.gblnWarningConfirmInd, not
					// a dialog result, to decide whether to delete.
					talsaNorNew lfrmJALVOTIXMessage = new talsaNorNew("ELLAFEN Information", "Are you sure you want to permanently delete " + lstrValue + " ?", 2);
					lfrmJALVOTIXMessage.ShowDialog();

					if (BraneNo.gblnWarningConfirmInd == true)
					{
						// The key comes from the hidden column, not the displayed text, so rows
						// with the same text are told apart by ID.
						mdblTableId = BraneNo.FormatInt(dgvDescriptionSummary.SelectedRows[0].Cells["DescriptionlID"].Value.ToString().Trim());

						// In SQL mode, non-occupation deletes also match ELLAFEN_masterID; for
						// example, INCOME with ID 7 gives "delete from other_inc_desc where
						// ELLAFEN_masterID='<master id>' and other_inc_descID='7'".
						if (BraneNo.gstrSoftwareModeInd == "SQL")
						{
							string lstrSQL = "delete from " + mstrTableName + "";
                            if (mblnWhichDescription == "OCCUPATION")
                            {
                                lstrSQL = lstrSQL + " where " + mstrTableName + "ID='" + mdblTableId + "'";
                            }
                            else
                            {
                                lstrSQL = lstrSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + mstrTableName + "ID='" + mdblTableId + "'";
                            }

                            objDBConnect.OLTDBQuery(lstrSQL);

						}
                        else if (mblnWhichDescription == "OCCUPATION")
                        {
                            XMLConnect.XMLQuery("delete from ref_" + mstrTableName  + " where " + mstrTableName + "ID='" + mdblTableId + "'");
                        }
						else
						{
							XMLConnect.XMLQuery("delete from " + mstrTableName +" where " + mstrTableName + "ID='" + mdblTableId + "'");
						}

						talsaNorNew lfrmJALVOTIXMsg = new talsaNorNew("ELLAFEN Information", "User defined description was successfully deleted", 1);
						lfrmJALVOTIXMsg.ShowDialog();
					}

					XMLConnect.gstrFileName = mstrInFileName;

				}
				catch
				{
					
				}
			}

			// Reached whether or not a row was selected or the deletion confirmed, so every delete
			// attempt ends with a closed panel, a cleared mode and a fresh grid.
			pnlDescInputSection.Visible = false;

			mstrAction = "";

			ReloadAllDescriptions();

        }

        /// <summary>
        /// Opens the panel in EDIT mode and reads the text for the selected ID back from storage
        /// rather than from the grid cell. It keeps a copy in mstrTempInput so that ValidateInputs
        /// can detect an unchanged edit.
        /// </summary>
        private void cmdEditDescription_Click(object sender, EventArgs e)
        {
            if (dgvDescriptionSummary.SelectedRows.Count == 1)
            {
                // ClearInputScreen hides the panel, so it has to run before the panel is made
                // visible below.
                ClearInputScreen();

                try
                {
                    XMLConnect.gstrFileName = mstrDescFileName;

                    pnlDescInputSection.Visible = true;

                    mstrAction = "EDIT";

                    mdblTableId = BraneNo.FormatInt(dgvDescriptionSummary.SelectedRows[0].Cells["DescriptionlID"].Value.ToString().Trim());

                    DataTable pdbrODbtation = new DataTable();

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string lstrSQL = "select " + mstrDescFieldName + " from " + mstrTableName +"";

                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            lstrSQL = lstrSQL + " where " + mstrTableName + "ID='" + mdblTableId + "'";
                        }
                        else
                        {
                            lstrSQL = lstrSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + mstrTableName + "ID='" + mdblTableId + "'";
                        }

                        pdbrODbtation = objDBConnect.OLTDBQuery(lstrSQL);
                    }
                    else if (mblnWhichDescription == "OCCUPATION")
                    {
                        pdbrODbtation = XMLConnect.XMLQuery("select " + mstrDescFieldName + " from ref_" + mstrTableName +" where " + mstrTableName + "ID='" + mdblTableId + "'");
                    }
                    else
                    {
                        pdbrODbtation = XMLConnect.XMLQuery("select " + mstrDescFieldName + " from " + mstrTableName + " where " + mstrTableName + "ID='" + mdblTableId + "'");
                    }
                        
                    // When no row comes back, the box stays empty and mstrTempInput keeps whatever
                    // it held before.
                    if (pdbrODbtation.Rows.Count > 0)
                    {
                        txtExpensesDescription.Text = pdbrODbtation.Rows[0][mstrDescFieldName].ToString();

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
        /// Clears and opens the panel in ADD mode. The Add button stays disabled until
        /// ReloadAllDescriptions enables it again after a save, cancel, delete, show-all or
        /// category switch.
        /// </summary>
        private void cmdAddDescription_Click(object sender, EventArgs e)
        {
            ClearInputScreen();

            pnlDescInputSection.Visible = true;

            cmdAddDescription.Enabled = false;

            mstrAction = "ADD";

        }

        /// <summary>
        /// The search runs only if ValidateInputsSearch leaves mblnErrFlag false.
        /// </summary>
        private void cmdSearchNow_Click(object sender, EventArgs e)
        {
                ValidateInputsSearch();
                if (mblnErrFlag == false)
                {
                    ShowSearchedIndexDescriptions();
                }
        }

        /// <summary>
        /// The reload enables the Add button again. ClearInputScreen runs after it and also clears
        /// the search letter.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            pnlDescInputSection.Visible = false;

            ReloadAllDescriptions();

            ClearInputScreen();
        }

        /// <summary>
        /// Shows "Show All" on the search button when the value is "ALL", matching
        /// ShowSearchedIndexDescriptions, which reloads every row for "ALL" or an empty value.
        /// </summary>
        private void cboSearchBy_ValueChanged(object sender, EventArgs e)
        {
            string lstrSearchAlphabet = "";
            if (cboSearchBy.Value != null)
            {
                lstrSearchAlphabet = cboSearchBy.Value.ToString();
            }

            if (lstrSearchAlphabet == "ALL")
            {
                cmdSearchNow.Text = "Show All";
            }
            else
            {
                cmdSearchNow.Text = "Search";
            }

        }

        /// <summary>
        /// Each of the three link handlers runs the same steps with a different key.
        /// SetLabelTextsAndTableName must come before ReloadAllDescriptions, because the reload
        /// builds its query from mstrTableName and mstrDescFieldName.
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

        private void llblOccupation_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mblnWhichDescription = "OCCUPATION";

            ClearInputScreen();

            SetLabelTextsAndTableName();

            ReloadAllDescriptions();
        }

		/// <summary>
		/// Any key other than the three cases matches nothing and leaves the previous labels, file
		/// and table names in place.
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
					break;
				case "OTHEREXPENSES":
                    lblTitleHead.Text = "User defined description for Other Expenses";
                    lblInput.Text = "Enter the Other Expenses description.";
					mstrDescFileName = "OLTPROUDDE";
                    mstrTableName = "other_exp_desc";
                    mstrDescFieldName = "description";
					break;
                case "OCCUPATION":
                    lblTitleHead.Text = "User defined description for Occupation";
                    lblInput.Text = "Enter the Occupation description.";
                    mstrDescFileName = "OLTPROOCC01";
                    mstrTableName = "predefined_occupation";
                    mstrDescFieldName = "predefined_occupation_desc";
                    break;
			}

		}

		/// <summary>
		/// Clears the grid, hides the search message and enables Add, then loads every ID and text
		/// for the category and adds them sorted by text. For example, stored rows "Rent" and
		/// "Bonus" appear as Bonus, then Rent.
		/// </summary>
		private void ReloadAllDescriptions()
		{
			XMLConnect.gstrFileName = mstrDescFileName;

            dgvDescriptionSummary.Rows.Clear();

            lblSerachValues.Visible = false;

            cmdAddDescription.Enabled = true;

			DataTable pdteODetationOther = new DataTable();

			if (BraneNo.gstrSoftwareModeInd == "SQL")
			{
                // For INCOME this gives "select other_inc_descID,description from other_inc_desc",
                // and for non-occupation categories it is then restricted to the current master
                // ID.
                string lstrSQL = "select " + mstrTableName.Trim() + "ID," + mstrDescFieldName + " from " + mstrTableName.Trim() + "";
                if (mblnWhichDescription != "OCCUPATION")
                {
                    lstrSQL = lstrSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                }

                pdteODetationOther = objDBConnect.OLTDBQuery(lstrSQL);

            }
			else
			{
                // Non-SQL mode has no master-ID filter and no "ref_" prefix, even for occupations.
                pdteODetationOther = XMLConnect.XMLQuery("select " + mstrTableName.Trim() + "ID," + mstrDescFieldName + " from " + mstrTableName.Trim() + "");
            }

            // DataTable.Select with an empty filter returns every row, ordered by the sort
            // expression; the sorting happens in memory, not in the query.
            DataRow[] pdteODetationOtheRow = pdteODetationOther.Select("", mstrDescFieldName + " ASC");

            if (pdteODetationOtheRow.Length > 0)
			{
				for (int i=0; i < pdteODetationOtheRow.Length; i++)
				{
					// Values must be given in grid column order: the text first, then the ID for
					// the hidden column.
					dgvDescriptionSummary.Rows.Add(new object [] {pdteODetationOtheRow[i][mstrDescFieldName].ToString(), pdteODetationOtheRow[i][mstrTableName + "ID"].ToString()});
				}
			}

			XMLConnect.gstrFileName = mstrInFileName;

        }

        /// <summary>
        /// Normalises the input with BraneNo.FmtValue and BraneNo.Formatdescription, the same pair
        /// ValidateInputs uses. Occupation text is then title-cased, after the duplicate check has
        /// already run on the un-title-cased text.
        /// </summary>
        private void UpdateDescription()
        {
            try
            {
                XMLConnect.gstrFileName = mstrDescFileName;
                string lstrInputDescription = BraneNo.FmtValue(txtExpensesDescription.Text);
                lstrInputDescription = BraneNo.Formatdescription(lstrInputDescription);

                if (mblnWhichDescription == "OCCUPATION")
                {
                    lstrInputDescription = BraneNo.MakeStringAsTitleCase(lstrInputDescription);
                }

                // An EDIT is written only when ValidateInputs found the text changed; otherwise
                // nothing is sent.
                if (mstrAction == "EDIT" && mblnNeedEdit == true)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string lstrSQL = "update " + mstrTableName + " set " + mstrDescFieldName + "='" + lstrInputDescription + "'";

                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            lstrSQL = lstrSQL + " where " + mstrTableName + "ID='" + mdblTableId + "'";
                        }
                        else
                        {
                            lstrSQL = lstrSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and " + mstrTableName + "ID='" + mdblTableId + "'";
                        }

                        objDBConnect.OLTDBQuery(lstrSQL);
                    }
                    else
                    {
                        string lstrSQL = "" ;

                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            lstrSQL = "update ref_" + mstrTableName + " set " + mstrDescFieldName + "='" + lstrInputDescription + "' where " + mstrTableName + "ID='" + mdblTableId + "'";
                        }
                        else
                        {
                            lstrSQL = "update " + mstrTableName + " set " + mstrDescFieldName + "='" + lstrInputDescription + "' where " + mstrTableName + "ID='" + mdblTableId + "'";
                        }
                        XMLConnect.XMLQuery(lstrSQL);
                    }

                }
                else if (mstrAction == "ADD")
                {
                    // The SQL inserts name their columns and supply no key value. For
                    // non-occupation categories, ELLAFEN_masterID is filled with
                    // BraneNo.gstrPROMasterID.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            objDBConnect.OLTDBQuery("insert into " + mstrTableName + " (predefined_occupation_desc) values('" + lstrInputDescription + "')");
                        }
                        else
                        {
                            objDBConnect.OLTDBQuery("insert into " + mstrTableName + " (ELLAFEN_masterID,description) values('" + BraneNo.gstrPROMasterID + "','" + lstrInputDescription + "')");
                        }
                    }
                    else
                    {
                        // Non-SQL inserts pass the new value to XMLConnect.XMLQuery in the form
                        // "insert into table where column='value'".
                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            XMLConnect.XMLQuery("insert into ref_" + mstrTableName + " where " + mstrDescFieldName + "='" + lstrInputDescription + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("insert into " + mstrTableName + " where " + mstrDescFieldName + "='" + lstrInputDescription + "'");
                        }
                    }
                }

                XMLConnect.gstrFileName = mstrInFileName;
            }
            catch
            {

            }

        }

        /// <summary>
        /// Occupation text must be non-blank and at most 50 characters after trimming; other
        /// categories allow up to 80, the same as the text box MaxLength. For example, a
        /// 60-character entry fails as an occupation but passes as an income.
        /// </summary>
        private void ValidateInputs()
        {


            mblnErrFlag = false;

            txtExpensesDescription.BackColor = Color.White;
            errproEllaFen.SetError(txtExpensesDescription, "");

            if (mblnWhichDescription == "OCCUPATION")
            {
                // The three tests overlap; together they reduce to an empty trimmed text or one
                // over 50 characters.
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

                

			if (mblnErrFlag == false)
			{
				XMLConnect.gstrFileName = mstrDescFileName;
				DataTable pdteODetationOther = new DataTable();

                string lstrSQL = "";
                string lstrInputDescription = BraneNo.FmtValue(txtExpensesDescription.Text);
                lstrInputDescription = BraneNo.Formatdescription(lstrInputDescription);

				mblnNeedEdit = false;
				// Example: editing "Rent" to "RENT" compares equal after ToUpper, so mblnNeedEdit
				// stays false, no lookup runs, and UpdateDescription writes nothing.
				if (mstrAction == "ADD" || (mstrAction == "EDIT" && lstrInputDescription.Trim().ToUpper() != mstrTempInput.Trim().ToUpper()))
				{
					mblnNeedEdit = true;
					txtExpensesDescription.BackColor = Color.White;
					errproEllaFen.SetError(txtExpensesDescription, "");
					if (BraneNo.gstrSoftwareModeInd == "SQL")
					{

						// An exact-match lookup on the formatted text; for non-occupation
						// categories it is scoped to the current master ID.
						lstrSQL = "select " + mstrDescFieldName + " from " + mstrTableName.Trim() + " where " + mstrDescFieldName + "='" + lstrInputDescription + "'";
                        if (mblnWhichDescription != "OCCUPATION")
                        {
                            lstrSQL = lstrSQL + " and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        }
						pdteODetationOther = objDBConnect.OLTDBQuery(lstrSQL);
					}
					else
					{
                        if (mblnWhichDescription == "OCCUPATION")
                        {
                            lstrSQL = "select " + mstrDescFieldName + " from ref_" + mstrTableName.Trim() + " where " + mstrDescFieldName + "='" + lstrInputDescription + "'";
                        }
                        else
                        {
                            lstrSQL = "select " + mstrDescFieldName + " from " + mstrTableName.Trim() + " where " + mstrDescFieldName + "='" + lstrInputDescription + "'";
                        }

						pdteODetationOther = XMLConnect.XMLQuery(lstrSQL);
					}

					// Any matching row counts as a duplicate. The message wording depends on the
					// category.
					if (pdteODetationOther.Rows.Count > 0)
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

				XMLConnect.gstrFileName = mstrInFileName;

			}
        }

        /// <summary>
        /// Hides the panel, empties the box, clears its error mark and deselects the search combo.
        /// It leaves mstrAction and mstrTempInput unchanged.
        /// </summary>
        private void ClearInputScreen()
        {
            pnlDescInputSection.Visible = false;

            txtExpensesDescription.Text = "";

            txtExpensesDescription.BackColor = Color.White;
            errproEllaFen.SetError(txtExpensesDescription, "");

            cboSearchBy.SelectedIndex = -1;
        }

		/// <summary>
		/// An empty value or "ALL" falls through to a full reload. Any other value fetches every
		/// row for the category and filters in memory with a DataTable LIKE prefix pattern,
		/// doubling single quotes first. The matches are added unsorted.
		/// </summary>
		private void ShowSearchedIndexDescriptions()
		{


			string lstrSearchAlphabet = "";
			if (cboSearchBy.Value != null)
			{
				lstrSearchAlphabet = cboSearchBy.Value.ToString();
			}

			if (lstrSearchAlphabet.Trim() != "" && lstrSearchAlphabet.Trim() != "ALL")
			{

				XMLConnect.gstrFileName = mstrDescFileName;
				DataTable pdteODetationOther = new DataTable();

				if (BraneNo.gstrSoftwareModeInd == "SQL")
				{

                    string lstrSQL = "select " + mstrDescFieldName + "," + mstrTableName +"ID from " + mstrTableName + "";
                    if (mblnWhichDescription != "OCCUPATION")
                    {
                        lstrSQL = lstrSQL + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                    }

                    pdteODetationOther = objDBConnect.OLTDBQuery(lstrSQL);
                }
                else
                {
                        pdteODetationOther = XMLConnect.XMLQuery("select " + mstrDescFieldName + "," + mstrTableName +"ID from " + mstrTableName + "");
                }

				// When the query returns no rows at all, the grid is not cleared here; its
				// previous rows stay visible under the message.
				if (pdteODetationOther.Rows.Count > 0)
				{

					dgvDescriptionSummary.Rows.Clear();

                    // For "B" the filter is "description like 'B%'". DataTable comparisons ignore
                    // case unless CaseSensitive is set, so entries starting with "b" match as
                    // well.
                    DataRow[] pdteODetationOtheRow = pdteODetationOther.Select(mstrDescFieldName + " like '" + lstrSearchAlphabet.Replace("'", "''") + "%'");
					if (pdteODetationOtheRow.Length > 0)
					{
						for (int i=0; i < pdteODetationOtheRow.Length; i++)
						{
							string lstrValue = pdteODetationOtheRow[i][mstrDescFieldName].ToString();
							string lstrValueId = pdteODetationOtheRow[i][mstrTableName + "ID"].ToString();
							dgvDescriptionSummary.Rows.Add(new object [] {lstrValue, lstrValueId});
						}

					}

					// A non-empty table with no match for the letter leaves an empty grid and
					// shows the message with the letter in upper case.
					if (pdteODetationOtheRow.Length == 0)
					{
						lblSerachValues.Visible = true;
						lblSerachValues.Text = "There is no description starts with '" + lstrSearchAlphabet.Trim().ToUpper() + "' in your records.";
					}
					else
					{
						lblSerachValues.Visible = false;
					}
				}
				else
				{
					lblSerachValues.Visible = true;
					lblSerachValues.Text = "There is no description starts with '" + lstrSearchAlphabet.Trim().ToUpper() + "' in your records.";
				}

				XMLConnect.gstrFileName = mstrInFileName;
			}

            else
            {
                ReloadAllDescriptions();
            }
		}

		/// <summary>
		/// Closes the panel, hides the search message and reloads every row; the reload also
		/// enables the Add button again.
		/// </summary>
		private void cmdShowAll_Click(object sender, EventArgs e)
		{
            pnlDescInputSection.Visible = false;

            lblSerachValues.Visible = false;

            ReloadAllDescriptions();
        }

		/// <summary>
		/// Fails only when no list item is selected and the combo value is empty. A value with no
		/// selected index still passes. When an item is selected, any earlier error mark is
		/// cleared.
		/// </summary>
		private void ValidateInputsSearch()
        {
            mblnErrFlag = false;

			if (cboSearchBy.SelectedIndex == -1)
			{
				cboSearchBy.Appearance.BackColor = Color.White;
				errproEllaFen.SetError(cboSearchBy, "");

				string lstrSearchAlphabet = "";
				if (cboSearchBy.Value != null)
				{
					lstrSearchAlphabet = cboSearchBy.Value.ToString();
				}

				if (lstrSearchAlphabet.Length == 0)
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
		/// Public, and acts only when PribeNia.CurrentThemeColor is not "DEFAULT". It replaces the
		/// colours and button backgrounds set in InitializeComponent with PribeNia values. Under
		/// "DEFAULT", the InitializeComponent settings remain.
		/// </summary>
		public void ApplyTheme()
		{

			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdShowAll.Appearance.ImageBackground = global::NorsaVo.TalviRel.PribeNia.cmdBackImage;
				cmdSearchNow.Appearance.ImageBackground = global::NorsaVo.TalviRel.PribeNia.cmdBackImage;
				cmdCancel.Appearance.ImageBackground = global::NorsaVo.TalviRel.PribeNia.cmdBackImage;
				cmdSaveDescription.Appearance.ImageBackground = global::NorsaVo.TalviRel.PribeNia.cmdBackImage;
				cmdDeleteDescription.Appearance.ImageBackground = global::NorsaVo.TalviRel.PribeNia.cmdBackImage;
				cmdEditDescription.Appearance.ImageBackground = global::NorsaVo.TalviRel.PribeNia.cmdBackImage;
				cmdAddDescription.Appearance.ImageBackground = global::NorsaVo.TalviRel.PribeNia.cmdBackImage;


				gbxNote.BackColor = PribeNia.FromArgb_245_244_247;


				llblOccupation.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				llblOccupation.LinkColor = PribeNia.FromArgb_141_29_128;
				llblOccupation.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

				llblOtherExpenses.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				llblOtherExpenses.LinkColor = PribeNia.FromArgb_141_29_128;
				llblOtherExpenses.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

				llblOtherIncome.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
				llblOtherIncome.LinkColor = PribeNia.FromArgb_141_29_128;
				llblOtherIncome.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

				lblNote.BackColor = PribeNia.FromArgb_223_216_224;
				lblNote.ForeColor = PribeNia.FromArgb_88_18_80;

				lblTitleHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblTitleHead.ForeColor= PribeNia.FromArgb_88_18_80;

				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


				cmdShowAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdShowAll.BackColor = PribeNia.FromArgb_100_35_93;

				lblSerachValues.BackColor = PribeNia.FromArgb_245_244_247;

				cmdSearchNow.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdSearchNow.BackColor = PribeNia.FromArgb_100_35_93;

				cmdCancel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdCancel.BackColor = PribeNia.FromArgb_100_35_93;

				lblDisplayHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblDisplayHead.ForeColor = PribeNia.FromArgb_88_18_80;

				lblInput.BackColor = PribeNia.FromArgb_245_244_247;

				cmdSaveDescription.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdSaveDescription.BackColor = PribeNia.FromArgb_100_35_93;

                // The search combo's drop-down button gets its own theme colour, separate from the
                // button colours above.
                cboSearchBy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cmdDeleteDescription.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdDeleteDescription.BackColor = PribeNia.FromArgb_100_35_93;

				label1.BackColor = PribeNia.FromArgb_223_216_224;
				label1.ForeColor= PribeNia.FromArgb_88_18_80;

				cmdEditDescription.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdEditDescription.BackColor = PribeNia.FromArgb_100_35_93;

				cmdAddDescription.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				cmdAddDescription.BackColor = PribeNia.FromArgb_100_35_93;

				// Header and selection colours are set on the grid's shared default styles, so
				// they reach every column that has no style of its own.
				dgvDescriptionSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				dgvDescriptionSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
				dgvDescriptionSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

				this.BackColor = PribeNia.FromArgb_245_244_247;

			}

		}
		#endregion
    }
}
