using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using System.Drawing;

namespace NorsaVo.TelriLin
{
    /// <summary>
    /// Members used here but not declared in this class come from NorriLor: tempPreContextMenu,
    /// objJALVOTIXFedContextMenu, mblnIsBlockValidation, isUserInputMode and
    /// SetFormStateChangeHandlers.
    /// </summary>
    public class BeldaRixFSchG : NorriLor
    {
        #region "Global Objects Declarations"
        /// <summary>
        /// Header over the Part II grid; GeneratePYImportLabel copies its colors and font for a
        /// prior-year label.
        /// </summary>
        private Label lblIndivPrefHeader;
        private Label lblAdjPrefHeader;
        /// <summary>
        /// Top header of the whole group box; ApplyTheme recolors it along with the other two
        /// headers.
        /// </summary>
        private Label lblCcorpInfoHead;
        /// <summary>
        /// Lists SOCORP4A records: name, formatted EIN and a hidden record id column.
        /// </summary>
        private DataGridView dgvEntityOweSumry;
        /// <summary>
        /// Lists SOINDIV4B records: name, SSN or EIN and a hidden record id column.
        /// </summary>
        private DataGridView dgvEstateOweSumry;
        /// <summary>
        /// Parent of every visible control, including the six buttons and the indicator labels that
        /// are added at run time.
        /// </summary>
        private GroupBox gbxSchGInputs;
        /// <summary>
        /// Gates the Add handlers and the scratch pad, which act only while this is false;
        /// ResetAllErrProMsgs is the only place that sets it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Designer container, released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Initial Loading"
        public BeldaRixFSchG()
        {
            // Must run first, because ApplyTheme and the button layout below read the designer
            // controls.
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            // LoadStoredValues passes this name to the error report dialog if a reload fails.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each handler is attached only when the shared menu has an item with that key, so a
            // menu without the item raises no error here.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The helper creates the button, and this Location is replaced by the computed
            // position further down.
            Infragistics.Win.Misc.UltraButton btnEntityOweAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnEntityOweAdd.Click += new System.EventHandler(cmdEntityOweAdd_Click);
            btnEntityOweAdd.Name = "cmdEntityOweAdd";
            btnEntityOweAdd.Location = new System.Drawing.Point(526, 1150);
            // The grid has TabIndex 1, so Add, Edit and Delete get 2, 3 and 4 and follow the grid
            // in tab order.
            btnEntityOweAdd.TabIndex = dgvEntityOweSumry.TabIndex + 1;
            gbxSchGInputs.Controls.Add(btnEntityOweAdd);

            Infragistics.Win.Misc.UltraButton btnEntityOweEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit reuses the double-click handler, so the button and a double-click on a row open
            // the same dialog.
            btnEntityOweEdit.Click += new System.EventHandler(dgvEntityOweSumry_DoubleClick);
            btnEntityOweEdit.Name = "cmdEntityOweEdit";
            btnEntityOweEdit.Location = new System.Drawing.Point(526, 1184);
            btnEntityOweEdit.TabIndex = dgvEntityOweSumry.TabIndex + 2;
            gbxSchGInputs.Controls.Add(btnEntityOweEdit);
            dgvEntityOweSumry.DoubleClick += new System.EventHandler(dgvEntityOweSumry_DoubleClick);

            Infragistics.Win.Misc.UltraButton btnEntityOweDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnEntityOweDelete.Click += new System.EventHandler(cmdEntityOweDelete_Click);
            btnEntityOweDelete.Name = "cmdEntityOweDelete";
            btnEntityOweDelete.Location = new System.Drawing.Point(526, 1219);
            btnEntityOweDelete.TabIndex = dgvEntityOweSumry.TabIndex + 3;
            gbxSchGInputs.Controls.Add(btnEntityOweDelete);

            // The buttons sit 10 pixels to the right of the grid: 16 + 503 + 10 = 529. The grid
            // height left over after the three buttons is split into four equal gaps by integer
            // division. For example, with 25-pixel buttons: 95 - 75 = 20, each gap is 5, and the
            // buttons land at Y = 67, 97 and 127. If the buttons are taller than the grid in
            // total, the gap is negative and the buttons start above the grid's top.
            int padLength = ((dgvEntityOweSumry.Location.X + dgvEntityOweSumry.Width) + 10);
            int rowHeightAvail = (dgvEntityOweSumry.Height - btnEntityOweAdd.Height - btnEntityOweEdit.Height - btnEntityOweDelete.Height);
            int rowHeightPadSize = (rowHeightAvail / 4);
            int posY = dgvEntityOweSumry.Location.Y;
            posY = posY + rowHeightPadSize;
            btnEntityOweAdd.Location = new System.Drawing.Point(padLength, posY);
            posY = posY + btnEntityOweAdd.Height + rowHeightPadSize;
            btnEntityOweEdit.Location = new System.Drawing.Point(padLength, posY);
            posY = posY + btnEntityOweEdit.Height + rowHeightPadSize;
            btnEntityOweDelete.Location = new System.Drawing.Point(padLength, posY);

            // The Part II buttons are built the same way, and their fixed Locations are also
            // overwritten below.
            Infragistics.Win.Misc.UltraButton btnEstateOweAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnEstateOweAdd.Click += new System.EventHandler(cmdEstateOweAdd_Click);
            btnEstateOweAdd.Name = "cmdEstateOweAdd";
            btnEstateOweAdd.Location = new System.Drawing.Point(527, 28);
            btnEstateOweAdd.TabIndex = dgvEstateOweSumry.TabIndex + 1;
            gbxSchGInputs.Controls.Add(btnEstateOweAdd);

            Infragistics.Win.Misc.UltraButton btnEstateOweEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnEstateOweEdit.Click += new System.EventHandler(dgvEstateOweSumry_DoubleClick);
            btnEstateOweEdit.Name = "cmdEstateOweEdit";
            btnEstateOweEdit.Location = new System.Drawing.Point(527, 61);
            btnEstateOweEdit.TabIndex = dgvEstateOweSumry.TabIndex + 2;
            gbxSchGInputs.Controls.Add(btnEstateOweEdit);
            dgvEstateOweSumry.DoubleClick += new System.EventHandler(dgvEstateOweSumry_DoubleClick);

            Infragistics.Win.Misc.UltraButton btnEstateOweDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnEstateOweDelete.Click += new System.EventHandler(cmdEstateOweDelete_Click);
            btnEstateOweDelete.Name = "cmdEstateOweDelete";
            btnEstateOweDelete.Location = new System.Drawing.Point(527, 94);
            btnEstateOweDelete.TabIndex = dgvEstateOweSumry.TabIndex + 3;
            gbxSchGInputs.Controls.Add(btnEstateOweDelete);

            // Same layout for the Part II grid: X is again 529, and Y counts from the grid's top
            // at 208.
            padLength = ((dgvEstateOweSumry.Location.X + dgvEstateOweSumry.Width) + 10);
            rowHeightAvail = dgvEstateOweSumry.Height - btnEstateOweAdd.Height - btnEstateOweEdit.Height - btnEstateOweDelete.Height;
            rowHeightPadSize = (rowHeightAvail / 4);
            posY = dgvEstateOweSumry.Location.Y;
            posY = posY + rowHeightPadSize;
            btnEstateOweAdd.Location = new System.Drawing.Point(padLength, posY);
            posY = posY + btnEstateOweAdd.Height + rowHeightPadSize;
            btnEstateOweEdit.Location = new System.Drawing.Point(padLength, posY);
            posY = posY + btnEstateOweEdit.Height + rowHeightPadSize;
            btnEstateOweDelete.Location = new System.Drawing.Point(padLength, posY);

            // The grids are filled before SetFormStateChangeHandlers runs, so the handlers are
            // attached only after the initial data is loaded.
            IntializeControls();
            LoadStoredValues();
            base.SetFormStateChangeHandlers(this);
        }
        #endregion

