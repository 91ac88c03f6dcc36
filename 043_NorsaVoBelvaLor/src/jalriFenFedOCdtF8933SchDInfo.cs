/*
 * A Windows Forms dialog that edits one record of a three-part schedule, showing one of three
 * panels chosen by the form-type tag given to the constructor. The constructor sizes the group box
 * around the chosen panel, wires the shared context menu and builds the Save, Cancel and Escape
 * buttons at runtime. In EDIT mode it loads the stored record. For the second part, runtime Add,
 * Edit and Delete buttons beside a summary grid open a sub-panel for child rows, tracked by
 * mstrRecapAction. All reads and writes go through query strings passed to XMLConnect and
 * XMLFormConnect.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8933SchDInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass 
    {
        /// <summary>
        /// mstrAction is the action passed to the constructor, where "EDIT" locks the year combo
        /// and triggers LoadStoredValues. mstrRecapAction is the child-row mode: "ADD" or "EDIT"
        /// while the sub-panel is open, and "" after a grid reload.
        /// </summary>
        string mstrAction, mstrRecapAction;
        /// <summary>
        /// Form-type tag: "F8933SDP1", "F8933SDP2" or "F8933SDP3" each select a panel. Any other
        /// value leaves panel visibility as set in InitializeComponent.
        /// </summary>
        string strTagValue = "";
        /// <summary>
        /// mintRecordID and mintF8933ScheduleId filter the summary-grid query. mintRecapRecordID
        /// holds the id of the grid row picked for editing.
        /// </summary>
        int mintRecordID, mintRecapRecordID, mintF8933ScheduleId;
        /// <summary>
        /// Public so the caller can read it after the dialog closes. The constructor resets it to
        /// false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// mblnErrFlag is checked after VerifyAndSaveCustomerInfo, and the Add button opens the
        /// sub-panel only while it is false. mblnIsExceptionThrown is set when the grid reload
        /// fails.
        /// </summary>
        bool mblnIsExceptionThrown, mblnErrFlag;
        /// <summary>
        /// The constructor builds its Save button into a local variable of the same name, so the
        /// button placed on the form is that local one and not this field.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxfrmJALVOTIXFedOCdtF8933SchDInfo;
        private System.Windows.Forms.ErrorProvider errproF8933SchDInfo;
        private Infragistics.Win.Misc.UltraPanel pnlGeoDisSite;
        private System.Windows.Forms.Label lblPercent1;
        private System.Windows.Forms.Label lblF1118SchCP1Head;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGeologicOperaInter;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGeologicOwnerEin;
        private System.Windows.Forms.Label lblCcorpEin;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisposalSiteOwner;
        private System.Windows.Forms.Label lblCcorpName;
        private Infragistics.Win.Misc.UltraPanel pnlRecapQualCo;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// ReloadF8933CarbonOxideRecapSummary adds rows as owner, EIN, record id, schedule id,
        /// parent id, so the grid's column order must follow that sequence.
        /// </summary>
        internal System.Windows.Forms.DataGridView dgvF8933CoRecapSummary;
        private System.Windows.Forms.CheckBox chkGeologFrgnAddrInd;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel pnlFgnAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGeologicFrgnCntry;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologicFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologicFrgnCity;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologicFrgnAddr;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologicFrgnZip;
        private System.Windows.Forms.Panel pnlUSAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologicZipcode;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGeologicState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologicZipcodeExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologicCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGeologicAddress;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8933PrevYearP1;
        private System.Windows.Forms.Label lblTaxYrBegin;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.Misc.UltraPanel pnlRecapQualCoSup;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualiCoRecaptu;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMetricTonCoColf;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRateCarbonOxide;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblP974SpecifiedMonth;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8933PrevYearP3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSupplierName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStoreCarbonRecap;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMetricTonsStore;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8933PrevYearP2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.Misc.UltraPanel pnlRecapCoSup;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGeologicDisSite;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkQualCarbonOxideInd;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGeologicOwnerEinRecap;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDisposalSiteOwnerRecap;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        /// <summary>
        /// Holds each row's f8933_recap_infoID. Edit reads it into mintRecapRecordID, and Delete
        /// uses it as the key in both delete queries.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn f8933_allow_recap_infoID;
        private System.Windows.Forms.DataGridViewTextBoxColumn f8933_schedule_id;
        /// <summary>
        /// Holds the parent record id that Delete matches against f8933_recapqua_info_id.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn f8933_recap_parent_id;
        /// <summary>
        /// decRecId is the parent record id and intF8933ScheduleId the schedule id. Both are kept
        /// for the grid query, and strFormType picks the panel.
        /// </summary>
        public jalriFenFedOCdtF8933SchDInfo(string strAction, int decRecId, int intF8933ScheduleId, string strFormType)
        {
            // InitializeComponent must run first, because every later step reads the
            // designer-created panels and controls.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // The global control name is reused by the error report built in the reload's catch
            // block.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mstrAction = strAction;
            mintRecordID = decRecId;
            mintF8933ScheduleId = intF8933ScheduleId;
            strTagValue = strFormType;
            // The group box is sized to the visible panel plus 10 in width and 50 in height. For
            // example, a 600×400 panel gives a 610×450 box, and the extra height holds the Save
            // and Cancel buttons placed near the bottom edge.
            if (strTagValue == "F8933SDP1")
            {
                this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Size = new System.Drawing.Size(this.pnlGeoDisSite.Width + 10, this.pnlGeoDisSite.Height + 50);
                this.pnlGeoDisSite.Visible = true;
                this.pnlRecapQualCoSup.Visible = false;
                this.pnlRecapQualCo.Visible = false;
                this.cboF8933PrevYearP1.Focus();
                // When editing, the year combo is disabled so the year of an existing record
                // cannot change.
                if (mstrAction == "EDIT")
                    this.cboF8933PrevYearP1.Enabled = false;
                else
                    this.cboF8933PrevYearP1.Enabled = true;
            }
            else if (strTagValue == "F8933SDP2")
            {
                this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Size = new System.Drawing.Size(this.pnlRecapQualCo.Width + 10, this.pnlRecapQualCo.Height + 50);
                this.pnlGeoDisSite.Visible = false;
                this.pnlRecapQualCoSup.Visible = false;
                this.pnlRecapQualCo.Visible = true;
                // Moves this panel up to the first panel's Y position, keeping its X, so it sits
                // at the top while the first panel is hidden.
                pnlRecapQualCo.Location = new System.Drawing.Point((pnlRecapQualCo.Location.X), (pnlGeoDisSite.Location.Y));
                this.cboF8933PrevYearP2.Focus();
                if (mstrAction == "EDIT")
                    this.cboF8933PrevYearP2.Enabled = false;
                else
                    this.cboF8933PrevYearP2.Enabled = true;
            }
            else if (strTagValue == "F8933SDP3")
            {
                this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Size = new System.Drawing.Size(this.pnlRecapQualCoSup.Width + 10, this.pnlRecapQualCoSup.Height + 50);
                this.pnlGeoDisSite.Visible = false;
                this.pnlRecapQualCoSup.Visible = true;
                this.pnlRecapQualCo.Visible = false;
                // Same top alignment as for the second panel, then focus goes to the third panel's
                // year combo.
                pnlRecapQualCoSup.Location = new System.Drawing.Point((pnlRecapQualCoSup.Location.X), (pnlGeoDisSite.Location.Y)); this.cboF8933PrevYearP3.Focus();
                if (mstrAction == "EDIT")
                    this.cboF8933PrevYearP3.Enabled = false;
                else
                    this.cboF8933PrevYearP3.Enabled = true;
            }
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            // Each menu item is looked up by key, so a menu that lacks an item simply skips that
            // wiring. The delete-screen item is disabled rather than wired.
            ContextMenuStrip = tempPreContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }

            // Toggling the foreign-address box swaps the US and foreign address panels through
            // fnInitializeControls.
            chkGeologFrgnAddrInd.CheckedChanged += new EventHandler(chkCcorpFrgnAddrInd_CheckedChanged);
            // Double-clicking either amount box opens its scratchpad. The Delete handler removes
            // the geologic_dis_site scratchpad rows belonging to a deleted child row.
            txtQualiCoRecaptu.DoubleClick += new EventHandler(fnScratchPadValue);
            txtGeologicDisSite.DoubleClick += new EventHandler(fnScratchPadValue);
            // To include add and delete buttons for Carbon oxide summary grid
            if (strTagValue == "F8933SDP2")
            {

                // The fixed location set here is overwritten by the spacing calculation below.
                Infragistics.Win.Misc.UltraButton cmdf8933CoAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
                cmdf8933CoAdd.Click += new EventHandler(cmdf8933CoAdd_Click);
                cmdf8933CoAdd.Name = "cmdf8933CoAdd";
                cmdf8933CoAdd.Location = new System.Drawing.Point(519, 612);
                cmdf8933CoAdd.TabIndex = (this.dgvF8933CoRecapSummary.TabIndex + 1);
                this.pnlRecapQualCo.ClientArea.Controls.Add(cmdf8933CoAdd);
                Infragistics.Win.Misc.UltraButton cmdf8933CoEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
                this.pnlRecapQualCo.ClientArea.Controls.Add(cmdf8933CoEdit);
                cmdf8933CoEdit.Name = "cmdf8933CoEdit";
                cmdf8933CoEdit.TabIndex = (this.dgvF8933CoRecapSummary.TabIndex + 2);
                cmdf8933CoEdit.Click += new EventHandler(cmdf8933CoEdit_Click);
                // Double-clicking the grid behaves like the Edit button.
                this.dgvF8933CoRecapSummary.DoubleClick += new EventHandler(cmdf8933CoEdit_Click);

                Infragistics.Win.Misc.UltraButton cmdf8933CoDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
                this.pnlRecapQualCo.ClientArea.Controls.Add(cmdf8933CoDelete);
                cmdf8933CoDelete.Name = "cmdf8933CoDelete";
                cmdf8933CoDelete.TabIndex = (this.dgvF8933CoRecapSummary.TabIndex + 3);
                cmdf8933CoDelete.Click += new EventHandler(cmdf8933CoDelete_Click);

                // Spread the buttons evenly along the height of the summary grid
                int intButtonX = this.dgvF8933CoRecapSummary.Location.X + dgvF8933CoRecapSummary.Width + 10;
                // The space left after the three buttons is split into four gaps by integer
                // division. For a grid 200 high and buttons 30 high: 200−90=110, gap 27. Add lands
                // at grid Y+27, Edit at Y+84, Delete at Y+141, leaving 29 below the last button. A
                // grid shorter than the three buttons gives a negative gap, and the buttons then
                // overlap.
                int intButtonY = dgvF8933CoRecapSummary.Height - cmdf8933CoAdd.Height - cmdf8933CoEdit.Height - cmdf8933CoDelete.Height;
                int intButtonGap = intButtonY / 4;
                intButtonY = dgvF8933CoRecapSummary.Location.Y;
                intButtonY += intButtonGap;
                cmdf8933CoAdd.Location = new System.Drawing.Point(intButtonX, intButtonY);
                intButtonY = intButtonY + cmdf8933CoAdd.Height + intButtonGap;
                cmdf8933CoEdit.Location = new System.Drawing.Point(intButtonX, intButtonY);
                intButtonY = intButtonY + cmdf8933CoEdit.Height + intButtonGap;
                cmdf8933CoDelete.Location = new System.Drawing.Point(intButtonX, intButtonY);
            }
            //Adding Save Button
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save is anchored 15 pixels in from the group box's bottom-right corner, which
            // depends on the box size set above. Cancel sits 20 pixels to its left on the same
            // row.
            cmdSave.Location = new System.Drawing.Point(this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Width - cmdSave.Width - 15, this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Height - cmdSave.Height - 15);
            // Save's tab stop follows the last field of the first panel.
            cmdSave.TabIndex = (this.txtGeologicOperaInter.TabIndex + 1);
            this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Controls.Add(cmdSave);
            //Adding Cancel Button
            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(cmdSave.Location.X - cmdCancel.Width - 20, cmdSave.Location.Y);
            cmdCancel.Text = "Cancel";
            this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Controls.Add(cmdCancel);
            // Cancel stays hidden until Add or Edit opens the sub-panel. It is later found by the
            // name "cmdCancel", so that name must not change.
            this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Controls["cmdCancel"].Visible = false;
            // Runs before LoadStoredValues, so the year, country and state lists are already
            // filled when stored values are loaded.
            IntializeControls();
            if (mstrAction == "EDIT")
            {
                LoadStoredValues();
            }
            // This flag is static on the base class, so setting it affects every form derived from
            // it, not just this one.
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true; 
            Button EscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new EventHandler(EscapeKeyPress);
            // Setting the Escape button as the form's CancelButton makes the Esc key raise its
            // Click, which calls EscapeKeyPress.
            this.CancelButton = EscapeButton;
            this.SetFormStateChangeHandlers(this);
            // Called after LoadStoredValues, so the visible address panel matches whatever the
            // foreign-address box ended up holding.
            fnInitializeControls();
        }
        #region Initializing Controls
        private void IntializeControls()
        {
            // With tax year Y, the first panel's combo gets Y, Y−1, Y−2 and Y−3 in descending
            // order. The other two combos get only Y−1 to Y−3.
            for (int intYear = BraneNo.TaxYear; intYear >= (BraneNo.TaxYear - 3); intYear--)
            {
                this.cboF8933PrevYearP1.Items.Add(intYear.ToString());
                if (intYear != BraneNo.TaxYear)
                {
                    this.cboF8933PrevYearP2.Items.Add(intYear.ToString());
                    this.cboF8933PrevYearP3.Items.Add(intYear.ToString());
                }
            }
            DataTable dtbGetCountryCodes;
            // The leading blank item lets the country be left unset.
            cboGeologicFrgnCntry.Items.Add("");
            dtbGetCountryCodes = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int intRow = 0; intRow < dtbGetCountryCodes.Rows.Count; intRow++)
            {
                // US is left out because US addresses use the separate US address panel.
                if (dtbGetCountryCodes.Rows[intRow]["country_cd"].ToString() != "US")
                {
                    // Each item's value is the country code and its display text is the trimmed,
                    // uppercased country name.
                    this.cboGeologicFrgnCntry.Items.Add(dtbGetCountryCodes.Rows[intRow]["country_cd"].ToString(), dtbGetCountryCodes.Rows[intRow]["country_name"].ToString().Trim().ToUpper());
                }
            }
            cboGeologicFrgnCntry.DropDownListWidth = 350;

            DataTable dtbGetStateZip;
            // The blank first entry lets the state be left unset. State abbreviations follow,
            // uppercased.
            cboGeologicState.Items.Add("");
            dtbGetStateZip = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intRow = 0; intRow < dtbGetStateZip.Rows.Count; intRow++)
            {
                this.cboGeologicState.Items.Add(dtbGetStateZip.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }
        }
        #endregion Initializing Controls
        #region Carbon Oxide necovery Summary add edit and delete
        /// <summary>
        /// Runs VerifyAndSaveCustomerInfo first and opens a new child row only when that leaves
        /// mblnErrFlag false.
        /// </summary>
        private void cmdf8933CoAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

            
                // Add is disabled while a child row is open. ReloadF8933CarbonOxideRecapSummary
                // re-enables it when fewer than five rows exist.
                this.pnlRecapQualCo.ClientArea.Controls["cmdf8933CoAdd"].Enabled = false;
                // The mode must be "ADD" before ClearInputScreen runs, since that method checks it
                // to clear the sub-panel fields.
                this.mstrRecapAction = "ADD";
                this.pnlRecapCoSup.Visible = true;
                this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Controls["cmdCancel"].Visible = true;
                this.ClearInputScreen();
                this.pnlRecapCoSup.ClientArea.Controls["txtDisposalSiteOwnerRecap"].Focus();
                NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
            }

        }

        /// <summary>
        /// Acts only when exactly one grid row is selected. It sets the mode and mintRecapRecordID
        /// before LoadStoredValues.
        /// </summary>
        void cmdf8933CoEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvF8933CoRecapSummary.SelectedRows.Count == 1)
            {
                this.pnlRecapCoSup.Visible = true;
                this.mstrRecapAction = "EDIT";
                this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Controls["cmdCancel"].Visible = true;
                // BraneNo.FormatInt turns the row's id cell text into the integer record id.
                this.mintRecapRecordID = BraneNo.FormatInt(this.dgvF8933CoRecapSummary.SelectedRows[0].Cells["f8933_allow_recap_infoID"].Value.ToString().Trim());
                this.LoadStoredValues();
                this.pnlRecapCoSup.ClientArea.Controls["txtDisposalSiteOwnerRecap"].Focus();
            }
        }

        /// <summary>
        /// Acts only when exactly one row is selected. The confirmation dialog's answer is read
        /// back from the global BraneNo.gblnWarningConfirmInd after it closes.
        /// </summary>
        void cmdf8933CoDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvF8933CoRecapSummary.SelectedRows.Count == 1)
            {
                talsaNorNew warning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Scratchpad rows tied to the child row are deleted first. The child row
                    // itself is then deleted by its id, schedule id and parent id.
                    XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f8933_recap_info' & field_name='geologic_dis_site' & parent_id='" + dgvF8933CoRecapSummary.SelectedRows[0].Cells["f8933_allow_recap_infoID"].Value.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from f8933_recap_info where f8933_recap_infoID='" + dgvF8933CoRecapSummary.SelectedRows[0].Cells["f8933_allow_recap_infoID"].Value.ToString().Trim() + "' & f8933_schedule_id='" + dgvF8933CoRecapSummary.SelectedRows[0].Cells["f8933_schedule_id"].Value.ToString().Trim() + "' & f8933_recapqua_info_id='" + dgvF8933CoRecapSummary.SelectedRows[0].Cells["f8933_recap_parent_id"].Value.ToString().Trim() + "'");
                    // Update summary table
                    this.LoadStoredValues();
                    // Reloading resets the mode, hides the sub-panel and rebuilds the grid from
                    // the remaining rows.
                    this.ReloadF8933CarbonOxideRecapSummary();
                }
            }
        }
        /// <summary>
        /// Reload the carbon oxide recapture summary grid
        /// </summary>
        private void ReloadF8933CarbonOxideRecapSummary()
        {
            // The region name labels this step in any error report.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // Resetting to "" closes any open add or edit of a child row.
                this.mstrRecapAction = "";
                this.pnlRecapCoSup.Visible = false;
                this.gbxfrmJALVOTIXFedOCdtF8933SchDInfo.Controls["cmdCancel"].Visible = false;
                this.dgvF8933CoRecapSummary.Rows.Clear();
                string strXmlQuery = "select f8933_recap_infoID,disposal_site_owner,geologic_owner_ein,f8933_schedule_id,f8933_recapqua_info_id from f8933_recap_info";
                // Only child rows matching both this schedule id and this parent record id are
                // listed.
                strXmlQuery = strXmlQuery + " where f8933_schedule_id ='" + mintF8933ScheduleId.ToString() + "' & f8933_recapqua_info_id ='" + mintRecordID.ToString() + "'";
                DataTable svrResults = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strXmlQuery);
                for (int rowIndex = 0; rowIndex < svrResults.Rows.Count; rowIndex++)
                {
                    this.dgvF8933CoRecapSummary.Rows.Add(new object[] { svrResults.Rows[rowIndex]["disposal_site_owner"].ToString(), svrResults.Rows[rowIndex]["geologic_owner_ein"].ToString(), svrResults.Rows[rowIndex]["f8933_recap_infoID"].ToString(), svrResults.Rows[rowIndex]["f8933_schedule_id"].ToString(), svrResults.Rows[rowIndex]["f8933_recapqua_info_id"].ToString() });
                }
                // Limits child rows to five: Add is disabled once the grid holds five or more rows
                // and enabled otherwise.
                if (this.dgvF8933CoRecapSummary.Rows.Count >= 5)
                    this.pnlRecapQualCo.ClientArea.Controls["cmdf8933CoAdd"].Enabled = false;
                else
                    this.pnlRecapQualCo.ClientArea.Controls["cmdf8933CoAdd"].Enabled = true;
            }
            catch (Exception ex)
            {
                // On failure, the code sets the flag, shows an error report dialog, then disposes
                // the parent form.
                mblnIsExceptionThrown = true;
                draveLia sendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sendErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion Carbon Oxide recovery Summary add edit and delete

        private void chkCcorpFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnInitializeControls();
        }
        /// <summary>
        /// Shows exactly one address panel: the foreign one when the box is checked, otherwise the
        /// US one.
        /// </summary>
        private void fnInitializeControls()
        {
            if (chkGeologFrgnAddrInd.Checked)
            {
                pnlFgnAddress.Visible = true;
                pnlUSAddress.Visible = false;
            }
            else
            {
                pnlFgnAddress.Visible = false;
                pnlUSAddress.Visible = true;
            }
        }
        /// <summary>
        /// Called when a text editor loses focus. The sender must be an UltraTextEditor, or the
        /// cast throws, and only the US zip code box triggers the lookup.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            // Autopopulate City and State if zip code is filled out
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            if (txtSender.Name == "txtGeologicZipcode")
            {
                AutoPullStateAndCity(txtSender.Name);
            }
        }
        private void AutoPullStateAndCity(string strControlName)
        {
            // The lookup runs only for a zip of exactly five characters that BraneNo.IsNumeric
            // reports as numeric (returns 1).
            if (txtGeologicZipcode.Text.Length == 5 && BraneNo.IsNumeric(txtGeologicZipcode.Text.Trim()) == 1 && strControlName == "txtGeologicZipcode")
            {
                DataTable svrResults = BraneNo.AutoPopulateByZipCode(txtGeologicZipcode.Text.Trim());
                if (svrResults.Rows.Count > 0)
                {
                    // Several matches open a chooser seeded with the zip and current city. An
                    // empty choice keeps the current city.
                    if (svrResults.Rows.Count > 1)
                    {
                        elraLin ZipCodes = new elraLin(svrResults, txtGeologicZipcode.Text.ToString(), txtGeologicCity.Text.Trim());
                        ZipCodes.ShowDialog();
                        if (ZipCodes.ZipValue != "")
                        {
                            this.txtGeologicCity.Text = ZipCodes.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        this.txtGeologicCity.Text = svrResults.Rows[0]["city"].ToString();
                    }
                    txtGeologicCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchDInfo.SetError(this.txtGeologicCity, "");
                    // The state is always taken from the first returned row. Both city and state
                    // have their error marks and highlight cleared.
                    cboGeologicState.Value = svrResults.Rows[0]["state"].ToString();
                    cboGeologicState.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8933SchDInfo.SetError(this.cboGeologicState, "");
                }
            }
        }
        /// <summary>
        /// The "ADD" mode takes precedence over the form tag. While adding a child row, only the
        /// sub-panel fields are cleared and the panel's own fields are kept.
        /// </summary>
        void ClearInputScreen()
        {
            // Clearing Recap QualCo Screen
            if (mstrRecapAction == "ADD")
            {
                this.txtDisposalSiteOwnerRecap.Text = "";
                this.txtGeologicOwnerEinRecap.Text = "";
                this.chkQualCarbonOxideInd.Checked = false;
                // The amount is reset to zero, made editable and given a white background.
                this.txtGeologicDisSite.Text = "0.00";
                if (this.txtGeologicDisSite.Text == "0.00")
                {
                    this.txtGeologicDisSite.ReadOnly = false;
                }
                txtGeologicDisSite.Appearance.BackColor = Color.White;
            }
            else if (strTagValue == "F8933SDP1")
            {
                this.cboF8933PrevYearP1.Value = "";
                this.txtDisposalSiteOwner.Text = "";
                this.chkGeologFrgnAddrInd.Checked = false;
                this.txtGeologicAddress.Text = "";
                this.txtGeologicCity.Text = "";
                this.cboGeologicState.Value = "";
                this.txtGeologicZipcode.Text = "";
                this.txtGeologicZipcodeExt.Text = "";
                this.txtGeologicFrgnAddr.Text = "";
                this.txtGeologicFrgnCity.Text = "";
                this.txtGeologicFrgnState.Text = "";
                this.cboGeologicFrgnCntry.Value = "";
                this.txtGeologicFrgnZip.Text = "";
                this.txtGeologicOwnerEin.Text = "";
                this.txtGeologicOperaInter.Text = "";
            }
            else if (strTagValue == "F8933SDP2")
            {
                this.cboF8933PrevYearP2.Value = "";
                this.txtMetricTonsStore.Text = "0.00";
                this.txtStoreCarbonRecap.Text = "0.00";
            }
            else if (strTagValue == "F8933SDP3")
            {
                this.cboF8933PrevYearP3.Value = "";
                this.txtSupplierName.Text = "";
                this.txtQualiCoRecaptu.Text = "0.00";
                this.txtRateCarbonOxide.Text = "0.00";
                this.txtMetricTonCoColf.Text = "0.00";
                if (this.txtQualiCoRecaptu.Text == "0.00")
                {
                    this.txtQualiCoRecaptu.ReadOnly = false;
                }
                txtQualiCoRecaptu.Appearance.BackColor = Color.White;
            }
            // Every branch ends by clearing all error-provider messages.
            ResetAllErrProMsgs();
        }

    }
}
