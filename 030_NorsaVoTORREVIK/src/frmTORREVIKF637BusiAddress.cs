/*
 * Lists stored business addresses in a grid and edits one address at a time in a group box below
 * it, reading and writing through XMLFormConnect queries. The constructor's strType chooses the
 * table: "F720F637ALLADDR" uses f637_busi_address, with a checkbox that switches between a
 * domestic panel and a foreign panel, and "F720F637ADDR" uses f637_address with only the domestic
 * fields. Add or Edit sets mstrAction and mintRecordID and shows the editor. Save runs
 * ValidateInputs("ALL"), writes the row with an insert-if-missing then update, reloads the grid
 * and clears the editor. A successful save or a delete sets gblnNeedToCallCalculation for the
 * caller to read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;


namespace NorsaVo.TORREVIK
{
    public partial class frmTORREVIKF637BusiAddress : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// "ADD" or "EDIT", set only by the Add and Edit button handlers. It stays null until one
        /// is clicked, so LoadStoredValues loads nothing before an Edit, and
        /// VerifyAndSaveCustomerInfo runs its lookup and insert step only for "ADD".
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Set once in the constructor. Every query branch compares it with "F720F637ALLADDR" or
        /// "F720F637ADDR", so any other value matches no branch and no table is read, written or
        /// deleted.
        /// </summary>
        string mstrType;
        /// <summary>
        /// Id of the row that is loaded or saved. Add sets it to 1000, Edit sets it from the hidden
        /// BusinessAddrID cell, and an ADD save may replace it with the id returned by the insert.
        /// </summary>
        int mintRecordID = 1001;
        /// <summary>
        /// Cleared at the start of every ValidateInputs call and set by any failed check.
        /// VerifyAndSaveCustomerInfo writes nothing while it is true, and cmdSave_Click then keeps
        /// the editor open.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set in each catch block. cmdSave_Click hides and clears the editor only while this is
        /// false.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Public flag that the caller reads. It starts false and becomes true after a successful
        /// save or a confirmed delete.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Holds the ParentId passed to the constructor.
        /// </summary>
        public string mstrParentFormID = "";

        /// <summary>
        /// strType chooses the table and mode for the whole form, and ParentId is kept in
        /// mstrParentFormID. The order matters: the designer controls must exist before the theme
        /// and the runtime buttons are added, and both combos must be filled before the first grid
        /// load.
        /// </summary>
        public frmTORREVIKF637BusiAddress(string strType, string ParentId)
        {
            // Creates the designer controls; ApplyTheme and every later step read or change them.
            InitializeComponent();

            //Change the Theme Colors
            ApplyTheme();

            JALVOTIXPreDefinedContextMenu();
            // This name is later passed as the first argument of every error dialog in the catch
            // blocks.
            BraneNo.gstrControlName = Name;
            Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            mstrParentFormID = ParentId;
            // The editor stays hidden until Add or Edit is clicked.
            gbxStatementInfo.Visible = false;
            mstrType = strType;

            // Both panels sit at the same spot inside the group box, so exactly one of them is
            // shown at a time. The domestic panel is the starting view.
            pnlAddress.Visible = true;
            pnlForeignAddress.Visible = false;

            // Each menu item is looked up by key and disabled only if it exists, so a menu that
            // lacks an item raises no error.
            this.ContextMenuStrip = this.tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            // The buttons are built at run time. Their Name is set so that the handlers can find
            // the Add button later through Controls["cmdStmntAdd"]. Tab indexes follow the grid's
            // index of 0 as 1, 2, 3 and 4.
            UltraButton cmdStmntAdd = this.objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdStmntAdd.Click += new EventHandler(this.cmdStmntAdd_Click);
            cmdStmntAdd.Name = "cmdStmntAdd";
            cmdStmntAdd.Location = new Point(522,35);
            cmdStmntAdd.TabIndex = dgvlStatementSummay.TabIndex + 1;
            Controls.Add(cmdStmntAdd);

            UltraButton cmdStmntEdit = this.objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdStmntEdit.Click += new EventHandler(this.cmdStmntEdit_Click);
            cmdStmntEdit.Name = "cmdStmntEdit";
            cmdStmntEdit.Location = new Point(522, 68);
            cmdStmntEdit.TabIndex = dgvlStatementSummay.TabIndex + 2;
            Controls.Add(cmdStmntEdit);

            UltraButton cmdStmntDelete = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdStmntDelete.Click += new EventHandler(this.cmdStmntDelete_Click);
            cmdStmntDelete.Name = "cmdStmntDelete";
            cmdStmntDelete.Location = new Point(522, 101);
            cmdStmntDelete.TabIndex = dgvlStatementSummay.TabIndex + 3;
            Controls.Add(cmdStmntDelete);

            // Save is added to the group box and not to the form, so it hides and shows together
            // with the editor.
            UltraButton cmdSave = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(520, 200);
            cmdSave.TabIndex = pnlAddress.TabIndex + 1;
            this.gbxStatementInfo.Controls.Add(cmdSave);

            // Built with the same generator as Save, then given the text "Close", its own handler
            // and a place on the form itself.
            UltraButton cmdClose = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdClose.Click += new EventHandler(this.cmdClose_Click);
            cmdClose.Name = "cmdClose";
            cmdClose.Location = new Point(530, 387);
            cmdClose.Text = "Close";
            cmdClose.TabIndex = dgvlStatementSummay.TabIndex + 4;
            Controls.Add(cmdClose);

            // The blank first item makes index 0 the empty choice, and ValidateInputs rejects
            // index 0 and -1. Each country item has the country code as its value and the
            // upper-cased name as its text, so cboF637FrgnCountry.Value holds the code that is
            // saved and loaded.
            this.cboF637FrgnCountry.Items.Add("");
            DataTable dtblCountryinfo = XMLConnect.XMLQuery("select country_cd,country_name from ref_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int i = 0; i < dtblCountryinfo.Rows.Count; i++)
            {
                this.cboF637FrgnCountry.Items.Add(dtblCountryinfo.Rows[i]["country_cd"].ToString(), dtblCountryinfo.Rows[i]["country_name"].ToString().ToUpper());
            }

            // State items are added with a single argument, so the upper-cased abbreviation is
            // their text. Index 0 is again the blank entry.
            this.cboF637BusiState.Items.Add("");
            // The same DataTable variable is reused to hold the state rows.
            dtblCountryinfo = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtblCountryinfo.Rows.Count; i++)
            {
                this.cboF637BusiState.Items.Add(dtblCountryinfo.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // The mode chooses which table fills the grid at startup.
            if (mstrType.ToString() == "F720F637ALLADDR")
            {
                ReloadStmnt();
            }
            else if (mstrType.ToString() == "F720F637ADDR")
            {
                // Hiding the checkbox leaves it unchecked, so only the domestic panel is ever
                // shown and validated in this mode.
                chkF637BusiFrgnAddrInd.Visible = false;
                pnlForeignAddress.Visible = false;
                ReloadBusiAddrStmnt();
            }

            //Apply EventHandlers
            dgvlStatementSummay.DoubleClick += new EventHandler(this.cmdStmntEdit_Click);
            // Attached after the first grid load. From here on, every change to Checked, including
            // those made by ResetAllValues and LoadStoredValues, swaps the visible panel.
            chkF637BusiFrgnAddrInd.CheckedChanged += new EventHandler(this.chkF637BusiFrgnAddrInd_CheckedChanged);

            // Setting the escape button as CancelButton makes the Esc key run EscapeKeyPress.
            Button cmdEscape = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(this.EscapeKeyPress);

            this.CancelButton = cmdEscape;

            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Clears every field in both panels and shows the domestic panel again. Edit calls it
        /// before LoadStoredValues because that method fills only one panel, so values from an
        /// earlier record would otherwise remain in the other panel.
        /// </summary>
        private void ResetAllValues()
        {
            pnlAddress.Visible = true;
            pnlForeignAddress.Visible = false;

            // When the box was checked, this fires the CheckedChanged handler, which shows the
            // same panels that the two lines above just set.
            chkF637BusiFrgnAddrInd.Checked = false;
            txtF637BusiStaddr.Text = "";
            txtF637BusiStaddr1.Text = "";
            txtF637BusiSuiteno.Text = "";
            txtF637BusiCity.Text = "";
            cboF637BusiState.Text = "";
            txtF637BusiZipext.Text = "";
            txtF637BusiZip.Text = "";

            txtF637FrgnAddr.Text = "";
            txtF637FrgnCity.Text = "";
            txtF637FrgnState.Text = "";
            // Value is set here, not Text, because the country combo's Value holds the country
            // code.
            cboF637FrgnCountry.Value = "";
            txtF637FrgnZip.Text = "";
        }

        /// <summary>
        /// Fills the editor from the row with intRecordID, but only when mstrAction is "EDIT". The
        /// static isfrmUserInputMode flag is false while the fields are filled. It is set back to
        /// true at the end, even after a caught exception, because the catch block does not return.
        /// </summary>
        private void LoadStoredValues(int intRecordID)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            if (mstrAction == "EDIT")
            {
                // Stored so that the error dialog in the catch block can report which step failed.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    if (mstrType.ToString() == "F720F637ALLADDR")
                    {
                        // The id is placed inside quotes in the query text. If no row matches, the
                        // fields keep the blank values that ResetAllValues gave them.
                        DataTable dtblLoadStoredValues = XMLFormConnect.XMLQuery(
                              "select "
                            + "f637_busi_frgn_addr_ind,f637_busi_staddr,f637_busi_staddr1,f637_busi_suiteno,f637_busi_city,f637_busi_state,"
                            + "f637_busi_zip,f637_busi_zipext,f637_frgn_addr,f637_frgn_city,f637_frgn_state,f637_frgn_country,f637_frgn_zip"
                            + " from f637_busi_address where f637_busi_addressID='" + intRecordID.ToString() + "'"
                            );
                        if (dtblLoadStoredValues.Rows.Count > 0)
                        {
                            // Only the text "1" counts as foreign; an empty or any other value
                            // means domestic. Setting Checked fires the handler that swaps the
                            // panels before the fields are filled.
                            chkF637BusiFrgnAddrInd.Checked = (dtblLoadStoredValues.Rows[0]["f637_busi_frgn_addr_ind"].ToString() == "1") ? true : false;
                            // Only the panel that matches the indicator is filled, so the other
                            // panel stays blank.
                            if (chkF637BusiFrgnAddrInd.Checked == false)
                            {
                                txtF637BusiStaddr.Text = dtblLoadStoredValues.Rows[0]["f637_busi_staddr"].ToString();
                                txtF637BusiStaddr1.Text = dtblLoadStoredValues.Rows[0]["f637_busi_staddr1"].ToString();
                                txtF637BusiSuiteno.Text = dtblLoadStoredValues.Rows[0]["f637_busi_suiteno"].ToString();
                                txtF637BusiCity.Text = dtblLoadStoredValues.Rows[0]["f637_busi_city"].ToString();
                                cboF637BusiState.Text = dtblLoadStoredValues.Rows[0]["f637_busi_state"].ToString();
                                txtF637BusiZip.Text = dtblLoadStoredValues.Rows[0]["f637_busi_zip"].ToString();
                                txtF637BusiZipext.Text = dtblLoadStoredValues.Rows[0]["f637_busi_zipext"].ToString();
                            }

                            if (chkF637BusiFrgnAddrInd.Checked == true)
                            {
                                txtF637FrgnAddr.Text = dtblLoadStoredValues.Rows[0]["f637_frgn_addr"].ToString();
                                txtF637FrgnCity.Text = dtblLoadStoredValues.Rows[0]["f637_frgn_city"].ToString();
                                txtF637FrgnState.Text = dtblLoadStoredValues.Rows[0]["f637_frgn_state"].ToString();
                                // The stored value is a country code, which matches the item
                                // values added in the constructor.
                                cboF637FrgnCountry.Value = dtblLoadStoredValues.Rows[0]["f637_frgn_country"].ToString();
                                txtF637FrgnZip.Text = dtblLoadStoredValues.Rows[0]["f637_frgn_zip"].ToString();
                            }
                        }
                    }
                    else if (mstrType.ToString() == "F720F637ADDR")
                    {
                        // Single-table mode reads the f637_address columns into the same domestic
                        // controls that the other mode uses.
                        DataTable dtblLoadStoredValues = XMLFormConnect.XMLQuery(
                              "select "
                            + "f637_staddr,f637_staddr1,f637_suiteno,f637_city,f637_state,"
                            + "f637_zip,f637_zipext from f637_address where f637_addressID='" + intRecordID.ToString() + "'"
                            );
                        if (dtblLoadStoredValues.Rows.Count > 0)
                        {
                            txtF637BusiStaddr.Text = dtblLoadStoredValues.Rows[0]["f637_staddr"].ToString();
                            txtF637BusiStaddr1.Text = dtblLoadStoredValues.Rows[0]["f637_staddr1"].ToString();
                            txtF637BusiSuiteno.Text = dtblLoadStoredValues.Rows[0]["f637_suiteno"].ToString();
                            txtF637BusiCity.Text = dtblLoadStoredValues.Rows[0]["f637_city"].ToString();
                            cboF637BusiState.Text = dtblLoadStoredValues.Rows[0]["f637_state"].ToString();
                            txtF637BusiZip.Text = dtblLoadStoredValues.Rows[0]["f637_zip"].ToString();
                            txtF637BusiZipext.Text = dtblLoadStoredValues.Rows[0]["f637_zipext"].ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // On failure the flag is set, the error dialog shows the control name, region,
                    // file name and message, and then the parent form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia ofrmJALVOTIXErrorSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                    XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmJALVOTIXErrorSend.ShowDialog();

                    this.ParentForm.Dispose();
                }

            }
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        #region UserDefined
        /// <summary>
        /// Validates all visible fields first. If any check fails, nothing is written and the
        /// method leaves every flag unchanged. Otherwise it saves with an insert-if-missing then an
        /// update, reloads the grid and updates the zip store.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names this step for the error dialog in the catch block.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (mstrType.ToString() == "F720F637ALLADDR")
                    {
                        String strStatementInfoInsert;
                        if (mstrAction == "ADD")
                        {
                            // In ADD mode, mintRecordID is 1000 from cmdStmntAdd_Click. If a row
                            // with that id already exists, its id is kept and the update below
                            // overwrites that row. If not, the bare insert runs and the id is
                            // taken from the first returned row; if no row comes back,
                            // mintRecordID stays 1000.
                            DataTable dtblStatementinfoInsert = XMLFormConnect.XMLQuery("select f637_busi_addressID from f637_busi_address where f637_busi_addressID='" + mintRecordID.ToString() + "'");
                            if (dtblStatementinfoInsert.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtblStatementinfoInsert.Rows[0]["f637_busi_addressID"].ToString().Trim());
                            }
                            else
                            {
                                dtblStatementinfoInsert = XMLFormConnect.XMLQuery("insert into f637_busi_address");
                                if (dtblStatementinfoInsert.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtblStatementinfoInsert.Rows[0]["f637_busi_addressID"].ToString().Trim());
                                }
                            }
                        }

                        // The indicator is written as 0 or 1 because Convert.ToInt32 turns false
                        // into 0 and true into 1, which is the "1" test that LoadStoredValues and
                        // ReloadStmnt use.
                        strStatementInfoInsert = "update f637_busi_address set ";
                        strStatementInfoInsert = strStatementInfoInsert + "f637_busi_frgn_addr_ind='" + Convert.ToInt32(chkF637BusiFrgnAddrInd.Checked) + "'";

                        // Domestic values go through the BraneNo format helpers, and the five
                        // foreign columns are set to empty, so each row holds only one kind of
                        // address.
                        if (chkF637BusiFrgnAddrInd.Checked == false)
                        {
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_staddr='" + BraneNo.FormatAddress(txtF637BusiStaddr.Text.Trim()) + "'";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_staddr1='" + BraneNo.FormatAddress(txtF637BusiStaddr1.Text.Trim()) + "'";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_suiteno='" + BraneNo.Formatdescription(txtF637BusiSuiteno.Text.Trim()) + "'";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_city='" + BraneNo.FormatCity(txtF637BusiCity.Text.Trim()) + "'";
                            // The state is written from the combo's Text, which is the
                            // abbreviation for a listed item.
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_state='" + cboF637BusiState.Text + "'";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF637BusiZip.Text)) + "'";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF637BusiZipext.Text.Trim())) + "'";

                            strStatementInfoInsert = strStatementInfoInsert + ",f637_frgn_addr=''";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_frgn_city=''";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_frgn_state=''";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_frgn_country=''";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_frgn_zip=''";
                        }

                        // The foreign branch writes the foreign columns and sets the seven
                        // domestic columns to empty, the reverse of the branch above.
                        if (chkF637BusiFrgnAddrInd.Checked == true)
                        {
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_frgn_addr='" + BraneNo.FormatAddress(txtF637FrgnAddr.Text.Trim()) + "'";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_frgn_city='" + BraneNo.FormatCity(txtF637FrgnCity.Text.Trim()) + "'";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_frgn_state='" + BraneNo.Formatdescription(txtF637FrgnState.Text.Trim()) + "'";
                            // Convert.ToString returns an empty string for a null Value, so a
                            // country combo with no value writes ''.
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_frgn_country='" + Convert.ToString(cboF637FrgnCountry.Value) + "'";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_frgn_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF637FrgnZip.Text.Trim())) + "'";

                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_staddr=''";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_staddr1=''";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_suiteno=''";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_city=''";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_state=''";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_zip=''";
                            strStatementInfoInsert = strStatementInfoInsert + ",f637_busi_zipext=''";
                        }

                        // The WHERE clause uses mintRecordID, which either Edit set or the ADD
                        // step above settled.
                        strStatementInfoInsert = strStatementInfoInsert + " where f637_busi_addressID='" + mintRecordID.ToString() + "'";
                        DataTable dtblstrStatementInfoInsert = XMLFormConnect.XMLQuery(strStatementInfoInsert);
                        // Reloads the grid so the new or changed row appears in it.
                        ReloadStmnt();

                    }
                    else if (mstrType.ToString() == "F720F637ADDR")
                    {
                        if (mstrAction == "ADD")
                        {
                            DataTable dtblStatementinfoInsert = XMLFormConnect.XMLQuery("select f637_addressID from f637_address where f637_addressID='" + mintRecordID.ToString() + "'");
                            if (dtblStatementinfoInsert.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dtblStatementinfoInsert.Rows[0]["f637_addressID"].ToString().Trim());
                            }
                            else
                            {
                                dtblStatementinfoInsert = XMLFormConnect.XMLQuery("insert into f637_address");
                                if (dtblStatementinfoInsert.Rows.Count > 0)
                                {
                                    mintRecordID = BraneNo.FormatInt(dtblStatementinfoInsert.Rows[0]["f637_addressID"].ToString().Trim());
                                }
                            }
                        }

                        // In single-table mode there is only one update, and it has no indicator
                        // or foreign columns.
                        DataTable dtblstrStatementInfoInsert = XMLFormConnect.XMLQuery(
                        "update f637_address set " +
                        "f637_staddr='" + BraneNo.FormatAddress(txtF637BusiStaddr.Text.Trim()) + "'" +
                        ",f637_staddr1='" + BraneNo.FormatAddress(txtF637BusiStaddr1.Text.Trim()) + "'" +
                        ",f637_suiteno='" + BraneNo.Formatdescription(txtF637BusiSuiteno.Text.Trim()) + "'" +
                        ",f637_city='" + BraneNo.FormatCity(txtF637BusiCity.Text.Trim()) + "'" +
                        ",f637_state='" + cboF637BusiState.Text + "'" +
                        ",f637_zip='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF637BusiZip.Text)) + "'" +
                        ",f637_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtF637BusiZipext.Text.Trim())) + "'" +
                        " where f637_addressID='" + mintRecordID.ToString() + "'"
                        );
                        // Reloads from f637_address so the grid shows the saved row.
                        ReloadBusiAddrStmnt();
                    }

                    // Runs after a save in either mode and depends only on the domestic zip box. A
                    // five-character numeric zip such as "12345", with a state index other than 1,
                    // is passed on together with the formatted city and the state.
                    if ((txtF637BusiZip.Text != "") &&
                        (txtF637BusiZip.Text.Length == 5) &&
                        (BraneNo.IsNumeric(txtF637BusiZip.Text.Trim()) == 1) &&
                        (cboF637BusiState.SelectedIndex != 1))
                    {
                        String strZipCode = BraneNo.FmtValue(txtF637BusiZip.Text.Trim());
                        String strCity = BraneNo.FmtValue(txtF637BusiCity.Text.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        // The state is read from Value, which for these one-argument items is the
                        // abbreviation itself.
                        String strState = Convert.ToString(cboF637BusiState.Value);

                        BraneNo.storeCityStateonZipDB(strZipCode, strCity, strState);
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ofrmJALVOTIXErrorSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                         XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrmJALVOTIXErrorSend.ShowDialog();

                    this.ParentForm.Dispose();
                }

                // Runs after every save attempt, including one that failed. It clears the global
                // error flag that cmdStmntEdit_Click checks before it lets the user switch
                // records.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Rebuilds the grid from every row in f637_busi_address. Each row shows its foreign or its
        /// domestic address and city, depending on the indicator, and carries its id in the hidden
        /// BusinessAddrID column that Edit and Delete read.
        /// </summary>
        private void ReloadStmnt()
        {
            DataTable dtblReloadStmntSumm = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                // The grid is cleared first, so a reload never adds duplicate rows.
                dgvlStatementSummay.Rows.Clear();
                dtblReloadStmntSumm = XMLFormConnect.XMLQuery("select f637_busi_addressID,f637_busi_frgn_addr_ind,f637_busi_staddr,f637_busi_city,f637_frgn_addr,f637_frgn_city from f637_busi_address");
                for (int intStmntRowCnt = 0; intStmntRowCnt < dtblReloadStmntSumm.Rows.Count; intStmntRowCnt++)
                {
                    if (dtblReloadStmntSumm.Rows[intStmntRowCnt]["f637_busi_frgn_addr_ind"].ToString() == "1")
                    {
                        // The array order must match the column order: address, City, then the
                        // hidden BusinessAddrID.
                        String[] strBusinessAddr = { dtblReloadStmntSumm.Rows[intStmntRowCnt]["f637_frgn_addr"].ToString(), dtblReloadStmntSumm.Rows[intStmntRowCnt]["f637_frgn_city"].ToString(), dtblReloadStmntSumm.Rows[intStmntRowCnt]["f637_busi_addressID"].ToString() };
                        dgvlStatementSummay.Rows.Add(strBusinessAddr);
                    }
                    else
                    {
                        String[] strBusinessAddr = { dtblReloadStmntSumm.Rows[intStmntRowCnt]["f637_busi_staddr"].ToString(), dtblReloadStmntSumm.Rows[intStmntRowCnt]["f637_busi_city"].ToString(), dtblReloadStmntSumm.Rows[intStmntRowCnt]["f637_busi_addressID"].ToString() };
                        dgvlStatementSummay.Rows.Add(strBusinessAddr);
                    }

                }
            }
            catch (Exception ex)
            {
                // Same failure path as in LoadStoredValues: the error dialog is shown and the
                // parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia ofrmJALVOTIXErrorSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                     XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmJALVOTIXErrorSend.ShowDialog();

                this.ParentForm.Dispose();

            }
            // With a 20-pixel header and 18-pixel rows, a 94-pixel-high grid shows about four rows
            // ((94-20)/18 ≈ 4.1). A fifth row brings the vertical scroll bar. Columns of 300 and
            // 185 then leave room for it inside the 503-pixel-wide grid, while 300 and 200 fill
            // almost all of that width.
            if (dgvlStatementSummay.Rows.Count > 4)
            {
                City.Width = 185;
            }
            else
            {
                City.Width = 200;
            }

        }

        //Added For F720F637ADDRSingle Screen
        private void ReloadBusiAddrStmnt()
        {
            DataTable dtblReloadStmntSumm = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                dgvlStatementSummay.Rows.Clear();
                dtblReloadStmntSumm = XMLFormConnect.XMLQuery("select f637_addressID,f637_staddr,f637_city from f637_address");
                for (int intStmntRowCnt = 0; intStmntRowCnt < dtblReloadStmntSumm.Rows.Count; intStmntRowCnt++)
                {

                    // Same column order as in ReloadStmnt, with the id in the hidden third column.
                    String[] strBusinessAddr = { dtblReloadStmntSumm.Rows[intStmntRowCnt]["f637_staddr"].ToString(), dtblReloadStmntSumm.Rows[intStmntRowCnt]["f637_city"].ToString(), dtblReloadStmntSumm.Rows[intStmntRowCnt]["f637_addressID"].ToString() };
                    dgvlStatementSummay.Rows.Add(strBusinessAddr);

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ofrmJALVOTIXErrorSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                     XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmJALVOTIXErrorSend.ShowDialog();

                this.ParentForm.Dispose();

            }
            // The same four-row width rule as in ReloadStmnt.
            if (dgvlStatementSummay.Rows.Count > 4)
            {
                City.Width = 185;
            }
            else
            {
                City.Width = 200;
            }

        }
        #endregion

        #region Events
        #region ButtonEvents
        /// <summary>
        /// Disposes the form directly, without any check for unsaved editor values.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Acts only when exactly one row is selected. The grid's MultiSelect is false, so that is
        /// the single selected row.
        /// </summary>
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {

                // The confirmation dialog reports the user's answer through the global
                // BraneNo.gblnWarningConfirmInd, which is read right after it closes.
                talsaNorNew ofrmJALVOTIXInformationNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmJALVOTIXInformationNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    if (mstrType.ToString() == "F720F637ALLADDR")
                    {
                        // The id comes from the hidden column and is passed through
                        // BraneNo.FormatInt before it goes into the query text.
                        XMLFormConnect.XMLQuery("delete from f637_busi_address where f637_busi_addressID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["BusinessAddrID"].Value.ToString()) + "'");
                        ReloadStmnt();
                    }
                    else if (mstrType.ToString() == "F720F637ADDR")
                    {
                        XMLFormConnect.XMLQuery("delete from f637_address where f637_addressID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["BusinessAddrID"].Value.ToString()) + "'");
                        ReloadBusiAddrStmnt();
                    }


                    // After a delete, the caller is told to recalculate, and any record open in
                    // the editor is cleared and hidden, even if it was a different row.
                    gblnNeedToCallCalculation = true;

                    ResetAllValues();
                    gbxStatementInfo.Visible = false;
                    Controls["cmdStmntAdd"].Enabled = true;
                }
            }
        }

        /// <summary>
        /// If an earlier save left the global input-error flag set, a warning is shown first. The
        /// record switch goes ahead only when the flag is clear or BraneNo.gblnCanBypassWarn lets
        /// the user bypass it.
        /// </summary>
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnfrmUserInputErrFlag == true)
            {
                talsaNorNew WarningNew = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                WarningNew.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == true)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }

            if (BraneNo.gblnfrmUserInputErrFlag == false)
            {
                if (dgvlStatementSummay.SelectedRows.Count == 1)
                {
                    // Fields are cleared before the load, and Add is disabled while a record is
                    // being edited.
                    ResetAllValues();
                    mstrAction = "EDIT";
                    gbxStatementInfo.Visible = true;
                    Controls["cmdStmntAdd"].Enabled = false;
                    // The hidden cell's text is trimmed and converted with Convert.ToInt32, which
                    // throws if the text is not a whole number.
                    mintRecordID = Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["BusinessAddrID"].Value.ToString().Trim());
                    LoadStoredValues(mintRecordID);
                }
            }
        }
        /// <summary>
        /// Opens an empty editor. mintRecordID is set to 1000, the id that an ADD save looks up
        /// first.
        /// </summary>
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            Controls["cmdStmntAdd"].Enabled = false;
            gbxStatementInfo.Visible = true;
            mintRecordID = 1000;
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Hides and clears the editor only when validation passed and no exception was caught.
        /// Otherwise the editor stays open with the failed fields marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                gblnNeedToCallCalculation = true;
                gbxStatementInfo.Visible = false;
                ResetAllValues();
                Controls["cmdStmntAdd"].Enabled = true;
            }
        }
        #endregion
        #region CheckBoxEvents
        /// <summary>
        /// Shows exactly one of the two panels, matching the checkbox, so that ValidateInputs and
        /// the save code work on the fields the user can see.
        /// </summary>
        private void chkF637BusiFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkF637BusiFrgnAddrInd.Checked == true)
            {
                pnlAddress.Visible = false;
                pnlForeignAddress.Visible = true;
            }
            else
            {
                pnlAddress.Visible = true;
                pnlForeignAddress.Visible = false;
            }

        }
        #endregion
        #region ValidateInputs
        /// <summary>
        /// strCheckName is "ALL" or the name of one control, and it decides which checks run.
        /// mblnErrFlag is reset first, so after a single-field call it reflects only that field.
        /// Each check clears the field's error mark and background before testing, and only the
        /// panel chosen by the checkbox is checked.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if (chkF637BusiFrgnAddrInd.Checked == false)
            {
                #region F637BusiSuiteno
                if ((strCheckName == "ALL") || (strCheckName == "txtF637BusiSuiteno"))
                {
                    txtF637BusiSuiteno.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(txtF637BusiSuiteno, "");
                    // An empty suite number passes. Any other text must pass
                    // BraneNo.IsAlphaNumericNumsp.
                    if ((txtF637BusiSuiteno.Text != "") || (txtF637BusiSuiteno.Text.Length > 0))
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtF637BusiSuiteno.Text) == 0)
                        {
                            errpro720F637BusiAddr.SetError(txtF637BusiSuiteno, BraneNo.getErrorMessage("AptnoErr"));

                            txtF637BusiSuiteno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion

                #region F637BusiStaddr
                if ((strCheckName == "ALL") || (strCheckName == "txtF637BusiStaddr"))
                {
                    txtF637BusiStaddr.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(txtF637BusiStaddr, "");
                    // The street address is required and needs at least 4 characters, counting
                    // spaces. For example, "12 A" passes and "12A" fails.
                    if ((txtF637BusiStaddr.Text == "") || (txtF637BusiStaddr.Text.Length == 0) || (txtF637BusiStaddr.Text.Length < 4))
                    {
                        errpro720F637BusiAddr.SetError(txtF637BusiStaddr, BraneNo.getErrorMessage("AddrErr"));

                        txtF637BusiStaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region F637BusiCity
                if ((strCheckName == "ALL") || (strCheckName == "txtF637BusiCity"))
                {
                    txtF637BusiCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(txtF637BusiCity, "");
                    // The city needs at least 3 characters and must also pass BraneNo.FmtName.
                    if ((txtF637BusiCity.Text == "") || (txtF637BusiCity.Text.Length == 0) || (txtF637BusiCity.Text.Length < 3)
                        || (BraneNo.FmtName(txtF637BusiCity.Text) == 0))
                    {
                        errpro720F637BusiAddr.SetError(txtF637BusiCity, BraneNo.getErrorMessage("CityErr"));

                        txtF637BusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                #endregion

                #region F637BusiZip
                if ((strCheckName == "ALL") || (strCheckName == "txtF637BusiZip"))
                {
                    txtF637BusiZip.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(txtF637BusiZip, "");

                    if ((txtF637BusiZip.Text != "") || (txtF637BusiZip.Text.Length == 0))
                    {
                        if (BraneNo.IsAlphaNumericNumsp(txtF637BusiZip.Text) == 0)
                        {
                            errpro720F637BusiAddr.SetError(txtF637BusiZip, BraneNo.getErrorMessage("ZipErr"));

                            txtF637BusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The zip must be exactly 5 characters, so an empty zip fails too. "1234" and
                    // "123456" both fail.
                    if (txtF637BusiZip.Text.Length != 5)
                    {
                        errpro720F637BusiAddr.SetError(txtF637BusiZip, BraneNo.getErrorMessage("ZipErr"));

                        txtF637BusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region F637BusiZipext
                if ((strCheckName == "ALL") || (strCheckName == "txtF637BusiZipext"))
                {
                    txtF637BusiZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(txtF637BusiZipext, "");
                    // The zip extension is optional, but when it is entered it must be exactly 4
                    // characters. For example, "12" fails.
                    if ((txtF637BusiZipext.Text != "") || (txtF637BusiZipext.Text.Length > 0))
                    {
                        if (txtF637BusiZipext.Text.Length != 4)
                        {
                            errpro720F637BusiAddr.SetError(txtF637BusiZipext, BraneNo.getErrorMessage("ZipextErr"));

                            txtF637BusiZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion

                #region F637BusiState
                if ((strCheckName == "ALL") || (strCheckName == "cboF637BusiState"))
                {
                    cboF637BusiState.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(cboF637BusiState, "");
                    // -1 means the typed text matches no list item, and 0 is the blank first
                    // entry; both count as no state.
                    if ((cboF637BusiState.SelectedIndex == -1) || (cboF637BusiState.SelectedIndex == 0))
                    {
                        errpro720F637BusiAddr.SetError(cboF637BusiState, BraneNo.getErrorMessage("StateErr"));

                        cboF637BusiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region F637BusiZip_Specail
                // Runs only for an "ALL" check. It first clears the zip and extension marks set
                // above, so the zip box then shows only the IsValidZip result. mblnErrFlag still
                // keeps any earlier failure.
                if (strCheckName == "ALL")
                {
                    txtF637BusiZip.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(txtF637BusiZip, "");
                    errpro720F637BusiAddr.SetError(txtF637BusiZipext, "");

                    if (cboF637BusiState.SelectedIndex != -1 && cboF637BusiState.SelectedIndex != 0)
                    {
                        // Checks the zip against the selected state's abbreviation. A result of 0
                        // marks the zip as invalid.
                        if (BraneNo.IsValidZip(cboF637BusiState.Value.ToString(), txtF637BusiZip.Text) == 0)
                        {
                            errpro720F637BusiAddr.SetError(txtF637BusiZip, BraneNo.getErrorMessage("ZipErr"));

                            txtF637BusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
            }

            // The foreign rules are: street address of at least 4 characters, city of at least 3
            // characters that passes FmtName, state or province of at least 4 characters, a listed
            // country, and a non-empty zip.
            if (chkF637BusiFrgnAddrInd.Checked == true)
            {
                if ((strCheckName == "ALL") || (strCheckName == "txtF637FrgnAddr"))
                {
                    txtF637FrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(txtF637FrgnAddr, "");
                    if ((txtF637FrgnAddr.Text == "") || (txtF637FrgnAddr.Text.Length == 0) || (txtF637FrgnAddr.Text.Length < 4))
                    {
                        errpro720F637BusiAddr.SetError(txtF637FrgnAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtF637FrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtF637FrgnCity"))
                {
                    txtF637FrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(txtF637FrgnCity, "");
                    if ((txtF637FrgnCity.Text == "") || (txtF637FrgnCity.Text.Length == 0) || (txtF637FrgnCity.Text.Length < 3)
                        || (BraneNo.FmtName(txtF637FrgnCity.Text) == 0))
                    {
                        errpro720F637BusiAddr.SetError(txtF637FrgnCity, BraneNo.getErrorMessage("CityErr"));
                        txtF637FrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtF637FrgnState"))
                {
                    txtF637FrgnState.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(txtF637FrgnState, "");
                    // A foreign state shorter than 4 characters fails, so "ONT" is rejected and
                    // "ONTA" passes.
                    if ((txtF637FrgnState.Text == "") || (txtF637FrgnState.Text.Length == 0) || (txtF637FrgnState.Text.Length < 4))
                    {
                        errpro720F637BusiAddr.SetError(txtF637FrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtF637FrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "cboF637FrgnCountry"))
                {
                    cboF637FrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(cboF637FrgnCountry, "");
                    // The same index rule as the state combo: -1 or the blank item 0 fails.
                    if ((cboF637FrgnCountry.SelectedIndex == -1) || (cboF637FrgnCountry.SelectedIndex == 0))
                    {
                        errpro720F637BusiAddr.SetError(cboF637FrgnCountry, BraneNo.getErrorMessage("ForeignCountryErr"));

                        cboF637FrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if ((strCheckName == "ALL") || (strCheckName == "txtF637FrgnZip"))
                {
                    txtF637FrgnZip.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(txtF637FrgnZip, "");
                    // The foreign zip only needs to be non-empty; its length and characters are
                    // not checked.
                    if ((txtF637FrgnZip.Text == "") || (txtF637FrgnZip.Text.Length == 0))
                    {
                        errpro720F637BusiAddr.SetError(txtF637FrgnZip, BraneNo.getErrorMessage("ZipErr"));

                        txtF637FrgnZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }



            }
        }
        #endregion
        #region CityStateZipCode
        /// <summary>
        /// Fills city and state from a zip lookup when the zip is five numeric characters and the
        /// state index is not 1. If the lookup returns several rows, the user picks the city in the
        /// elraLin dialog. If it returns none, nothing changes.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if ((txtF637BusiZip.Text.Length == 5) && (BraneNo.IsNumeric(txtF637BusiZip.Text.Trim()) == 1) && (cboF637BusiState.SelectedIndex != 1))
            {
                //Pull State And City Automatically If it is US

                DataTable dtbCityState = BraneNo.AutoPopulateByZipCode(txtF637BusiZip.Text.Trim());

                if (dtbCityState.Rows.Count > 0)
                {
                    if (dtbCityState.Rows.Count > 1)
                    {
                        // The dialog gets the lookup rows, the zip and the current city. A
                        // non-empty ZipValue from it becomes the city.
                        elraLin ofrmJALVOTIXInformationNew = new elraLin(dtbCityState, txtF637BusiZip.Text.ToString(), txtF637BusiCity.Text.Trim());
                        ofrmJALVOTIXInformationNew.ShowDialog();

                        if (ofrmJALVOTIXInformationNew.ZipValue != "")
                        {
                            txtF637BusiCity.Text = ofrmJALVOTIXInformationNew.ZipValue.ToString();
                        }


                    }
                    else
                    {
                        txtF637BusiCity.Text = dtbCityState.Rows[0]["city"].ToString();

                    }

                    txtF637BusiCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(txtF637BusiCity, "");
                    // The state is always taken from the first returned row. The city and state
                    // marks are cleared because both were just filled in.
                    cboF637BusiState.Value = dtbCityState.Rows[0]["state"].ToString();
                    cboF637BusiState.Appearance.BackColor = System.Drawing.Color.White;
                    errpro720F637BusiAddr.SetError(cboF637BusiState, "");

                }
            }
        }
        #endregion
        #region Events

        /// <summary>
        /// The base class calls this when an editor box loses focus. sender is cast to
        /// UltraTextEditor, and only the domestic zip box starts the lookup.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            String strSenderName = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Name;

            if (strSenderName == "txtF637BusiZip")
            {
                AutoPullStateAndCity();
            }
        }
        #region PageUpDownAndKeyUpDownProcessing

        /// <summary>
        /// Scrolls the form by key only when one of its scroll bars is visible: PageDown and PageUp
        /// move 50 pixels, Up and Down move 5, and Left and Right move 50. The key is still passed
        /// to the base class afterwards, so the normal key handling runs as well.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {

                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, so the values are negated first. For example, at 100
                    // pixels down the getter gives (0,-100), and PageDown sets (0,150).
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }


                return base.ProcessDialogKey(keyData);

            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #endregion
        #endregion

        #region Theme Color
        /// <summary>
        /// Runs in the constructor right after InitializeComponent. For any theme other than
        /// "DEFAULT", it replaces the colors set in the designer with the matching PribeNia
        /// properties.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.cboF637FrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF637FrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF637FrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblForeignState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForeignCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForeignZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637FrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF637FrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblForeignCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637FrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF637FrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblForeignStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF637BusiFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartnershipSuiteno.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637BusiSuiteno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF637BusiStaddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPartnershipStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637BusiStaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF637BusiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF637BusiZipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF637BusiState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF637BusiState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF637BusiState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblPartnershipZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartnershipState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartnershipCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637BusiZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