        #region "Intialize Controls"
        private void IntializeControls()
        {

        }
        #endregion

        #region "Clear Input Screen"
        /// <summary>
        /// Clears only the error state; each grid is emptied by its own reload method.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }
        #endregion

        #region "Clear All Error Provider"
        private void ResetAllErrProMsgs()
        {
            // Clears the flag that blocks Add and the scratch pad.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        #region "Load Stored Values"
        private void LoadStoredValues()
        {
            // User-input mode is off while the grids are filled and is set back at the end. A
            // failed reload is caught rather than rethrown, so the reset still runs.
            NorriLor.isUserInputMode = false;
            ClearInputScreen();
            // The region name goes into any error report raised during the reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                ReLoadpart1Summary();
                ReLoadpart2Summary();
            }
            catch (Exception vExp)
            {
                // Reports the control name, region, file and message, then disposes the hosting
                // form, if there is one, after the dialog closes.
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, vExp.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            NorriLor.isUserInputMode = true;
        }

        #endregion

        // *** Button Click events ***
        #region "Add Button Events"
        private void cmdEntityOweAdd_Click(object sender, EventArgs e)
        {
            // Adding is allowed only while no error is flagged; otherwise the click does nothing.
            if (mblnErrFlag == false)
            {

                // ADD mode with record id 0, for a Part I (SOCORP4A) record.
                frmBeldaRixSchGInfo dlgfrmBeldaRixSchGInfo = new frmBeldaRixSchGInfo("ADD", 0, "SOCORP4A");
                dlgfrmBeldaRixSchGInfo.ShowDialog();
                // The dialog sets this flag when its change needs the refund meter to be
                // refreshed.
                if (dlgfrmBeldaRixSchGInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                // The grid is reloaded whether or not the dialog changed anything.
                ReLoadpart1Summary();
            }

        }
        private void dgvEntityOweSumry_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1. With no row selected, nothing happens.
            if (dgvEntityOweSumry.SelectedRows.Count == 1)
            {
                // The hidden EntiyOweSumryID cell holds the record id as text, and it is converted
                // to an int for EDIT mode.
                frmBeldaRixSchGInfo dlgfrmBeldaRixSchGInfo = new frmBeldaRixSchGInfo("EDIT", Convert.ToInt32(dgvEntityOweSumry.SelectedRows[0].Cells["EntiyOweSumryID"].Value.ToString()), "SOCORP4A");
                dlgfrmBeldaRixSchGInfo.ShowDialog();
                if (dlgfrmBeldaRixSchGInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadpart1Summary();
            }
        }
        private void cmdEntityOweDelete_Click(object sender, EventArgs e)
        {
            if (dgvEntityOweSumry.SelectedRows.Count == 1)
            {
                talsaNorNew objJALVOTIXWarning;
                objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();
                // The dialog reports the user's choice through the static
                // BraneNo.gblnWarningConfirmInd, not through a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ccorp_domes_vote_info where ccorp_domes_vote_infoID='" + BraneNo.FormatInt(dgvEntityOweSumry.SelectedRows[0].Cells["EntiyOweSumryID"].Value.ToString()) + "' & type='SOCORP4A'");
                    CalculateRefundMeter();
                    ReLoadpart1Summary();
                }
            }
        }

        /// <summary>
        /// Same flow as the Part I Add handler, but for SOINDIV4B records, and it reloads only the
        /// Part II grid.
        /// </summary>
        private void cmdEstateOweAdd_Click(object sender, EventArgs e)
        {
            if (mblnErrFlag == false)
            {
                frmBeldaRixSchGInfo dlgfrmBeldaRixSchGInfo = new frmBeldaRixSchGInfo("ADD", 0, "SOINDIV4B");
                dlgfrmBeldaRixSchGInfo.ShowDialog();
                if (dlgfrmBeldaRixSchGInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadpart2Summary();
            }
        }
        private void dgvEstateOweSumry_DoubleClick(object sender, EventArgs e)
        {
            if (dgvEstateOweSumry.SelectedRows.Count == 1)
            {
                // The record id comes from the hidden EstateOweSumryID cell of the selected row.
                frmBeldaRixSchGInfo dlgfrmBeldaRixSchGInfo = new frmBeldaRixSchGInfo("EDIT", Convert.ToInt32(dgvEstateOweSumry.SelectedRows[0].Cells["EstateOweSumryID"].Value.ToString()), "SOINDIV4B");
                dlgfrmBeldaRixSchGInfo.ShowDialog();
                if (dlgfrmBeldaRixSchGInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadpart2Summary();
            }
        }
        private void cmdEstateOweDelete_Click(object sender, EventArgs e)
        {
            if (dgvEstateOweSumry.SelectedRows.Count == 1)
            {
                talsaNorNew objJALVOTIXWarning;
                objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the selected Part II record, then refreshes the meter and reloads
                    // the Part II grid.
                    XMLFormConnect.XMLQuery("delete from ccorp_domes_vote_info where ccorp_domes_vote_infoID='" + BraneNo.FormatInt(dgvEstateOweSumry.SelectedRows[0].Cells["EstateOweSumryID"].Value.ToString()) + "' & type='SOINDIV4B'");
                    CalculateRefundMeter();
                    ReLoadpart2Summary();
                }
            }
        }
        #endregion

        // *** Context Menu Events ***
        #region "Context Menu Events"
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objJALVOTIXWarning;
            // The confirmation covers the whole screen: both record types are removed together.
            objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule G?" + System.Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objJALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Two queries, one per type, remove every record of both parts. LoadStoredValues
                // then reloads both grids, which come back empty.
                XMLFormConnect.XMLQuery("delete from ccorp_domes_vote_info where type='SOCORP4A'");
                XMLFormConnect.XMLQuery("delete from ccorp_domes_vote_info where type='SOINDIV4B'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Records change only through the dialogs, so a reset amounts to clearing the error
            // flags and rereading the stored rows.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }
        #endregion

        // *** Reload Tab Summaries ***
        #region "Reload Data Summary"
        private void ReLoadpart1Summary()
        {
            // Set when any row was imported from the prior year; it decides whether the indicator
            // label is shown.
            string strGridString = "";
            Boolean pyFlagInd = false;
            // Existing rows are cleared first, so calling this again does not duplicate them.
            dgvEntityOweSumry.Rows.Clear();

            DataTable dtFormPart1 = XMLFormConnect.XMLQuery("select prior_year_imported_ind,domestic_corp_name,domestic_corp_EIN,ccorp_domes_vote_infoID from ccorp_domes_vote_info where type='SOCORP4A'");
            for (int intRow = 0; intRow < dtFormPart1.Rows.Count; intRow++)
            {
                // A value of 1 marks a prior-year row; FormatInt turns the text into an int for
                // the test.
                int nPriorYearInd = BraneNo.FormatInt(dtFormPart1.Rows[intRow]["prior_year_imported_ind"].ToString());
                String strMaskedEIN = dtFormPart1.Rows[intRow]["domestic_corp_EIN"].ToString();

                if (nPriorYearInd == 1)
                {
                    strGridString = "** " + dtFormPart1.Rows[intRow]["domestic_corp_name"].ToString();
                    pyFlagInd = true;
                }
                else
                {
                    strGridString = dtFormPart1.Rows[intRow]["domestic_corp_name"].ToString();
                }


                // A 9-character EIN gets a separator after two digits: "123456789" becomes "12 -
                // 3456789". A blank value shows "[NOT GIVEN]", and any other length is shown
                // unchanged.
                if (strMaskedEIN.Length == 9)
                {
                    strMaskedEIN = strMaskedEIN.Substring(0, 2) + " - " + strMaskedEIN.Substring(2);
                }
                else if (strMaskedEIN.Trim() == "")
                {
                    strMaskedEIN = "[NOT GIVEN]";
                }

                // The third value goes into the hidden id column, which the Edit and Delete
                // handlers read back.
                String[] strGridEntries = { strGridString, strMaskedEIN, dtFormPart1.Rows[intRow]["ccorp_domes_vote_infoID"].ToString() };
                dgvEntityOweSumry.Rows.Add(strGridEntries);

            }
            // With a 20-pixel header and 18-pixel rows, the 95-pixel grid fits four rows (20 + 4 ×
            // 18 = 92). From five rows on, the vertical scroll bar takes space, and the name
            // column shrinks from 400 to 384 pixels.
            if (dgvEntityOweSumry.Rows.Count > 4)
                EntityOweName.Width = 384;
            else
                EntityOweName.Width = 400;
            // GeneratePYIndForGrid shows the indicator under both grids. The Part II label is
            // hidden again only when ReLoadpart2Summary runs and finds no prior-year rows.
            if (pyFlagInd == true)
            {
                GeneratePYIndForGrid();
            }
            else
            {
                HidePYImportLabelOnGbx("lblPYIndicator2");
            }
        }
        private void ReLoadpart2Summary()
        {
            string strGridString = "";
            Boolean pyFlagInd = false;
            dgvEstateOweSumry.Rows.Clear();

            // Unlike Part I, this query also reads domestic_ssn_ein_ind, which chooses between the
            // SSN and EIN formats.
            DataTable dtFormPart = XMLFormConnect.XMLQuery("select prior_year_imported_ind,domestic_corp_name,domestic_corp_EIN,domestic_ssn_ein_ind,ccorp_domes_vote_infoID from ccorp_domes_vote_info where type='SOINDIV4B'");
            int nSSNEINType = 0;
            string maskedEIN = "";
            for (int intRow = 0; intRow < dtFormPart.Rows.Count; intRow++)
            {
                int nPriorYearInd = BraneNo.FormatInt(dtFormPart.Rows[intRow]["prior_year_imported_ind"].ToString());
                nSSNEINType = BraneNo.FormatInt(dtFormPart.Rows[intRow]["domestic_ssn_ein_ind"].ToString());
                maskedEIN = dtFormPart.Rows[intRow]["domestic_corp_EIN"].ToString();
                if (nPriorYearInd == 1)
                {
                    strGridString = "** " + dtFormPart.Rows[intRow]["domestic_corp_name"].ToString();
                    pyFlagInd = true;
                }
                else
                {
                    strGridString = dtFormPart.Rows[intRow]["domestic_corp_name"].ToString();
                }
                if (maskedEIN.Length == 9)
                {
                    // A flag of 1 formats the value as an SSN: "123456789" becomes "123 - 45 -
                    // 6789". Otherwise it is formatted as an EIN: "12 - 3456789".
                    if (nSSNEINType == 1)
                    {
                        maskedEIN = maskedEIN.Substring(0, 3) + " - " + maskedEIN.Substring(3, 2) + " - " + maskedEIN.Substring(5);
                    }
                    else
                    {
                        maskedEIN = maskedEIN.Substring(0, 2) + " - " + maskedEIN.Substring(2);
                    }

                }
                else
                {
                    // Any length other than 9, including a blank value, shows "NOT GIVEN" without
                    // the brackets used in Part I.
                    maskedEIN = "NOT GIVEN";
                }
                dgvEstateOweSumry.Rows.Add(strGridString, maskedEIN, dtFormPart.Rows[intRow]["ccorp_domes_vote_infoID"].ToString());
            }
            // Same four-row rule as in Part I: the name column narrows to 384 when a scroll bar
            // appears.
            if (dgvEstateOweSumry.Rows.Count > 4)
                EstateOweName.Width = 384;
            else
                EstateOweName.Width = 400;
            if (pyFlagInd == true)
                GeneratePYIndForGrid();
            else
                HidePYImportLabelOnGbx("lblPYIndicator3");
        }
        #endregion

        // === Implement interface for Form Summary, FAQ & PDF ===
        #region "Get all FAQ Info"
        /***********************************************
         * Method to get all FAQ info
         * 
         * 1. [FileName] -- the FAQ file to open.
         ***********************************************/
        public System.Data.DataTable getAllFAQInfo()
        {
            // Returns a single-row table whose FileName names the FAQ file for this screen.
            System.Data.DataTable dtFormFAQ = new System.Data.DataTable();
            dtFormFAQ.Columns.Add("FileName");
            dtFormFAQ.Rows.Add("i1120sg");
            return dtFormFAQ;
        }
        #endregion

        #region "Get all PDF Info"
        /***********************************************
         * Method to get all PDF info
         * 
         * 1. [DisplayText] -- the link to show in PDF
         * 2. [PdfKey] -- a specific identifier for PDF key.
         * 3. [TargetLink] -- the PDF file to open.
         * 
         ***********************************************/
        public System.Data.DataTable getAllPDFInfo()
        {
            // These four columns are replaced by the table that fnMainFormIns returns on the next
            // line. Rows.Add fills columns by position, so that table must accept four values for
            // the added Schedule G row.
            System.Data.DataTable dtFormPdf = new System.Data.DataTable();
            dtFormPdf.Columns.Add("DisplayText");
            dtFormPdf.Columns.Add("PdfKey");
            dtFormPdf.Columns.Add("TargetLink");
            dtFormPdf.Columns.Add("PubInsInd");
            dtFormPdf = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            dtFormPdf.Rows.Add("Schedule G", "G", "f1120sg.pdf", "0");
            return dtFormPdf;
        }
        #endregion

        #region "Calculate Refund Meter"
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control found on the ancestor seven Parent levels up.
            // This needs this control to sit exactly that deep in that hierarchy; otherwise a
            // Parent or the indexer yields null and a NullReferenceException follows.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Override scroll keys"

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState checks that a scroll bar is shown. Only
            // then do Page Up/Down move the view by 50 pixels, arrow Up/Down by 5, and Left/Right
            // by 50.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets, so they are negated
                    // before being set. If the view is scrolled 120 pixels down, the getter gives
                    // (0, -120), and Page Down sets (0, 170).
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
                // After scrolling, the key still goes to the base handler, and its return value
                // decides whether the key counts as handled.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        #endregion

        // ==== Shortcut Keys Context Functions ====
        #region "Scratchpad Function"

        /******************************************************************
         * When Scratch Pad Context menu is clicked, read the scratch pad
         * settings from the active control's button tag and open the scratch pad.
         * *****************************************************************/
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Only a masked edit, matched by the suffix of its type name, can open the scratch
            // pad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctlActiveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The field must have exactly one right-hand button, and that button must have the
                // key SCRATCH.
                if (ctlActiveControl.ButtonsRight.Count == 1 && ctlActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {

                    if (mblnErrFlag == false)
                    {
                        String changeVarFileName = "";
                        String readVarXPath = "";
                        String updateMode = "";
                        String rowIdXPath = "";
                        String validationCaller = "";


                        // The button Tag holds five values separated by '#': file name, read
                        // XPath, update mode, row id XPath and validation caller, in that order.
                        String[] buttonTag = ctlActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        changeVarFileName = buttonTag[0];
                        readVarXPath = buttonTag[1];
                        updateMode = buttonTag[2];
                        rowIdXPath = buttonTag[3];
                        validationCaller = buttonTag[4];

                        jalriFenScratchPad dlgfrmScratchPad = new jalriFenScratchPad(changeVarFileName, readVarXPath, updateMode, rowIdXPath, validationCaller);
                        dlgfrmScratchPad.ShowDialog();
                        // A change in the scratch pad refreshes the meter and reloads both grids.
                        if (dlgfrmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Delegates to fnScratchPadValue, which works on whichever control has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "Generate Prior Year Import Indicator"
        private void GeneratePYImportLabel()
        {
            if (gbxSchGInputs.Controls.ContainsKey("lblPYIndicator1") == false)
            {
                Label lblPYIndicator1 = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblAdjPrefHeader.BackColor, lblAdjPrefHeader.ForeColor, lblAdjPrefHeader.Font);
                lblPYIndicator1.Name = "lblPYIndicator1";
                lblPYIndicator1.Size = new Size(170, 12);
                // The label is right-aligned on the header: X = 574 - 170 = 404 and Y = 37 + 1 =
                // 38.
                lblPYIndicator1.Location = new Point(lblAdjPrefHeader.Width - lblPYIndicator1.Width, lblAdjPrefHeader.Location.Y + 1);
                gbxSchGInputs.Controls.Add(lblPYIndicator1);
                // The label overlaps the header, so the header goes to the back and the label to
                // the front to keep the label visible.
                lblAdjPrefHeader.SendToBack();
                lblPYIndicator1.BringToFront();
            }
            else
            {
                if (gbxSchGInputs.Controls.ContainsKey("lblPYIndicator1") == true)
                {
                    gbxSchGInputs.Controls["lblPYIndicator1"].Visible = true;
                }
            }
            if (gbxSchGInputs.Controls.ContainsKey("lblPYIndicator1") == false)
            {
                Label lblPYIndicator1 = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblIndivPrefHeader.BackColor, lblIndivPrefHeader.ForeColor, lblIndivPrefHeader.Font);
                lblPYIndicator1.Name = "lblPYIndicator1";
                lblPYIndicator1.Size = new Size(170, 12);
                lblPYIndicator1.Location = new Point(lblIndivPrefHeader.Width - lblPYIndicator1.Width, lblIndivPrefHeader.Location.Y + 1);
                gbxSchGInputs.Controls.Add(lblPYIndicator1);
                lblIndivPrefHeader.SendToBack();
                lblPYIndicator1.BringToFront();
            }
            else
            {
                if (gbxSchGInputs.Controls.ContainsKey("lblPYIndicator1") == true)
                {
                    gbxSchGInputs.Controls["lblPYIndicator1"].Visible = true;
                }
            }
        }
        /// <summary>
        /// Creates the red indicator labels under each grid on first use, and only shows them on
        /// later calls.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            if (gbxSchGInputs.Controls.ContainsKey("lblPYIndicator2") == false)
            {
                Label lblPYIndicator2 = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblPYIndicator2.Name = "lblPYIndicator2";
                lblPYIndicator2.Size = new Size(400, 14);
                lblPYIndicator2.TextAlign = ContentAlignment.MiddleLeft;
                // Placed 20 pixels left of the grid and 3 pixels below it: X = 16 - 20 = -4 and Y
                // = 62 + 95 + 3 = 160.
                lblPYIndicator2.Location = new Point(dgvEntityOweSumry.Location.X - 20, (dgvEntityOweSumry.Location.Y + dgvEntityOweSumry.Height) + 3);
                gbxSchGInputs.Controls.Add(lblPYIndicator2);
                lblPYIndicator2.BringToFront();
            }
            else
            {
                if (gbxSchGInputs.Controls.ContainsKey("lblPYIndicator2") == true)
                {
                    gbxSchGInputs.Controls["lblPYIndicator2"].Visible = true;
                }
            }
            if (gbxSchGInputs.Controls.ContainsKey("lblPYIndicator3") == false)
            {
                Label lblPYIndicator3 = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblPYIndicator3.Name = "lblPYIndicator3";
                lblPYIndicator3.Size = new Size(400, 14);
                lblPYIndicator3.TextAlign = ContentAlignment.MiddleLeft;
                // For the Part II grid: Y = 208 + 95 + 3 = 306.
                lblPYIndicator3.Location = new Point(dgvEstateOweSumry.Location.X - 20, (dgvEstateOweSumry.Location.Y + dgvEstateOweSumry.Height) + 3);
                gbxSchGInputs.Controls.Add(lblPYIndicator3);
                lblPYIndicator3.BringToFront();
            }
            else
            {
                if (gbxSchGInputs.Controls.ContainsKey("lblPYIndicator3") == true)
                {
                    gbxSchGInputs.Controls["lblPYIndicator3"].Visible = true;
                }
            }
        }
        /// <summary>
        /// Looks only among this control's direct children; a name that is not found is ignored.
        /// </summary>
        private void HidePYImportLabel(string strLblName)
        {
            if (Controls.ContainsKey(strLblName))
            {
                Controls[strLblName].Visible = false;
            }
        }
        /// <summary>
        /// A label that has not been created yet is simply ignored, so this is harmless before the
        /// first prior-year row appears.
        /// </summary>
        private void HidePYImportLabelOnGbx(string strLblName)
        {
            if (gbxSchGInputs.Controls.ContainsKey(strLblName))
            {
                gbxSchGInputs.Controls[strLblName].Visible = false;
            }
        }
        #endregion

        #region "Apply Colour Theme"
        public void ApplyTheme()
        {

            // The designer colors are the default theme. Any other theme reapplies the same color
            // set through PribeNia, and headers created later copy the header colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblIndivPrefHeader.BackColor = PribeNia.FromArgb_223_216_224;
                lblIndivPrefHeader.ForeColor = PribeNia.FromArgb_88_18_80;

                lblAdjPrefHeader.BackColor = PribeNia.FromArgb_223_216_224;
                lblAdjPrefHeader.ForeColor = PribeNia.FromArgb_88_18_80;

                lblCcorpInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblCcorpInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The themes change only the header background and the selected-row text color;
                // the selection background stays Gainsboro from the designer.
                dgvEntityOweSumry.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEntityOweSumry.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                dgvEstateOweSumry.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEstateOweSumry.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Also sets the back color that GeneratePYIndForGrid gives its indicator labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Releases the components container when disposing, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Controlbox Initialization
        /// <summary>
        /// Both grids are read-only, allow single full-row selection and cannot be resized, which
        /// is what the SelectedRows.Count == 1 checks depend on. The third column of each grid is
        /// hidden and holds the record id.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblIndivPrefHeader = new System.Windows.Forms.Label();
            this.lblAdjPrefHeader = new System.Windows.Forms.Label();
            this.lblCcorpInfoHead = new System.Windows.Forms.Label();
            this.dgvEntityOweSumry = new System.Windows.Forms.DataGridView();
            this.EntityOweName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntityOweEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntiyOweSumryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvEstateOweSumry = new System.Windows.Forms.DataGridView();
            this.EstateOweName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstateOweEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EstateOweSumryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxSchGInputs = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityOweSumry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEstateOweSumry)).BeginInit();
            this.gbxSchGInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblIndivPrefHeader
            // 
            this.lblIndivPrefHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblIndivPrefHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIndivPrefHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIndivPrefHeader.Location = new System.Drawing.Point(12, 179);
            this.lblIndivPrefHeader.Name = "lblIndivPrefHeader";
            this.lblIndivPrefHeader.Size = new System.Drawing.Size(574, 16);
            this.lblIndivPrefHeader.TabIndex = 611;
            this.lblIndivPrefHeader.Text = "Part-II Certain Individuals and Estates Owning the Corporation’s Voting Stock.";
            this.lblIndivPrefHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAdjPrefHeader
            // 
            this.lblAdjPrefHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAdjPrefHeader.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAdjPrefHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdjPrefHeader.Location = new System.Drawing.Point(13, 37);
            this.lblAdjPrefHeader.Name = "lblAdjPrefHeader";
            this.lblAdjPrefHeader.Size = new System.Drawing.Size(574, 16);
            this.lblAdjPrefHeader.TabIndex = 610;
            this.lblAdjPrefHeader.Text = "Part-I Certain Entities Owning the Corporation’s Voting Stock.";
            this.lblAdjPrefHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCcorpInfoHead
            // 
            this.lblCcorpInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCcorpInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCcorpInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCcorpInfoHead.Location = new System.Drawing.Point(4, 12);
            this.lblCcorpInfoHead.Name = "lblCcorpInfoHead";
            this.lblCcorpInfoHead.Size = new System.Drawing.Size(583, 16);
            this.lblCcorpInfoHead.TabIndex = 609;
            this.lblCcorpInfoHead.Text = "Information on Certain Persons Owning the Corporation’s Voting Stock                                        Schedule G";
            this.lblCcorpInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvEntityOweSumry
            // 
            this.dgvEntityOweSumry.AllowUserToAddRows = false;
            this.dgvEntityOweSumry.AllowUserToDeleteRows = false;
            this.dgvEntityOweSumry.AllowUserToResizeColumns = false;
            this.dgvEntityOweSumry.AllowUserToResizeRows = false;
            this.dgvEntityOweSumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvEntityOweSumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEntityOweSumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEntityOweSumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEntityOweSumry.ColumnHeadersHeight = 20;
            this.dgvEntityOweSumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEntityOweSumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityOweName,
            this.EntityOweEIN,
            this.EntiyOweSumryID});
            this.dgvEntityOweSumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEntityOweSumry.EnableHeadersVisualStyles = false;
            this.dgvEntityOweSumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvEntityOweSumry.Location = new System.Drawing.Point(16, 62);
            this.dgvEntityOweSumry.MultiSelect = false;
            this.dgvEntityOweSumry.Name = "dgvEntityOweSumry";
            this.dgvEntityOweSumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEntityOweSumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEntityOweSumry.RowHeadersVisible = false;
            this.dgvEntityOweSumry.RowHeadersWidth = 10;
            this.dgvEntityOweSumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEntityOweSumry.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEntityOweSumry.RowTemplate.Height = 18;
            this.dgvEntityOweSumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEntityOweSumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEntityOweSumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEntityOweSumry.Size = new System.Drawing.Size(503, 95);
            this.dgvEntityOweSumry.TabIndex = 1;
            this.dgvEntityOweSumry.Tag = "FAQ1120SCHGPART1";
            // 
            // EntityOweName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityOweName.DefaultCellStyle = dataGridViewCellStyle4;
            this.EntityOweName.FillWeight = 400F;
            this.EntityOweName.HeaderText = "Name";
            this.EntityOweName.Name = "EntityOweName";
            this.EntityOweName.ReadOnly = true;
            this.EntityOweName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityOweName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityOweName.Width = 400;
            // 
            // EntityOweEIN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityOweEIN.DefaultCellStyle = dataGridViewCellStyle5;
            this.EntityOweEIN.HeaderText = "EIN";
            this.EntityOweEIN.Name = "EntityOweEIN";
            this.EntityOweEIN.ReadOnly = true;
            this.EntityOweEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityOweEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EntiyOweSumryID
            // 
            this.EntiyOweSumryID.HeaderText = "EntiyOweSumryID";
            this.EntiyOweSumryID.Name = "EntiyOweSumryID";
            this.EntiyOweSumryID.Visible = false;
            // 
            // dgvEstateOweSumry
            // 
            this.dgvEstateOweSumry.AllowUserToAddRows = false;
            this.dgvEstateOweSumry.AllowUserToDeleteRows = false;
            this.dgvEstateOweSumry.AllowUserToResizeColumns = false;
            this.dgvEstateOweSumry.AllowUserToResizeRows = false;
            this.dgvEstateOweSumry.BackgroundColor = System.Drawing.Color.White;
            this.dgvEstateOweSumry.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEstateOweSumry.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEstateOweSumry.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvEstateOweSumry.ColumnHeadersHeight = 20;
            this.dgvEstateOweSumry.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEstateOweSumry.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EstateOweName,
            this.EstateOweEIN,
            this.EstateOweSumryID});
            this.dgvEstateOweSumry.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEstateOweSumry.EnableHeadersVisualStyles = false;
            this.dgvEstateOweSumry.GridColor = System.Drawing.Color.LightGray;
            this.dgvEstateOweSumry.Location = new System.Drawing.Point(16, 208);
            this.dgvEstateOweSumry.MultiSelect = false;
            this.dgvEstateOweSumry.Name = "dgvEstateOweSumry";
            this.dgvEstateOweSumry.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEstateOweSumry.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvEstateOweSumry.RowHeadersVisible = false;
            this.dgvEstateOweSumry.RowHeadersWidth = 10;
            this.dgvEstateOweSumry.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEstateOweSumry.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvEstateOweSumry.RowTemplate.Height = 18;
            this.dgvEstateOweSumry.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEstateOweSumry.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEstateOweSumry.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEstateOweSumry.Size = new System.Drawing.Size(503, 95);
            this.dgvEstateOweSumry.TabIndex = 6;
            this.dgvEstateOweSumry.Tag = "FAQ1120SCHGPART2";
            // 
            // EstateOweName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EstateOweName.DefaultCellStyle = dataGridViewCellStyle9;
            this.EstateOweName.FillWeight = 400F;
            this.EstateOweName.HeaderText = "Name";
            this.EstateOweName.Name = "EstateOweName";
            this.EstateOweName.ReadOnly = true;
            this.EstateOweName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EstateOweName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EstateOweName.Width = 400;
            // 
            // EstateOweEIN
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EstateOweEIN.DefaultCellStyle = dataGridViewCellStyle10;
            this.EstateOweEIN.HeaderText = "SSN / EIN";
            this.EstateOweEIN.Name = "EstateOweEIN";
            this.EstateOweEIN.ReadOnly = true;
            this.EstateOweEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EstateOweEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EstateOweSumryID
            // 
            this.EstateOweSumryID.HeaderText = "EstateOweSumryID";
            this.EstateOweSumryID.Name = "EstateOweSumryID";
            this.EstateOweSumryID.Visible = false;
            // 
            // gbxSchGInputs
            // 
            this.gbxSchGInputs.Controls.Add(this.lblCcorpInfoHead);
            this.gbxSchGInputs.Controls.Add(this.dgvEstateOweSumry);
            this.gbxSchGInputs.Controls.Add(this.lblAdjPrefHeader);
            this.gbxSchGInputs.Controls.Add(this.dgvEntityOweSumry);
            this.gbxSchGInputs.Controls.Add(this.lblIndivPrefHeader);
            this.gbxSchGInputs.Location = new System.Drawing.Point(5, 5);
            this.gbxSchGInputs.Name = "gbxSchGInputs";
            this.gbxSchGInputs.Size = new System.Drawing.Size(629, 348);
            this.gbxSchGInputs.TabIndex = 0;
            this.gbxSchGInputs.TabStop = false;
            // 
            // BeldaRixFSchG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchGInputs);
            this.Name = "BeldaRixFSchG";
            this.Size = new System.Drawing.Size(642, 613);
            this.Controls.SetChildIndex(this.gbxSchGInputs, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityOweSumry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEstateOweSumry)).EndInit();
            this.gbxSchGInputs.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// ReLoadpart1Summary switches this column's width between 400 and 384 depending on the row
        /// count.
        /// </summary>
        private DataGridViewTextBoxColumn EntityOweName;
        private DataGridViewTextBoxColumn EntityOweEIN;
        /// <summary>
        /// The handlers look this column up by the string "EntiyOweSumryID", so the name and that
        /// string must stay identical.
        /// </summary>
        private DataGridViewTextBoxColumn EntiyOweSumryID;
        private DataGridViewTextBoxColumn EstateOweName;
        private DataGridViewTextBoxColumn EstateOweEIN;
        /// <summary>
        /// Looked up by the string "EstateOweSumryID" in the Part II Edit and Delete handlers.
        /// </summary>
        private DataGridViewTextBoxColumn EstateOweSumryID;
    }

}
