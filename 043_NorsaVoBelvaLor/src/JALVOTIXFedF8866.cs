/*
 * Runs a screen that lists Form 8866 records in a summary grid and edits one record at a time in
 * an input group box. The input box holds a U.S. or a foreign address and a child grid of
 * interest-computation year ends. The constructor builds the Add, Edit, Delete, Save and Cancel
 * buttons at run time, wires every handler, fills the lookup combos and shows the summary. Add or
 * Edit sets mstrAction and mintRecordID and opens the input box. Save runs ValidateInputs, then
 * VerifyAndSaveCustomerInfo writes the row through XMLFormConnect, and ReloadForm8866Summary
 * returns the screen to list mode. The child dialogs for name/EIN, interest rows and the scratch
 * pad need a saved parent id, so each one saves first, and every data change ends in
 * CalculateRefundMeter.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8866 : NorriLor
    {
        #region User Define Variables
        /// <summary>
        /// Holds "ADD", "EDIT", "DELETE" or empty. ReloadForm8866Summary resets it to empty.
        /// VerifyAndSaveCustomerInfo switches ADD to EDIT once the insert returns an id, so every
        /// later save on the same screen updates that row instead of inserting another.
        /// </summary>
        String mstrAction = "";
        /// <summary>
        /// Holds the form_8866ID of the record in the input box, and is 0 for an add that has not
        /// been saved yet. It is also the parent id passed to the interest, name/EIN and scratch
        /// pad dialogs, and the filter used by ReloadF8866IntrstSummary.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// Set by ValidateInputs. Callers skip saving or opening child dialogs while it is true.
        /// ResetAllErrProMsgs clears it, which is how "continue with errors" lets a save go ahead.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set in every catch block and never cleared in this class. Once it is true, cmdSave_Click
        /// no longer reloads the summary, and both grid-width adjustments are skipped.
        /// </summary>
        bool mblnIsExceptionThrown;
        #endregion
        #region Constructor
        /// <summary>
        /// Builds the screen: designer controls, theme, context menu, run-time buttons and their
        /// layout, lookups, first summary load, then the checkbox and click handlers.
        /// </summary>
        public JALVOTIXFedF8866()
        {
            // Must run first, because ApplyTheme and all the layout code below read and change the
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // The base class builds the standard menu into tempPreContextMenu, which is assigned
            // as this control's menu a few lines down.
            base.JALVOTIXPreDefinedContextMenu();
            // In view-only client mode the "Reportable To" link group is hidden, so its link
            // cannot be followed.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            // Recorded so the error dialogs raised in the catch blocks report this screen's name.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item gets its handler only if the base menu contains it, so a menu without
            // an item simply lacks that action and throws nothing.
            if(this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            // Cancel goes in the bottom-right corner of the input box, 15 pixels in from both
            // edges. With the box at 605x722, a button of width w and height h lands at (590 - w,
            // 707 - h).
            UltraButton cmdCancelExistsButton = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancelExistsButton.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancelExistsButton.Name = "cmdCancel";
            cmdCancelExistsButton.Location = new Point(gbxForm8866Inputs.Width - cmdCancelExistsButton.Width - 15,
                                        gbxForm8866Inputs.Height - cmdCancelExistsButton.Height - 15);
            cmdCancelExistsButton.Text = "Cancel";
            gbxForm8866Inputs.Controls.Add(cmdCancelExistsButton);
            UltraButton cmdSaveExistsButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSaveExistsButton.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSaveExistsButton.Name = "cmdSave";
            // Save sits 20 pixels to the left of Cancel on the same row.
            cmdSaveExistsButton.Location = new Point(cmdCancelExistsButton.Location.X - cmdSaveExistsButton.Width - 20, cmdCancelExistsButton.Location.Y);
            // The three interest buttons take the interest grid's TabIndex +1 to +3, so Save takes
            // +4 and Cancel +5, which puts them after the interest buttons in tab order.
            cmdSaveExistsButton.TabIndex = this.dgvIntrstComp.TabIndex + 4;
            gbxForm8866Inputs.Controls.Add(cmdSaveExistsButton);
            cmdCancelExistsButton.TabIndex = cmdSaveExistsButton.TabIndex + 1;
            // The summary-grid buttons are added to this control rather than to the input box, so
            // they stay visible while the box is hidden. Other methods find the Add button through
            // this.Controls["cmdForm8866Add"], so its name must not change.
            UltraButton cmdAddExistsButton = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAddExistsButton.Click += new System.EventHandler(this.cmdForm8866Add_Click);
            cmdAddExistsButton.Name = "cmdForm8866Add";
            cmdAddExistsButton.Location = new Point(372, 176);
            cmdAddExistsButton.TabIndex = this.dgvForm8866Summary.TabIndex + 1;
            this.Controls.Add(cmdAddExistsButton);
            UltraButton cmdEditExistsButton = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdEditExistsButton.Click += new System.EventHandler(this.cmdForm8866Edit_Click);
            // Double-clicking a summary row runs the same handler as the Edit button.
            this.dgvForm8866Summary.DoubleClick += new System.EventHandler(this.cmdForm8866Edit_Click);
            cmdEditExistsButton.Name = "cmdForm8866Edit";
            cmdEditExistsButton.Location = new Point(453, 176);
            cmdEditExistsButton.TabIndex = this.dgvForm8866Summary.TabIndex + 2;
            this.Controls.Add(cmdEditExistsButton);
            UltraButton cmdDeleteExistsButton = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDeleteExistsButton.Click += new System.EventHandler(this.cmdForm8866Delete_Click);
            cmdDeleteExistsButton.Name = "cmdForm8866Delete";
            cmdDeleteExistsButton.Location = new Point(534, 176);
            cmdDeleteExistsButton.TabIndex = this.dgvForm8866Summary.TabIndex + 3;
            this.Controls.Add(cmdDeleteExistsButton);
            int intXpos, intYpos;
            // The fixed locations set above are replaced here. The three buttons are right-aligned
            // under the summary grid: its right edge is 5 + 602 = 607 and the row's top is 43 +
            // 134 + 5 + 12 = 194.
            intXpos = (this.dgvForm8866Summary.Location.X + this.dgvForm8866Summary.Width);
            intYpos = (this.dgvForm8866Summary.Location.Y + this.dgvForm8866Summary.Height) + 5 + 12;
            // Delete ends at the grid's right edge, and each button to its left is placed 20
            // pixels further left than the one before.
            intXpos = (intXpos - cmdDeleteExistsButton.Width);
            cmdDeleteExistsButton.Location = new Point(intXpos, intYpos);

            intXpos = (intXpos - 20 - cmdEditExistsButton.Width);
            cmdEditExistsButton.Location = new Point(intXpos, intYpos);

            intXpos = (intXpos - 20 - cmdAddExistsButton.Width);
            cmdAddExistsButton.Location = new Point(intXpos, intYpos);

            // The interest buttons go beside the interest grid inside the input box. Their fixed
            // locations are also replaced below.
            UltraButton cmdIntrstAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdIntrstAdd.Click += new System.EventHandler(this.cmdIntrstAdd_Click);
            cmdIntrstAdd.Name = "cmdIntrstAdd";
            cmdIntrstAdd.Location = new Point(515 + 12, 28);
            cmdIntrstAdd.TabIndex = this.dgvIntrstComp.TabIndex + 1;
            gbxForm8866Inputs.Controls.Add(cmdIntrstAdd);

            UltraButton cmdIntrstEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit on an interest row reuses the grid's double-click handler, which needs exactly
            // one selected row.
            cmdIntrstEdit.Click += new System.EventHandler(this.dgvIntrst_DoubleClick);
            cmdIntrstEdit.Name = "cmdIntrstEdit";
            cmdIntrstEdit.Location = new Point(515 + 12, 61);
            cmdIntrstEdit.TabIndex = this.dgvIntrstComp.TabIndex + 2;
            gbxForm8866Inputs.Controls.Add(cmdIntrstEdit);
            this.dgvIntrstComp.DoubleClick += new System.EventHandler(this.dgvIntrst_DoubleClick);

            UltraButton cmdIntrstDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdIntrstDelete.Click += new System.EventHandler(this.cmdIntrstDelete_Click);
            cmdIntrstDelete.Name = "cmdIntrstDelete";
            cmdIntrstDelete.Location = new Point(515 + 12, 94);
            cmdIntrstDelete.TabIndex = this.dgvIntrstComp.TabIndex + 3;
            gbxForm8866Inputs.Controls.Add(cmdIntrstDelete);

            // Column just right of the interest grid: 21 + 502 + 10 = 533.
            intXpos = (this.dgvIntrstComp.Location.X + this.dgvIntrstComp.Width) + 10;

            // Spreads the grid height left over after the three buttons into four equal gaps:
            // above, between and below. With 20-pixel buttons this is (94 - 60) / 4 = 8 after
            // integer division, giving tops at 379, 407 and 435.
            int intGap = (this.dgvIntrstComp.Height - cmdIntrstAdd.Height - cmdIntrstEdit.Height - cmdIntrstDelete.Height) / 4;

            intYpos = this.dgvIntrstComp.Location.Y;
            intYpos += intGap;
            cmdIntrstAdd.Location = new Point(intXpos, intYpos);

            intYpos = intYpos + cmdIntrstAdd.Height + intGap;
            cmdIntrstEdit.Location = new Point(intXpos, intYpos);

            intYpos = intYpos + cmdIntrstEdit.Height + intGap;
            cmdIntrstDelete.Location = new Point(intXpos, intYpos);
            // Lookup items must exist before ReloadForm8866Summary calls ClearInputScreen, which
            // assigns state and country values from ind_label.
            IntializeControls();
            ReloadForm8866Summary();
            gbxForm8866Inputs.Visible = false;
            // These handlers are attached after the first load, so the Checked changes made by
            // fnChkSameAddr during construction do not run the panel-toggling code.
            this.chkF8866AddrSeparateInd.CheckedChanged += new System.EventHandler(this.chkF8866AddrSeparateInd_CheckedChanged);
            this.chkF8866FrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkF8866FrgnAddrInd_CheckedChanged);
            this.cmdEntityInfo.Click += new System.EventHandler(this.cmdEntityInfo_Click);
            // Clicking empty space on the screen or the input box moves focus to the header label,
            // which takes it off any editor.
            this.Click += new System.EventHandler(this.SetPageFocus);
            this.gbxForm8866Inputs.Click += new System.EventHandler(this.SetPageFocus);
            this.llbl1040Pg2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
            // The related-form link is kept out of tab order.
            llbl1040Pg2.TabStop = false;
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Fills the state and country combos from reference tables, adjusts the related-form link
        /// for 1040NR returns, and prefills the address from the taxpayer label.
        /// </summary>
        private void IntializeControls()
        {
            //Controls are loaded with Values at Run Time
            cboF8866State.Items.Add("");
            // The leading empty item sits at index 0, which ValidateInputs treats as "no state
            // chosen". Abbreviations are uppercased before they are added.
            DataTable drResult = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int intRow = 0; intRow < drResult.Rows.Count; intRow++)
            {
                cboF8866State.Items.Add(drResult.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }
            cboF8866FrgnCountry.Items.Add("");
            // Each country item stores country_cd as its value and the trimmed, uppercased name as
            // its text. "US" is left out because U.S. addresses use the other panel. The empty
            // item at index 0 is why ValidateInputs requires SelectedIndex of at least 1.
            drResult = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int intRow = 0; intRow < drResult.Rows.Count; intRow++)
            {
                if (drResult.Rows[intRow]["country_cd"].ToString() != "US")
                {
                    cboF8866FrgnCountry.Items.Add(drResult.Rows[intRow]["country_cd"].ToString(), drResult.Rows[intRow]["country_name"].ToString().Trim().ToUpper());
                }
            }
            // The drop-down list is wider than the 201-pixel editor so long country names are not
            // cut off.
            cboF8866FrgnCountry.DropDownListWidth = 350;

            // Only for the 1040 product: when ind_label says the return is "1040NR", the link's
            // Tag becomes "1040NRPG2", which NextRltdCtrlLinkLabelClicked passes on instead of
            // "1040PG2".
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strform1040indName = "";
                drResult = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (drResult.Rows.Count > 0)
                {
                    strform1040indName = drResult.Rows[0]["form1040_ind"].ToString();
                }

                if (strform1040indName == "1040NR")
                {
                    this.llbl1040Pg2.Tag = "1040NRPG2";
                    this.llbl1040Pg2.Text = "1040NR Page 2";
                }
                
            }

            // Prefills the input fields with the taxpayer's address before any record is opened.
            fnChkSameAddr();
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Resets every checkbox and field, then refills the address from ind_label. Where that
        /// table has a row, a "cleared" screen therefore shows the taxpayer's address, with the
        /// foreign checkbox set to match.
        /// </summary>
        private void ClearInputScreen()
        {
            chkF8866AddrSeparateInd.Checked = false;
            chkF8866FrgnAddrInd.Checked = false;
            //Text Boxes Clearing
            txtF8866Suiteno.Text = "";
            txtF8866Staddr.Text = "";
            txtF8866Staddr1.Text = "";
            txtF8866City.Text = "";
            cboF8866State.Value = "";
            txtF8866Zip.Text = "";
            txtF8866Zipext.Text = "";
            txtF8866FrgnAddr.Text = "";
            txtF8866FrgnAddr1.Text = "";
            txtF8866FrgnCity.Text = "";
            txtF8866FrgnState.Text = "";
            cboF8866FrgnCountry.Value = "";
            txtF8866FrgnZip.Text = "";
            // Runs after the blanking so the defaults are what remain, and before the error reset
            // so no stale error marks survive.
            fnChkSameAddr();
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag, sets the base mblnIsBlockValidation back to true, and returns every
        /// validated editor to a white background with no error text. The suite number is not
        /// listed because ValidateInputs never checks it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtF8866Staddr.Appearance.BackColor = Color.White;
            errproForm8866.SetError(txtF8866Staddr, "");
            txtF8866Staddr1.Appearance.BackColor = Color.White;
            errproForm8866.SetError(txtF8866Staddr1, "");
            txtF8866City.Appearance.BackColor = Color.White;
            errproForm8866.SetError(txtF8866City, "");
            cboF8866State.Appearance.BackColor = Color.White;
            errproForm8866.SetError(cboF8866State, "");
            txtF8866Zip.Appearance.BackColor = Color.White;
            errproForm8866.SetError(txtF8866Zip, "");
            txtF8866Zipext.Appearance.BackColor = Color.White;
            errproForm8866.SetError(txtF8866Zipext, "");

            txtF8866FrgnAddr.Appearance.BackColor = Color.White;
            errproForm8866.SetError(txtF8866FrgnAddr, "");
            txtF8866FrgnAddr1.Appearance.BackColor = Color.White;
            errproForm8866.SetError(txtF8866FrgnAddr1, "");
            txtF8866FrgnCity.Appearance.BackColor = Color.White;
            errproForm8866.SetError(txtF8866FrgnCity, "");
            txtF8866FrgnState.Appearance.BackColor = Color.White;
            errproForm8866.SetError(txtF8866FrgnState, "");
            cboF8866FrgnCountry.Appearance.BackColor = Color.White;
            errproForm8866.SetError(cboF8866FrgnCountry, "");
            txtF8866FrgnZip.Appearance.BackColor = Color.White;
            errproForm8866.SetError(txtF8866FrgnZip, "");
        }
        /// <summary>
        /// For EDIT, loads the stored form_8866 row into the input box; in every case it then
        /// reloads the interest grid for mintRecordID.
        /// </summary>
        private void LoadStoredValues()
        {
            // Held false while the values below are filled by code, and set back to true once the
            // interest grid is reloaded.
            isUserInputMode = false;
            // An ADD has no stored row, so only the interest grid is refreshed, for record id 0.
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    //Setting Text Boxes Values

                    DataTable drResult = XMLFormConnect.XMLQuery("select " + "f8866_addr_separate_ind," + "f8866_suiteno," +
                        "f8866_staddr," + "f8866_staddr1," + "f8866_city,f8866_state,f8866_zip,f8866_zipext" + ",f8866_frgn_addr_ind," +
                        "f8866_frgn_addr,f8866_frgn_addr1,f8866_frgn_city,f8866_frgn_state,f8866_frgn_country,f8866_frgn_zip" + ",f8866_acc_type_ind," +
                        "f8866_routing_nbr,f8866_account_nbr" + " from form_8866 where form_8866ID='" +
                        Convert.ToString(this.mintRecordID) + "'");
                    if (drResult.Rows.Count > 0)
                    {
                        // Flags are stored as "1" or "0", matching the Convert.ToInt16 of the
                        // checkbox state written by VerifyAndSaveCustomerInfo. Both flags are set
                        // before fnChkAddrSeparateInd, so the enabled and visible panels are
                        // correct before the text is filled.
                        this.chkF8866AddrSeparateInd.Checked = drResult.Rows[0]["f8866_addr_separate_ind"].ToString().Trim() == "1" ? true : false;
                        this.chkF8866FrgnAddrInd.Checked = drResult.Rows[0]["f8866_frgn_addr_ind"].ToString().Trim() == "1" ? true : false;
                        fnChkAddrSeparateInd();
                        this.txtF8866Suiteno.Text = drResult.Rows[0]["f8866_suiteno"].ToString();
                        this.txtF8866Staddr.Text = drResult.Rows[0]["f8866_staddr"].ToString();
                        this.txtF8866Staddr1.Text = drResult.Rows[0]["f8866_staddr1"].ToString();
                        this.txtF8866City.Text = drResult.Rows[0]["f8866_city"].ToString();
                        this.cboF8866State.Value = drResult.Rows[0]["f8866_state"].ToString();
                        this.txtF8866Zip.Text = drResult.Rows[0]["f8866_zip"].ToString();
                        this.txtF8866Zipext.Text = drResult.Rows[0]["f8866_zipext"].ToString();
                        this.txtF8866FrgnAddr.Text = drResult.Rows[0]["f8866_frgn_addr"].ToString();
                        this.txtF8866FrgnAddr1.Text = drResult.Rows[0]["f8866_frgn_addr1"].ToString();
                        this.txtF8866FrgnCity.Text = drResult.Rows[0]["f8866_frgn_city"].ToString();
                        this.txtF8866FrgnState.Text = drResult.Rows[0]["f8866_frgn_state"].ToString();
                        this.cboF8866FrgnCountry.Value = drResult.Rows[0]["f8866_frgn_country"].ToString();
                        this.txtF8866FrgnZip.Text = drResult.Rows[0]["f8866_frgn_zip"].ToString();

                    }
                }
                catch (Exception exc)
                {
                    // On a failed read the error dialog is shown and the parent form is disposed,
                    // closing the screen.
                    mblnIsExceptionThrown = true;
                    draveLia objErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objErrRep.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
            ReloadF8866IntrstSummary();
            isUserInputMode = true;

        }
        /// <summary>
        /// The context-menu delete has three cases. With the input box open it deletes the current
        /// record. With exactly one summary row it deletes that row. With more rows it asks which
        /// to delete through a picker. With no rows and the box hidden it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (this.dgvForm8866Summary.Rows.Count == 1 || this.gbxForm8866Inputs.Visible)
            {
                talsaNorNew objWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colRecIDToDel = new StringCollection();
                    // The open record is deleted by mintRecordID, and the method returns before
                    // the grid loop.
                    if (gbxForm8866Inputs.Visible)
                    {
                        colRecIDToDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(colRecIDToDel);
                        return;
                    }
                    else
                    {
                        // Reached only when the grid has exactly one row, so this collects that
                        // single id from the hidden f8866id column.
                        for (int intDelRow = 0; intDelRow < this.dgvForm8866Summary.Rows.Count; intDelRow++)
                        {
                            colRecIDToDel.Add(this.dgvForm8866Summary.Rows[intDelRow].Cells["f8866id"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(colRecIDToDel);
                    }
                }
            }
            else if (this.dgvForm8866Summary.Rows.Count > 1)
            {
                // The picker table's first row carries the amount column's header text as a
                // caption. Each following row has the formatted amount as its description and the
                // form_8866ID as its UniqueID.
                DataTable dtRecForDel = new DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");
                dtRecForDel.Rows.Add(new object[] { this.dgvForm8866Summary.Columns["netamtintrstowe"].HeaderText, "", "" });

                for (int intTempRow = 0; intTempRow < dgvForm8866Summary.Rows.Count; intTempRow++)
                {
                    dtRecForDel.Rows.Add(new object[] { this.dgvForm8866Summary["netamtintrstowe", intTempRow].Value.ToString(), "", this.dgvForm8866Summary["f8866id", intTempRow].Value.ToString() });
                }
                frmMultiEntryDelete objMulDel = new frmMultiEntryDelete("FED", "FORM 8866", true, dtRecForDel);
                objMulDel.ShowDialog();
                // An empty selection, for example when the picker is closed without choosing,
                // deletes nothing.
                if (objMulDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMulDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each listed form_8866 record together with its dependent rows, then recalculates
        /// once and returns the screen to list mode.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // This value is temporary; ReloadForm8866Summary below resets mstrAction to empty.
                mstrAction = "DELETE";

                for (int intDelRow = 0; intDelRow < strcolRecIDtoDel.Count; intDelRow++)
                {
                    string strDelRecID;
                    strDelRecID = strcolRecIDtoDel[intDelRow];
                    // The parent row goes first. Its name/EIN rows are then removed by the
                    // "F8866FED" type and the parent id, with the conditions joined by "&" as in
                    // the other queries here.
                    XMLFormConnect.XMLQuery("delete from form_8866 where form_8866ID='" + strDelRecID + "'");
                    //delete the data from corp_name_ein_info and corp_statements tables based on parent form id

                    XMLFormConnect.XMLQuery("delete from corp_name_ein_info where corp_which_type='F8866FED' & name_ein_parentId='" + strDelRecID + "'");
                    // Each interest row's id is read before that row is deleted, because
                    // corp_statements rows are matched on it through parent_form_id with corp_sno
                    // "F8866".
                    DataTable dtCorpStatmntsId = XMLFormConnect.XMLQuery("select f8866_intrst_compID from f8866_intrst_comp where parent_f8866_id='" + strDelRecID + "'");
                    for (int intCorpStatmntsRow = 0; intCorpStatmntsRow < dtCorpStatmntsId.Rows.Count; intCorpStatmntsRow++)
                    {
                        string strCorpStatmntsId;
                        strCorpStatmntsId = dtCorpStatmntsId.Rows[intCorpStatmntsRow]["f8866_intrst_compID"].ToString();
                        XMLFormConnect.XMLQuery("delete from f8866_intrst_comp where parent_f8866_id='" + strDelRecID + "' & f8866_intrst_compID='" + strCorpStatmntsId + "'");
                        XMLFormConnect.XMLQuery("delete from corp_statements where corp_sno='F8866' & parent_form_id='" + strCorpStatmntsId + "'");

                    }
                }
                // Runs once after all ids are processed, so the filed indicator reflects the
                // remaining rows before the grid is reloaded.
                CalculateRefundMeter();
                ReloadForm8866Summary();
            }
        }
        /// <summary>
        /// Reset for ADD blanks the box, which leaves the ind_label defaults. Reset for EDIT blanks
        /// it and reloads the stored row. With no action the menu does nothing beyond clearing the
        /// input flags.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();

            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// The menu honours the Add button's enabled state, which is off while the input box is
        /// open or once five records exist.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdForm8866Add"].Enabled)
            {
            cmdForm8866Add_Click(sender, e);
            }
        }
        /// <summary>
        /// No check is needed here; cmdForm8866Edit_Click itself acts only when exactly one summary
        /// row is selected.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdForm8866Edit_Click(sender, e);
        }
        /// <summary>
        /// Save and Cancel from the menu act only while the input box is showing.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm8866Inputs.Visible)
            {
            cmdSave_Click(sender, e);
            }
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxForm8866Inputs.Visible)
            {
            cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Forwards the menu action to fnScratchPadValue, which acts only when a suitable masked
        /// editor has focus.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
     
        #region User-Defined Event Methods        
        /// <summary>
        /// The summary reload, which also hides the input box, runs only after a clean save. After
        /// a validation error the box stays open with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadForm8866Summary();
            }

        }
        /// <summary>
        /// Returns to list mode without writing anything, so unsaved edits are discarded. Anything
        /// already saved, including a save made before a child dialog opened, stays.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            ReloadForm8866Summary();
        }
        /// <summary>
        /// Saves first so a new record has a form_8866ID. The name/EIN dialog is then opened for
        /// type "F8866FED" and that id.
        /// </summary>
        private void cmdEntityInfo_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedMisc3115MultiNameEin objMulNameEin = new jalriFenFedMisc3115MultiNameEin("F8866FED", mintRecordID.ToString());
                objMulNameEin.ShowDialog();
                // Recalculation runs only when the dialog reports that its data changed.
                if (objMulNameEin.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Saves first for the same reason, then opens the interest dialog in ADD mode with child
        /// id 0 and the parent id. The grid is reloaded whether or not the dialog changed anything.
        /// </summary>
        private void cmdIntrstAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenFedF8866Info objFedInfo = new jalriFenFedF8866Info("ADD", 0, mintRecordID.ToString());
                objFedInfo.ShowDialog();
                if (objFedInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadF8866IntrstSummary();
            }
        }
        /// <summary>
        /// Opens the interest dialog in EDIT mode for the one selected row. Its id comes from the
        /// hidden dgvF8866YearEndID cell, which holds f8866_intrst_compID.
        /// </summary>
        private void dgvIntrst_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvIntrstComp.SelectedRows.Count == 1)
            {

                jalriFenFedF8866Info objFedInfo = new jalriFenFedF8866Info("EDIT", Convert.ToInt32(this.dgvIntrstComp.SelectedRows[0].Cells["dgvF8866YearEndID"].Value.ToString()), mintRecordID.ToString());
                objFedInfo.ShowDialog();
                    if (objFedInfo.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                    }
                    ReloadF8866IntrstSummary();
            }
        }
        /// <summary>
        /// After confirmation, deletes the selected interest row and its corp_statements rows keyed
        /// by the same id, then recalculates and reloads the grid.
        /// </summary>
        private void cmdIntrstDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvIntrstComp.SelectedRows.Count == 1)
            {

                talsaNorNew objWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f8866_intrst_comp where f8866_intrst_compID='" + this.dgvIntrstComp.SelectedRows[0].Cells["dgvF8866YearEndID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from corp_statements where corp_sno='F8866' & parent_form_id='" + this.dgvIntrstComp.SelectedRows[0].Cells["dgvF8866YearEndID"].Value.ToString().Trim() + "'");
                    CalculateRefundMeter();
                    ReloadF8866IntrstSummary();

                }
            }
        }
        #endregion
        #region User Defined Methods
        /// <summary>
        /// Rebuilds the interest grid from the f8866_intrst_comp rows whose parent_f8866_id equals
        /// mintRecordID. With mintRecordID 0 it normally shows nothing.
        /// </summary>
        void ReloadF8866IntrstSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvIntrstComp.Rows.Clear();
                DataTable drResult = XMLFormConnect.XMLQuery(
                    "select " +
                    "f8866_prior_mon," +
                    "f8866_prior_year," +
                    "f8866_intrst_compID" +
                    " from f8866_intrst_comp where parent_f8866_id='" +
                    mintRecordID.ToString() + "'");
                for (int intRow = 0; intRow < drResult.Rows.Count; intRow++)
                {
                    string strYear = "";
                    string strMon = drResult.Rows[intRow]["f8866_prior_mon"].ToString();
                    strYear = drResult.Rows[intRow]["f8866_prior_year"].ToString();
                    // The visible cell is the stored month and year joined with a slash, exactly
                    // as stored and without padding. The second, hidden cell holds the row id used
                    // by edit and delete.
                    string strPMonthYear = strMon + "/" + strYear;
                    String[] strP_MonthYear = { strPMonthYear, drResult.Rows[intRow]["f8866_intrst_compID"].ToString() };
                    dgvIntrstComp.Rows.Add(strP_MonthYear);
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objErrRep.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // The visible column is made 14 pixels narrower once more than four rows are
                // listed, and set back to 540 otherwise.
                if (dgvIntrstComp.Rows.Count > 4)
                {
                    dgvYearEndIntrstComp.Width = 526;
                }
                else
                {
                    dgvYearEndIntrstComp.Width = 540;
                }
            }

        }
        /// <summary>
        /// Returns the screen to list mode: no action, input box hidden, Add and the delete menu
        /// enabled, reset menu disabled, input cleared, both grids emptied. It then lists every
        /// form_8866 row.
        /// </summary>
        void ReloadForm8866Summary()
        {
            mstrAction = "";
            gbxForm8866Inputs.Visible = false;
            this.Controls["cmdForm8866Add"].Enabled = true;

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            ClearInputScreen();
            dgvForm8866Summary.Rows.Clear();
            dgvIntrstComp.Rows.Clear();
            dgvYearEndIntrstComp.Width = 540;
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable drResult = XMLFormConnect.XMLQuery("select " + "netamt_intrst_owe,form_8866ID" +
                    " from form_8866");
                for (int intRow = 0; intRow < drResult.Rows.Count; intRow++)
                {
                    // The amount is passed through BraneNo.FormatAmount, and the row's id goes
                    // into the hidden f8866id column that edit and delete read.
                    double dblNetElrevanIntrstOwe = BraneNo.FormatAmount(drResult.Rows[intRow]["netamt_intrst_owe"].ToString());
                    dgvForm8866Summary.Rows.Add(new object[] { dblNetElrevanIntrstOwe, drResult.Rows[intRow]["form_8866ID"].ToString() });
                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia objErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objErrRep.ShowDialog();
                this.ParentForm.Dispose();
            }
            // At most five records are allowed. Add is disabled at five rows, and
            // cmdForm8866Add_Click also refuses when there are five or more.
            if (dgvForm8866Summary.Rows.Count >= 5)
            {
                this.Controls["cmdForm8866Add"].Enabled = false;
            }
            if (!mblnIsExceptionThrown)
            {
                if (dgvForm8866Summary.Rows.Count > 7)
                {
                    f8866id.Width = 574;
                }
                else
                {
                    f8866id.Width = 599;
                }

            }
        }

        /// <summary>
        /// Deletes the one selected summary record after confirmation. ActionOnDeleteRecord also
        /// removes its name/EIN, interest and statement rows.
        /// </summary>
        private void cmdForm8866Delete_Click(object sender, EventArgs e)
        {
            if (this.dgvForm8866Summary.SelectedRows.Count == 1)
            {
                talsaNorNew objWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colRecIDToDel = new StringCollection();
                    colRecIDToDel.Add(this.dgvForm8866Summary.SelectedRows[0].Cells["f8866id"].Value.ToString().Trim());
                    ActionOnDeleteRecord(colRecIDToDel);
                }
            }
        }
        /// <summary>
        /// Opens the selected summary record for editing, after handling any pending input-error
        /// state.
        /// </summary>
        private void cmdForm8866Edit_Click(object sender, EventArgs e)
        {
            // While the global input-error flag is set, a warning is shown. Only the bypass choice
            // clears the flag; otherwise the edit does not open.
            if (BraneNo.gblnUserInputErrFlag)
            {
                talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                objWarn.ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            if (!BraneNo.gblnUserInputErrFlag)
            {
                if (this.dgvForm8866Summary.SelectedRows.Count == 1)
                {
                    gbxForm8866Inputs.Visible = true;
                    this.Controls["cmdForm8866Add"].Enabled = false;

                    if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                    {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                    }
                    if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                    }
                    mstrAction = "EDIT";
                    // The id is taken from the hidden f8866id cell through BraneNo.FormatInt.
                    mintRecordID = BraneNo.FormatInt(this.dgvForm8866Summary.SelectedRows[0].Cells["f8866id"].Value.ToString().Trim());
                    // The box is cleared, which fills the ind_label defaults, before the stored
                    // row is loaded. If no row is found, those defaults remain.
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Opens a blank input box for a new record while fewer than five exist. Record id 0 tells
        /// VerifyAndSaveCustomerInfo to insert on the first save.
        /// </summary>
        private void cmdForm8866Add_Click(object sender, EventArgs e)
        {
            if (this.dgvForm8866Summary.Rows.Count < 5)
            {
                mstrAction = "ADD";
                fnChkSameAddr();
                gbxForm8866Inputs.Visible = true;
                // Applies the separate-filing checkbox state, which ClearInputScreen left
                // unchecked. The address panels and the foreign checkbox therefore start disabled.
                fnChkAddrSeparateInd();
                this.Controls["cmdForm8866Add"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                }
                mintRecordID = 0;
            }
         // Runs even when the five-record limit blocked the add.
         isUserInputMode = true;   
        }

        /// <summary>
        /// Validates and, when there are no errors or the user chose to continue, inserts the
        /// record if it is new and then writes every input field in one update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        // The insert returns a table whose first row carries the new form_8866ID.
                        // If it returns no row, mintRecordID stays 0 and the update below targets
                        // id 0.
                        DataTable drResult = XMLFormConnect.XMLQuery("insert into form_8866");
                        if (drResult.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(drResult.Rows[0]["form_8866ID"]);
                            mstrAction = "EDIT";
                        }
                    }
                    string strUpdateMaster;
                    strUpdateMaster = "update form_8866 set ";
                    //Filling the Values From Text Fields
                    strUpdateMaster += "f8866_addr_separate_ind='" + Convert.ToInt16(chkF8866AddrSeparateInd.Checked) + "'";
                    strUpdateMaster += ",f8866_suiteno='" + BraneNo.FmtValue(txtF8866Suiteno.Text.Trim()) + "'";
                    strUpdateMaster += ",f8866_staddr='" + BraneNo.FormatAddress(txtF8866Staddr.Text.Trim()) + "'";
                    strUpdateMaster += ",f8866_staddr1='" + BraneNo.FormatAddress(txtF8866Staddr1.Text.Trim()) + "'";
                    strUpdateMaster += ",f8866_city='" + BraneNo.FormatCity(txtF8866City.Text.Trim()) + "'";
                    strUpdateMaster += ",f8866_state='" + BraneNo.FmtValue(Convert.ToString(cboF8866State.Value)) + "'";
                    strUpdateMaster += ",f8866_zip='" + BraneNo.FmtValue(txtF8866Zip.Text) + "'";
                    strUpdateMaster += ",f8866_zipext='" + BraneNo.FmtValue(txtF8866Zipext.Text) + "'";
                    strUpdateMaster += ",f8866_frgn_addr_ind='" + Convert.ToInt16(chkF8866FrgnAddrInd.Checked) + "'";
                    strUpdateMaster += ",f8866_frgn_addr='" + BraneNo.FormatAddress(txtF8866FrgnAddr.Text.Trim()) + "'";
                    strUpdateMaster += ",f8866_frgn_addr1='" + BraneNo.FormatAddress(txtF8866FrgnAddr1.Text.Trim()) + "'";
                    strUpdateMaster += ",f8866_frgn_city='" + BraneNo.FormatCity(txtF8866FrgnCity.Text.Trim()) + "'";
                    strUpdateMaster += ",f8866_frgn_state='" + BraneNo.Formatdescription(txtF8866FrgnState.Text) + "'";
                    strUpdateMaster += ",f8866_frgn_country='" + BraneNo.FmtValue(Convert.ToString(cboF8866FrgnCountry.Value)) + "'";
                    strUpdateMaster += ",f8866_frgn_zip='" + BraneNo.FmtValue(txtF8866FrgnZip.Text) + "'";

                    strUpdateMaster += " where form_8866ID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strUpdateMaster);
                    //Store the city and state of the zip code if the zip code is not already known
                    if (txtF8866Zip.Text != "" &&
                        txtF8866Zip.Text.Length == 5 &&
                        BraneNo.IsNumeric(txtF8866Zip.Text.Trim()) == 1 &&
                        cboF8866State.SelectedIndex != 1 && BraneNo.AutoPopulateByZipCode(txtF8866Zip.Text.Trim()).Rows.Count == 0)
                    {
                        // Reached only for a five-digit numeric zip with no known city and state,
                        // with the state combo not at index 1. The city is passed through FmtValue
                        // and then FormatCity before being stored with the selected state.
                        string zipValue = BraneNo.FmtValue(txtF8866Zip.Text.Trim());
                        string cityValue = BraneNo.FmtValue(txtF8866City.Text.Trim());
                        cityValue = BraneNo.FormatCity(cityValue);
                        string stateValue = Convert.ToString(cboF8866State.Value);
                        BraneNo.storeCityStateonZipDB(zipValue, cityValue, stateValue);
                    }
                    // Recalculates after the row is written so the filed indicator counts the new
                    // record.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objErrRep.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Runs after a successful save and also after a caught exception, but not after a
                // validation error.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// Swaps which address panel is shown whenever the foreign checkbox changes.
        /// </summary>
        private void chkF8866FrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkForeignAddr();
        }
        /// <summary>
        /// Enables or locks the address section whenever the separate-filing checkbox changes.
        /// </summary>
        private void chkF8866AddrSeparateInd_CheckedChanged(object sender, EventArgs e)
        {
            fnChkAddrSeparateInd();
        }
        /// <summary>
        /// Copies the taxpayer's address from the first ind_label row. The suite always comes from
        /// apartment. When foreign_address_ind is "1", the foreign fields are filled and the
        /// foreign box is checked; otherwise the U.S. fields are filled and it is unchecked. The
        /// other panel's fields are left untouched, and with no row nothing changes.
        /// </summary>
        void fnChkSameAddr()
        {
            DataTable dt = XMLFormConnect.XMLQuery("select address1,address2,apartment,city,state,zip,zip_ext" + ",foreign_state,foreign_address_ind,foreign_country,foreign_country_code from ind_label");
            if (dt.Rows.Count > 0)
            {
                this.txtF8866Suiteno.Text = dt.Rows[0]["apartment"].ToString();
                if (dt.Rows[0]["foreign_address_ind"].ToString() == "1")
                {
                    this.txtF8866FrgnAddr.Text = dt.Rows[0]["address1"].ToString();
                    this.txtF8866FrgnAddr1.Text = dt.Rows[0]["address2"].ToString();
                    this.txtF8866FrgnCity.Text = dt.Rows[0]["city"].ToString();
                    this.txtF8866FrgnState.Text = dt.Rows[0]["foreign_state"].ToString();
                    this.cboF8866FrgnCountry.Value = dt.Rows[0]["foreign_country_code"].ToString();
                    // The foreign zip comes from the same zip column that the U.S. branch uses.
                    this.txtF8866FrgnZip.Text = dt.Rows[0]["zip"].ToString();
                    this.chkF8866FrgnAddrInd.Checked = true;
                }
                else
                {
                    this.txtF8866Staddr.Text = dt.Rows[0]["address1"].ToString();
                    this.txtF8866Staddr1.Text = dt.Rows[0]["address2"].ToString();
                    this.txtF8866City.Text = dt.Rows[0]["city"].ToString();
                    this.cboF8866State.Value = dt.Rows[0]["state"].ToString();
                    this.txtF8866Zip.Text = dt.Rows[0]["zip"].ToString();
                    this.txtF8866Zipext.Text = dt.Rows[0]["zip_ext"].ToString();
                    this.chkF8866FrgnAddrInd.Checked = false;
                }
            }
        }
        /// <summary>
        /// Both panels and the foreign checkbox can be edited only when separate filing is checked.
        /// ValidateInputs likewise skips every check when it is unchecked. Visibility is then set
        /// by fnChkForeignAddr.
        /// </summary>
        void fnChkAddrSeparateInd()
        {
            if (chkF8866AddrSeparateInd.Checked == true)
            {
                pnlForignAddress.Enabled = true;
                pnlUSAddress.Enabled = true;
                chkF8866FrgnAddrInd.Enabled = true;
            }
            else
            {
                pnlForignAddress.Enabled = false;
                pnlUSAddress.Enabled = false;
                chkF8866FrgnAddrInd.Enabled = false;
            }
            fnChkForeignAddr();
        }
        /// <summary>
        /// Shows exactly one address panel and places it 3 pixels under the foreign-address label,
        /// at 72 + 15 + 3 = 90. Both branches take the foreign panel's X.
        /// </summary>
        void fnChkForeignAddr()
        {
            if (chkF8866FrgnAddrInd.Checked == true)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;
                pnlForignAddress.Location = new Point(pnlForignAddress.Location.X, label4.Location.Y + label4.Height + 3);
            }
            else
            {
                pnlForignAddress.Visible = false;
                pnlUSAddress.Visible = true;
                pnlUSAddress.Location = new Point(pnlForignAddress.Location.X, label4.Location.Y + label4.Height + 3);
            }
        }
        /// <summary>
        /// Checks the address fields and sets mblnErrFlag. "ALL" checks every rule and may show the
        /// summary dialog. Any other value checks only the field of that control name and only
        /// marks that field.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErrDatatable = new DataTable();
            dtErrDatatable.Columns.Add("ErrMessage");
            dtErrDatatable.Columns.Add("ErrType");
            // The flag is reset on every call, so after a single-field check it reflects only that
            // field.
            mblnErrFlag = false;
            // Without separate filing nothing is validated and the flag stays false, so a save
            // always goes ahead.
            if (!chkF8866AddrSeparateInd.Checked)
            {
                return;
            }
            if (chkF8866FrgnAddrInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8866FrgnState")
                {
                    txtF8866FrgnState.Appearance.BackColor = Color.White;
                    errproForm8866.SetError(txtF8866FrgnState, "");
                    // A foreign state needs at least three characters and must pass
                    // BraneNo.FmtNamesp. Foreign errors only set the icon and colour; they are not
                    // added to dtErrDatatable, so they never open the summary dialog.
                    if (txtF8866FrgnState.Text == "" || txtF8866FrgnState.Text.Length == 0 || txtF8866FrgnState.Text.Length < 3 || BraneNo.FmtNamesp(txtF8866FrgnState.Text) == 0)
                    {
                        errproForm8866.SetError(txtF8866FrgnState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtF8866FrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8866FrgnCountry")
                {
                    cboF8866FrgnCountry.Appearance.BackColor = Color.White;
                    errproForm8866.SetError(cboF8866FrgnCountry, "");
                    // Index 0 is the empty item and -1 is no selection, so a country counts as
                    // chosen only from index 1 upward.
                    if (cboF8866FrgnCountry.SelectedIndex < 1)
                    {
                        errproForm8866.SetError(cboF8866FrgnCountry, "Please Select the Country Name");
                        cboF8866FrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8866Staddr")
                {
                    txtF8866Staddr.Appearance.BackColor = Color.White;
                    errproForm8866.SetError(txtF8866Staddr, "");
                    // The street address must be 4 to 35 characters long, and 35 also matches the
                    // editor's MaxLength.
                    if (txtF8866Staddr.Text == "" || txtF8866Staddr.Text.Length == 0 || txtF8866Staddr.Text.Length < 4 || txtF8866Staddr.Text.Length > 35)
                    {
                        dtErrDatatable.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                        errproForm8866.SetError(txtF8866Staddr, BraneNo.getErrorMessage("AddrErr"));
                        txtF8866Staddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The second street line is checked only when validated by name and not empty. The
                // "ALL" pass skips it.
                if (strCheckName == "txtF8866Staddr1" && txtF8866Staddr1.Text != "")
                {
                    txtF8866Staddr1.Appearance.BackColor = Color.White;
                    errproForm8866.SetError(txtF8866Staddr1, "");
                    if (txtF8866Staddr1.Text.Length < 4 || txtF8866Staddr1.Text.Length > 35)
                    {
                        dtErrDatatable.Rows.Add(new object[] { BraneNo.getErrorMessage("AddrErr"), "NC" });
                        errproForm8866.SetError(txtF8866Staddr1, BraneNo.getErrorMessage("AddrErr"));
                        txtF8866Staddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8866City")
                {
                    txtF8866City.Appearance.BackColor = Color.White;
                    errproForm8866.SetError(txtF8866City, "");
                    // The city needs at least three characters and must pass BraneNo.FmtName.
                    if (txtF8866City.Text == "" || txtF8866City.Text.Length == 0 || txtF8866City.Text.Length < 3 || BraneNo.FmtName(txtF8866City.Text) == 0)
                    {
                        dtErrDatatable.Rows.Add(new object[] { BraneNo.getErrorMessage("CityErr"), "NC" });
                        errproForm8866.SetError(txtF8866City, BraneNo.getErrorMessage("CityErr"));
                        txtF8866City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8866Zip")
                {
                    txtF8866Zip.Appearance.BackColor = Color.White;
                    errproForm8866.SetError(txtF8866Zip, "");
                    // The zip must be exactly five characters; the "#####" mask in raw mode keeps
                    // it to digits.
                    if (txtF8866Zip.Text == "" || txtF8866Zip.Text.Length == 0 || txtF8866Zip.Text.Length != 5)
                    {
                        dtErrDatatable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                        errproForm8866.SetError(txtF8866Zip, BraneNo.getErrorMessage("ZipErr"));
                        txtF8866Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8866Zipext")
                {
                    txtF8866Zipext.Appearance.BackColor = Color.White;
                    errproForm8866.SetError(txtF8866Zipext, "");
                    // The zip extension is optional, but when present it must be exactly four
                    // characters.
                    if (txtF8866Zipext.Text != "" || txtF8866Zipext.Text.Length > 0)
                    {
                        if (txtF8866Zipext.Text.Length != 4)
                        {
                            dtErrDatatable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipextErr"), "NC" });
                            errproForm8866.SetError(txtF8866Zipext, dtErrDatatable.Rows[dtErrDatatable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8866Zipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8866State")
                {
                    cboF8866State.Appearance.BackColor = Color.White;
                    errproForm8866.SetError(cboF8866State, "");
                    // -1 means nothing is selected and 0 is the empty item added first, so both
                    // count as no state.
                    if (cboF8866State.SelectedIndex == -1 || cboF8866State.SelectedIndex == 0)
                    {
                        dtErrDatatable.Rows.Add(new object[] { BraneNo.getErrorMessage("StateErr"), "NC" });
                        errproForm8866.SetError(cboF8866State, BraneNo.getErrorMessage("StateErr"));
                        cboF8866State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Only in the "ALL" pass, and only once a state is chosen, the zip is
                // cross-checked against the state with BraneNo.IsValidZip.
                if (strCheckName == "ALL")
                {
                    errproForm8866.SetError(txtF8866Zip, "");
                    if (cboF8866State.SelectedIndex != -1 &&
                        cboF8866State.SelectedIndex != 0 &&
                        BraneNo.IsValidZip(Convert.ToString(cboF8866State.Value), txtF8866Zip.Text) == 0)
                    {
                        dtErrDatatable.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "NC" });
                        errproForm8866.SetError(txtF8866Zip, BraneNo.getErrorMessage("ZipErr"));
                        txtF8866Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog appears only for "ALL" with at least one listed error.
            // mblnIsBlockValidation is set false while it is open. Choosing to continue clears
            // every mark and mblnErrFlag, so the calling save goes ahead.
            if (mblnErrFlag && dtErrDatatable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objErrMessage = new valvaNix("FED", "FORM 8866", dtErrDatatable);
                objErrMessage.ShowDialog();
                if (objErrMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked editor when its single right-hand button
        /// has the key "SCRATCH". The record is saved first so the pad gets a real form id.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMe = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMe.ButtonsRight.Count == 1)
                {
                    if (objMe.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTableName = "";
                            string strTextBoxName = "";
                            string strRecordID = "";
                            string strParentID = "";
                            string strFormID = "";
                            // The button's Tag must hold at least four '#'-separated parts: table,
                            // text box name, record id and parent id. Fewer parts throw an index
                            // error.
                            string[] strTagVal = objMe.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strTagVal[0];
                            strTextBoxName = strTagVal[1];
                            strRecordID = strTagVal[2];
                            strParentID = strTagVal[3];
                            strFormID = mintRecordID.ToString();
                            jalriFenScratchPad objScratchPad = new jalriFenScratchPad(strTableName, strTextBoxName, strRecordID, strParentID, strFormID);
                            objScratchPad.ShowDialog();
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                // After the pad reports a change, the stored values are reloaded
                                // so the edited field shows the new value.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills city and state from the zip lookup for a five-digit numeric zip, as long as the
        /// state combo is not at index 1. It clears their error marks. When the lookup returns no
        /// row, nothing changes.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtF8866Zip.Text != "" &&
                txtF8866Zip.Text.Length == 5 &&
                BraneNo.IsNumeric(txtF8866Zip.Text.Trim()) == 1 &&
                cboF8866State.SelectedIndex != 1)
            {
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtF8866Zip.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtF8866City.Text = dt.Rows[0]["city"].ToString();
                    txtF8866City.Appearance.BackColor = Color.White;
                    errproForm8866.SetError(txtF8866City, "");
                    cboF8866State.Value = dt.Rows[0]["state"].ToString();
                    cboF8866State.Appearance.BackColor = Color.White;
                    errproForm8866.SetError(cboF8866State, "");
                }
            }
        }

        #endregion
        /// <summary>
        /// Updates the filed indicator, then moves the control named "lblRefundMeterEvent" on the
        /// seventh ancestor. This requires the screen to sit exactly seven parents deep under a
        /// control holding that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            //Notify the parent form to refresh the refund meter
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Sets f8866_ind to '1' when any form_8866 row exists and to '0' when none remains. Every
        /// save and delete therefore keeps it in step with the table.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            DataTable dtFill = XMLFormConnect.XMLQuery("select form_8866ID from form_8866");
            if (dtFill.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8866_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8866_ind='0'");

            }

        }
        /// <summary>
        /// Returns a one-row table naming the help file key "i8866".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "i8866" });
            return dt;
        }

        /// <summary>
        /// Returns six rows, each with display text, key, file name and a PubInsInd of "0".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new object[] { "Form 1040", "1040", "f1040.pdf", "0" });
            dt.Rows.Add(new object[] { "Schedule2", "1040S2", "f1040s2.pdf", "0" });
            dt.Rows.Add(new object[] { "Form 1040NR", "1040NR", "f1040nr.pdf", "0" });
            dt.Rows.Add(new object[] { "Form 1040SS", "1040SS", "f1040ss.pdf", "0" });
            dt.Rows.Add(new object[] { "Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0" });
            dt.Rows.Add(new object[] { "8866", "8866", "f8866.pdf", "0" });

            return dt;
        }

        #region Page focus
        /// <summary>
        /// Gives focus to the header label, which takes it off any editor that has it.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblFrm8866Head.Focus();
        }
        #endregion

        #region Screen Shortcut keys
        /// <summary>
        /// Scrolls only while the horizontal scrollbar is visible. Page Down and Page Up move 50
        /// pixels, Up and Down move 5, and Left and Right move 50 sideways. The key is always
        /// passed on to the base.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState((int)ScrollableControl.ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets, so they are negated
                    // before adding. A read of (0, -100) with Page Down sets (0, 150).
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
        #region Related field hyper links
        /// <summary>
        /// Hands the next-screen request to the host as "LINKCTRL#" plus the uppercased, trimmed
        /// Tag, for example "LINKCTRL#1040PG2", and then disposes this screen.
        /// </summary>
        private void NextRltdCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblHyperLink = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblHyperLink.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
        #endregion



        /// <summary>
        /// Called by the base when an editor loses focus. It reacts only to the control named
        /// "txtF8866Zip", auto-filling city and state.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            if (((UltraTextEditor)sender).Name == "txtF8866Zip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// Applies the selected theme colors to the screen.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer colours with PribeNia's values;
            // with "DEFAULT" the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                 // Data grids
                this.dgvForm8866Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvForm8866Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Group Box Titles
                this.lblFrm8866Head.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFrm8866Head.ForeColor = PribeNia.FromArgb_88_18_80;  
                this.txtF8866Zipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.chkF8866FrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8866FrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF8866FrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8866FrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8866FrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF8866State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8866State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8866State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                this.label10.BackColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;

                // Input fields or Combos
                this.txtF8866Staddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8866Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8866City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8866Staddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Main Back Color
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
