/*
 * Maintains a table of city, state, ZIP and county records through a search box, a result grid and
 * an edit panel. A search lists matching user-defined and predefined rows in the grid. Clicking a
 * row copies it into the edit fields and turns the Add button into Save. Save validates the fields
 * and then inserts or updates, and Delete removes the selected record; after either one, the same
 * search runs again to refresh the grid. Storage is chosen per call by
 * BraneNo.gstrSoftwareModeInd: "SQL" sends text queries through objDBConnect, and any other value
 * sends them to XMLConnect.XMLQuery, whose target file is the shared static
 * XMLConnect.gstrFileName, so methods that switch that file save it first and put it back at the
 * end. The fields mstrZIP, mstrAction, mstrDisplayOptions and blnErrFlag carry state between the
 * handlers, and ClearAll returns them and the edit panel to the empty Add state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenEditZipCodeDatabase : UserControl
    {
        #region VARIABLES 
        /// <summary>
        /// Compared with the current grid row index before a row is loaded or deleted. Row indexes
        /// start at 0 and this class never assigns the field after initialization, so while it
        /// holds -1 the comparison passes for any selected row.
        /// </summary>
        private int mintCurrIndexVal = -1;
        /// <summary>
        /// Set by ValidatZIPputs when any field fails a check; cmdSave_Click writes nothing while
        /// it is true, and ClearAll resets it.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// ZIP of the record loaded from the grid. An empty value means no record is loaded, and
        /// cmdSave_Click treats that as an add.
        /// </summary>
        private string mstrZIP = "";
        /// <summary>
        /// Tag for the last user action ("EDIT", "DELETE", "SEARCH", "SHOWALL", "NONE"); within
        /// this class, only the XML-mode check in cmdSave_Click reads it.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Source selector for ReloadZIPDetails, and also the source tag of the loaded row.
        /// LoadZipcodeDetails sets it from the hidden grid column, and the value "REF" disables
        /// Delete.
        /// </summary>
        private string mstrDisplayOptions = "";
        /// <summary>
        /// Created anew on each save to show the busy dialog; ApplicationStatusCheck reads its
        /// state.
        /// </summary>
        private System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Connection helper for every SQL-mode query; cmdDelete_Click calls ForceDBClose on it
        /// after deleting.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        #endregion
        /// <summary>
        /// Builds the controls, applies the theme, fills the state list and wires the handlers.
        /// InitializeComponent must run first, because ApplyTheme and every later step touch the
        /// controls it creates.
        /// </summary>
        public EllaFenEditZipCodeDatabase()
        {
            InitializeComponent();
            ApplyTheme();
            this.cmdSave.Text = "Add";
            this.mstrDisplayOptions = "USERDEFINED";
            // Picks the first search-by item, the "zipcode" entry the designer adds, whose
            // DataValue becomes the column name in ShowOnSearch. The SelectionChanged handler is
            // attached further down, so this selection does not run cboSearchBy_SelectionChanged
            // or clear the search box.
            this.cboSearchBy.SelectedIndex = 0;
            
            #region STATES

            // A blank first entry sits at index 0. ValidatZIPputs accepts it in the state check
            // but then marks the ZIP, because its per-state ZIP check only runs for an index above
            // 0.
            this.cboZipState.Items.Add("");
            // State abbreviations are read through XMLConnect.XMLQuery even in SQL mode, and are
            // added after the blank entry in the row order the query returns.
            DataTable db = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < db.Rows.Count; i++)
            {
                this.cboZipState.Items.Add(db.Rows[i]["state_abbr"].ToString());
            }
            #endregion 
            this.cmdShowAll.Click += new EventHandler(cmdShowAll_Click);
            this.cmdSearch.Click += new EventHandler(cmdSearch_Click);
            this.dgvZIPDetSummary.Click += new EventHandler(dgvZIPDetSummary_Click);
            this.cmdSave.Click += new EventHandler(cmdSave_Click);
            // Leave is attached to the inner txtData box of the custom control, so the ZIP lookup
            // runs when focus leaves the text itself.
            this.txtZipCode.txtData.Leave += new EventHandler(txtEmpZipCode_LostFocus);
            this.cmdDelete.Click += new EventHandler(cmdDelete_Click);
            this.cmdReset.Click += new EventHandler(cmdReset_Click);
            this.cboSearchBy.SelectionChanged += new EventHandler(cboSearchBy_SelectionChanged);
            // KeyPress on the inner box lets Enter start a search; see txtSearchVal_KeyPress.
            this.txtSearchVal.txtData.KeyPress+=new KeyPressEventHandler(txtSearchVal_KeyPress);
            
        }

        #region DIRECT SQL DATABASE EVENTS

        private void txtSearchVal_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Search on Enter is switched by the global BraneNo.gblnSearchonEnterKeyInd; when it
            // is off, Enter passes through like any other key.
            if (BraneNo.gblnSearchonEnterKeyInd)
            {
                if (e.KeyChar == 13)
                {
                    // Character 13 is the carriage return that Enter sends. Marking it handled
                    // keeps it out of the text box. PerformClick then runs cmdSearch_Click as if
                    // the button were pressed, and the caret is moved to the end of the search
                    // text.
                    e.Handled = true;
                    this.cmdSearch.PerformClick();
                    this.txtSearchVal.txtData.SelectionStart = this.txtSearchVal.Text.Length;
                }
            }

        }

        #endregion

        #region LINKLABEL FOR SPECIFIED RANGE OF ZIP LINKCLICKED EVENT

        /// <summary>
        /// Event Triggered while Clicking links specific to range of Zip
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">EventArgument</param>
        private void LoadSpecifiedRangeofZIPs(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the clicked link's Tag as the next display option for ReloadZIPDetails. The
            // range links built in the designer all carry the Tag "OLTPROZD", so any of them sets
            // that same value. A link with no Tag yields an empty string, and ReloadZIPDetails
            // lists nothing for it because it is not longer than three characters.
            LinkLabel lnklbl = (LinkLabel)sender;
            string zipval = "";
            if (!(lnklbl.Tag==null))
            {
                zipval = lnklbl.Tag.ToString();
            }          
            mstrDisplayOptions = zipval.Trim();
        }

        #endregion

        #region LINKLABEL FOR IMPORTING ZIP FROM EXCEL LINKCLICKED EVENT

        private void lblZIPImportFrmExcel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            
        }

        #endregion 
        
        #region RESET ALL

        /// <summary>
        /// Returns the edit panel to a blank Add state. It clears the four input fields and drops
        /// the error marks and error backgrounds left by ValidatZIPputs. It re-enables the ZIP box
        /// and the Delete button that LoadZipcodeDetails may have disabled, hides the count label
        /// and removes the grid highlight. The search box and the grid rows are left as they are,
        /// which lets ShowOnSearch run the same search again afterwards.
        /// </summary>
        private void ClearAll()
        {
            mstrDisplayOptions = "USERDEFINED";
            this.cmdSave.Text = "Add";
            mstrAction = "ADD";
            this.txtCity.JALVOTIXText = "";
            // Index -1 means no entry at all, not the blank entry at index 0, so ValidatZIPputs
            // reports a missing state until one is picked.
            this.cboZipState.SelectedIndex = -1;
            this.txtZipCode.JALVOTIXText = "";
            this.txtCounty.JALVOTIXText = "";
            mstrZIP = "";
            mstrAction = "";
            blnErrFlag = false;
            txtCity.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(this.txtCity, "");
            txtCity.JALVOTIXErrorFlag = 0;
            this.cboZipState.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(this.cboZipState, "");
            txtZipCode.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(this.txtZipCode, "");
            txtZipCode.JALVOTIXErrorFlag = 0;
            txtCounty.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(this.txtCounty, "");
            txtCounty.JALVOTIXErrorFlag = 0;
            this.cmdDelete.Enabled = true;
            this.txtZipCode.Enabled = true;
            lblZIPCountInfo.Visible = false;
            dgvZIPDetSummary.ClearSelection();

        }
        
        #endregion

        #region BUTTON RESET EVENT
        /// <summary>
        /// Reset All only clears the edit panel through ClearAll; it does not query again, so the
        /// grid keeps its current rows.
        /// </summary>
        private void cmdReset_Click(object sender, EventArgs e)
        {
            ClearAll();
        }  
        #endregion 

        #region DELETE
        /// <summary>
        /// Deletes the selected grid row's record after a confirmation dialog, then refreshes the
        /// grid. The work runs only when exactly one row is selected; with no selection the button
        /// does nothing, not even a reset.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            
            // Snapshot of the shared XML file name, restored after the delete whether or not the
            // user confirms.
            string currRefFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            string RefFileName = "";
            string ZIP = "";
            mstrZIP = "";
            mstrAction = "DELETE";
            if (dgvZIPDetSummary.SelectedRows.Count == 1 && dgvZIPDetSummary.CurrentRow.Index != mintCurrIndexVal)
            {
                // The hidden PROZIPRefFileName column holds the source tag that ShowOnSearch
                // wrote: "OLTPROZD" for user-defined rows and "REF" for predefined ones.
                RefFileName = dgvZIPDetSummary.SelectedRows[0].Cells["PROZIPRefFileName"].Value.ToString();
                mstrDisplayOptions = RefFileName.Trim();
                ZIP = dgvZIPDetSummary.SelectedRows[0].Cells["empZip"].Value.ToString();
                // Dialog type 2 asks for confirmation. The answer comes back through the global
                // BraneNo.gblnWarningConfirmInd, not as a return value.
                talsaNorNew fwObj = new talsaNorNew("ELLAFEN Information", "Are you sure you want to permanently delete " + ZIP + " ZIP details ?", 2);
                fwObj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // In XML mode the delete runs against this file. A "USERDEFINED" tag is mapped
                    // to "OLTPROZD", and any other tag is used as the file name itself.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = RefFileName == "USERDEFINED" ? "OLTPROZD" : RefFileName;
                    // The city key comes from txtCity, which LoadZipcodeDetails filled from the
                    // same row. If the user edited the city before pressing Delete, the WHERE
                    // clause matches the edited text. Quotes are doubled only in SQL mode.
                    string cityVal = this.txtCity.JALVOTIXText.ToString().Trim();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        cityVal = EscapeSqlText(cityVal);
                    }
                    // Hyphens are stripped from the ZIP, so a row showing "12345-6789" is matched
                    // as "123456789". The statement targets userdefined_zip_code whatever the
                    // row's tag is.
                    string strQuery = "delete from userdefined_zip_code where zipcode='" + ZIP.Replace("-", "").ToString().Trim() + "' and city ='" + cityVal + "'";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.OLTDBQuery(strQuery);     
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    }
                    
                    
                    talsaNorNew fwObj1 = new talsaNorNew("ELLAFEN Information", "ZIP details successfully deleted from ZIP Database", 1);
                    fwObj1.ShowDialog();
                }
                // Puts the file name back, closes the SQL connection and clears the panel. It then
                // runs the search still held in txtSearchVal again, so the deleted row leaves the
                // grid.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = currRefFileName;
                objDBConnect.ForceDBClose();
                ClearAll();
                ShowOnSearch();
            }
        }

        #endregion 

       
        #region ZIP  LOST FOCUS

        /// <summary>
        /// When focus leaves the ZIP box holding at least five characters, this looks the ZIP up
        /// through BraneNo.AutoPopulateByZipCode. It fills city, state and county from the result
        /// and clears their error marks. Shorter input, or a lookup with no rows, leaves the fields
        /// untouched.
        /// </summary>
        private void txtEmpZipCode_LostFocus(Object sender, EventArgs e)
        {
            if (this.txtZipCode.JALVOTIXText.Length >= 5) {
            DataTable dtState = BraneNo.AutoPopulateByZipCode(this.txtZipCode.JALVOTIXText.Trim());
            if (dtState.Rows.Count > 0)
            {
                // Several rows for one ZIP mean several cities. The elraLin dialog lets the user
                // pick one and starts with the ZIP and the current city. An empty ZipValue after
                // the dialog closes keeps the city already typed.
                if (dtState.Rows.Count > 1)
                { 
                    elraLin objSelCityState = new elraLin(dtState,this.txtZipCode.JALVOTIXText.ToString(),this.txtCity.JALVOTIXText.Trim());
                    objSelCityState.ShowDialog();
                    if (objSelCityState.ZipValue != "")
                    {
                        this.txtCity.JALVOTIXText = objSelCityState.ZipValue.ToString();
                    }
                }
                else
                {
                    this.txtCity.JALVOTIXText = dtState.Rows[0]["city"].ToString();
                }
                 this.txtCity.txtData.BackColor=Color.White;
                 errproELLAFEN.SetError(this.txtCity, "");
                 txtCity.JALVOTIXErrorFlag = 0;
                 // State and county are read from the first lookup row, even when the user picked
                 // the city of another row in the dialog.
                 this.cboZipState.Value = dtState.Rows[0]["state"].ToString();
                 this.cboZipState.Appearance.BackColor = Color.White;
                 errproELLAFEN.SetError(this.cboZipState, "");
                 txtCounty.JALVOTIXText = dtState.Rows[0]["county"].ToString();
                 txtCounty.txtData.BackColor=Color.White;
				 errproELLAFEN.SetError(this.txtCounty, "");
                 txtCounty.JALVOTIXErrorFlag = 0;
                // Focus moves to County, the field after ZIP in the designer's tab order.
                txtCounty.Focus(); 
            }
        }
        }

        #endregion

        #region SAVE
        /// <summary>
        /// Validates the panel, then either adds a new record or saves changes to the loaded one,
        /// and finally resets the panel and runs the search again. When ValidatZIPputs sets
        /// blnErrFlag, nothing is written and the panel keeps its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            bool zcflag=false;
            ValidatZIPputs();
            if (!blnErrFlag)
            {
                // Raises the global busy flag and starts a background thread that shows the busy
                // dialog while the writes run. The flag is lowered again once the writes finish.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // Saved here and restored after the writes, because the XML branches below switch
                // the shared file name.
                string currRefFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                string udpStringBuilder = "";
                // ValidatZIPputs already rejects ZIPs shorter than five characters, so this check
                // passes once validation has succeeded.
                if (this.txtZipCode.JALVOTIXText.Length >= 5)
                {

                    string zip = this.txtZipCode.JALVOTIXText.Trim();
                    // zip is the hyphen-free key used in WHERE clauses: "12345-6789" becomes
                    // "123456789", and "12345" stays as it is.
                    zip = zip.Replace("-", "");

                    DataTable dtResultSet = new DataTable();

                    // The add path runs when the button reads "Add" or when no record is loaded
                    // (mstrZIP empty), so a "Save" caption with nothing loaded still adds. The
                    // single bar evaluates both sides, which changes nothing here because neither
                    // side has side effects.
                    if (this.cmdSave.Text == "Add" | mstrZIP == "")
                    {
                        // From here on mstrZIP holds the new key, so later comparisons in this
                        // method use this value.
                        mstrZIP = zip;
                        // In SQL mode, a record with the same ZIP and city in either the
                        // user-defined or the predefined table sets zcflag, and then nothing is
                        // inserted. No message is shown for the duplicate.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtResultSet = objDBConnect.OLTDBQuery("select userdefined_zip_codeID from userdefined_zip_code where zipcode='" + mstrZIP + "' and city = '" + EscapeSqlText(this.txtCity.JALVOTIXText.ToString().Trim()) + "'");
                            if (dtResultSet.Rows.Count > 0)
                                zcflag = true;
                            dtResultSet = objDBConnect.OLTDBQuery("select predefined_zip_codeID from predefined_zip_code where zipcode='" + mstrZIP + "' and city = '" + EscapeSqlText(this.txtCity.JALVOTIXText.ToString().Trim()) + "'");
                            if (dtResultSet.Rows.Count > 0)
                                zcflag = true;
                        }
                        else
                        {
                            // XML mode reads and writes the "OLTPROZD" file for the add.
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPROZD";
                            //Check Zip Exist
                            if (zip != mstrZIP && mstrZIP != "" && mstrAction.ToUpper().Trim() == "EDIT")
                            {
                                dtResultSet = NorsaVo.TalviRel.XMLConnect.XMLQuery("select userdefined_zip_codeID from userdefined_zip_code where zipcode='" + mstrZIP + "'");
                                if (dtResultSet.Rows.Count > 0)
                                    zcflag = true;
                                dtResultSet = NorsaVo.TalviRel.XMLConnect.XMLQuery("select predefined_zip_codeID from predefined_zip_code where zipcode='" + mstrZIP + "'");
                                if (dtResultSet.Rows.Count > 0)
                                    zcflag = true;
                            }
                        }
                        // Reached with zcflag false, that is, when no duplicate was found above.
                        if (zcflag == false)
                        {


                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                //Check Zip exitis or not
                                dtResultSet = objDBConnect.OLTDBQuery("select userdefined_zip_codeID from userdefined_zip_code where zipcode='" + zip.Replace("-", "").ToString() + "' and city = '" + EscapeSqlText(this.txtCity.JALVOTIXText.Trim()) + "'");
                                if (dtResultSet.Rows.Count == 0)
                                {
                                    // The row is inserted with only ZIP and city, then completed
                                    // by an UPDATE keyed on the same pair. The UPDATE also
                                    // rewrites zipcode to the first five typed characters: typing
                                    // "12345-6789" inserts the key "123456789", and the update
                                    // then stores "12345".
                                    objDBConnect.OLTDBQuery("insert into userdefined_zip_code (zipcode,city) values ('" + zip.Replace("-", "").ToString() + "','" + EscapeSqlText(this.txtCity.JALVOTIXText.Trim()) + "')");
                                    udpStringBuilder = "update userdefined_zip_code set ";
                                    udpStringBuilder += "state='" + cboZipState.Value + "'";
                                    udpStringBuilder += ",zipcode='" + txtZipCode.JALVOTIXText.Substring(0, 5).ToString() + "'";
                                    udpStringBuilder += ",county='" + EscapeSqlText(txtCounty.JALVOTIXText.Trim()) + "'";
                                    udpStringBuilder += " where zipcode='" + zip.Replace("-", "").ToString() + "' and city='" + EscapeSqlText(this.txtCity.JALVOTIXText.Trim()) + "'";
                                    
                                    objDBConnect.OLTDBQuery(udpStringBuilder);
                                }
                            }
                            else
                            {
                                // XML mode records the display option as user-defined and points
                                // the shared file name at "OLTPROZD" before it queries.
                                mstrDisplayOptions = "USERDEFINED";
                                NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPROZD";

                                //Check Zip exitis or not
                                dtResultSet = NorsaVo.TalviRel.XMLConnect.XMLQuery("select userdefined_zip_codeID from userdefined_zip_code where zipcode='" + zip.Replace("-", "").ToString() + "' and city = '" + this.txtCity.JALVOTIXText.Trim() + "'");
                                // Unlike the SQL branch, the update below runs whether or not an
                                // insert was needed, so an existing ZIP and city pair has its
                                // state, ZIP and county overwritten.
                                if (dtResultSet.Rows.Count == 0)
                                {
                                    NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into userdefined_zip_code where zipcode='" + zip.Replace("-", "").ToString() + "' & city='" + this.txtCity.JALVOTIXText.Trim() + "'");
                                }
                                udpStringBuilder = "update userdefined_zip_code set ";
                                udpStringBuilder += "state='" + cboZipState.Value + "'";
                                udpStringBuilder += ",zipcode='" + txtZipCode.JALVOTIXText.Substring(0, 5).ToString() + "'";
                                udpStringBuilder += ",county='" + txtCounty.JALVOTIXText.Trim() + "'";
                                udpStringBuilder += " where zipcode='" + zip.Replace("-", "").ToString() + "' & city='" + this.txtCity.JALVOTIXText.Trim() + "'";
                                NorsaVo.TalviRel.XMLConnect.XMLQuery(udpStringBuilder);
                            }

                        }
                    }
                    else if (this.cmdSave.Text == "Save")
                    {
                        // Save edits the loaded record. In SQL mode the original city is read from
                        // grid column 0 of the current row, because txtCity may already hold the
                        // edited city. Both tables are checked, and each one holding the ZIP and
                        // the old city is updated.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtResultSet = objDBConnect.OLTDBQuery("select city,state,zipcode,county from predefined_zip_code where zipcode='" + zip.Trim() + "' and city ='" + EscapeSqlText(this.dgvZIPDetSummary[0, this.dgvZIPDetSummary.CurrentCell.RowIndex].Value.ToString().Trim()) + "'");
                            if (dtResultSet.Rows.Count > 0)
                            {
                                udpStringBuilder = "update predefined_zip_code set ";
                                udpStringBuilder += "city='" + EscapeSqlText(txtCity.JALVOTIXText.Trim()) + "'";
                                udpStringBuilder += ",state='" + cboZipState.Value + "'";
                                udpStringBuilder += ",zipcode='" + txtZipCode.JALVOTIXText.Substring(0, 5).ToString() + "'";
                                udpStringBuilder += ",county='" + EscapeSqlText(txtCounty.JALVOTIXText.Trim()) + "'";
                                udpStringBuilder += " where zipcode='" + zip.Replace("-", "").ToString() + "' and city = '" + EscapeSqlText(this.dgvZIPDetSummary[0, this.dgvZIPDetSummary.CurrentCell.RowIndex].Value.ToString().Trim()) + "'";
                                 objDBConnect.OLTDBQuery(udpStringBuilder);
                            }
                            dtResultSet = objDBConnect.OLTDBQuery("select city,state,zipcode,county from userdefined_zip_code where zipcode='" + zip.Trim() + "' and city ='" + EscapeSqlText(this.dgvZIPDetSummary[0, this.dgvZIPDetSummary.CurrentCell.RowIndex].Value.ToString().Trim()) + "'");
                            if (dtResultSet.Rows.Count > 0)
                            {
                                udpStringBuilder = "update userdefined_zip_code set ";
                                udpStringBuilder += "city='" + EscapeSqlText(txtCity.JALVOTIXText.Trim()) + "'";
                                udpStringBuilder += ",state='" + cboZipState.Value + "'";
                                udpStringBuilder += ",zipcode='" + txtZipCode.JALVOTIXText.Substring(0, 5).ToString() + "'";
                                udpStringBuilder += ",county='" + EscapeSqlText(txtCounty.JALVOTIXText.Trim()) + "'";
                                // Unlike the predefined update above, the old city in this WHERE
                                // clause is not trimmed.
                                udpStringBuilder += " where zipcode='" + zip.Replace("-", "").ToString() + "' and city = '" + EscapeSqlText(this.dgvZIPDetSummary[0, this.dgvZIPDetSummary.CurrentCell.RowIndex].Value.ToString()) + "'";
                                objDBConnect.OLTDBQuery(udpStringBuilder);
                            }

                        }
                        else
                        {
                             //Checking whether zip has in ref files
                             string strBuilder = "select RefFileName from ref_ref_pre_zip_code";
                             // XML mode first finds which predefined file covers the ZIP: a range
                             // row matches when ZipStart <= zip and zip < ZipEnd. For zip 30301, a
                             // row with ZipStart 30000 and ZipEnd 31000 matches, while one with
                             // ZipEnd 30301 does not.
                             strBuilder += " where ZipStart<=" + zip.Trim() + " & ZipEnd > " + zip.Trim() ;
                             dtResultSet = NorsaVo.TalviRel.XMLConnect.XMLQuery(strBuilder);
                             if (dtResultSet.Rows.Count > 0)
                             {
                                 // The first matching range wins, and its RefFileName becomes the
                                 // shared file name for the next two queries. When no range
                                 // matches, nothing is updated.
                                 NorsaVo.TalviRel.XMLConnect.gstrFileName = dtResultSet.Rows[0]["RefFileName"].ToString().Trim();
                                 dtResultSet = NorsaVo.TalviRel.XMLConnect.XMLQuery("select city,state,zipcode,county from predefined_zip_code where zipcode=" + zip.Trim());
                                 if (dtResultSet.Rows.Count > 0)
                                 {
                                     udpStringBuilder = "update predefined_zip_code set ";
                                     udpStringBuilder += "city='" + txtCity.JALVOTIXText.Trim() + "'";
                                     udpStringBuilder += ",state='" + cboZipState.Value + "'";
                                     udpStringBuilder += ",zipcode='" + txtZipCode.JALVOTIXText.Substring(0, 5).ToString() + "'";
                                     udpStringBuilder += ",county='" + txtCounty.JALVOTIXText.Trim() + "'";
                                     // This update is keyed on the ZIP alone, with no city filter,
                                     // and the ZIP in the select above is inserted without quotes.
                                     udpStringBuilder += " where zipcode='" + zip.Replace("-", "").ToString() + "'";
                                     NorsaVo.TalviRel.XMLConnect.XMLQuery(udpStringBuilder);                                   
                                 }
                             }
                            
                            
                            
                        }
                    }
                    // After an add, the new hyphen-free ZIP goes into the search box so that
                    // ShowOnSearch below lists the record just written. After a save, the existing
                    // search text is kept.
                    if (this.cmdSave.Text == "Add")
                    {
                        this.txtSearchVal.JALVOTIXText = zip;
                    }
                    // The file name is restored only inside the length check, which is also the
                    // only place it can have been switched.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = currRefFileName;
                    
                }
                // Clears the busy flag, resets the panel and runs the search again. If the search
                // finds rows, ShowOnSearch may load one back into the panel and set the button to
                // Save.
                BraneNo.gblnIsApplicationBusy = false;
                ClearAll();
                ShowOnSearch();
            }
        }

        #endregion


        #region GRID VIEW EVENTS

        private void dgvZIPDetSummary_Click(object sender, EventArgs e)
        {
            // A click anywhere on the grid reloads the panel from the selected row; see
            // LoadZipcodeDetails for when it acts.
            LoadZipcodeDetails();
        }

        #endregion 

        #region LOAD ZIPCODE DETAILS

        /// <summary>
        /// Copies the selected grid row into the edit panel and switches to edit mode. It acts only
        /// when exactly one row is selected; otherwise the panel is left as it was.
        /// </summary>
        private void LoadZipcodeDetails()
        {
            string RefFileName = "";
            if (dgvZIPDetSummary.SelectedRows.Count == 1 && dgvZIPDetSummary.CurrentRow.Index != mintCurrIndexVal)
            {
                // mstrZIP keeps the ZIP exactly as shown in the grid, which marks a record as
                // loaded for cmdSave_Click.
                string zip = dgvZIPDetSummary.SelectedRows[0].Cells["empZip"].Value.ToString();
                mstrZIP = zip;
                mstrAction = "EDIT";
                this.txtCity.JALVOTIXText = dgvZIPDetSummary.SelectedRows[0].Cells["empCity"].Value.ToString();
                this.cboZipState.Value = dgvZIPDetSummary.SelectedRows[0].Cells["empState"].Value.ToString();
                this.txtZipCode.JALVOTIXText = zip.ToString();
                this.txtCounty.JALVOTIXText = dgvZIPDetSummary.SelectedRows[0].Cells["county"].Value.ToString();
                RefFileName = dgvZIPDetSummary.SelectedRows[0].Cells["PROZIPRefFileName"].Value.ToString();
                mstrDisplayOptions = RefFileName.Trim();
                // The ZIP box is locked while editing, so the ZIP part of the record key cannot
                // change. The city stays editable, which is why cmdSave_Click reads the old city
                // back from the grid.
                this.txtZipCode.Enabled = false;
                // Rows tagged "REF" come from the predefined table in ShowOnSearch, and Delete is
                // disabled for them; any other tag enables it.
                if (mstrDisplayOptions == "REF")
                {
                    this.cmdDelete.Enabled = false;
                }
                else
                {
                    this.cmdDelete.Enabled = true;
                }

                this.cmdSave.Text = "Save";
            }
        }

        #endregion 

        #region SEARCH CLEAR ALL BUTTONS

        private void cmdSearch_Click(object sender, EventArgs e)
        {
            // ClearAll leaves txtSearchVal alone, so ShowOnSearch still sees the value to search
            // for after the panel is cleared.
            mstrZIP = "";
            mstrAction = "SEARCH";
            ClearAll();
            ShowOnSearch();
        }

        private void cmdShowAll_Click(object sender, EventArgs e)
        {
            // Lists every user-defined record through the "ALL" branch of ReloadZIPDetails,
            // without looking at the search box.
            mstrZIP = "";
            mstrAction = "SHOWALL";
            mstrDisplayOptions = "ALL";
            ReloadZIPDetails();
        }

        #endregion

        #region RELOAD ZIP DETAILS
        /// <summary>
        /// Rebuilds the grid according to mstrDisplayOptions. "ALL" lists the whole user-defined
        /// table tagged "USERDEFINED". Any other value longer than three characters is treated as a
        /// file name, and that file's userdefined_zip_code rows are listed. Shorter values such as
        /// "REF" or an empty string leave the grid empty.
        /// </summary>
        private void ReloadZIPDetails()
        {
            string currRefFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            mstrZIP = "";
            mstrAction = "NONE";
            // The grid is cleared before a branch is chosen, so a display option that matches
            // neither branch ends with an empty grid and an unchanged count label.
            dgvZIPDetSummary.Rows.Clear();
            DataTable dt = new DataTable("ZIPDatabase");
            // This column order must match the grid columns City, State, Zip Code, County and the
            // hidden PROZIPRefFileName, because rows are copied into the grid by position.
            string[] dtheadercols = new String[] { "city", "state", "Emp_Zip_Code", "county","ProZIPRefFileName" };
            for (int i = 0; i < dtheadercols.Length; i++)
            {
                dt.Columns.Add(dtheadercols[i]);
            }
            #region ALL
            if (mstrDisplayOptions == "ALL")
            {
                DataTable dta = new DataTable();
                string[] strRow2;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dta = objDBConnect.OLTDBQuery("select city,state,county,zipcode from userdefined_zip_code");
                    if (dta.Rows.Count > 0)
                    {
                        for (int ii = 0; ii < dta.Rows.Count; ii++)
                        {
                          
                            string ziptemp = "";
                            ziptemp = dta.Rows[ii]["zipcode"].ToString().Trim();
                             
                            // Each record becomes a five-value row in that column order with
                            // trimmed values; the fifth value is the source tag that Delete and
                            // LoadZipcodeDetails read later.
                            strRow2= new String[]{
                                dta.Rows[ii]["city"].ToString().Trim(),
                                dta.Rows[ii]["state"].ToString().Trim(),
                                ziptemp, 
                                dta.Rows[ii]["county"].ToString().Trim(),
                                "USERDEFINED"};
                            
                            DataRow dr1;
                            dr1 = dt.NewRow();
                            for (int jj = 0; jj < strRow2.Length; jj++)
                            {
                                dr1[jj] = strRow2[jj];
                            }
                            dt.Rows.Add(dr1);
                                
                            
                        }
                    }
                
                }
                else
                {
                    // XML mode reads the whole list from the "OLTPROZD" file.
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPROZD";
                    DataTable dtl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select city,state,zipcode,county from userdefined_zip_code");
                    if (dtl.Rows.Count > 0)
                    {
                        for (int jj = 0; jj < dtl.Rows.Count; jj++)
                        {
                            string ziptemp = "";
                            ziptemp = dtl.Rows[jj]["zipcode"].ToString().Trim();
                            strRow2 = new String[]{
                                dtl.Rows[jj]["city"].ToString().Trim(),
                                dtl.Rows[jj]["state"].ToString().Trim(),
                                ziptemp, 
                                dtl.Rows[jj]["county"].ToString().Trim(),
                                "USERDEFINED"};
                            
                            DataRow dr1;
                            dr1 = dt.NewRow();
                            for (int jk = 0; jk < strRow2.Length; jk++)
                                dr1[jk] = strRow2[jk];

                            dt.Rows.Add(dr1);
                        }
                    }                    
                }
                   

                // Columns added without a type hold strings, so this sort is textual: "02134"
                // comes before "10001", and "123456789" comes before "12346".
                DataRow[] results1 = dt.Select("", "Emp_Zip_Code ASC");
                for (int l = 0; l < results1.Length; l++)
                {
                    dgvZIPDetSummary.Rows.Add();
                    for (int j = 0; j < dt.Columns.Count; j++)
                    {
                        // Value j of each sorted row goes to grid column j of the last row just
                        // added; this positional copy is why the column order above matters.
                        dgvZIPDetSummary[j, dgvZIPDetSummary.Rows.Count - 1].Value = results1[l][j];
                    }
                }

                if (results1.Length != 0)
                {
                    // All rows are shown at once, so both numbers are the grid's row count, for
                    // example "Showing [ 1 to 12] of 12 Employer Details".
                    lblZIPCountInfo.Text = "Showing [ " + 1 + " to " + dgvZIPDetSummary.Rows.Count + "] of " + dgvZIPDetSummary.Rows.Count;
                    lblZIPCountInfo.Text += " Employer Details";
                }
                else
                {
                    lblZIPCountInfo.Text = "No results found";
                }
                lblZIPCountInfo.Visible = true;
                NorsaVo.TalviRel.XMLConnect.gstrFileName = currRefFileName;
            }
            #endregion
            #region SPECIFIC ZIP DETAILS DISPLAY
            else if (mstrDisplayOptions != "ALL" && mstrDisplayOptions.Length > 3)
            {
                // RefFileName is taken before the "USERDEFINED" rewrite below, so the shared file
                // name and each row's tag both use the value as it arrived.
                string RefFileName = mstrDisplayOptions.Trim();
                if (mstrDisplayOptions == "USERDEFINED")
                {
                    mstrDisplayOptions = "OLTPROZD";
                }
                NorsaVo.TalviRel.XMLConnect.gstrFileName = RefFileName;
                DataTable dtx = new DataTable();
                // The query has no WHERE clause, so the whole user-defined table is listed, and
                // its text is the same in both storage modes.
                string tempQuery = "select city,state,zipcode,county from userdefined_zip_code";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtx = objDBConnect.OLTDBQuery(tempQuery);
                }
                else
                {
                    dtx = NorsaVo.TalviRel.XMLConnect.XMLQuery(tempQuery);
                }
                if (dtx.Rows.Count > 0)
                {
                    
                    for (int i = 0; i < dtx.Rows.Count; i++)
                    {
                        string ziptemp = "";
                        ziptemp = dtx.Rows[i]["zipcode"].ToString().Trim();
                        string[] strRow1 = new String[]{
                                dtx.Rows[i]["city"].ToString().Trim(),
                                dtx.Rows[i]["state"].ToString().Trim(),
                                ziptemp, 
                                dtx.Rows[i]["county"].ToString().Trim(),
                                RefFileName};
                        DataRow dr;
                        dr = dt.NewRow();
                        for (int j = 0; j < strRow1.Length; j++)
                        {
                            dr[j] = strRow1[j];
                        }
                        dt.Rows.Add(dr);
                    }
                }
                DataRow[] results1 = dt.Select("", "Emp_Zip_Code ASC");
                for (int l = 0; l < results1.Length; l++)
                {
                    dgvZIPDetSummary.Rows.Add();
                    for (int j = 0; j < dt.Columns.Count; j++)
                    {
                        dgvZIPDetSummary[j, dgvZIPDetSummary.Rows.Count - 1].Value = results1[l][j];
                    }
                }

                if (results1.Length != 0)
                {
                    lblZIPCountInfo.Text = "Showing [ " + 1 + " to " + dgvZIPDetSummary.Rows.Count + "] of " + dgvZIPDetSummary.Rows.Count;
                    lblZIPCountInfo.Text += " Employer Details";
                }
                else
                {
                    lblZIPCountInfo.Text = "No results found";
                }
                lblZIPCountInfo.Visible = true;
                NorsaVo.TalviRel.XMLConnect.gstrFileName = currRefFileName;
            }
            #endregion
        }

        #endregion

        #region SHOW ON SEARCH
        /// <summary>
        /// Runs the current search and fills the grid from both the user-defined and the predefined
        /// tables. Nothing happens when the search box is empty or no search-by item is selected,
        /// and the grid then keeps its old rows.
        /// </summary>
        private void ShowOnSearch()
        {
            if (this.txtSearchVal.JALVOTIXText.Trim() != "")
            {
                // The selected item's DataValue is used as the column name in the user-defined
                // query; the designer's only item gives "zipcode".
                string searchColumn = this.cboSearchBy.SelectedItem == null ? null : Convert.ToString(this.cboSearchBy.SelectedItem.DataValue);
                if (string.IsNullOrEmpty(searchColumn))
                {
                    return;
                }
                string searchVal = this.txtSearchVal.JALVOTIXText.Trim();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Quotes are doubled only for SQL mode; in XML mode the text goes into the
                    // queries as typed.
                    searchVal = EscapeSqlText(searchVal);
                }
                string currRefFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;

                mstrZIP = "";
                mstrAction = "SEARCH";

                dgvZIPDetSummary.Rows.Clear();
                DataTable dt = new DataTable("ZIPDatabase");
                string[] dtheadercols = new String[] { "city", "state", "Emp_Zip_Code", "county", "ProZIPRefFileName" };
                for (int i = 0; i < dtheadercols.Length; i++)
                {
                    dt.Columns.Add(dtheadercols[i]);
                }
                string udarefname = "";
                DataTable dta = new DataTable();
                // User-defined matches are found on the chosen column, and each matching row is
                // tagged "OLTPROZD".
                string tempQuery = "select city,state,zipcode,county from userdefined_zip_code where " + searchColumn + "='" + searchVal + "'";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dta = objDBConnect.OLTDBQuery(tempQuery);
                }
                else
                {
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPROZD";
                    dta = NorsaVo.TalviRel.XMLConnect.XMLQuery(tempQuery);                    
                }                    
                if (dta.Rows.Count > 0)
                    udarefname = "OLTPROZD";

                if (dta.Rows.Count > 0)
                {
                    for (int iii = 0; iii < dta.Rows.Count; iii++)
                    {
                        string ziptemp = "";
                        ziptemp = dta.Rows[iii]["zipcode"].ToString().Trim();
                        string[] strRow1 = new String[]{
                                dta.Rows[iii]["city"].ToString().Trim(),
                                dta.Rows[iii]["state"].ToString().Trim(),
                                ziptemp, 
                                dta.Rows[iii]["county"].ToString().Trim(),
                                udarefname};
                        DataRow dr;
                        dr = dt.NewRow();
                        for (int jj = 0; jj < strRow1.Length; jj++)
                        {
                            dr[jj] = strRow1[jj];
                        }
                        dt.Rows.Add(dr);
                    }
                }
                // Predefined matches are looked up by ZIP whatever column was chosen. In XML mode
                // the covering file is found first through the range table. If no range matches,
                // dta is the empty range result, so no predefined rows are added.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dta = objDBConnect.OLTDBQuery("select city,state,zipcode,county from predefined_zip_code where zipcode='" + searchVal + "'");
                }
                else
                {
                    string strBuilder = "select RefFileName from ref_ref_pre_zip_code";
                    strBuilder += " where ZipStart<=" + this.txtSearchVal.JALVOTIXText.Trim() + " & ZipEnd > " + this.txtSearchVal.JALVOTIXText.Trim();
                    dta = NorsaVo.TalviRel.XMLConnect.XMLQuery(strBuilder);
                    if (dta.Rows.Count > 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.gstrFileName = dta.Rows[0]["RefFileName"].ToString().Trim();
                        // Unlike the SQL query, this one compares zipcode with the typed text
                        // without quotes.
                        dta = NorsaVo.TalviRel.XMLConnect.XMLQuery("select city,state,zipcode,county from predefined_zip_code where zipcode=" + this.txtSearchVal.JALVOTIXText.Trim());
                    }
                }

                // Predefined rows are tagged "REF", which makes LoadZipcodeDetails disable Delete
                // for them.
                if (dta.Rows.Count > 0)
                    udarefname = "REF";

                if (dta.Rows.Count > 0)
                {
                    for (int i = 0; i < dta.Rows.Count; i++)
                    {
                        string ziptemp = "";
                        ziptemp = dta.Rows[i]["zipcode"].ToString().Trim();
                        string[] strRow = new String[]{
                                dta.Rows[i]["city"].ToString().Trim(),
                                dta.Rows[i]["state"].ToString().Trim(),
                                ziptemp, 
                                dta.Rows[i]["county"].ToString().Trim(),
                                udarefname};
                        DataRow dr;
                        dr = dt.NewRow();
                        for (int j = 0; j < strRow.Length; j++)
                        {
                            dr[j] = strRow[j];
                        }
                        dt.Rows.Add(dr);
                    }
                }
                // Both sets are merged, sorted as text by ZIP and copied into the grid by column
                // position, as in ReloadZIPDetails.
                DataRow[] results = dt.Select("", "Emp_Zip_Code ASC");
                for (int l = 0; l < results.Length; l++)
                {
                    dgvZIPDetSummary.Rows.Add();
                    for (int j = 0; j < dt.Columns.Count; j++)
                    {
                        dgvZIPDetSummary[j, dgvZIPDetSummary.Rows.Count - 1].Value = results[l][j];
                    }
                }

                if (results.Length != 0)
                {
                    lblZIPCountInfo.Text = "Showing [ " + 1 + " to " + dgvZIPDetSummary.Rows.Count + "] of " + dgvZIPDetSummary.Rows.Count;
                    lblZIPCountInfo.Text += " Employer Details ";
                }
                else
                {
                    lblZIPCountInfo.Text = "No results found";
                }
                // SelectedItem cannot be null here because of the early return above. The label
                // ends like "... for Zip Code = 30301".
                lblZIPCountInfo.Text += " for " + this.cboSearchBy.SelectedItem.DisplayText.ToString() + " = " + this.txtSearchVal.JALVOTIXText.ToString();
                // When rows were found, LoadZipcodeDetails copies the selected row into the panel
                // if exactly one row is selected, and the button reads Save either way. If nothing
                // was copied, mstrZIP is still empty, so cmdSave_Click takes the add path despite
                // the caption.
                if (dgvZIPDetSummary.Rows.Count > 0)
                {
                    LoadZipcodeDetails();
                    this.cmdSave.Text = "Save";
                }
                lblZIPCountInfo.Visible = true;
                NorsaVo.TalviRel.XMLConnect.gstrFileName = currRefFileName;
            }
        }
        #endregion 

        #region VALIDATE

        /// <summary>
        /// Checks the edit panel, marks each bad field with the error provider and the error color,
        /// and sets blnErrFlag when any check fails. Each field's marks are cleared before its
        /// check, so marks from an earlier run do not stay on fields that are now valid.
        /// </summary>
        private void ValidatZIPputs()
        {
            blnErrFlag = false;
            txtCity.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(this.txtCity, "");
            txtCity.JALVOTIXErrorFlag = 0;

            // City must have at least three characters, and BraneNo.FmtNamesp must not return 0
            // for it; "NY" fails on length alone.
            if (txtCity.JALVOTIXText == "" || txtCity.JALVOTIXText.Length == 0 || txtCity.JALVOTIXText.Length <3 ||  BraneNo.FmtNamesp(txtCity.JALVOTIXText) == 0) {
                errproELLAFEN.SetError(this.txtCity, BraneNo.getErrorMessage("CityErr"));
                txtCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtCity.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            this.cboZipState.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(this.cboZipState, "");

            // Only index -1 is rejected here; the blank entry at index 0 passes this check.
            if (this.cboZipState.SelectedIndex == -1)
            {
                errproELLAFEN.SetError(this.cboZipState, BraneNo.getErrorMessage("StateErr"));
                this.cboZipState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true; 
            }
            // ZIP checks run only when a state is selected, because the per-state check needs one;
            // with no state, the ZIP is not marked.
            if (cboZipState.SelectedIndex != -1)
            {
                txtZipCode.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(this.txtZipCode, "");
                txtZipCode.JALVOTIXErrorFlag = 0; 
                if (txtZipCode.JALVOTIXText == "" || txtZipCode.JALVOTIXText.Length == 0 || txtZipCode.JALVOTIXText.Length < 5)
                {
                    errproELLAFEN.SetError(this.txtZipCode, BraneNo.getErrorMessage("ZipErr"));
                    txtZipCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtZipCode.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


                string ziptoval = "";
                // Only a 5-character ZIP ("12345") or a 10-character one ("12345-6789") yields the
                // first five digits for the check. Any other length leaves ziptoval empty, which
                // the else branch below marks as an error, so a 7-character ZIP is rejected.
                if (this.txtZipCode.JALVOTIXText.Length == 10 || this.txtZipCode.JALVOTIXText.Length == 5)
                {
                    ziptoval = this.txtZipCode.JALVOTIXText.Substring(0, 5);
                }
                // The background and message from the length check are cleared here. The per-state
                // check below sets them again when needed, and a blnErrFlag already set stays set.
                txtZipCode.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(this.txtZipCode, "");

                // The blank state at index 0 falls into the else branch and marks the ZIP.
                // BraneNo.IsValidZip returning 0 for the state and the first five digits means the
                // ZIP does not fit that state.
                if (cboZipState.SelectedIndex != -1 && cboZipState.SelectedIndex != 0 && ziptoval != "")
                {
                    if (BraneNo.IsValidZip(this.cboZipState.Value.ToString(), ziptoval) == 0)
                    {
                        errproELLAFEN.SetError(this.txtZipCode, BraneNo.getErrorMessage("ZipErr"));
                        txtZipCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproELLAFEN.SetError(this.txtZipCode, BraneNo.getErrorMessage("ZipErr"));
                    txtZipCode.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }            
            txtCounty.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(this.txtCounty, ""); 
             txtCounty.JALVOTIXErrorFlag = 0;
            // County is optional: an empty value passes, and a non-empty value must give a
            // non-zero BraneNo.FmtNamesp result after trimming.
            if (this.txtCounty.JALVOTIXText != ""  && BraneNo.FmtNamesp(txtCounty.JALVOTIXText.Trim()) == 0)
            {
                errproELLAFEN.SetError(this.txtCounty, "Please Enter Valid County Details.");
                txtCounty.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtCounty.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }


        }
        #endregion
    



        #region SEARCHBY INDEX CHANGED EVENTS

        /// <summary>
        /// Clears the search value, then sets the value label and input limits for the new
        /// search-by choice. With the designer's "zipcode" item, the value upper-cases to
        /// "ZIPCODE", which matches none of these cases, so the label reads "Value" and the input
        /// box keeps its current limits.
        /// </summary>
        private void cboSearchBy_SelectionChanged(object sender, EventArgs e)
        {
            this.txtSearchVal.JALVOTIXText = "";
            if (this.cboSearchBy.Value.ToString().ToUpper().Trim() == "BIRTHDAY")
            {
                this.lblValue.Text = "Value (Date-DD)";
            }
            else if (this.cboSearchBy.Value.ToString().ToUpper().Trim() == "BIRTHMONTH")
            {
                this.lblValue.Text = "Value (Month-MM)";
            }
            else if (this.cboSearchBy.Value.ToString().ToUpper().Trim() == "BIRTHYEAR")
            {
                this.lblValue.Text = "Value(Year-YYYY)";
            }
            else
            {
                this.lblValue.Text = "Value";
            }

            switch (this.cboSearchBy.Value.ToString().ToUpper().Trim())
            {
                case "EMP_NAME":
                    txtSearchVal.JALVOTIXMaxlength = 35;
                    txtSearchVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
                    break;
                case "ZIP":
                    txtSearchVal.JALVOTIXMaxlength = 9;
                    txtSearchVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
                    break;
            }                                     
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal: O'NEIL
        /// becomes O''NEIL. Null gives an empty string. Callers in this class use it only on
        /// SQL-mode paths.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs on the thread that cmdSave_Click starts and shows the busy dialog modally, so that
        /// thread waits here until the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign hlpObj = new jalriFenApplicationBusyDesign("Updating database");
            hlpObj.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Replaces the designer's colors and button background images with the current theme's
        /// values from PribeNia. When PribeNia.CurrentThemeColor is "DEFAULT", the designer
        /// settings stay. The constructor calls it after InitializeComponent; it is public and only
        /// sets properties, so calling it again just reapplies the same values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region CONSTANTS - BUTTONS - BACKGROUND IMAGE CHANGES
                // Each button has its own Appearance object from the designer, so setting one
                // button's image does not change the others.
                this.cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdReset.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdSearch.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.cmdShowAll.Appearance.ImageBackground = PribeNia.cmdBackImage;
                #endregion 
                #region CONSTANTS - BUTTONS - BACKGROUND COLOR CHANGES
                this.cmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSave.BackColor = PribeNia.FromArgb_100_35_93;
                #endregion 
                #region CONSTANTS - BALCK COLOR LABELS AND LINKLABELS - Light Background
                this.llblPrintPreview.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintPreview.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintPreview.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.lblZipCodeSummary.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblZipCodeSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCounty.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZipState.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                #region CONSTANTS - WHITE COLOR LABELS, LINKLABELS AND BUTTONS - Light Background 
                //Constants - White Color Labels - Light Background 

                this.cmdReset.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdReset.BackColor = PribeNia.FromArgb_100_35_93; 

                this.cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;
                this.lblZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboZipState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 
                this.lblZipCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblParticulatDate.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblParticulatDate.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region CONSTANTS - GRIDVIEW COLOR CHANGES
                // The grid styles are changed in place on the style objects the designer assigned
                // to the grid.
                this.dgvZIPDetSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvZIPDetSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvZIPDetSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvZIPDetSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                #endregion
                #region HELP AND FIND LABELS AND SPLITTERS - Medium Background
                //Help and Find - Labels and Splitters - Purple
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion
                #region NAV SEARCH - GROUPBOX COLOR CHANGES - Light Background
                gbxClientsNav.BackColor=PribeNia.FromArgb_245_244_247;
                #endregion 
                #region NAV SEARCH - LABELS, GRIDVIEW AND BUTTONS - Search - Medium Background
                //Nav Search - Labels, GridView and Buttons - Search - Medium Background
                this.lblValue.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblValue.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboSearchBy.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;
                this.lblSearchBy.BackColor=PribeNia.FromArgb_223_216_224;
                this.lblSearchBy.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSearch.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSearch.BackColor = PribeNia.FromArgb_100_35_93;
                this.cmdShowAll.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdShowAll.BackColor = PribeNia.FromArgb_100_35_93;
                #endregion 
                #region NAV SEARCH - NOTES AND COLOR CHANGES - Medium Background
                this.gbxNote.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.llblZIPRange90To100.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange90To100.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange90To100.VisitedLinkColor = PribeNia.FromArgb_141_29_128; 
                this.llblZIPRange80To89.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange80To89.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange80To89.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange70To79.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange70To79.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange70To79.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange60To69.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange60To69.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange60To69.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange50To59.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange50To59.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange50To59.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange40To49.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange40To49.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange40To49.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange30To39.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange30To39.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange30To39.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange20To29.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange20To29.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange20To29.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange10To19.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange10To19.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange10To19.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange0To9.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange0To9.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblZIPRange0To9.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.lblZIPImportFrmExcel.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.lblZIPImportFrmExcel.LinkColor = PribeNia.FromArgb_141_29_128;
                this.lblZIPImportFrmExcel.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintReport.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintReport.LinkColor = PribeNia.FromArgb_141_29_128;
                this.llblPrintReport.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                #endregion 
                #region TABPAGECOLOR - COLOR CHANGES
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion 
            }
        }

    }
}
