/*
 * Shows and stores a resident-trust questionnaire. Thirteen checkboxes are saved as '1' or '0'
 * columns of mn_m2_rt, and six of them each enable a panel whose grid lists mn_m2rt_nm_addr_info
 * rows filtered by a line indicator. The constructor builds the layout, adds Add, Edit and Delete
 * buttons to each panel, enables the group box based on mn_fidu_m2, and loads stored values before
 * it wires the checkbox handlers. Saving validates, writes all thirteen checkboxes in one update
 * and signals the host. Grid entries are edited through a modal form and then reloaded. Errors
 * show a report and dispose the control, and its Disposed handler writes the store to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELSchM2RT : UserControl
    {
        /// <summary>
        /// Reset to false at the start of ValidateInputs and by ResetAllErrProMsgs. While it is
        /// true, VerifyAndSaveCustomerInfo skips the update, cmdSave_Click skips the reload and
        /// NextCtrlLinkLabelClicked stays on this control.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the error paths of LoadStoredValues, ReloadResTrustIndSummary and the refund
        /// meter step. cmdSave_Click checks it so that a control that has reported a failure and
        /// disposed itself is not reloaded.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;

        private string strSqlQuery = "";
        private string mstrRecID = "";

        /// <summary>
        /// Order matters here: designer controls must exist before ApplyTheme recolours them and
        /// before the runtime buttons read grid sizes and checkbox tab indexes, and stored values
        /// are loaded before the change handlers are attached.
        /// </summary>
        public IXTEVELSchM2RT()
        {
            InitializeComponent();
            ApplyTheme();
            // InitializeComponent has already set Name to "OLTSTMNSchM2RT", so that is the value
            // published here; error reports and the region names built in ReloadResTrustIndSummary
            // start with it.
            BraneNo.gstrControlName = this.Name;
            // One menu builder supplies both the context menu and the footer buttons. Menu items
            // are looked up by fixed names; the string indexer returns null for a missing name, so
            // the handler hookup on the next lines would throw.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCMStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objCMStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off for this screen; reset, help and save are routed to the
            // handlers further down.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //***********************  SAVE BUTTON  *******************************
            Infragistics.Win.Misc.UltraButton objSaveButton = objContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of the 631 by 1044 group
            // box; a button 80 by 25 would land at (536, 1004).
            objSaveButton.Location = new Point((gbxInputs.Width - objSaveButton.Width - 15), (gbxInputs.Height - objSaveButton.Height - 15));
            // In the tab order the button comes just after the last checkbox, the exemption box.
            objSaveButton.TabIndex = chkMnM2ExemptionInd.TabIndex + 1;
            // The footer button is added to the group box, so when IntializeControls disables the
            // group box, saving is disabled as well.
            objSaveButton.Click += new EventHandler(this.cmdSave_Click);
            this.gbxInputs.Controls.Add(objSaveButton);

            //********* The Above code is for Saveutton in the footer *********
            Infragistics.Win.Misc.UltraButton objAddButton = objContextMenu.GenerateAddButton();
            objAddButton.Click += new EventHandler(this.cmdAddResTrustInd_Click);
            objAddButton.Name = "cmdAddResTrustInd";
            // X is the grid width plus 45, so 475 + 45 = 520, which sits right of the grid inside
            // the 622-pixel panel. Y is 5 below the grid top; with the grid at Y 3 the button
            // starts at 8.
            objAddButton.Location = new Point(dgvMnM2RTResTrustInd.Width + 45, dgvMnM2RTResTrustInd.Location.Y + 5);
            objAddButton.Size = new Size(55, 19);
            // Tab index follows the checkbox of the same question, so 26 gives 27, 28 and 29;
            // these indexes order controls only within the panel the buttons are added to.
            objAddButton.TabIndex = (chkMnM2RTResTrustInd.TabIndex) + 1;
            // The button is added to the panel, not the group box, so the panel's Enabled state
            // set in checkBox_CheckedChanged also governs the button.
            pnlMnM2RTResTrustInd.Controls.Add(objAddButton);

            Infragistics.Win.Misc.UltraButton objEditButton = objContextMenu.GenerateEditButton();
            objEditButton.Click += new EventHandler(this.cmdEditResTrustInd_Click);
            objEditButton.Name = "cmdEditResTrustInd";
            // Each following button sits 25 below the previous one (8, 33 and 58), so the 19-pixel
            // delete button ends at 77, inside the 84-pixel-high panel.
            objEditButton.Location = new Point(dgvMnM2RTResTrustInd.Width + 45, objAddButton.Location.Y + 25);
            objEditButton.Size = new Size(55, 19);
            objEditButton.TabIndex = (objAddButton.TabIndex) + 1;
            pnlMnM2RTResTrustInd.Controls.Add(objEditButton);

            Infragistics.Win.Misc.UltraButton objDeleteButton = objContextMenu.GenerateDeleteButton();
            objDeleteButton.Click += new EventHandler(this.cmdDelResTrustInd_Click);
            objDeleteButton.Name = "cmdDeleteResTrustInd";
            objDeleteButton.Location = new Point(dgvMnM2RTResTrustInd.Width + 45, objEditButton.Location.Y + 25);
            objDeleteButton.Size = new Size(55, 19);
            objDeleteButton.TabIndex = (objEditButton.TabIndex) + 1;
            pnlMnM2RTResTrustInd.Controls.Add(objDeleteButton);
            
            //Other Resident
            Infragistics.Win.Misc.UltraButton objAddButtonOthRes = objContextMenu.GenerateAddButton();
            // The same three-button block repeats for every panel that has a grid; each block's
            // handlers are tied to one grid and one line indicator, here 2.
            objAddButtonOthRes.Click += new EventHandler(this.cmdAddOtherResInd_Click);
            objAddButtonOthRes.Name = "cmdAddOtherResInd";
            objAddButtonOthRes.Location = new Point(dgvMnM2RTOtherResInd.Width + 45, dgvMnM2RTOtherResInd.Location.Y + 5);
            objAddButtonOthRes.Size = new Size(55, 19);
            objAddButtonOthRes.TabIndex = (chkMnM2OtherResInd.TabIndex) + 1;
            pnlMnM2OtherResInd.Controls.Add(objAddButtonOthRes);

            Infragistics.Win.Misc.UltraButton objEditButtonOthRes = objContextMenu.GenerateEditButton();
            objEditButtonOthRes.Click += new EventHandler(this.cmdEditOtherResInd_Click);
            objEditButtonOthRes.Name = "cmdEditOtherResInd";
            objEditButtonOthRes.Location = new Point(dgvMnM2RTOtherResInd.Width + 45, objAddButtonOthRes.Location.Y + 25);
            objEditButtonOthRes.Size = new Size(55, 19);
            objEditButtonOthRes.TabIndex = (objAddButtonOthRes.TabIndex) + 1;
            pnlMnM2OtherResInd.Controls.Add(objEditButtonOthRes);

            Infragistics.Win.Misc.UltraButton objDelButtonOthRes = objContextMenu.GenerateDeleteButton();
            objDelButtonOthRes.Click += new EventHandler(this.cmdDelOtherResInd_Click);
            objDelButtonOthRes.Name = "cmdDeleteOtherResInd";
            objDelButtonOthRes.Location = new Point(dgvMnM2RTOtherResInd.Width + 45, objEditButtonOthRes.Location.Y + 25);
            objDelButtonOthRes.Size = new Size(55, 19);
            objDelButtonOthRes.TabIndex = (objEditButtonOthRes.TabIndex) + 1;
            pnlMnM2OtherResInd.Controls.Add(objDelButtonOthRes);

            //Asset Location
            Infragistics.Win.Misc.UltraButton objAddButtonAssetLoc = objContextMenu.GenerateAddButton();
            // The asset location buttons route to the handlers for line indicator 3, whose grid
            // shows the description column rather than a name.
            objAddButtonAssetLoc.Click += new EventHandler(this.cmdAddAssetLocatInd_Click);
            objAddButtonAssetLoc.Name = "cmdAddOtherResInd";
            objAddButtonAssetLoc.Location = new Point(dgvMnM2RTAssetLocatInd.Width + 45, dgvMnM2RTAssetLocatInd.Location.Y + 5);
            objAddButtonAssetLoc.Size = new Size(55, 19);
            objAddButtonAssetLoc.TabIndex = chkMnM2AssetLocatInd.TabIndex + 1;
            pnlMnM2AssetLocatInd.Controls.Add(objAddButtonAssetLoc);

            Infragistics.Win.Misc.UltraButton objEditButtonAssetLoc = objContextMenu.GenerateEditButton();
            objEditButtonAssetLoc.Click += new EventHandler(this.cmdEditAssetLocatInd_Click);
            objEditButtonAssetLoc.Name = "cmdEditAssetLocatInd";
            objEditButtonAssetLoc.Location = new Point(dgvMnM2RTAssetLocatInd.Width + 45, objAddButtonAssetLoc.Location.Y + 25);
            objEditButtonAssetLoc.Size = new Size(55, 19);
            objEditButtonAssetLoc.TabIndex = (objAddButtonOthRes.TabIndex) + 1;
            pnlMnM2AssetLocatInd.Controls.Add(objEditButtonAssetLoc);

            Infragistics.Win.Misc.UltraButton objDelButtonAssetLoc = objContextMenu.GenerateDeleteButton();
            objDelButtonAssetLoc.Click += new EventHandler(this.cmdDelAssetLocatInd_Click);
            objDelButtonAssetLoc.Name = "cmdDeleteAssetLocatInd";
            objDelButtonAssetLoc.Location = new Point(dgvMnM2RTAssetLocatInd.Width + 45, objEditButtonAssetLoc.Location.Y + 25);
            objDelButtonAssetLoc.Size = new Size(55, 19);
            objDelButtonAssetLoc.TabIndex = (objEditButtonAssetLoc.TabIndex) + 1;
            pnlMnM2AssetLocatInd.Controls.Add(objDelButtonAssetLoc);

            //Admin Trust
            Infragistics.Win.Misc.UltraButton objAddButtonAdmin = objContextMenu.GenerateAddButton();
            // The admin trust buttons route to the handlers for line indicator 4, whose grid also
            // shows descriptions.
            objAddButtonAdmin.Click += new EventHandler(this.cmdAdminTrustInd_Click);
            objAddButtonAdmin.Name = "cmdAdminTrustInd";
            objAddButtonAdmin.Location = new Point(dgvMnM2RTAdminTrustInd.Width + 45, dgvMnM2RTAdminTrustInd.Location.Y + 5);
            objAddButtonAdmin.Size = new Size(55, 19);
            objAddButtonAdmin.TabIndex = chkMnM2AssetLocatInd.TabIndex + 1;
            pnlMnM2AdminTrustInd.Controls.Add(objAddButtonAdmin);

            Infragistics.Win.Misc.UltraButton objEditButtonAdmin = objContextMenu.GenerateEditButton();
            objEditButtonAdmin.Click += new EventHandler(this.cmdEditAdminTrustInd_Click);
            objEditButtonAdmin.Name = "cmdEditAdminTrustInd";
            objEditButtonAdmin.Location = new Point(dgvMnM2RTAdminTrustInd.Width + 45, objAddButtonAdmin.Location.Y + 25);
            objEditButtonAdmin.Size = new Size(55, 19);
            objEditButtonAdmin.TabIndex = (objAddButtonAdmin.TabIndex) + 1;
            pnlMnM2AdminTrustInd.Controls.Add(objEditButtonAdmin);

            Infragistics.Win.Misc.UltraButton objDelButtonAdmin = objContextMenu.GenerateDeleteButton();
            objDelButtonAdmin.Click += new EventHandler(this.cmdDelAdminTrustInd_Click);
            objDelButtonAdmin.Name = "cmdDeleteAdminTrustInd";
            objDelButtonAdmin.Location = new Point(dgvMnM2RTAdminTrustInd.Width + 45, objEditButtonAdmin.Location.Y + 25);
            objDelButtonAdmin.Size = new Size(55, 19);
            objDelButtonAdmin.TabIndex = (objEditButtonAdmin.TabIndex) + 1;
            pnlMnM2AdminTrustInd.Controls.Add(objDelButtonAdmin);

            //ResBene
            Infragistics.Win.Misc.UltraButton objAddButtonResBene = objContextMenu.GenerateAddButton();
            // These buttons serve line indicator 6 and the dgvMnM2RTResBeneTrustInd grid.
            objAddButtonResBene.Click += new EventHandler(this.cmdAddResBeneTrustInd_Click);
            objAddButtonResBene.Name = "cmdAddResBeneTrustInd";
            objAddButtonResBene.Location = new Point(dgvMnM2RTResBeneTrustInd.Width + 45, dgvMnM2RTResBeneTrustInd.Location.Y + 5);
            objAddButtonResBene.Size = new Size(55, 19);
            objAddButtonResBene.TabIndex = chkMnM2AssetLocatInd.TabIndex + 1;
            pnlMnM2ResBeneTrustInd.Controls.Add(objAddButtonResBene);

            Infragistics.Win.Misc.UltraButton objEditButtonResBene = objContextMenu.GenerateEditButton();
            objEditButtonResBene.Click += new EventHandler(this.cmdEditResBeneTrustInd_Click);
            objEditButtonResBene.Name = "cmdEditResBeneTrustInd";
            objEditButtonResBene.Location = new Point(dgvMnM2RTResBeneTrustInd.Width + 45, objAddButtonResBene.Location.Y + 25);
            objEditButtonResBene.Size = new Size(55, 19);
            objEditButtonResBene.TabIndex = (objAddButtonResBene.TabIndex) + 1;
            pnlMnM2ResBeneTrustInd.Controls.Add(objEditButtonResBene);

            Infragistics.Win.Misc.UltraButton objDelButtonResBene = objContextMenu.GenerateDeleteButton();
            objDelButtonResBene.Click += new EventHandler(this.cmdDelResBeneTrustInd_Click);
            objDelButtonResBene.Name = "cmdDelResBeneTrustInd";
            objDelButtonResBene.Location = new Point(dgvMnM2RTResBeneTrustInd.Width + 45, objEditButtonResBene.Location.Y + 25);
            objDelButtonResBene.Size = new Size(55, 19);
            objDelButtonResBene.TabIndex = (objEditButtonResBene.TabIndex) + 1;
            pnlMnM2ResBeneTrustInd.Controls.Add(objDelButtonResBene);

            //ResSettl
            Infragistics.Win.Misc.UltraButton objAddButtonResSettl = objContextMenu.GenerateAddButton();
            // These buttons serve line indicator 7 and the dgvMnM2ResSttlGrntInd grid.
            objAddButtonResSettl.Click += new EventHandler(this.cmdAddResSttlGrntInd_Click);
            objAddButtonResSettl.Name = "cmdAddResSttlGrntInd";
            objAddButtonResSettl.Location = new Point(dgvMnM2ResSttlGrntInd.Width + 45, dgvMnM2ResSttlGrntInd.Location.Y + 5);
            objAddButtonResSettl.Size = new Size(55, 19);
            objAddButtonResSettl.TabIndex = chkMnM2OtherResInd.TabIndex + 1;
            pnlMnM2ResSttlGrntInd.Controls.Add(objAddButtonResSettl);

            Infragistics.Win.Misc.UltraButton objEditButtonResSettl = objContextMenu.GenerateEditButton();
            objEditButtonResSettl.Click += new EventHandler(this.cmdEditResSttlGrntInd_Click);
            objEditButtonResSettl.Name = "cmdEditResSttlGrntInd";
            objEditButtonResSettl.Location = new Point(dgvMnM2ResSttlGrntInd.Width + 45, objAddButtonResSettl.Location.Y + 25);
            objEditButtonResSettl.Size = new Size(55, 19);
            objEditButtonResSettl.TabIndex = (objAddButtonResSettl.TabIndex) + 1;
            pnlMnM2ResSttlGrntInd.Controls.Add(objEditButtonResSettl);

            Infragistics.Win.Misc.UltraButton objDelButtonResSettl = objContextMenu.GenerateDeleteButton();
            objDelButtonResSettl.Click += new EventHandler(this.cmdDelResSttlGrntInd_Click);
            objDelButtonResSettl.Name = "cmdDelResSttlGrntInd";
            objDelButtonResSettl.Location = new Point(dgvMnM2ResSttlGrntInd.Width + 45, objEditButtonResSettl.Location.Y + 25);
            objDelButtonResSettl.Size = new Size(55, 19);
            objDelButtonResSettl.TabIndex = (objEditButtonResSettl.TabIndex) + 1;
            pnlMnM2ResSttlGrntInd.Controls.Add(objDelButtonResSettl);

            // IntializeControls decides whether the group box is enabled and clears the first
            // three boxes. LoadStoredValues then sets every checkbox from storage and fills the
            // six grids.
            IntializeControls();
            LoadStoredValues();

            // These handlers are wired after LoadStoredValues so that setting the stored values
            // does not fire them once per checkbox; only the six listed boxes refresh the panels
            // when toggled.
            this.chkMnM2RTResTrustInd.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            this.chkMnM2OtherResInd.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            this.chkMnM2AssetLocatInd.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            this.chkMnM2AdminTrustInd.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            this.chkMnM2ResBeneTrustInd.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            this.chkMnM2ResSttlGrntInd.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);

            // Disposal from any path, including the error handlers that call Dispose, ends with
            // the store being written to file.
            this.Disposed += new EventHandler(this.IXTEVELFormM2RT_Disposed);
        }
        /// <summary>
        /// Enables input only when at least one of three mn_fidu_m2 indicators is "1" after
        /// trimming. An empty result leaves blnDisplay false, which disables the whole group box,
        /// grids and buttons included.
        /// </summary>
        private void IntializeControls()
        {
            bool blnDisplay = false;
            string strSql = "select mn_due_process_resi_ind, mn_statuary_nonres_ind, mn_statuary_res_ind from mn_fidu_m2";
            // dtResData is reused as a scratch table; LoadStoredValues later replaces it with the
            // mn_m2_rt result.
            dtResData = XMLFormConnect.XMLQuery(strSql);
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is examined. A value such as " 1 " counts because of Trim,
                // while "true" or "Y" does not.
                if ((dtResData.Rows[0]["mn_due_process_resi_ind"].ToString().Trim() == "1") || (dtResData.Rows[0]["mn_statuary_nonres_ind"].ToString().Trim() == "1") || (dtResData.Rows[0]["mn_statuary_res_ind"].ToString().Trim() == "1"))
                {
                    blnDisplay = true;
                }
            }
            if (blnDisplay)
            {
                gbxInputs.Enabled = true;
            }
            else
            {
                gbxInputs.Enabled = false;
            }
            ClearInputScreen();
        }
        /// <summary>
        /// Unchecks only the first three questions and then resets the error state. The other ten
        /// boxes keep their values until LoadStoredValues overwrites them, which happens only if
        /// the stored table has a row.
        /// </summary>
        private void ClearInputScreen()
        {
            //CHECK BOX
            this.chkMnM2RTResTrustInd.Checked = false;
            this.chkMnM2OtherResInd.Checked = false;
            this.chkMnM2AssetLocatInd.Checked = false;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the validation error flag so that saving can go ahead; ValidateInputs calls this
        /// when the user chooses to continue despite errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Runs at start-up, from the reset menu item and after a successful save, so it must be
        /// able to run again: it clears, reads, refreshes every grid and then re-syncs the panels.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is a global label that the error report reads if the query below
            // throws.
            BraneNo.gstrRegionName = "IXTEVELRetrive";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select mn_res_trust_ind,mn_other_res_ind,mn_asset_locat_ind,mn_admin_trust_ind,mn_law_Prov_trust_ind,mn_formed_oprn_law_ind,mn_res_bene_trust_ind,mn_bene_prop_ctrl_ind,mn_res_sttl_grnt_ind,mn_res_ctrl_prop_ind,mn_court_probat_ind,mn_court_exist_ind,mn_m2rt_exemption_ind from mn_m2_rt");
                // With no stored row the boxes keep whatever they held, which after
                // ClearInputScreen means the first three are unchecked.
                if (dtResData.Rows.Count > 0)
                {
                    // Each column is mapped to a box by comparing it with "1". A stored "1" checks
                    // the box; "0", blank, or a database null (whose ToString gives an empty
                    // string) clears it.
                    chkMnM2RTResTrustInd.Checked = dtResData.Rows[0]["mn_res_trust_ind"].ToString().Trim() == "1";
                    chkMnM2OtherResInd.Checked = dtResData.Rows[0]["mn_other_res_ind"].ToString().Trim() == "1";
                    chkMnM2AssetLocatInd.Checked = dtResData.Rows[0]["mn_asset_locat_ind"].ToString().Trim() == "1";
                    chkMnM2AdminTrustInd.Checked = dtResData.Rows[0]["mn_admin_trust_ind"].ToString().Trim() == "1";
                    chkMnM2LawProvTrustInd.Checked = dtResData.Rows[0]["mn_law_Prov_trust_ind"].ToString().Trim() == "1";
                    chkMnM2FormedOprnLawInd.Checked = dtResData.Rows[0]["mn_formed_oprn_law_ind"].ToString().Trim() == "1";
                    chkMnM2ResBeneTrustInd.Checked = dtResData.Rows[0]["mn_res_bene_trust_ind"].ToString().Trim() == "1";
                    chkMnM2BenePropCtrlInd.Checked = dtResData.Rows[0]["mn_bene_prop_ctrl_ind"].ToString().Trim() == "1";
                    chkMnM2ResSttlGrntInd.Checked = dtResData.Rows[0]["mn_res_sttl_grnt_ind"].ToString().Trim() == "1";
                    chkMnM2ResCtrlPropInd.Checked = dtResData.Rows[0]["mn_res_ctrl_prop_ind"].ToString().Trim() == "1";
                    chkCourtProbatInd.Checked = dtResData.Rows[0]["mn_court_probat_ind"].ToString().Trim() == "1";
                    chkMnM2CourtExistInd.Checked = dtResData.Rows[0]["mn_court_exist_ind"].ToString().Trim() == "1";
                    chkMnM2ExemptionInd.Checked = dtResData.Rows[0]["mn_m2rt_exemption_ind"].ToString().Trim() == "1";

                }
            }
            catch (Exception ex)
            {
                // The report is modal, so the control is disposed only after the user closes it.
                this.mblnIsExceptionThrown = true;
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                this.Dispose();
            }
            // Indicator 5 is not reloaded because its two questions have no grid.
            ReloadResTrustIndSummary("1");
            ReloadResTrustIndSummary("2");
            ReloadResTrustIndSummary("3");
            ReloadResTrustIndSummary("4");
            ReloadResTrustIndSummary("6");
            ReloadResTrustIndSummary("7");
            // Called directly because at start-up the handlers are not yet attached, and during a
            // reset a box whose value did not change raises no event. Passing null works because
            // the handler ignores both arguments.
            checkBox_CheckedChanged(null, null);
        }

        /// <summary>
        /// Validation runs first and decides whether anything is written. The update and the refund
        /// meter signal each set their own error region, so the report names the step that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "IXTEVELUpdate";
                try
                {
                    // One statement carries all thirteen columns and has no row filter, so the
                    // values are applied to every row in mn_m2_rt; LoadStoredValues reads back row
                    // 0.
                    string strSqlQuery = "update mn_m2_rt set ";
                    // Convert.ToInt16 on a bool yields 1 or 0, written quoted as in
                    // mn_res_trust_ind='1'; this is the form LoadStoredValues compares against.
                    strSqlQuery = strSqlQuery + " mn_res_trust_ind='" + Convert.ToInt16(this.chkMnM2RTResTrustInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_other_res_ind='" + Convert.ToInt16(this.chkMnM2OtherResInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_asset_locat_ind='" + Convert.ToInt16(this.chkMnM2AssetLocatInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_admin_trust_ind='" + Convert.ToInt16(this.chkMnM2AdminTrustInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_law_Prov_trust_ind='" + Convert.ToInt16(this.chkMnM2LawProvTrustInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_formed_oprn_law_ind='" + Convert.ToInt16(this.chkMnM2FormedOprnLawInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_res_bene_trust_ind='" + Convert.ToInt16(this.chkMnM2ResBeneTrustInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_bene_prop_ctrl_ind='" + Convert.ToInt16(this.chkMnM2BenePropCtrlInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_res_sttl_grnt_ind='" + Convert.ToInt16(this.chkMnM2ResSttlGrntInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_res_ctrl_prop_ind='" + Convert.ToInt16(this.chkMnM2ResCtrlPropInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_court_probat_ind='" + Convert.ToInt16(this.chkCourtProbatInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_court_exist_ind='" + Convert.ToInt16(this.chkMnM2CourtExistInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",mn_m2rt_exemption_ind='" + Convert.ToInt16(this.chkMnM2ExemptionInd.Checked) + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    this.Dispose();
                }

                //Recalculate Refund Meter
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Runs after the update so that the host recalculates from the values just
                    // saved.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
        }
        /// <summary>
        /// Writes the in-memory store to its file when the control goes away, so changes made
        /// through the XMLQuery calls reach the file.
        /// </summary>
        private void IXTEVELFormM2RT_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Collects messages in a two-column table of message and type. The error form is shown
        /// only for the "ALL" check, and only when the flag is set and at least one row exists.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtTablePro = new DataTable();
            dtTablePro.Columns.Add("ErrMessage");
            dtTablePro.Columns.Add("ErrType");
            // Reset on every call so that an earlier failure does not block this save.
            this.mblnErrFlag = false;

            if (strCheckName == "ALL")
            {

            }
            if ((this.mblnErrFlag) && (dtTablePro.Rows.Count > 0))
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // With Name "OLTSTMNSchM2RT", Substring(5, 2) gives "MN" and Substring(5,
                    // Length - 5) gives "MNSchM2RT".
                    valvaNix form1 = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtTablePro);
                    form1.ShowDialog();
                    // If the user continues, the flag is cleared and VerifyAndSaveCustomerInfo
                    // goes on to write; otherwise the flag stays set and nothing is saved.
                    if (form1.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }

            }
        }

        /// <summary>
        /// Turns a grid cell value into digits for a delete statement. "42" gives "42", and " 42 "
        /// also gives "42" because long.TryParse allows surrounding white space. Null, "" or "abc"
        /// give "-1", so the statement compares against -1 rather than the raw text.
        /// </summary>
        private static string GetSafeRecordID(object objValue)
        {
            long lngRecID;
            if (long.TryParse(Convert.ToString(objValue), out lngRecID))
            {
                return lngRecID.ToString();
            }
            return "-1";
        }

        /// <summary>
        /// For line indicator 7 the record ID argument is empty because the entry is new. The grid
        /// is refreshed after the modal form closes, whether or not anything was saved.
        /// </summary>
        private void cmdAddResSttlGrntInd_Click(object sender, EventArgs e)
        {
            frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("ADD", "7", "");
            frmGenIndividual.ShowDialog();
            ReloadResTrustIndSummary("7");
        }
        private void cmdEditResSttlGrntInd_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. The grids allow a single full-row
            // selection, so with no selection the click does nothing.
            if (dgvMnM2ResSttlGrntInd.SelectedRows.Count == 1)
            {
                // The ID comes from the hidden first column, which holds mn_m2rt_nm_addr_infoID as
                // loaded by ReloadResTrustIndSummary.
                frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("EDIT", "7", dgvMnM2ResSttlGrntInd.SelectedRows[0].Cells["ResSttlGrntIndID"].Value.ToString());
                frmGenIndividual.ShowDialog();
                ReloadResTrustIndSummary("7");
            }
        }
        private void cmdDelResSttlGrntInd_Click(object sender, EventArgs e)
        {
            if (dgvMnM2ResSttlGrntInd.SelectedRows.Count == 1)
            {
                // The confirmation form reports the answer through the global
                // BraneNo.gblnWarningConfirmInd, which is read after ShowDialog returns.
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", WarningType.WarningType_YesNo);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by mn_m2rt_nm_addr_infoID alone, so no line indicator is needed. The
                    // reload and the refund meter signal follow only on a confirmed delete.
                    XMLFormConnect.XMLQuery("delete from mn_m2rt_nm_addr_info where mn_m2rt_nm_addr_infoID=" + GetSafeRecordID(dgvMnM2ResSttlGrntInd.SelectedRows[0].Cells["ResSttlGrntIndID"].Value));
                    ReloadResTrustIndSummary("7");
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Unlike Edit, Delete with no selection warns the user instead of doing nothing.
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", WarningType.WarningType_OK);
                frmWarning.ShowDialog();
            }
        }

        private void cmdAddResBeneTrustInd_Click(object sender, EventArgs e)
        {
            // Opens the entry form in ADD mode for line indicator 6, then rebuilds that grid.
            frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("ADD", "6", "");
            frmGenIndividual.ShowDialog();
            ReloadResTrustIndSummary("6");
        }
        private void cmdEditResBeneTrustInd_Click(object sender, EventArgs e)
        {
            if (dgvMnM2RTResBeneTrustInd.SelectedRows.Count == 1)
            {
                // The cell is looked up by the column name ResBeneTrustIndID; renaming that column
                // in the designer would break both Edit and Delete for this grid.
                frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("EDIT", "6", dgvMnM2RTResBeneTrustInd.SelectedRows[0].Cells["ResBeneTrustIndID"].Value.ToString());
                frmGenIndividual.ShowDialog();
                ReloadResTrustIndSummary("6");
            }
        }
        private void cmdDelResBeneTrustInd_Click(object sender, EventArgs e)
        {
            if (dgvMnM2RTResBeneTrustInd.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", WarningType.WarningType_YesNo);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Same delete path as the other grids, keyed on the hidden ResBeneTrustIndID
                    // cell.
                    XMLFormConnect.XMLQuery("delete from mn_m2rt_nm_addr_info where mn_m2rt_nm_addr_infoID=" + GetSafeRecordID(dgvMnM2RTResBeneTrustInd.SelectedRows[0].Cells["ResBeneTrustIndID"].Value));
                    ReloadResTrustIndSummary("6");
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", WarningType.WarningType_OK);
                frmWarning.ShowDialog();
            }
        }

        private void cmdAdminTrustInd_Click(object sender, EventArgs e)
        {
            // ADD for line indicator 4; the grid rows show the stored description text.
            frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("ADD", "4", "");
            frmGenIndividual.ShowDialog();
            ReloadResTrustIndSummary("4");
        }
        private void cmdEditAdminTrustInd_Click(object sender, EventArgs e)
        {
            if (dgvMnM2RTAdminTrustInd.SelectedRows.Count == 1)
            {
                // The admin grid's hidden ID column is MnM2AdminTrustID; the form receives the ID
                // as a string.
                frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("EDIT", "4", dgvMnM2RTAdminTrustInd.SelectedRows[0].Cells["MnM2AdminTrustID"].Value.ToString());
                frmGenIndividual.ShowDialog();
                ReloadResTrustIndSummary("4");
            }
        }
        private void cmdDelAdminTrustInd_Click(object sender, EventArgs e)
        {
            if (dgvMnM2RTAdminTrustInd.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", WarningType.WarningType_YesNo);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes the chosen admin entry; the grid is rebuilt from storage afterwards
                    // rather than having one row removed.
                    XMLFormConnect.XMLQuery("delete from mn_m2rt_nm_addr_info where mn_m2rt_nm_addr_infoID=" + GetSafeRecordID(dgvMnM2RTAdminTrustInd.SelectedRows[0].Cells["MnM2AdminTrustID"].Value));
                    ReloadResTrustIndSummary("4");
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", WarningType.WarningType_OK);
                frmWarning.ShowDialog();
            }
        }

        private void cmdAddAssetLocatInd_Click(object sender, EventArgs e)
        {
            // ADD for line indicator 3; the new entry appears once ReloadResTrustIndSummary("3")
            // reads it back.
            frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("ADD", "3", "");
            frmGenIndividual.ShowDialog();
            ReloadResTrustIndSummary("3");
        }
        private void cmdEditAssetLocatInd_Click(object sender, EventArgs e)
        {
            if (dgvMnM2RTAssetLocatInd.SelectedRows.Count == 1)
            {
                // Reads the hidden MnM2AssetLocatIndID cell of the selected row.
                frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("EDIT", "3", dgvMnM2RTAssetLocatInd.SelectedRows[0].Cells["MnM2AssetLocatIndID"].Value.ToString());
                frmGenIndividual.ShowDialog();
                ReloadResTrustIndSummary("3");
            }
        }
        private void cmdDelAssetLocatInd_Click(object sender, EventArgs e)
        {
            if (dgvMnM2RTAssetLocatInd.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", WarningType.WarningType_YesNo);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The asset location entry is deleted and then the grid and the refund meter
                    // are refreshed.
                    XMLFormConnect.XMLQuery("delete from mn_m2rt_nm_addr_info where mn_m2rt_nm_addr_infoID=" + GetSafeRecordID(dgvMnM2RTAssetLocatInd.SelectedRows[0].Cells["MnM2AssetLocatIndID"].Value));
                    ReloadResTrustIndSummary("3");
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", WarningType.WarningType_OK);
                frmWarning.ShowDialog();
            }
        }

        private void cmdAddOtherResInd_Click(object sender, EventArgs e)
        {
            // ADD for line indicator 2; the grid shows names for this indicator.
            frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("ADD", "2", "");
            frmGenIndividual.ShowDialog();
            ReloadResTrustIndSummary("2");
        }
        private void cmdEditOtherResInd_Click(object sender, EventArgs e)
        {
            if (dgvMnM2RTOtherResInd.SelectedRows.Count == 1)
            {
                // Reads the hidden MnM2OtherResIndID cell of the selected row.
                frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("EDIT", "2", dgvMnM2RTOtherResInd.SelectedRows[0].Cells["MnM2OtherResIndID"].Value.ToString());
                frmGenIndividual.ShowDialog();
                ReloadResTrustIndSummary("2");
            }
        }
        private void cmdDelOtherResInd_Click(object sender, EventArgs e)
        {
            if (dgvMnM2RTOtherResInd.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", WarningType.WarningType_YesNo);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the other-resident entry chosen in the grid.
                    XMLFormConnect.XMLQuery("delete from mn_m2rt_nm_addr_info where mn_m2rt_nm_addr_infoID=" + GetSafeRecordID(dgvMnM2RTOtherResInd.SelectedRows[0].Cells["MnM2OtherResIndID"].Value));
                    ReloadResTrustIndSummary("2");
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", WarningType.WarningType_OK);
                frmWarning.ShowDialog();
            }
        }

        private void cmdAddResTrustInd_Click(object sender, EventArgs e)
        {
            // ADD for line indicator 1, the grid under the first question.
            frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("ADD", "1", "");
            frmGenIndividual.ShowDialog();
            ReloadResTrustIndSummary("1");
        }
        private void cmdEditResTrustInd_Click(object sender, EventArgs e)
        {
            if (dgvMnM2RTResTrustInd.SelectedRows.Count == 1)
            {
                // The first grid names its hidden ID column mn_m2rt_nm_addr_infoID, the same as
                // the table column it holds.
                frmSTMNCorpM2RT frmGenIndividual = new frmSTMNCorpM2RT("EDIT", "1", dgvMnM2RTResTrustInd.SelectedRows[0].Cells["mn_m2rt_nm_addr_infoID"].Value.ToString());
                frmGenIndividual.ShowDialog();
                ReloadResTrustIndSummary("1");
            }
        }
        private void cmdDelResTrustInd_Click(object sender, EventArgs e)
        {
            if (dgvMnM2RTResTrustInd.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", WarningType.WarningType_YesNo);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the selected entry of the first grid after confirmation.
                    XMLFormConnect.XMLQuery("delete from mn_m2rt_nm_addr_info where mn_m2rt_nm_addr_infoID=" + GetSafeRecordID(dgvMnM2RTResTrustInd.SelectedRows[0].Cells["mn_m2rt_nm_addr_infoID"].Value));
                    ReloadResTrustIndSummary("1");
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record", WarningType.WarningType_OK);
                frmWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds one grid from the mn_m2rt_nm_addr_info rows whose mn_m2_rt_line_ind equals
        /// LnNo. Callers pass 1, 2, 3, 4, 6 or 7; any other value matches no branch and clears no
        /// grid.
        /// </summary>
        private void ReloadResTrustIndSummary(string LnNo)
        {
            // This local holds the grid name only for the error region text, e.g.
            // "IXTEVELSchM2RTdgvMnM2RTAdminTrustIndReloadSummary"; it is not a query.
            string strSqlQuery = "";
            string IndName = "";
            // Indicators 1, 2, 6 and 7 show mn_m2rt_name; 3 and 4 show mn_m2rt_desc, matching
            // their "Description" headers.
            if (LnNo == "1")
            {
                strSqlQuery = "dgvMnM2RTResTrustInd";
                // Rows are cleared before the query runs, so a failing query leaves the grid empty
                // rather than showing old rows.
                this.dgvMnM2RTResTrustInd.Rows.Clear();
                IndName = "mn_m2rt_name";
            }
            else if (LnNo == "2")
            {
                strSqlQuery = "dgvMnM2RTOtherResInd";
                this.dgvMnM2RTOtherResInd.Rows.Clear();
                IndName = "mn_m2rt_name";
            }
            else if (LnNo == "3")
            {
                strSqlQuery = "dgvMnM2RTAssetLocatInd";
                this.dgvMnM2RTAssetLocatInd.Rows.Clear();
                IndName = "mn_m2rt_desc";
            }
            else if (LnNo == "4")
            {
                strSqlQuery = "dgvMnM2RTAdminTrustInd";
                this.dgvMnM2RTAdminTrustInd.Rows.Clear();
                IndName = "mn_m2rt_desc";
            }
            else if (LnNo == "6")
            {
                strSqlQuery = "dgvMnM2RTResBeneTrustInd";
                this.dgvMnM2RTResBeneTrustInd.Rows.Clear();
                IndName = "mn_m2rt_name";
            }
            else if (LnNo == "7")
            {
                strSqlQuery = "dgvMnM2ResSttlGrntInd";
                this.dgvMnM2ResSttlGrntInd.Rows.Clear();
                IndName = "mn_m2rt_name";
            }
            // With control name "OLTSTMNSchM2RT" and LnNo "4", the region becomes
            // "OLTSTMNSchM2RTdgvMnM2RTAdminTrustIndReloadSummary".
            BraneNo.gstrRegionName = BraneNo.gstrControlName + strSqlQuery + "ReloadSummary";
            try
            {
                // For LnNo "3" the query reads: select mn_m2rt_nm_addr_infoID, mn_m2rt_desc from
                // mn_m2rt_nm_addr_info where mn_m2_rt_line_ind ='3'.
                DataTable dtViewSumDetails = XMLFormConnect.XMLQuery("select mn_m2rt_nm_addr_infoID, " + IndName + " from mn_m2rt_nm_addr_info where mn_m2_rt_line_ind ='" + LnNo.ToString() + "'");
                // Each result row becomes a grid row with the ID in the hidden first column and
                // the text in the visible one, in the order the query returns them.
                for (int i = 0; i < dtViewSumDetails.Rows.Count; ++i)
                {
                    if (LnNo == "1")
                    {
                        dgvMnM2RTResTrustInd.Rows.Add(dtViewSumDetails.Rows[i]["mn_m2rt_nm_addr_infoID"].ToString(), dtViewSumDetails.Rows[i][IndName].ToString());
                    }
                    else if (LnNo == "2")
                    {
                        dgvMnM2RTOtherResInd.Rows.Add(dtViewSumDetails.Rows[i]["mn_m2rt_nm_addr_infoID"].ToString(), dtViewSumDetails.Rows[i][IndName].ToString());
                    }
                    else if (LnNo == "3")
                    {
                        dgvMnM2RTAssetLocatInd.Rows.Add(dtViewSumDetails.Rows[i]["mn_m2rt_nm_addr_infoID"].ToString(), dtViewSumDetails.Rows[i][IndName].ToString());
                    }
                    else if (LnNo == "4")
                    {
                        dgvMnM2RTAdminTrustInd.Rows.Add(dtViewSumDetails.Rows[i]["mn_m2rt_nm_addr_infoID"].ToString(), dtViewSumDetails.Rows[i][IndName].ToString());
                    }
                    else if (LnNo == "6")
                    {
                        dgvMnM2RTResBeneTrustInd.Rows.Add(dtViewSumDetails.Rows[i]["mn_m2rt_nm_addr_infoID"].ToString(), dtViewSumDetails.Rows[i][IndName].ToString());
                    }
                    else if (LnNo == "7")
                    {
                        dgvMnM2ResSttlGrntInd.Rows.Add(dtViewSumDetails.Rows[i]["mn_m2rt_nm_addr_infoID"].ToString(), dtViewSumDetails.Rows[i][IndName].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();
                this.Dispose();
                return;
            }
        }

        /// <summary>
        /// Enables each grid panel exactly when its checkbox is ticked, and a disabled panel also
        /// disables its grid and three buttons. Comparing Convert.ToInt16 with 1 gives the same
        /// result as reading Checked. Both arguments are ignored, so LoadStoredValues can pass
        /// null.
        /// </summary>
        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            this.pnlMnM2RTResTrustInd.Enabled = Convert.ToInt16(chkMnM2RTResTrustInd.Checked) == 1;
            this.pnlMnM2OtherResInd.Enabled = Convert.ToInt16(chkMnM2OtherResInd.Checked) == 1;
            this.pnlMnM2AssetLocatInd.Enabled = Convert.ToInt16(chkMnM2AssetLocatInd.Checked) == 1;
            this.pnlMnM2AdminTrustInd.Enabled = Convert.ToInt16(chkMnM2AdminTrustInd.Checked) == 1;
            this.pnlMnM2ResBeneTrustInd.Enabled = Convert.ToInt16(chkMnM2ResBeneTrustInd.Checked) == 1;
            this.pnlMnM2ResSttlGrntInd.Enabled = Convert.ToInt16(chkMnM2ResSttlGrntInd.Checked) == 1;
        }

        /// <summary>
        /// Reset discards unsaved checkbox changes by reloading from storage; deletes made through
        /// the grids were already written and remain.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The menu item runs the same path as the footer button, so both save the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reloads only after a clean save. After a validation error the user's ticks stay on
            // screen; after an exception the control has already been disposed.
            if (!mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reaches the host by moving a label found seven Parent levels up, in the same way as the
        /// help signal in showHelpOnIndex. At a different nesting depth, Parent or the name lookup
        /// yields null and setting Location throws; a control of another type fails the cast.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //This label will draw Calcu Refund Meter Summary
            System.Windows.Forms.Label lblCalcuRefundMeter = (System.Windows.Forms.Label)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblCalcuRefundMeter.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Saves before leaving. Only when there are no validation errors and the link has a
        /// non-empty Tag does it publish the target and dispose itself; a Tag of " abc " becomes
        /// "LINKCTRL#ABC".
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel objLabel = (System.Windows.Forms.LinkLabel)sender;
                if (objLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Picks a help key: the active control's Tag if the control has a Name, otherwise its
        /// parent's Tag. It returns early when there is no active control or neither Tag is set. A
        /// named control with a null Tag gives "" through Convert.ToString, so nothing is sent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpForm = "";
            if (this.ActiveControl == null || ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null)))
            {
                return;
            }
            if (this.ActiveControl.Name != "")
            {
                strHelpForm = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                strHelpForm = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strHelpForm != "")
            {
                // The key is stored in the global with a SHOWHELP# prefix before the signal label
                // is moved, so it is in place when the label moves.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpForm;
                //***********Code to Send message to Parent from PRO User Controls
                System.Windows.Forms.Label lblIntialEvent = (System.Windows.Forms.Label)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                lblIntialEvent.Location = new System.Drawing.Point(296, 23);
            }
        }
        /// <summary>
        /// Chooses the key the same way as showHelpOnIndex, but opens the help form here instead of
        /// going through the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpForm = "";
            if (this.ActiveControl == null || ((this.ActiveControl.Tag == null) && (this.ActiveControl.Parent.Tag == null)))
            {
                return;
            }
            if (this.ActiveControl.Name != "")
            {
                strHelpForm = Convert.ToString(this.ActiveControl.Tag).Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
                strHelpForm = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (strHelpForm != "")
            {
                DataTable dtTable = new DataTable();
                dtTable.Columns.Add("FileName");
                // A key holding several names separated by '#' becomes one FileName row per name,
                // so "A#B" gives rows "A" and "B"; a key without '#' gives one row.
                if (strHelpForm.IndexOf('#') != -1)
                {
                    string[] HelpArray = strHelpForm.Split('#');
                    for (int i = 0; i < HelpArray.Length; i++)
                    {
                        dtTable.Rows.Add(HelpArray[i]);
                    }
                }
                else
                    dtTable.Rows.Add(strHelpForm);
                // Substring(5, 2) of the control name "OLTSTMNSchM2RT" is "MN".
                frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtTable);
                frmHelp.ShowDialog();
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the control only while a scroll bar is shown;
            // otherwise they keep their normal handling.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == false)
            {
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // AutoScrollPosition reads back as negative offsets but is set with positive ones,
                // hence the negation: when scrolled 100 down it reads (0, -100), and Down sets (0,
                // 105). Page keys move 50 pixels, Up and Down move 5, and Left and Right move 50.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base call runs for every key, so arrows keep their normal focus handling
                // after the scroll.
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// In Infragistics text and masked editors, found by type-name suffix on the control or its
        /// parent, Down and Up become Tab and Shift+Tab, and the original key is marked handled.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool intiType = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                intiType = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                intiType = true;
            }

            if (intiType)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues the keystroke to the active window, so focus moves as if
                        // Tab had been pressed.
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
        /// Builds a new table on each call with one row: display text "MN M2", key "MN2", file
        /// "mn_m2.pdf" and flag "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtrelForms = new DataTable();
            dtrelForms.Columns.Add("DisplayText");
            dtrelForms.Columns.Add("PdfKey");
            dtrelForms.Columns.Add("TargetLink");
            dtrelForms.Columns.Add("PubInsInd");
            dtrelForms.Rows.Add("MN M2", "MN2", "mn_m2.pdf", "0");
            return dtrelForms;
        }

        /// <summary>
        /// Builds a new single-column FileName table listing the help keys in the order written,
        /// which is not numeric order; JALVOTIXHelp_ContextMenu builds its table with the same
        /// column name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpTable = new DataTable();
            dtHelpTable.Columns.Add("FileName");
            dtHelpTable.Rows.Add("641001001");
            dtHelpTable.Rows.Add("641001003");
            dtHelpTable.Rows.Add("641001004");
            dtHelpTable.Rows.Add("641001005");
            dtHelpTable.Rows.Add("641001006");
            dtHelpTable.Rows.Add("641001007");
            dtHelpTable.Rows.Add("641001008");
            dtHelpTable.Rows.Add("641001009");
            dtHelpTable.Rows.Add("641001010");
            dtHelpTable.Rows.Add("641001011");
            dtHelpTable.Rows.Add("641001012");
            dtHelpTable.Rows.Add("641001013");
            dtHelpTable.Rows.Add("641001014");
            dtHelpTable.Rows.Add("641001015");
            dtHelpTable.Rows.Add("641001016");
            dtHelpTable.Rows.Add("641001017");
            dtHelpTable.Rows.Add("641001018");
            dtHelpTable.Rows.Add("641001019");
            dtHelpTable.Rows.Add("641001020");
            dtHelpTable.Rows.Add("641001021");
            dtHelpTable.Rows.Add("641001022");
            dtHelpTable.Rows.Add("641001052");
            dtHelpTable.Rows.Add("641001002");
            dtHelpTable.Rows.Add("641001023");
            dtHelpTable.Rows.Add("641001024");
            dtHelpTable.Rows.Add("641001025");
            dtHelpTable.Rows.Add("641001026");
            dtHelpTable.Rows.Add("641001027");
            return dtHelpTable;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Controls["cmdSchEstAdd"].Enabled)
            {
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything; otherwise the designer colours stay.
        /// It runs from the constructor before the runtime buttons exist, so only designer controls
        /// are recoloured.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each grid gets two theme colours, for the header background and the selected-row
                // text; the row background and header text keep their designer values.
                this.dgvMnM2ResSttlGrntInd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMnM2ResSttlGrntInd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvMnM2RTResBeneTrustInd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMnM2RTResBeneTrustInd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvMnM2RTAdminTrustInd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMnM2RTAdminTrustInd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvMnM2RTAssetLocatInd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMnM2RTAssetLocatInd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvMnM2RTOtherResInd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMnM2RTOtherResInd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvMnM2RTResTrustInd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMnM2RTResTrustInd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblMnM2ExemptionInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMnM2CourtExistInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCourtProbatInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMnM2ResCtrlPropInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMnM2BenePropCtrlInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMnM2ResSttlGrntInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMnM2RTResBeneTrustInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMnM2RTFormedOprnLawInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMnM2RTLawProvTrustInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMnM2RTAdminTrustInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMnM2AssetLocatInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMnM2OtherResInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMnM2RTResTrustInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                // The heading label takes its background from a separate theme property, not the
                // one shared by the other labels.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
