/*
 * Builds and runs a data-entry screen for a plan's name and number, effective date, administrator,
 * sponsor, participant counts and assets and liabilities. The constructor builds the controls,
 * wires the context menu items and adds the generated Add, Edit, Delete, Save, Cancel, Yes and No
 * buttons. It then fills the pick lists, loads stored values and the summary grid, and runs the
 * checkbox handlers once so panel visibility matches the initial checkbox states. ClearInputScreen
 * and ResetAllErrProMsgs put the fields back to defaults and remove error markers. The page shares
 * the base class's block-validation flag and context menu.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOEZPage1 : NorriLor
    {
        #region Local Variable Section
        /// <summary>
        /// Set to false by ResetAllErrProMsgs along with the base class's block-validation flag, so
        /// a reset screen starts with no recorded error.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown = false;
        private string mstrBusiActivity = "";
        private string mstrSubActivity = "";
        private string mstrMainActivity = "";
        private bool mblnIsUpdatePlan = false;

        private int mintOtherSiteAmdInd = 0;
        private int mintamd_ind = 0;
        private int intUseShortformInd;

        private string mstrAction = "";
        private int mintRecordID = 0;
        #endregion Local Variable Section

        #region Controls
        private System.ComponentModel.IContainer components;
        private ErrorProvider errpro5500EZPage1;
        private UltraToolTipManager ttm5500EZPage1;
        private GroupBox gbxForm5500EZPageInputs;
        private Label label18;
        private UltraTextEditor txtF5500PlanNo;
        private Label lblPartnerNumber;
        private UltraComboEditor cboEffectPlanYYYY;
        private UltraComboEditor cboEffectPlanDD;
        private UltraComboEditor cboEffectPlanMM;
        private Label lblBusiStart;
        private Label lblLineInpE;
        private Label lblPartnershipName;
        private UltraTextEditor txtF5500PlanName;
        private Label label20;
        private Label label19;
        private Label label1;
        private UltraTextEditor txtPlanAdminNameSig;
        private CheckBox chkSponsorAddrChangeInd;
        private Panel pnlSponsorAddrChange;
        private Label label39;
        private UltraTextEditor txtSponsorName;
        private Label label40;
        private Label label41;
        private UltraMaskedEdit txtSpnsorPn;
        private Label label42;
        private UltraMaskedEdit txtSponsorEin;
        private Label label43;
        private Label label44;
        private Label label45;
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        private Label label55;
        private Label label54;
        private UltraMaskedEdit txtTotPartBegPlanYr;
        private Label label28;
        private Label label27;
        private UltraMaskedEdit txtTotPartEndPlanYr;
        private Label label29;
        private Label label50;
        private Label label48;
        private Label label53;
        private Label label52;
        private Label label51;
        private Label label56;
        private Label label57;
        private Label label59;
        private Label label58;
        private UltraMaskedEdit txtTotPlanAssetsBoy;
        private UltraMaskedEdit txtTotPlanLiabEoy;
        private UltraMaskedEdit txtTotPlanAssetsEoy;
        private UltraMaskedEdit txtTotPlanLiabBoy;
        private Label label62;
        private Label label61;
        private Label label60;
        private Label label69;
        private Label lblTotActPartBegPlanYr;
        private UltraMaskedEdit txtTotActPartBegPlanYr;
        private Label label71;
        private Label lblTotActPartEndPlanYr;
        private UltraMaskedEdit txtTotActPartEndPlanYr;
        private UltraMaskedEdit txtParTermEmpDurPlanYr;
        private Label label70;
        private Label lblParTermEmpDurPlanYr;
        private CheckBox chkPlanAdminDiffInd;
        private Panel pnlPlanAdminDiff;
        private CheckBox chkPlanFrgnAddrInd;
        private Label label5;
        private Label label6;
        private UltraMaskedEdit txtPlanAdminEin;
        private Label label13;
        private Label label15;
        private UltraTextEditor txtPlanAdminName;
        private Label label33;
        private UltraMaskedEdit txtPlanAdminTelePh;
        private Label label38;
        private Panel pnlPlanAdminLocAddr;
        private Label label34;
        private UltraTextEditor txtPlanAdminStreetAddr2;
        private UltraTextEditor txtPlanAdminStreetAddr;
        private UltraTextEditor txtPlanAdminCity;
        private UltraComboEditor cboPlanAdminState;
        private Label label35;
        private Label label36;
        private Label label37;
        private UltraTextEditor txtPlanAdminZip;
        private UltraTextEditor txtPlanAdminZipext;
        private Panel pnlPlanAdminFrgnAddr;
        private UltraTextEditor txtPlanFrgnSuite;
        private Label label2;
        private Label label4;
        private Label label9;
        private Label label7;
        private UltraTextEditor txtPlanFrgnProvState;
        private UltraTextEditor txtPlanFrgnCity;
        private Label label24;
        private UltraTextEditor txtPlanFrgnPostCode;
        private UltraComboEditor cboPlanAdminFrgnCountry;
        private UltraTextEditor txtPlanFrgnStrAddr2;
        private UltraTextEditor txtPlanFrgnStrAddr;
        private Label label26;
        private Label llblHead;
        private Panel pnl5500EZGrid;
        private DataGridView dgvForm5500EZ;
        private DataGridViewTextBoxColumn dgvPlanName;
        private DataGridViewTextBoxColumn dgvPlanNum;
        private DataGridViewTextBoxColumn dgvForm5500EZID;
        private UltraTextEditor txtPlanAdminCareName;
        private Label label16;
        private UltraTextEditor txtSponsorPlanName;
        private Label label8;
        private Label label3;
        private Label label11;
        private Label label10;
        private Label label12;
        #endregion Controls

        /// <summary>
        /// Each page instance creates its own DBConnect object when it is constructed.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        #region 5500 Page1 Screen Source

        public RALVIVOEZPage1()
        {
            // Must run first: fnSetFAQTag, ApplyTheme and every step below use the
            // designer-created controls, which would still be null before this call.
            InitializeComponent();
            fnSetFAQTag();
            ApplyTheme();

            // Builds the base class's predefined menu; tempPreContextMenu is assigned as this
            // page's menu right after, so this call has to come first.
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = base.Name;

            //------------------------Context Menu Block Section Starts-------------------------//
            this.ContextMenuStrip = tempPreContextMenu;

            //Close Button-Not Applicable

            //Reset Button
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            //Delete Button -Ignored
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Save Button 
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Scratchpad Button
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                        
            // Each handler is attached only if the menu contains an item with that key, because
            // indexing a missing key returns null and the Click subscription would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            
            //--------------------------Context Menu Block Section Ends-------------------------//

            UltraButton cmdF5500EZAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The generated grid buttons go into the grid panel at fixed pixel positions on one
            // row, Add at X 367, Edit at 450 and Delete at 531, all at Y 166.
            this.pnl5500EZGrid.Controls.Add(cmdF5500EZAdd);
            cmdF5500EZAdd.Name = "cmdF5500EZAdd";
            cmdF5500EZAdd.Location = new Point(367, 166);
            // Tab indices are counted from the grid, so Tab moves grid, Add, Edit, Delete in that
            // order: a grid TabIndex of 4 gives 5, 6 and 7.
            cmdF5500EZAdd.TabIndex = dgvForm5500EZ.TabIndex + 1;
            cmdF5500EZAdd.Click += new EventHandler(cmdF5500EZAdd_Click);

            UltraButton cmdF5500EZEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.pnl5500EZGrid.Controls.Add(cmdF5500EZEdit);
            cmdF5500EZEdit.Name = "cmdF5500EZEdit";
            cmdF5500EZEdit.Location = new Point(450, 166);
            cmdF5500EZEdit.Click += new EventHandler(cmdF5500EZEdit_Click);
            cmdF5500EZEdit.TabIndex = dgvForm5500EZ.TabIndex + 2;
            // Double-clicking a grid row uses the same handler as the Edit button.
            dgvForm5500EZ.DoubleClick += new EventHandler(cmdF5500EZEdit_Click);

            UltraButton cmdF5500EZDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.pnl5500EZGrid.Controls.Add(cmdF5500EZDelete);
            cmdF5500EZDelete.Name = "cmdF5500EZDelete";
            cmdF5500EZDelete.Location = new Point(531, 166);
            cmdF5500EZDelete.TabIndex = dgvForm5500EZ.TabIndex + 3;
            cmdF5500EZDelete.Click += new EventHandler(cmdF5500EZDelete_Click);

            UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Places Cancel 15 pixels in from the input group box's bottom-right corner, using the
            // box's size at construction. For example, an 800 by 600 box and a 75 by 23 button
            // give (710, 562).
            cmdCancel.Location = new Point(gbxForm5500EZPageInputs.Width - cmdCancel.Width - 15, gbxForm5500EZPageInputs.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            this.gbxForm5500EZPageInputs.Controls.Add(cmdCancel);


            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits on Cancel's row, 20 pixels to its left: with Cancel at X 710 and a
            // 75-pixel-wide Save button, Save lands at X 615. Its tab index comes right after the
            // signature name field.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = txtPlanAdminNameSig.TabIndex + 1;
            this.gbxForm5500EZPageInputs.Controls.Add(cmdSave);


            // Yes and No are both made by the save-button generator and then retitled. They belong
            // to the override-message group box, where their tab indices 1 and 2 are counted.
            UltraButton cmdYes = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdYes.Click += new EventHandler(cmdYes_Click);
            cmdYes.Name = "cmdYes";
            cmdYes.Location = new Point(200, 105);
            cmdYes.TabIndex = 1;
            cmdYes.Text = "Yes";
            this.gbxFormOverrideMsg.Controls.Add(cmdYes);

            UltraButton cmdNo = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdNo.Click += new EventHandler(cmdNo_Click);
            cmdNo.Name = "cmdNo";
            cmdNo.Location = new Point(342, 105);
            cmdNo.TabIndex = 2;
            cmdNo.Text = "No";
            this.gbxFormOverrideMsg.Controls.Add(cmdNo);

            // Fills the combo lists before stored values are loaded, so those lists already hold
            // their items when LoadStoredValues runs.
            IntializeControls();
            LoadStoredValues();
            ReloadF5500EZSummary();

            // Double-clicking any of the four amount fields runs fnScratchPadValue.
            this.txtTotPlanAssetsBoy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTotPlanAssetsEoy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTotPlanLiabBoy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtTotPlanLiabEoy.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            this.Click += new EventHandler(CalsaToF5500P1_Click);
            this.gbxForm5500EZPageInputs.Click += new EventHandler(gbxForm5500PG1Inputs_Click);

            chkPlanAdminDiffInd.CheckedChanged += new EventHandler(chkPlanAdminDiffInd_CheckedChanged);
            chkSponsorAddrChangeInd.CheckedChanged += new EventHandler(chkSponsorAddrChangeInd_CheckedChanged);
            // The handlers are attached first and then called directly with a dummy sender, so the
            // panels match the designer's checkbox states without waiting for a user click.
            chkPlanAdminDiffInd_CheckedChanged(new object(), new EventArgs());
            chkSponsorAddrChangeInd_CheckedChanged(new object(), new EventArgs());

            chkPlanFrgnAddrInd.CheckedChanged += new EventHandler(chkPlanFrgnAddrInd_CheckedChanged);
            // Called after the administrator checkbox has been synced, because this handler only
            // acts when that box is checked.
            chkPlanFrgnAddrInd_CheckedChanged(new object(), new EventArgs());



            // Runs after every button above has been added and the stored values loaded.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Puts a lookup key in each field's Tag. Fields with no key get an empty string.
        /// </summary>
        private void fnSetFAQTag()
        {
            txtF5500PlanName.Tag = "FAQFD5500EZPIILN1A";
            txtF5500PlanNo.Tag = "FAQFD5500EZPIILN1B";
            txtPlanAdminNameSig.Tag = "";
            txtPlanAdminName.Tag = "FAQFD5500EZPIILN3A";
            txtPlanAdminCareName.Tag = "";
            txtPlanAdminStreetAddr.Tag = "";
            txtPlanAdminStreetAddr2.Tag = "";
            txtPlanAdminCity.Tag = "";
            txtPlanAdminZip.Tag = "";
            txtPlanAdminZipext.Tag = "";
            txtPlanAdminEin.Tag = "FAQFD5500EZPIILN3B";
            txtPlanAdminTelePh.Tag = "FAQFD5500EZPIILN3C";
            txtSponsorName.Tag = "";
            txtSponsorEin.Tag = "";
            txtSpnsorPn.Tag = "";
            txtPlanFrgnStrAddr.Tag = "";
            txtPlanFrgnStrAddr2.Tag = "";
            txtPlanFrgnSuite.Tag = "";
            txtPlanFrgnCity.Tag = "";
            txtPlanFrgnProvState.Tag = "";
            txtPlanFrgnPostCode.Tag = "";
            txtTotPartBegPlanYr.Tag = "";
            txtTotPartEndPlanYr.Tag = "";
            txtTotPlanAssetsBoy.Tag = "FAQFD5500EZPIIILN7A";
            txtTotPlanAssetsEoy.Tag = "";
            txtTotPlanLiabBoy.Tag = "FAQFD5500EZPIIILN7B";
            txtTotPlanLiabEoy.Tag = ""; 
        }

        /// <summary>
        /// Acts only while the different-administrator box is checked: checking foreign shows the
        /// foreign-address panel and hides the local one, and unchecking does the reverse. While
        /// the administrator box is unchecked, this handler leaves both panels as they are.
        /// </summary>
        private void chkPlanFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPlanAdminDiffInd.Checked == true)
            {
                if (chkPlanFrgnAddrInd.Checked == true)
                {
                    pnlPlanAdminLocAddr.Visible = false;
                    pnlPlanAdminFrgnAddr.Visible = true;
                }
                else
                {
                    pnlPlanAdminLocAddr.Visible = true;
                    pnlPlanAdminFrgnAddr.Visible = false;
                }
            }
        }

        /// <summary>
        /// Each combo gets a leading empty item so it can show no selection. The "0#" format pads
        /// months and days to two digits, giving 01 to 12 and 01 to 31. The day list is the same
        /// whatever month is chosen.
        /// </summary>
        private void IntializeControls()
        {
            pnl5500EZGrid.Visible = true;
            SwitchToForm();
            cboEffectPlanDD.Items.Add("");
            cboEffectPlanMM.Items.Add("");
            cboEffectPlanYYYY.Items.Add("");
            cboPlanAdminState.Items.Add("");
            
            for (int intmmcount = 1; intmmcount <= 12; intmmcount++)
            {
                cboEffectPlanMM.Items.Add(intmmcount.ToString("0#"));
            }

            for (int intddcount = 1; intddcount <= 31; intddcount++)
            {
                cboEffectPlanDD.Items.Add(intddcount.ToString("0#"));
            }


            // Years are listed in descending order, from one past the tax year down to
            // intPrevTaxYearChk inclusive: a tax year T gives T+1, T, T-1 and so on down to that
            // constant. If the constant is above T+1, no years are added.
            for (int intyyyycount = BraneNo.TaxYear + 1; intyyyycount >= ObteTroConstants.intPrevTaxYearChk; intyyyycount--)
            {
                cboEffectPlanYYYY.Items.Add(intyyyycount.ToString());
            }


            // State abbreviations come from the XML reference query sorted by abbreviation and are
            // shown in upper case.
            DataTable objPlanState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int intCount = 0; intCount < objPlanState.Rows.Count; intCount++)
            {  
                cboPlanAdminState.Items.Add(objPlanState.Rows[intCount]["state_abbr"].ToString().ToUpper());
            }

            cboPlanAdminFrgnCountry.Items.Add("");
            // US is left out of the foreign-country list. Each other country is added with its
            // code as the item value and its trimmed, upper-cased name as the text shown.
            DataTable objPlanNoUSCountry = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");
            for (int intCount = 0; intCount < objPlanNoUSCountry.Rows.Count; intCount++)
            {
                if (objPlanNoUSCountry.Rows[intCount]["country_cd"].ToString() != "US")
                    cboPlanAdminFrgnCountry.Items.Add(objPlanNoUSCountry.Rows[intCount]["country_cd"].ToString(), objPlanNoUSCountry.Rows[intCount]["country_name"].ToString().Trim().ToUpper());
            }
            cboPlanAdminFrgnCountry.DropDownListWidth = 350;
        }


        /// <summary>
        /// Blanks text fields, unchecks the three checkboxes, sets counts to "0" and amounts to
        /// "0.00", and makes the four amount fields editable with white backgrounds again. It
        /// finishes by clearing error markers.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF5500PlanName.Text = "";
            txtF5500PlanNo.Text = "";
            cboEffectPlanDD.Text = "";
            cboEffectPlanMM.Text = "";
            cboEffectPlanYYYY.Text = "";

            txtPlanAdminNameSig.Text = "";
            // If the box was checked, unchecking it raises CheckedChanged, so the administrator
            // panel handler runs at this point.
            chkPlanAdminDiffInd.Checked = false;
            txtPlanAdminName.Text = "";
            txtPlanAdminCareName.Text = "";
            txtPlanAdminStreetAddr.Text = "";
            txtPlanAdminStreetAddr2.Text = "";
            txtPlanAdminCity.Text = "";
            cboPlanAdminState.Text = "";
            txtPlanAdminZip.Text = "";
            txtPlanAdminZipext.Text = "";
            cboPlanAdminFrgnCountry.Text = "";
            txtPlanAdminEin.Text = "";
            txtPlanAdminTelePh.Text = "";

            chkSponsorAddrChangeInd.Checked = false;
            txtSponsorName.Text = "";
            txtSponsorEin.Text = "";
            txtSpnsorPn.Text = "";

            // The administrator box is already false here, so the foreign-address handler this may
            // raise changes no panel.
            chkPlanFrgnAddrInd.Checked = false;
            txtPlanFrgnStrAddr.Text = "";
            txtPlanFrgnStrAddr2.Text = "";
            txtPlanFrgnSuite.Text = "";
            txtPlanFrgnCity.Text = "";
            txtPlanFrgnProvState.Text = "";
            txtPlanFrgnPostCode.Text = "";

            // Count fields are reset to "0" and amount fields to "0.00", not to empty.
            txtTotPartBegPlanYr.Text = "0";
            txtTotPartEndPlanYr.Text = "0";

            txtTotActPartBegPlanYr.Text = "0";
            txtTotActPartEndPlanYr.Text = "0";

            txtParTermEmpDurPlanYr.Text = "0";

            txtTotPlanAssetsBoy.Text = "0.00";
            txtTotPlanAssetsEoy.Text = "0.00";
            txtTotPlanLiabBoy.Text = "0.00";
            txtTotPlanLiabEoy.Text = "0.00";
            txtTotPlanAssetsBoy.Appearance.BackColor = System.Drawing.Color.White;
            txtTotPlanAssetsEoy.Appearance.BackColor = System.Drawing.Color.White;
            txtTotPlanLiabBoy.Appearance.BackColor = System.Drawing.Color.White;
            txtTotPlanLiabEoy.Appearance.BackColor = System.Drawing.Color.White;
            // Undoes any read-only state and shading the amount fields were given elsewhere, so a
            // cleared screen accepts typed amounts again.
            txtTotPlanAssetsBoy.ReadOnly = false;
            txtTotPlanAssetsEoy.ReadOnly = false;
            txtTotPlanLiabBoy.ReadOnly = false;
            txtTotPlanLiabEoy.ReadOnly = false;

            // Runs last, so fields just reset by this method also lose any white-background or
            // error-icon state left from earlier.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Sets the inherited mblnIsBlockValidation to true and clears the error flag. It then
        /// gives each listed field a white background and an empty error text, which removes the
        /// ErrorProvider icon. The telephone, sponsor plan number, second foreign street line,
        /// count and amount fields are not in this list, so any marker on them stays.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
         
            // Each field is reset in two steps, background first and then error text, so both the
            // colour highlight and the icon go away.
            txtF5500PlanName.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtF5500PlanName, "");
            txtF5500PlanNo.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtF5500PlanNo, "");

            cboEffectPlanYYYY.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(cboEffectPlanYYYY, "");
            cboEffectPlanMM.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(cboEffectPlanMM, "");
            cboEffectPlanDD.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(cboEffectPlanDD, "");

            txtPlanAdminNameSig.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanAdminNameSig, "");

            txtPlanAdminName.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanAdminName, "");

            txtPlanAdminCareName.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanAdminCareName, "");

            txtPlanAdminStreetAddr.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanAdminStreetAddr, "");
            txtPlanAdminStreetAddr2.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanAdminStreetAddr2, "");
            txtPlanAdminCity.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanAdminCity, "");
            txtPlanAdminZip.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanAdminZip, "");
            txtPlanAdminZipext.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanAdminZipext, "");
            cboPlanAdminState.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(cboPlanAdminState, "");
            txtPlanAdminEin.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanAdminEin, "");

            txtSponsorName.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtSponsorName, "");
            txtSponsorEin.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtSponsorEin, "");

            txtPlanFrgnStrAddr.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanFrgnStrAddr, "");
            txtPlanFrgnSuite.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanFrgnSuite, "");
            txtPlanFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanFrgnCity, "");
            txtPlanFrgnProvState.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanFrgnProvState, "");
            cboPlanAdminFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(cboPlanAdminFrgnCountry, "");
            txtPlanFrgnPostCode.Appearance.BackColor = System.Drawing.Color.White;
            errpro5500EZPage1.SetError(txtPlanFrgnPostCode, "");
        }
        #endregion 5500 Page1 Screen Source
    }
}
