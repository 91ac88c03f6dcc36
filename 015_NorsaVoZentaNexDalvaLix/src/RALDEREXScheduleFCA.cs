/*
 * A screen of yes/no questions, a farm count, an other-person name and address block and a grid of
 * county records, all read from and written to tables through XMLFormConnect.XMLQuery. The
 * constructor builds the context menu and buttons, lays out the grid buttons, fills the state
 * list, loads stored values and then wires the field handlers. Changes to the four option sets go
 * through ntqualifca, which enables or disables the grid buttons; the farm-revenue set also
 * enables or clears the person block. Saving runs validation, then the main update, then the
 * organizer flag, then the refund-meter refresh, and reloads only when no error or exception was
 * flagged. mblnErrFlag and mblnIsBlockValidation are shared by the save path and the per-field
 * Leave handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleFCA : UserControl
    {

        /// <summary>
        /// mblnErrFlag holds the result of the latest ValidateInputs call and is read by the save
        /// and scratch-pad paths. mblnIsBlockValidation turns off per-field Leave validation;
        /// ResetAllErrProMsgs sets it, so it is on after every load, and only a full check that
        /// shows the error dialog clears it. mblnIsExceptionThrown is raised by the save path's
        /// failure handlers and read by cmdSave_Click.
        /// </summary>
        private bool mblnErrFlag = false, mblnIsBlockValidation = false, mblnIsExceptionThrown = false;
        /// <summary>
        /// mblnisDropDownShowed follows the state combo's list being open or closed and is read by
        /// ComboMouseWheel; mblnisScratchPad is true only while fnScratchPadValue runs.
        /// </summary>
        private bool mblnisDropDownShowed = false, mblnisScratchPad = false;
        /// <summary>
        /// Shared buffers for query text, reassigned in full before each use.
        /// </summary>
        string strSqlQuery = "", strQueryClause = "";
        /// <summary>
        /// The initializers give the fields non-null buttons; the constructor replaces the three
        /// grid buttons with generated ones before IntializeControls or LoadStoredValues can
        /// trigger ntqualifca.
        /// </summary>
        UltraButton cmdWICoutInfoAdd = new UltraButton(), cmdWICoutInfoEdit = new UltraButton();
        UltraButton cmdWICoutInfoDelete = new UltraButton(), cmdSave = new UltraButton();
        public RALDEREXScheduleFCA()
        {
            // Must run first: ApplyTheme, the button layout and every later step read or change
            // the designer-created controls.
            InitializeComponent();
            //Apply the color theme
            ApplyTheme();

            //Intialize the form by setting control name
            BraneNo.gstrControlName = this.Name;

            // Items are looked up by key, so the generated menu must contain the reset, delete,
            // help, save, add and edit keys or the lookup throws; only the scratch-pad item is
            // treated as optional.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip grpcontextMenuStrip;
            grpcontextMenuStrip = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = grpcontextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The save button sits 15 px in from the bottom-right corner of gbxInputs (840 by
            // 791); a 100 by 25 button, for example, would land at (725, 751).
            UltraButton oButton = jalvotixContextMenu.GenerateSaveButton();
            oButton.Location = new Point((gbxInputs.Width - oButton.Width - 15), (gbxInputs.Height - oButton.Height - 15));
            oButton.Name = "cmdSave";
            oButton.Click += new EventHandler(cmdSave_Click);
            // The grid's TabIndex is 14, so Add, Edit and Delete take 16, 17 and 18, and Save
            // takes 19, placing it after them in tab order.
            oButton.TabIndex = dgvWICounty.TabIndex + 5;
            gbxInputs.Controls.Add(oButton);

            //adding button components for DataGridView column
            cmdWICoutInfoAdd = jalvotixContextMenu.GenerateAddButton();
            // This position is temporary; the layout block below moves all three grid buttons
            // beside the grid.
            cmdWICoutInfoAdd.Location = new System.Drawing.Point(500, 645);
            cmdWICoutInfoAdd.Click += new EventHandler(cmdWICoutInfoAdd_Click);
            cmdWICoutInfoAdd.TabIndex = dgvWICounty.TabIndex + 2;
            gbxInputs.Controls.Add(cmdWICoutInfoAdd);

            cmdWICoutInfoEdit = jalvotixContextMenu.GenerateEditButton();
            cmdWICoutInfoEdit.Location = new System.Drawing.Point(500, 670);
            cmdWICoutInfoEdit.Click += new EventHandler(cmdWICoutInfoEdit_Click);
            cmdWICoutInfoEdit.TabIndex = dgvWICounty.TabIndex + 3;
            gbxInputs.Controls.Add(cmdWICoutInfoEdit);

            cmdWICoutInfoDelete = jalvotixContextMenu.GenerateDeleteButton();
            cmdWICoutInfoDelete.Location = new System.Drawing.Point(500, 695);
            cmdWICoutInfoDelete.Click += new EventHandler(cmdWICoutInfoDelete_Click);
            cmdWICoutInfoDelete.TabIndex = dgvWICounty.TabIndex + 4;
            gbxInputs.Controls.Add(cmdWICoutInfoDelete);

            // The buttons stay disabled until ntqualifca or ReloadFCA finds the qualifying
            // answers.
            cmdWICoutInfoAdd.Enabled = false;
            cmdWICoutInfoEdit.Enabled = false;
            cmdWICoutInfoDelete.Enabled = false;

            //arrange the buttons for enter county details grid
            int x = dgvWICounty.Location.X + dgvWICounty.Width + 20;
            // The buttons are stacked to the right of the grid at x = 28 + 620 + 20 = 668, with
            // the grid's spare height split into four equal gaps. If each button were 22 px high,
            // the spare height would be 94 − 66 = 28 and each gap 7, so Add lands at y 592, Edit
            // at 621 and Delete at 650.
            int y = dgvWICounty.Height - (cmdWICoutInfoAdd.Height + cmdWICoutInfoEdit.Height + cmdWICoutInfoDelete.Height);
            int space = y / 4;
            y = dgvWICounty.Location.Y;
            y = y + space;
            cmdWICoutInfoAdd.Location = new Point(x, y);
            y = y + cmdWICoutInfoAdd.Height + space;
            cmdWICoutInfoEdit.Location = new Point(x, y);
            y = y + cmdWICoutInfoEdit.Height + space;
            cmdWICoutInfoDelete.Location = new Point(x, y);

            //Intialize All controls
            IntializeControls();

            //LoadStored values from file to the controls
            LoadStoredValues();

            #region register event handlers
            // These handlers are attached only after IntializeControls and LoadStoredValues have
            // run. Each editor gets three: Enter highlights the field and shows its help, Leave
            // restores the look and validates that one field by name, and KeyDown turns Up and
            // Down into Shift+Tab and Tab.
            this.txtWIFcaNoOfFarms.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIFcaNoOfFarms.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIFcaNoOfFarms.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiUsername.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWiUsername.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWiUsername.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiUserLname.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWiUserLname.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWiUserLname.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiUserAddr1.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWiUserAddr1.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWiUserAddr1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiAddr2.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWiAddr2.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWiAddr2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiAppartno.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWiAppartno.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWiAppartno.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiCity.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWiCity.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWiCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWiUserZipcode.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiUserZipcode.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiUserZipcode.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The combo gets no KeyDown handler; its wheel and drop-down events feed
            // ComboMouseWheel instead.
            this.cboWiUserstate.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboWiUserstate.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiUserstate.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboWiUserstate.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboWiUserstate.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            // Disposal writes the in-memory content to file, including disposal from the error
            // paths that call this.Dispose.
            this.Disposed += new System.EventHandler(this.RALDEREXScheduleFCA_Disposed);
            // A double-click on the grid goes straight to the edit handler, whether or not the
            // Edit button is enabled.
            this.dgvWICounty.DoubleClick +=new EventHandler(cmdWICoutInfoEdit_Click); 
            #endregion
        }
        /// <summary>
        /// Called only from the farm-revenue handler: a Yes answer enables the other-person block;
        /// any other value clears its eight fields and disables it.
        /// </summary>
        void WISchFCAPersonInfo()
        {
            // "1" is the DataValue of the Yes item in each option set; No carries "0".
            if (rdoWIFcaFarmRevInd.Value.ToString() == "1")
                gbxWIFCAline6.Enabled = true;
            else
            {
                // Clearing happens before disabling, so the text boxes read empty even when they
                // are disabled.
                txtWiUsername.Text = "";
                txtWiUserLname.Text = "";
                txtWiUserAddr1.Text = "";
                txtWiAddr2.Text = "";
                txtWiAppartno.Text = "";
                txtWiCity.Text = "";
                // The state combo is reset through its NullText rather than an empty string.
                cboWiUserstate.Value = cboWiUserstate.NullText;
                txtWiUserZipcode.Text = "";
                gbxWIFCAline6.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the grid buttons only when the answers qualify: residence is Yes, soil and water
        /// is Yes, and at least one of the responsibility and revenue answers is Yes. For example,
        /// 1, 1, 0, 1 enables them, while a residence answer of 0 disables them whatever the others
        /// are.
        /// </summary>
        void ntqualifca()
        {

            // Value.ToString() needs each option set to have a checked item; CheckedIndex is set
            // in the designer and in ClearInputScreen, so Value holds "1" or "0".
            if (rdoWiFcaLegalResiInd.Value.ToString() == "1" && rdoWiFcaSoilAndWatInd.Value.ToString() == "1" && (rdoWiFcaLegalResInd.Value.ToString() == "1" || rdoWIFcaFarmRevInd.Value.ToString() == "1"))
            {
                cmdWICoutInfoAdd.Enabled = true;
                cmdWICoutInfoEdit.Enabled = true;
                cmdWICoutInfoDelete.Enabled = true;
            }
            else
            {
                cmdWICoutInfoAdd.Enabled = false;
                cmdWICoutInfoEdit.Enabled = false;
                cmdWICoutInfoDelete.Enabled = false;
            }

        }


        /// <summary>
        /// Intializes controls
        /// </summary>
        private void IntializeControls()
        {
            //Set the label text
            label1.Text = label1.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            // Placeholders are replaced before the tooltips below copy the label text, so the
            // tooltips show the real years.
            label6555.Text = label6555.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            // For a TaxYear of Y, "$taxyear" becomes Y, then "-1" becomes Y−1 and "-2" becomes
            // Y−2, giving "during Y−2,Y−1 and Y combined".
            label8444.Text = label8444.Text.Replace("$taxyear", Convert.ToString(BraneNo.TaxYear));
            label8444.Text = label8444.Text.Replace("-1", Convert.ToString(BraneNo.TaxYear - 1));
            label8444.Text = label8444.Text.Replace("-2", Convert.ToString(BraneNo.TaxYear - 2));

            //Set tooltip for main controls on the screen
            ttmSTWI.SetUltraToolTip(rdoWiFcaLegalResiInd, ZentaNexCommonCode.fnStateTooltipTxt(label1.Text));
            // These two tooltips replace the fixed tooltip text that the designer set on the same
            // option sets.
            ttmSTWI.SetUltraToolTip(rdoWIFcaFarmRevInd, ZentaNexCommonCode.fnStateTooltipTxt(label8444.Text));
            // Runs once per construction and appends to the combo, so calling it again would
            // duplicate the state list.
            DataTable dtstate = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtstate.Rows.Count; i++)
            {
                // Each abbreviation is upper-cased to match the upper-case form the rest of the
                // screen uses.
                cboWiUserstate.Items.Add(dtstate.Rows[i]["state_abbr"].ToString().ToUpper());
            }
        }


        /// <summary>
        /// Puts every input in its empty state, so that LoadStoredValues only has to overwrite the
        /// values it finds.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 1 is the No item (DataValue "0"). The ValueChanged handlers fire here,
            // disabling the grid buttons and clearing and disabling the person block.
            rdoWiFcaLegalResiInd.CheckedIndex = 1;
            rdoWiFcaSoilAndWatInd.CheckedIndex = 1;
            rdoWiFcaLegalResInd.CheckedIndex = 1;
            rdoWIFcaFarmRevInd.CheckedIndex = 1;
            // The farm count's NullText is " 0", so a cleared count shows a zero instead of a
            // blank.
            txtWIFcaNoOfFarms.Text = txtWIFcaNoOfFarms.NullText;
            txtWiUsername.Text = txtWiUsername.NullText;
            txtWiUserLname.Text = txtWiUserLname.NullText;
            txtWiUserAddr1.Text = txtWiUserAddr1.NullText;
            txtWiAddr2.Text = txtWiAddr2.NullText;
            txtWiAppartno.Text = txtWiAppartno.NullText;
            txtWiCity.Text = txtWiCity.NullText;
            txtWiUserZipcode.Text = txtWiUserZipcode.NullText;
            cboWiUserstate.Value = cboWiUserstate.NullText;
            // Ends by setting mblnIsBlockValidation, so Leave validation is off after every clear.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// All Errorproviders and Backcolors Will
        /// be reset to default values.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Blocking validation here means focus changes after a reset raise no error marks
            // until a full check shows the dialog again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtWiUsername.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(txtWiUsername, "");
            txtWiUserLname.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(txtWiUserLname, "");
            txtWiUserAddr1.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(txtWiUserAddr1, "");
            txtWiCity.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(txtWiCity, "");
            cboWiUserstate.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(cboWiUserstate, "");
            txtWiUserZipcode.Appearance.BackColor = Color.White;
            this.errproSTWI.SetError(txtWiUserZipcode, "");
        }

        /// <summary>
        /// Clears the screen, reads the first row of wi_FCA_main into the controls and then
        /// rebuilds the county grid.
        /// </summary>
        private void LoadStoredValues()
        {

            //clear all the inputs in input screen.
            ClearInputScreen();

            // The region name is passed to the error dialog to identify where a failure happened.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
            try
            {
                strSqlQuery = "select wi_fca_legal_resi_ind,wi_fca_farm_revenue_ind,wi_fca_legal_responsible_ind,wi_fca_soil_and_water_ind,wi_fca_farm_other_desc,wi_fca_noOf_Farms,wi_oth_user_addr1,wi_oth_user_addr2,wi_oth_user_aptno,wi_oth_user_city,wi_oth_user_state,wi_oth_user_zip from wi_FCA_main";
                DataTable dtWiSchFCA = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only row 0 is read; with no row, for example after a screen delete, every
                // control keeps its cleared value.
                if (dtWiSchFCA.Rows.Count > 0)
                {
                    // An empty stored indicator leaves the option set on No from ClearInputScreen.
                    if (dtWiSchFCA.Rows[0]["wi_fca_legal_resi_ind"].ToString() != "")
                        rdoWiFcaLegalResiInd.Value = dtWiSchFCA.Rows[0]["wi_fca_legal_resi_ind"].ToString();
                    if (dtWiSchFCA.Rows[0]["wi_fca_soil_and_water_ind"].ToString() != "")
                        rdoWiFcaSoilAndWatInd.Value = dtWiSchFCA.Rows[0]["wi_fca_soil_and_water_ind"].ToString();
                    if (dtWiSchFCA.Rows[0]["wi_fca_legal_responsible_ind"].ToString() != "")
                        rdoWiFcaLegalResInd.Value = dtWiSchFCA.Rows[0]["wi_fca_legal_responsible_ind"].ToString();
                    if (dtWiSchFCA.Rows[0]["wi_fca_farm_revenue_ind"].ToString() != "")
                        rdoWIFcaFarmRevInd.Value = dtWiSchFCA.Rows[0]["wi_fca_farm_revenue_ind"].ToString();
                    // The count is assigned even when the stored value is empty, which replaces
                    // the " 0" NullText with a blank.
                    txtWIFcaNoOfFarms.Text = dtWiSchFCA.Rows[0]["wi_fca_noOf_Farms"].ToString();
                    string strper = dtWiSchFCA.Rows[0]["wi_fca_farm_other_desc"].ToString();
                    // The names are stored as "FIRST#LAST". Either part may be empty, and an
                    // empty part leaves its box cleared.
                    if (strper.IndexOf('#') >= 0)
                    {
                        // Saved names pass through WIFormatNameNum, which drops '#', so a stored
                        // value splits into exactly two parts, for example "ANN#LEE" into "ANN"
                        // and "LEE".
                        string[] splper = strper.Split('#');
                        if (splper[0].Length > 0)
                            txtWiUsername.Text = splper[0];
                        if (splper[1].Length > 0)
                            txtWiUserLname.Text = splper[1];
                    }
                    // These fields are filled after the revenue answer is set, so stored address
                    // values show in a disabled block when that answer is No.
                    txtWiUserAddr1.Text = dtWiSchFCA.Rows[0]["wi_oth_user_addr1"].ToString();
                    txtWiAddr2.Text = dtWiSchFCA.Rows[0]["wi_oth_user_addr2"].ToString();
                    txtWiAppartno.Text = dtWiSchFCA.Rows[0]["wi_oth_user_aptno"].ToString();
                    txtWiCity.Text = dtWiSchFCA.Rows[0]["wi_oth_user_city"].ToString();
                    txtWiUserZipcode.Text = dtWiSchFCA.Rows[0]["wi_oth_user_zip"].ToString();
                    cboWiUserstate.Value = dtWiSchFCA.Rows[0]["wi_oth_user_state"].ToString();
                }
            }
            catch (Exception ex)
            {
                //Error Handling for file operation
                draveLia fsendError = new draveLia(
                     BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                   XMLConnect.gstrFileName, ex.Message.ToString());
                // The error dialog is modal; the control is disposed once it closes.
                fsendError.ShowDialog();
                this.Dispose();
            }

            // Runs on both the normal and the error path, and enables Add when the loaded answers
            // qualify.
            ReloadFCA();

        }

        /// <summary>
        /// Reloading from storage discards any edits that have not been saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, removes every Schedule FCA row in all three tables, clears the
        /// organizer flag and reloads an empty screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            //This show the warning to the user indicating that they are about to delete the record permenantly,
            talsaNorNew foltwarngnw = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule FCA", 2);
            foltwarngnw.ShowDialog();
            // The answer is read from the global flag after the modal dialog closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The deletes have no where clause, so every row goes: the main row, all county
                // rows and all parcel rows.
                XMLFormConnect.XMLQuery("delete from wi_FCA_main");
                XMLFormConnect.XMLQuery("delete from wi_FCA_county_info");
                XMLFormConnect.XMLQuery("delete from wi_FCA_parcel_det");

                BraneNo.gstrRegionName = "RALDEREXFCOrgIndDel";
                try
                {
                    // Sets the organizer indicator to '0', the reverse of the '1' written after a
                    // save.
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schFCA_cdt_org_ind='0'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    //Error Handling for file operation
                    draveLia fsendError = new draveLia(
                         BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                       XMLConnect.gstrFileName, ex.Message.ToString());
                    fsendError.ShowDialog();
                    this.Dispose();
                }
                CalculateRefundMeter();
                // With wi_FCA_main now empty, the reload leaves every answer on No and the grid
                // empty.
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Opens the county dialog in Add mode with id "0", then rebuilds the grid however the
        /// dialog was closed.
        /// </summary>
        private void cmdWICoutInfoAdd_Click(object sender, EventArgs e)
        {
            frmSTWISchFCACounty frmFcaCounty = new frmSTWISchFCACounty("Add", "0",
                "WI County Information");
            frmFcaCounty.ShowDialog();
            ReloadFCA();
        }

        /// <summary>
        /// Deletes the selected county record and its parcel rows after confirmation.
        /// </summary>
        private void cmdWICoutInfoDelete_Click(object sender, EventArgs e)
        {
            // The grid has MultiSelect off and full-row selection, so this test passes only when
            // one row is selected.
            if (dgvWICounty.SelectedRows.Count == 1)
            {
                talsaNorNew foltwarngnw = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                foltwarngnw.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id comes from the hidden first column that ReloadFCA fills; the same id
                    // is the key for the county row and for its parcel rows.
                    XMLFormConnect.XMLQuery("delete from wi_FCA_county_info where wi_FCA_county_infoID=" + dgvWICounty.SelectedRows[0].Cells["wi_FCA_county_infoID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from wi_FCA_parcel_det where wi_FCA_county_id=" + dgvWICounty.SelectedRows[0].Cells["wi_FCA_county_infoID"].Value.ToString());
                    // The refund meter is refreshed before the grid reload renumbers the remaining
                    // rows.
                    CalculateRefundMeter();
                    ReloadFCA();
                }
            }
        }

        /// <summary>
        /// Opens the county dialog in Edit mode for the selected row's hidden id; nothing happens
        /// unless exactly one row is selected.
        /// </summary>
        private void cmdWICoutInfoEdit_Click(object sender, EventArgs e)
        {
            if (dgvWICounty.SelectedRows.Count == 1)
            {
                frmSTWISchFCACounty frmFcaCounty = new frmSTWISchFCACounty("Edit", dgvWICounty.SelectedRows[0].Cells["wi_FCA_county_infoID"].Value.ToString(),
                    "WI County Information");
                frmFcaCounty.ShowDialog();
                ReloadFCA();
            }
        }
        /// <summary>
        /// Runs on every disposal, both normal closing and the error paths.
        /// </summary>
        private void RALDEREXScheduleFCA_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Event will be raised when cmdSave_Click is clicked.
        /// This saves the inputs and reloads the screen when there are no errors.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Reloading runs only when validation passed and no save step set the exception flag;
            // otherwise the screen keeps the user's input and error marks.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates the inputs and, if there are no errors,
        /// saves the data to the xml file and recalculates the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The full check can show the error dialog. If the user chooses to continue with
            // errors there, ResetAllErrProMsgs clears mblnErrFlag, so the save below still runs.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXFCAUpd";
                try
                {

                    // Rewrites the single wi_FCA_main row with every answer; the option sets
                    // supply "1" or "0".
                    strQueryClause = "update wi_FCA_main set";
                    strQueryClause += " wi_fca_legal_resi_ind='" + rdoWiFcaLegalResiInd.Value + "'";
                    strQueryClause += ",wi_fca_soil_and_water_ind='" + rdoWiFcaSoilAndWatInd.Value.ToString() + "'";
                    strQueryClause += ",wi_fca_legal_responsible_ind='" + rdoWiFcaLegalResInd.Value.ToString() + "'";
                    strQueryClause += ",wi_fca_farm_revenue_ind='" + rdoWIFcaFarmRevInd.Value.ToString() + "'";
                    strQueryClause += ",wi_fca_noOf_Farms='" + txtWIFcaNoOfFarms.Text + "'";
                    // The names are normalized and joined as FIRST#LAST, the form LoadStoredValues
                    // splits; two empty names save as "#".
                    strQueryClause += ",wi_fca_farm_other_desc='" + WIFormatNameNum(txtWiUsername.Text) + "#" + WIFormatNameNum(txtWiUserLname.Text) + "'";
                    strQueryClause += ",wi_oth_user_addr1='" + BraneNo.Formatdescription(txtWiUserAddr1.Text) + "'";
                    strQueryClause += ",wi_oth_user_addr2='" + BraneNo.Formatdescription(txtWiAddr2.Text) + "'";
                    strQueryClause += ",wi_oth_user_aptno='" + BraneNo.Formatdescription(txtWiAppartno.Text) + "'";
                    strQueryClause += ",wi_oth_user_city='" + BraneNo.FormatName(txtWiCity.Text) + "'";
                    strQueryClause += ",wi_oth_user_state='" + cboWiUserstate.Value + "'";
                    strQueryClause += ",wi_oth_user_zip='" + txtWiUserZipcode.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // This is the only failure here that also returns early, so the organizer flag
                    // and the refund meter are left as they were.
                    mblnIsExceptionThrown = true;
                    //Error Handling for file operation
                    draveLia fsendError = new draveLia(
                         BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                       XMLConnect.gstrFileName, ex.Message.ToString());
                    fsendError.ShowDialog();
                    this.Dispose();
                    return;
                }

                // Runs only after the main update succeeded and marks Schedule FCA as filled in on
                // the organizer row.
                BraneNo.gstrRegionName = "RALDEREXFCOrgIndUpd";

                try
                {
                    strQueryClause = "update wi_organizer set";
                    strQueryClause += " wi_schFCA_cdt_org_ind='1'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    //Error Handling for file operation
                    draveLia fsendError = new draveLia(
                         BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                       XMLConnect.gstrFileName, ex.Message.ToString());
                    fsendError.ShowDialog();
                    this.Dispose();
                }

                //Calculate the refund meter and call following method 
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // A failure here also sets the exception flag, so cmdSave_Click skips its
                    // reload.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;

                    //Error Handling for file operation
                    draveLia fsendError = new draveLia(
                         BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                       XMLConnect.gstrFileName, ex.Message.ToString());
                    fsendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This method validates user inputs and shows the error message
        /// if any of that is not valid.
        /// <value>Accepts the control name to find out the input needs to be 
        /// seperately validated or all inputs need to be validated.</value>
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Checks the person block and marks bad fields. strCheckName is "ALL" for a save, or
            // the name of one control when that control loses focus.
            DataTable dtErrInfo = new DataTable();
            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");
            // Each call starts from no error, so after a single-field check the flag reflects only
            // that field.
            mblnErrFlag = false;
            // When the revenue answer is not Yes, nothing is checked and the call reports no
            // error.
            if (rdoWIFcaFarmRevInd.Value.ToString() == "1")
            {
                #region txtWiUsername
                if (strCheckName == "ALL" || strCheckName == "txtWiUsername")
                {
                    txtWiUsername.Appearance.BackColor = Color.White;
                    this.errproSTWI.SetError(txtWiUsername, "");
                    // The field is rewritten in normalized form first, so the user sees the
                    // cleaned name even when it passes.
                    txtWiUsername.Text = WIFormatNameNum(txtWiUsername.Text.ToString());
                    // The three tests all reduce to the trimmed text being empty.
                    if ((txtWiUsername.Text.Trim() == "" || txtWiUsername.Text.Trim().Length == 0) || txtWiUsername.Text.Trim().Length < 1)
                    {
                        // Name errors carry type "C", address and zip errors "NC"; the type goes
                        // to the error dialog with each message.
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("FirstNameErr"), "C");
                        // The message shown on the field is the row just added, the last row of
                        // the table.
                        this.errproSTWI.SetError(txtWiUsername, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUsername.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region txtWiUserLname
                if (strCheckName == "ALL" || strCheckName == "txtWiUserLname")
                {
                    txtWiUserLname.Appearance.BackColor = Color.White;
                    this.errproSTWI.SetError(txtWiUserLname, "");
                    txtWiUserLname.Text = WIFormatNameNum(txtWiUserLname.Text.ToString());
                    if ((txtWiUserLname.Text.Trim() == "" || txtWiUserLname.Text.Trim().Length == 0) || txtWiUserLname.Text.Trim().Length < 1)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("LastNameErr"), "C");
                        this.errproSTWI.SetError(txtWiUserLname, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUserLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region txtWiUserAddr1
                if (strCheckName == "ALL" || strCheckName == "txtWiUserAddr1")
                {
                    txtWiUserAddr1.Appearance.BackColor = Color.White;
                    this.errproSTWI.SetError(txtWiUserAddr1, "");
                    // The length test uses the untrimmed text: "12 " (3 characters) fails, while "
                    // 1 " (4 characters, non-empty after trimming) passes.
                    if ((txtWiUserAddr1.Text.Trim() == "" || txtWiUserAddr1.Text.Trim().Length == 0) || txtWiUserAddr1.Text.Length < 4)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        this.errproSTWI.SetError(txtWiUserAddr1, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUserAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region txtWiUserZipcode
                if (strCheckName == "ALL" || strCheckName == "txtWiUserZipcode")
                {
                    txtWiUserZipcode.Appearance.BackColor = Color.White;
                    this.errproSTWI.SetError(txtWiUserZipcode, "");
                    // The mask accepts up to nine digits, but only exactly five pass here: "12345"
                    // passes, and "123" or "123456789" fail.
                    if ((txtWiUserZipcode.Text.Trim() == "" || txtWiUserZipcode.Text.Length == 0) || txtWiUserZipcode.Text.Length != 5)
                    {
                        dtErrInfo.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        this.errproSTWI.SetError(txtWiUserZipcode, dtErrInfo.Rows[dtErrInfo.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiUserZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // City and state are filled from the zip only on a single-field check of
                        // the zip, not during a full check.
                        if (strCheckName == "txtWiUserZipcode")
                        {
                            DataTable dtzip = BraneNo.AutoPopulateByZipCode(txtWiUserZipcode.Text.Trim());
                            if (dtzip.Rows.Count > 0)
                            {
                                txtWiCity.Text = dtzip.Rows[0]["city"].ToString();
                                txtWiCity.Appearance.BackColor = Color.White;
                                this.errproSTWI.SetError(txtWiCity, "");
                                cboWiUserstate.Value = dtzip.Rows[0]["state"].ToString();
                                cboWiUserstate.Appearance.BackColor = Color.White;
                                this.errproSTWI.SetError(cboWiUserstate, "");
                            }
                        }
                    }
                }
                #endregion

                // The dialog appears only for a full check; single-field checks mark the field
                // without a dialog.
                if (mblnErrFlag && dtErrInfo.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // From here on, leaving a field checks it at once, until the next reset blocks
                    // validation again.
                    mblnIsBlockValidation = false;
                    // With the designer name "OLTSTWIScheduleFCA", Substring(5, 2) gives "WI" and
                    // Substring(5) gives "WIScheduleFCA"; the name must be at least 7 characters
                    // long.
                    valvaNix jalriFenErrMsg = new valvaNix(
                                 this.Name.Substring(5, 2).ToString(),
                                 this.Name.Substring(5, this.Name.Length - 5).ToString(),
                                 dtErrInfo);
                    jalriFenErrMsg.ShowDialog();
                    // Continuing clears every mark and the error flag, which lets the caller go on
                    // and save.
                    if (jalriFenErrMsg.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }


        /// <summary>
        /// Autofill for State and City based on zip 
        /// </summary>
        /// <param name="strControlName"></param>
        private void AutoPullStateAndCity(string strControlName)
        {
            // Looks up the zip and copies the first match's city and state into the screen,
            // clearing their error marks; with no match, both fields keep their values.
            if (strControlName == "txtWiUserZipcode")
            {
                DataTable dtzip = BraneNo.AutoPopulateByZipCode(txtWiUserZipcode.Text.Trim());
                if (dtzip.Rows.Count > 0)
                {
                    txtWiCity.Text = dtzip.Rows[0]["city"].ToString();
                    txtWiCity.Appearance.BackColor = Color.White;
                    this.errproSTWI.SetError(txtWiCity, "");
                    cboWiUserstate.Value = dtzip.Rows[0]["state"].ToString();
                    cboWiUserstate.Appearance.BackColor = Color.White;
                    this.errproSTWI.SetError(cboWiUserstate, "");
                }
            }
        }
        /// <summary>
        /// Moves a label found seven parent levels up to a fixed point; the control has to be
        /// hosted that deep, under a parent with a control named lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }


        /// <summary>
        /// Saves the screen, then opens the scratch pad for the focused masked editor when that
        /// editor has a single right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            // The type is checked by name suffix, so any masked-edit type whose name ends this way
            // qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txteditor = (UltraMaskedEdit)(this.ActiveControl);

                //Check the editor buttons exists or not
                if (txteditor.ButtonsRight.Count == 1)
                {
                    if (txteditor.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The scratch pad opens only when this save leaves no error flag.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string stroltstrFormDesc = "";
                            string stroltstrRegionName = "";
                            string stroltstrTableName = "";
                            string stroltstrColumnName = "";
                            string stroltstrControlName = "";

                            // The button tag must hold at least four '#'-separated parts: form
                            // description, region, table and column, in that order.
                            string[] strcsvTag = txteditor.ButtonsRight[0].Tag.ToString().Split('#');
                            stroltstrFormDesc = strcsvTag[0];
                            stroltstrRegionName = strcsvTag[1];
                            stroltstrTableName = strcsvTag[2];
                            stroltstrColumnName = strcsvTag[3];
                            // The control name passed to the scratch pad is always "1001" on this
                            // screen.
                            stroltstrControlName = "1001";

                            jalriFenStateScratchPad foltstscrpad = new jalriFenStateScratchPad(
                                   this.Name.Substring(5, 2), stroltstrFormDesc, stroltstrRegionName,
                                     stroltstrTableName, stroltstrColumnName, stroltstrControlName);
                            foltstscrpad.ShowDialog();
                            // Refresh and reload happen only when the scratch pad reports that a
                            // recalculation is needed.
                            if (foltstscrpad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            // The flag is cleared on every path through the method, including when nothing opens.
            mblnisScratchPad = false;
        }

        /// <summary>
        /// Puts "SHOWHELP#" plus the focused control's help tag in a global and moves a label found
        /// seven parent levels up, the same hosting depth CalculateRefundMeter relies on.
        /// </summary>
        private void showHelpOnIndex()
        {
            //if the control tag property has value then get the value and shows in the control

            String strCtrlHelp = "";
            // Needs an active control that has a tag itself or has a parent with one.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control supplies its own tag, even when that tag is empty; a nameless
                // one, such as an editor's inner edit box, falls back to its parent's tag.
                if (this.ActiveControl.Name != "")
                    strCtrlHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtrlHelp != "")
                {
                    // With the designer tags, focusing a person-block field produces
                    // "SHOWHELP#FAQWISCHFCALN6".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        #region ZentaNexs ContextMenu Custom Help

        /// <summary>
        /// Called when user clicked on the context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Opens the help dialog for the focused control, with one file-name row for each
            // '#'-separated part of its tag.
            String strCtrlHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strCtrlHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCtrlHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strCtrlHelp != "")
                {
                    DataTable dtHelpContents = new DataTable();
                    dtHelpContents.Columns.Add("FileName");

                    // A tag "A#B" gives two rows, "A" and "B"; a tag without '#', such as any of
                    // the designer tags, gives one.
                    if (strCtrlHelp.IndexOf('#') != -1)
                    {
                        string[] strSpHelpList = strCtrlHelp.Split('#');
                        for (int dRow = 0; dRow < strSpHelpList.Length; dRow++)
                        {
                            dtHelpContents.Rows.Add(strSpHelpList[dRow]);
                        }
                    }
                    else
                    {
                        dtHelpContents.Rows.Add(strCtrlHelp);
                    }

                    // The same Substring(5, 2) of the control name used by the error dialog picks
                    // the help set.
                    frmHelpShow jalrifenHelp = new frmHelpShow(
                         this.Name.ToString().Substring(5, 2).ToString(), dtHelpContents);
                    jalrifenHelp.ShowDialog();
                }
            }
        }


        #endregion

        /// <summary>
        /// View all the controls if the screen expands
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The keys scroll the screen only while a scrollbar is shown.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets while the setter takes
                // positive ones, so negating reads the current offset. When scrolled down 100 px,
                // the getter gives Y = −100 and Page Down sets 150; Page Up and Page Down move 50
                // px, Up and Down 5 px, and Left and Right 50 px.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, 0 - this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, 0 - this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, 0 - this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, 0 - this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(0 - this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(0 - this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is always passed on afterwards, so its normal handling, such as moving
                // focus, still takes place.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        #region UserControl Events
        /// <summary>
        /// When the UltraDropDownControl is poped up then
        /// value will be changed to true indicating that the control has poped up.
        /// <value>mblnisDropDownShowed</value>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set while the list is open, so the wheel handler knows to count the list area as
            // part of the combo.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// when the dropped down list hides back then 
        /// close up event will executed indicating that the 
        /// dropdown has been hided
        /// <value>mblnisDropDownShowed</value>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Moves the focus away from the combo when the mouse wheel
        /// turns outside the control and its dropped down list.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming focus should leave the combo, then keeps focus when the pointer
            // is over the combo or over its open list.
            bool pblnAutoSelect = true;

            UltraComboEditor dropdown = (UltraComboEditor)sender;

            //check the mouse cursor position is pointing to the dorpdown list. if yes 
            //then disable the AutoSelect value
            if (dropdown.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // The 1 by 1 rectangle makes Contains a test of the pointer's position alone.
                pblnAutoSelect = false;
            }

            //if the dropdown list is showed then check whether the dropdown list location is within the current mouse cursor 
            //If yes, then disable the AutoSelect value.
            if (mblnisDropDownShowed)
            {
                // The list area is estimated below the combo, not measured. With DropDownListWidth
                // 0, a 67 by 22 combo and 5 items, it spans x 0–67 and y 22–122, from (22 − 2) × 5
                // = 100.
                int iWidth = dropdown.DropDownListWidth;
                if (iWidth == 0) iWidth = dropdown.Width;
                Rectangle pDropDownListBorder = new System.Drawing.Rectangle(0, dropdown.Height, iWidth, (
                    dropdown.Height - 2) * dropdown.MaxDropDownItems);
                if (pDropDownListBorder.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    pblnAutoSelect = false;
                }
            }

            //if the autoselect is enabled then move the focus away from the combo.
            if (pblnAutoSelect)
            {
                // Focus moves to the heading label, which takes the wheel away from the combo.
                lblMainHead.Focus();
            }


        }


        /// <summary>
        /// Called when the user enters the masked control. Highlights the control,
        /// clears a zero amount and shows the help for the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Shows a dotted border, highlights the field unless it is read-only, selects its text
            // and shows its help.
            UltraMaskedEdit txteditor = (UltraMaskedEdit)sender;
            txteditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txteditor.ReadOnly)
                txteditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            txteditor.SelectAll();
            // Neither mask on this screen ("nnnnn", "nnnnnnnnn") contains "double", so the
            // zero-clearing step does not apply to the farm count or the zip.
            if (txteditor.InputMask.IndexOf("double") != -1)
            {
                if (txteditor.Text.Trim() != "")
                {
                    double dbnum = Convert.ToDouble(txteditor.Text);
                    if (dbnum == 0.00)
                    {
                        txteditor.Text = "";
                    }
                }
            }

            // Help is requested after the highlight, so the help shown follows the field that now
            // has focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border and white back color; for "double" masks, a blank or zero
        /// value becomes the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txteditor = (UltraMaskedEdit)sender;
            txteditor.BorderStyle = UIElementBorderStyle.Solid;

            if (!txteditor.ReadOnly)
                txteditor.Appearance.BackColor = Color.White;
            if (txteditor.InputMask.IndexOf("double") != -1)
            {
                if (txteditor.Text.Trim() == "")
                {
                    txteditor.Text = txteditor.NullText.Trim();
                }
                else if (txteditor.Text.Trim() != "")
                {
                    double dbnum = Convert.ToDouble(txteditor.Text);
                    if (dbnum == 0.00)
                    {
                        txteditor.Text = txteditor.NullText.Trim();
                    }
                }
            }
        }


        /// <summary>
        /// This event is called when user leaves the UltraMaskedEditControl.
        /// This event changes the border style of the control 
        /// and validates the value of the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same restore and zero handling as the plain Leave handler, plus the zip lookup and
            // the single-field check.
            UltraMaskedEdit txteditor = (UltraMaskedEdit)sender;
            txteditor.BorderStyle = UIElementBorderStyle.Solid;

            if (!txteditor.ReadOnly)
                txteditor.Appearance.BackColor = Color.White;

            if (txteditor.InputMask.IndexOf("double") != -1)
            {
                if (txteditor.Text.Trim() == "")
                {
                    txteditor.Text = txteditor.NullText.Trim();
                }
                else if (txteditor.Text.Trim() != "")
                {
                    double dbnum = Convert.ToDouble(txteditor.Text);
                    if (dbnum == 0.00)
                    {
                        txteditor.Text = txteditor.NullText.Trim();
                    }
                }
            }
            // The lookup runs whether or not the zip passes validation; a zip with no match leaves
            // city and state as they were.
            if (txteditor.Name == "txtWiUserZipcode")
            {
                AutoPullStateAndCity(txteditor.Name);
            }
            // Once validation is unblocked, the field is checked under its own control name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txteditor.Name);
            }
        }


        /// <summary>
        /// Called when the user enters the infragistics textbox control.
        /// Highlights the control and shows the help for the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike the masked handler, the highlight is applied without a read-only check.
            UltraTextEditor txtInfraEditor = (UltraTextEditor)sender;
            txtInfraEditor.BorderStyle = UIElementBorderStyle.Dotted;
            txtInfraEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }


        /// <summary>
        /// This event is called when user leaves the UltraTextEditor Control. This
        /// Event Changes the border style of the control 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the look without validating the field.
            UltraTextEditor txtInfraEditor = (UltraTextEditor)sender;
            txtInfraEditor.BorderStyle = UIElementBorderStyle.Solid;
            txtInfraEditor.Appearance.BackColor = Color.White;
        }


        /// <summary>
        /// This event is called when user leaves the UltraTextEditor Control.
        /// This event validates the value of the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // The restore is the same as the plain Leave handler; the check below follows the
            // mblnIsBlockValidation gate.
            UltraTextEditor txtInfraEditor = (UltraTextEditor)sender;
            txtInfraEditor.BorderStyle = UIElementBorderStyle.Solid;
            txtInfraEditor.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraEditor.Name);
            }
        }

        /// <summary>
        /// Called when the user enters the textbox control.
        /// Highlights the control and shows the help for the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights a standard text box and shows its help.
            TextBox txtWinEditor = (TextBox)sender;
            txtWinEditor.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// This event is called when user leaves the Textbox Control. This
        /// Event Changes the back color of the control 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the white back color without validating.
            TextBox txtWinEditor = (TextBox)sender;
            txtWinEditor.BackColor = Color.White;
        }

        /// <summary>
        /// This event is called when user leaves the Textbox Control.
        /// This event validates the value of the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Restores the back color and then checks the field under its own name, if validation
            // is not blocked.
            TextBox txtWinEditor = (TextBox)sender;
            txtWinEditor.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtWinEditor.Name);
            }
        }


        /// <summary>
        /// Called when the user enters the combo editor.
        /// Changes the border style and shows the help for the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only the border changes on entry; the back color is left alone.
            UltraComboEditor txtInfraComboEditor = (UltraComboEditor)sender;
            txtInfraComboEditor.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// Event which the user leaves the combo editor.
        /// Resets the border style of the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            // Restores the solid border without validating.
            UltraComboEditor txtInfraComboEditor = (UltraComboEditor)sender;
            txtInfraComboEditor.BorderStyle = UIElementBorderStyle.Solid;

        }

        /// <summary>
        /// Event which the user leaves the combo editor.
        /// Verifies the input control wihin the Leave event.
        /// if there is any error then it raises flag for the errmessages for 
        /// the control value accordingly.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // ValidateInputs has no branch for the state combo, so an unblocked call here only
            // clears the error flag.
            UltraComboEditor txtInfraComboEditor = (UltraComboEditor)sender;
            txtInfraComboEditor.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfraComboEditor.Name);
            }
        }

        /// <summary>
        /// Called when the user enters the masked control. Changes the border style,
        /// clears a zero amount and shows the help for the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, the back color is left alone and zero clearing is
            // skipped for read-only editors.
            UltraMaskedEdit txteditor = (UltraMaskedEdit)sender;
            txteditor.BorderStyle = UIElementBorderStyle.Dotted;
            txteditor.SelectAll();

            if (txteditor.InputMask.IndexOf("double") != -1 && !txteditor.ReadOnly)
            {
                if (txteditor.Text.Trim() != "")
                {
                    double dbnum = Convert.ToDouble(txteditor.Text);
                    if (dbnum == 0.00)
                    {
                        txteditor.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave but never changes the back color, and skips read-only
        /// editors in the zero handling.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txteditor = (UltraMaskedEdit)sender;
            txteditor.BorderStyle = UIElementBorderStyle.Solid;
            if (txteditor.InputMask.IndexOf("double") != -1 && !txteditor.ReadOnly)
            {
                if (txteditor.Text.Trim() == "")
                {
                    txteditor.Text = txteditor.NullText.Trim();
                }
                else if (txteditor.Text.Trim() != "")
                {
                    double dbnum = Convert.ToDouble(txteditor.Text);
                    if (dbnum == 0.00)
                    {
                        txteditor.Text = txteditor.NullText.Trim();
                    }
                }

            }
        }
        #endregion




        /// <summary>
        /// Changes the tab navigation based on the key down and keyup
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns Up and Down into Shift+Tab and Tab while focus is in a masked edit, a text
            // editor or a text editor's inner edit box.
            bool mblnSwitchOn = false;

            // The types are matched by name suffix, so derived editor types with the same ending
            // also qualify.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                 this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                mblnSwitchOn = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Covers the nameless inner edit box that holds focus inside a text editor.
                mblnSwitchOn = true;
            }

            if (mblnSwitchOn)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling before the tab
                    // keystroke is queued.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke, so focus moves in tab order once this
                        // handler returns.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }

        }
        /// <summary>
        /// This method provides information about the PDFS
        /// related to this schedule
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a single-row table with display text, key, file name and an indicator column
            // for this schedule's form.
            DataTable dtpdfs = new DataTable();
            dtpdfs.Columns.Add("DisplayText");
            dtpdfs.Columns.Add("PdfKey");
            dtpdfs.Columns.Add("TargetLink");
            dtpdfs.Columns.Add("PubInsInd");
            dtpdfs.Rows.Add("WI Schedule FCA", "SCHFCA", "wi_sch_FCA.pdf", "0");
            return dtpdfs;
        }

        /// <summary>
        /// Object returns the help file names
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a single-row table with this schedule's help file name.
            DataTable dthelp = new DataTable();
            dthelp.Columns.Add("FileName");
            dthelp.Rows.Add("20111170");
            return dthelp;
        }

        #region Data_Format_Number
        /// <summary>
        /// Treats "", null and "NaN" as 0, then rounds with the default Math.Round, which sends
        /// halves to the even neighbour: "2.5" gives 2 and "3.5" gives 4. Non-numeric text throws.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dbnum = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbnum = Convert.ToDouble(strAmountVal);
                // Whitespace-only input skips this block and returns 0.
                dbnum = Math.Round(dbnum);
            }
            return dbnum;

        }
        double JALVOTIXRound(double dblDataVal)
        {
            // A NaN input, found through its string form, becomes 0 before rounding; with
            // away-from-zero rounding 2.5 gives 3 and −2.5 gives −3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            //For some reason the math.round and math.ceil and math.floor are not working correctly when user passes x.xx5
            //u r getting wrong values so instead of those calls we need to call awayfromzero (like round(X,Decimalplaces,achor)
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Treats "", null, "NaN" and whitespace as 0. Other text must be a whole number: "3.5" or
        /// "12a" makes Convert.ToInt32 throw.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int inum = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                inum = Convert.ToInt32(strAmountVal);
            }
            return inum;

        } 
        #endregion

        /// <summary>
        /// The context-menu save runs exactly the same path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Unlike the edit and scratch-pad items, the add item respects the button's Enabled state.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWICoutInfoAdd.Enabled)
            {
                cmdWICoutInfoAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Runs the edit path directly; it still needs exactly one selected grid row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdWICoutInfoEdit_Click(sender, e);
        }

        /// <summary>
        /// Runs the scratch-pad path for whichever control has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Rebuilds the grid from wi_FCA_county_info, numbering rows in the order the query returns
        /// them.
        /// </summary>
        public void ReloadFCA()
        {
            dgvWICounty.Rows.Clear();
            DataTable dtable = XMLFormConnect.XMLQuery("select wi_FCA_county_infoID from wi_FCA_county_info");
            for (int i = 0; i < dtable.Rows.Count; i++)
            {
                string PRBldgID = dtable.Rows[i]["wi_FCA_county_infoID"].ToString().ToString();
                // Each row holds the hidden id, a 1-based number and a caption with two spaces
                // before the number; ids 7 and 9 become rows (7, "1", "Qualifying Acres Schedule
                // 1") and (9, "2", "Qualifying Acres Schedule  2").
                dgvWICounty.Rows.Add(PRBldgID, (i + 1).ToString(), "Qualifying Acres Schedule  " + (i + 1).ToString());
            }
            // Uses the same test as ntqualifca but can only enable Add; disabling it is left to
            // ntqualifca.
            if (rdoWiFcaLegalResiInd.Value.ToString() == "1" && rdoWiFcaSoilAndWatInd.Value.ToString() == "1" && (rdoWiFcaLegalResInd.Value.ToString() == "1" || rdoWIFcaFarmRevInd.Value.ToString() == "1"))
                cmdWICoutInfoAdd.Enabled = true;
        }

        /// <summary>
        /// Each answer change re-runs the qualification test for the grid buttons.
        /// </summary>
        private void rdoWiFcaLegalResiInd_ValueChanged(object sender, EventArgs e)
        {
            ntqualifca();
        }

        private void rdoWiFcaSoilAndWatInd_ValueChanged(object sender, EventArgs e)
        {
            ntqualifca();
        }

        private void rdoWiFcaLegalResInd_ValueChanged(object sender, EventArgs e)
        {
            ntqualifca();

        }

        /// <summary>
        /// The revenue answer also feeds ntqualifca, and after that it controls the person block.
        /// </summary>
        private void rdoWIFcaFarmRevInd_ValueChanged(object sender, EventArgs e)
        {
            ntqualifca();
            WISchFCAPersonInfo();
        }
        /// <summary>
        /// Normalizes a name: collapses space runs, upper-cases and keeps only A–Z, 0–9 and space.
        /// For example, "o'Neil  jr." becomes "ONEIL JR". A null argument throws.
        /// </summary>
        public static string WIFormatNameNum(string content)
        {
            string formatedContent = "";
            // The two replaces turn runs of two to four spaces into one, but five spaces become
            // two: the first pass turns them into three, and the second into two.
            content = content.Replace("   ", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int asciicount;
            for (int i = 0; i < content.Length; i++)
            {
                asciicount = Convert.ToInt32(content[i]);
                // The test uses character codes: 65–90 are A–Z, 48–57 are 0–9 and 32 is the space.
                // Accented letters stay outside these ranges even after upper-casing and are
                // dropped.
                if (((asciicount >= 65 && asciicount <= 90) || (asciicount >= 48 && asciicount <= 57)) || asciicount == 32)
                {
                    formatedContent = formatedContent + content[i];
                }
            }

            return formatedContent;
        }
        /// <summary>
        /// Intialize all custom colors to controls in this Form
        /// </summary>
        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", replaces the designer's border, label, heading
            // and grid colors with the theme's properties, one for each designer color. It must
            // run after InitializeComponent, because it writes into the Appearance objects that
            // the designer created.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtWiUserLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label128.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtWiUserZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiUserZipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiAppartno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtWiAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboWiUserstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiUserstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiUserstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtWiCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtWiUserAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtWiUsername.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                ////DGV Header Back Color
                dgvWICounty.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWICounty.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWICounty.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Headerlablels
                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label1144.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                label8444.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtWIFcaNoOfFarms.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIFcaNoOfFarms.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;

                label58.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                label6555.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;


                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                //Form BackColor
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }
    }
}
