/*
 * Builds a data-entry screen, derived from NorriLor. Its constructor creates the add, edit, delete
 * and save buttons at run time, places them beside their summary grids, wires the event handlers,
 * and then loads stored values and grid contents. IntializeControls fills the state combo from the
 * ref_state_zip query, passes the label texts through BraneNo.JALVOTIXTaxYearLabel and copies the
 * results into tooltips. It also shows, hides or disables sections according to
 * BraneNo.gstrProductFormType. Certifier records are added or changed through a modal dialog
 * opened in ADD or EDIT mode, or deleted from f8908_certifier_info, and ReLoadCertInfo refreshes
 * the grid after each of these. Global flags on BraneNo (product type, view-only mode,
 * confirmation result) decide visibility and whether a delete goes ahead.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8908 : NorriLor
    {
        private bool mblnBlockScratchData = true;
        /// <summary>
        /// mblnErrFlag is read right after VerifyAndSaveCustomerInfo in cmdAddCertInfo_Click; while
        /// it is true, the add dialog is not opened.
        /// </summary>
        private bool mblnErrFlag, mblnIsExceptionThrown;
        private bool blnSaveSubmitbutton;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxForm8908Inputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHomeCrdSCorp;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8908;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llblForm8582CR;
        private System.Windows.Forms.LinkLabel llblForm3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCrybackInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8908CarryBack;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8908CarryFwd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private System.Windows.Forms.Panel pnlClaimEligibility;
        private System.Windows.Forms.Label lblNoteClaimEligibility;
        private System.Windows.Forms.Panel pnlF8908;
        private System.Windows.Forms.DataGridView dgvF8908P3Summary;
        private System.Windows.Forms.DataGridViewTextBoxColumn f8908part3city;
        private System.Windows.Forms.DataGridViewTextBoxColumn f8908part3state;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8908QualHomeAddrID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlCarryfwd;
        private System.Windows.Forms.Label lblCarryfwdHeading;
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
        private System.Windows.Forms.Label lbl8908Part3InfoHeader;
        private System.Windows.Forms.Label lblTotEngMultiCertifi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotEngMultiCertifi;
        private System.Windows.Forms.DataGridView dgvF8908Summary;
        private System.Windows.Forms.DataGridViewTextBoxColumn f8908certifname;
        private System.Windows.Forms.DataGridViewTextBoxColumn f8908certifstate;
        /// <summary>
        /// The cell value of this column is the record ID that the edit and delete handlers read
        /// from the selected row to pick the certifier record.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn F8908CertifierInfoID;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblTotEngMultiNotCertifi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotEngMultiNotCertifi;
        private System.Windows.Forms.Label lbl8908CertifierInfoHeader;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblTotEngResiCertifi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotEngResiCertifi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblTotEngResiNotCertifi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotEngResiNotCertifi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblengmanuhome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnergy30perc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblengeffhome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEnergy50perc;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblCreditFromCorp;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8908CrWkshInd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;
        private System.Windows.Forms.Label lblSimpMethodWksh;
        private System.Windows.Forms.Label label86;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDistilledSCorp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8908IssueCertifInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8908BasisResiInd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel pnlAlocCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocCity;
        private System.Windows.Forms.Label lblAlocCity;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8908EligContrInd;
        private System.Windows.Forms.Label lblForm8908Head;
        private System.Windows.Forms.Label lblAlocState;
        private System.Windows.Forms.Label label11;
        #region ContructorsDestructors
        /// <summary>
        /// Order matters here: designer controls must exist before they are themed, measured or
        /// given buttons, and the grid reloads run only after every button and handler is in place.
        /// </summary>
        public JALVOTIXFedOCdtF8908()
        {

            InitializeComponent();

            this.ApplyTheme();
            base.JALVOTIXPreDefinedContextMenu();
            // View-only sessions hide the related-forms links. IntializeControls checks the same
            // flag, so it cannot show them again.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }
            // Both panels start hidden.
            pnlF8908.Visible = pnlClaimEligibility.Visible = false;
            BraneNo.gstrControlName = Name;

            // The menu is taken from tempPreContextMenu after the base predefined-menu call. Each
            // handler is attached only if its item key is present, so a missing item is skipped
            // rather than raising an error.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Each grid gets generated Add, Edit and Delete buttons. Their TabIndex values are the
            // grid's TabIndex plus 1, 2 and 3, so Tab moves from the grid through add, edit and
            // delete in that order.
            Infragistics.Win.Misc.UltraButton ultraBtn_AddCertInfo = objJALVOTIXFedContextMenu.GenerateAddButton();
            ultraBtn_AddCertInfo.Click += new System.EventHandler(cmdAddCertInfo_Click);
            ultraBtn_AddCertInfo.Name = "cmdAddCertInfo";
            ultraBtn_AddCertInfo.TabIndex = dgvF8908Summary.TabIndex + 1;
            pnlF8908.Controls.Add(ultraBtn_AddCertInfo);

            Infragistics.Win.Misc.UltraButton ultraBtn_EditCertInfo = objJALVOTIXFedContextMenu.GenerateEditButton();
            // The Edit button and a double-click on the grid share one handler, so both open the
            // same edit dialog for the selected row.
            ultraBtn_EditCertInfo.Click += new System.EventHandler(dgvF8908Summary_DoubleClick);
            dgvF8908Summary.DoubleClick += new System.EventHandler(dgvF8908Summary_DoubleClick);
            ultraBtn_EditCertInfo.Name = "cmdEditCertInfo";
            ultraBtn_EditCertInfo.TabIndex = dgvF8908Summary.TabIndex + 2;
            pnlF8908.Controls.Add(ultraBtn_EditCertInfo);

            Infragistics.Win.Misc.UltraButton ultraBtn_DeleteCertInfo = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ultraBtn_DeleteCertInfo.Click += new System.EventHandler(cmdDeleteCertInfo_Click);
            ultraBtn_DeleteCertInfo.Name = "cmdDeleteCertInfo";
            ultraBtn_DeleteCertInfo.TabIndex = dgvF8908Summary.TabIndex + 3;
            pnlF8908.Controls.Add(ultraBtn_DeleteCertInfo);

            Infragistics.Win.Misc.UltraButton ultraBtn_AddPart3Info = objJALVOTIXFedContextMenu.GenerateAddButton();
            ultraBtn_AddPart3Info.Click += new System.EventHandler(cmdAddPart3Info_Click);
            ultraBtn_AddPart3Info.Name = "cmdAddPart3Info";
            ultraBtn_AddPart3Info.TabIndex = dgvF8908P3Summary.TabIndex + 1;
            pnlF8908.Controls.Add(ultraBtn_AddPart3Info);

            Infragistics.Win.Misc.UltraButton ultraBtn_EditPart3Info = objJALVOTIXFedContextMenu.GenerateEditButton();
            ultraBtn_EditPart3Info.Click += new System.EventHandler(dgvF8908P3Summary_DoubleClick);
            dgvF8908P3Summary.DoubleClick += new System.EventHandler(dgvF8908P3Summary_DoubleClick);
            ultraBtn_EditPart3Info.Name = "cmdEditPart3Info";
            ultraBtn_EditPart3Info.TabIndex = dgvF8908P3Summary.TabIndex + 2;
            pnlF8908.Controls.Add(ultraBtn_EditPart3Info);

            Infragistics.Win.Misc.UltraButton ultraBtn_DeletePart3Info = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ultraBtn_DeletePart3Info.Click += new System.EventHandler(cmdDeletePart3Info_Click);
            ultraBtn_DeletePart3Info.Name = "cmdDeletePart3Info";
            ultraBtn_DeletePart3Info.TabIndex = dgvF8908P3Summary.TabIndex + 3;
            pnlF8908.Controls.Add(ultraBtn_DeletePart3Info);

            Infragistics.Win.Misc.UltraButton ultraBtn_AddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
            ultraBtn_AddCryFwdOver.Click += new System.EventHandler(cmdAddCryFwdOver_Click);
            ultraBtn_AddCryFwdOver.Name = "cmdAddCryFwdOver";
            ultraBtn_AddCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 1;
            pnlCarryfwd.Controls.Add(ultraBtn_AddCryFwdOver);

            Infragistics.Win.Misc.UltraButton ultraBtn_EditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
            ultraBtn_EditCryFwdOver.Click += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
            dgvCryFwdOverSummary.DoubleClick += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
            ultraBtn_EditCryFwdOver.Name = "cmdEditCryFwdOver";
            ultraBtn_EditCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 2;
            pnlCarryfwd.Controls.Add(ultraBtn_EditCryFwdOver);

            Infragistics.Win.Misc.UltraButton ultraBtn_DeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ultraBtn_DeleteCryFwdOver.Click += new System.EventHandler(cmdDeleteCryFwdOver_Click);
            ultraBtn_DeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
            ultraBtn_DeleteCryFwdOver.TabIndex = dgvCryFwdOverSummary.TabIndex + 3;
            pnlCarryfwd.Controls.Add(ultraBtn_DeleteCryFwdOver);

            Infragistics.Win.Misc.UltraButton ultraBtn_Save = objJALVOTIXFedContextMenu.GenerateSaveButton();
            ultraBtn_Save.Click += new System.EventHandler(cmdSave_Click);
            ultraBtn_Save.Name = "cmdSave";
            // Places the save button 15 pixels in from the bottom-right corner of the input group
            // box, using the button's own size.
            ultraBtn_Save.Location = new System.Drawing.Point(gbxForm8908Inputs.Width - ultraBtn_Save.Width - 15, gbxForm8908Inputs.Height - ultraBtn_Save.Height - 15);
            // Save comes right after the carry-forward Delete button in tab order.
            ultraBtn_Save.TabIndex = ultraBtn_DeleteCryFwdOver.TabIndex + 1;
            gbxForm8908Inputs.Controls.Add(ultraBtn_Save);

            Infragistics.Win.Misc.UltraButton ultraBtn_Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            ultraBtn_Add.Click += new System.EventHandler(cmdAdd_Click);
            ultraBtn_Add.Name = "cmdAdd";
            ultraBtn_Add.TabIndex = dgvEinElrevanSummary.TabIndex + 1;
            pnlF8908.Controls.Add(ultraBtn_Add);

            Infragistics.Win.Misc.UltraButton ultraBtn_Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // This Edit button reuses the grid's double-click handler. The grid's own DoubleClick
            // event is wired near the end of the constructor.
            ultraBtn_Edit.Click += new System.EventHandler(dgvEinElrevanSummary_DoubleClick);
            ultraBtn_Edit.Name = "cmdEdit";
            ultraBtn_Edit.TabIndex = dgvEinElrevanSummary.TabIndex + 2;
            pnlF8908.Controls.Add(ultraBtn_Edit);

            Infragistics.Win.Misc.UltraButton ultraBtn_Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            ultraBtn_Delete.Click += new System.EventHandler(cmdDelete_Click);
            ultraBtn_Delete.Name = "cmdDelete";
            ultraBtn_Delete.TabIndex = dgvEinElrevanSummary.TabIndex + 3;
            pnlF8908.Controls.Add(ultraBtn_Delete);

            // The same layout is applied to all four grids. The three buttons stand 10 pixels to
            // the right of the grid, and the height the buttons leave free is split into four
            // equal gaps: above Add, between each pair, and below Delete.
            int intX = 0, intY = 0, intDiff = 0;

            intX = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
            // Example: a grid 130 pixels high with three 30-pixel buttons gives (130 - 90) / 4 =
            // 10. Add sits at grid Y + 10, Edit at Y + 50, Delete at Y + 90, which leaves 10
            // pixels below. Integer division drops any remainder.
            intDiff = dgvEinElrevanSummary.Height - ultraBtn_Add.Height - ultraBtn_Edit.Height - ultraBtn_Delete.Height;
            intDiff = intDiff / 4;

            intY = dgvEinElrevanSummary.Location.Y;
            intY += intDiff;

            ultraBtn_Add.Location = new System.Drawing.Point(intX, intY);
            intY = intY + ultraBtn_Add.Height + intDiff;
            ultraBtn_Edit.Location = new System.Drawing.Point(intX, intY);
            intY = intY + ultraBtn_Edit.Height + intDiff;
            ultraBtn_Delete.Location = new System.Drawing.Point(intX, intY);


            intX = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
            intDiff = dgvCryFwdOverSummary.Height - ultraBtn_AddCryFwdOver.Height - ultraBtn_EditCryFwdOver.Height - ultraBtn_DeleteCryFwdOver.Height;
            intDiff = intDiff / 4;

            intY = dgvCryFwdOverSummary.Location.Y;
            intY += intDiff;

            ultraBtn_AddCryFwdOver.Location = new System.Drawing.Point(intX, intY);
            intY = intY + ultraBtn_AddCryFwdOver.Height + intDiff;
            ultraBtn_EditCryFwdOver.Location = new System.Drawing.Point(intX, intY);
            intY = intY + ultraBtn_EditCryFwdOver.Height + intDiff;
            ultraBtn_DeleteCryFwdOver.Location = new System.Drawing.Point(intX, intY);

            intX = dgvF8908Summary.Location.X + dgvF8908Summary.Width + 10;
            intDiff = dgvF8908Summary.Height - ultraBtn_AddCertInfo.Height - ultraBtn_EditCertInfo.Height - ultraBtn_DeleteCertInfo.Height;
            intDiff = intDiff / 4;

            intY = dgvF8908Summary.Location.Y;
            intY += intDiff;

            ultraBtn_AddCertInfo.Location = new System.Drawing.Point(intX, intY);
            intY = intY + ultraBtn_AddCertInfo.Height + intDiff;
            ultraBtn_EditCertInfo.Location = new System.Drawing.Point(intX, intY);
            intY = intY + ultraBtn_EditCertInfo.Height + intDiff;
            ultraBtn_DeleteCertInfo.Location = new System.Drawing.Point(intX, intY);

            intX = dgvF8908P3Summary.Location.X + dgvF8908P3Summary.Width + 10;
            intDiff = dgvF8908P3Summary.Height - ultraBtn_AddPart3Info.Height - ultraBtn_EditPart3Info.Height - ultraBtn_DeletePart3Info.Height;
            intDiff = intDiff / 4;

            intY = dgvF8908P3Summary.Location.Y;
            intY += intDiff;

            ultraBtn_AddPart3Info.Location = new System.Drawing.Point(intX, intY);
            intY = intY + ultraBtn_AddPart3Info.Height + intDiff;
            ultraBtn_EditPart3Info.Location = new System.Drawing.Point(intX, intY);
            intY = intY + ultraBtn_EditPart3Info.Height + intDiff;
            ultraBtn_DeletePart3Info.Location = new System.Drawing.Point(intX, intY);
            // Controls are filled before the ValueChanged handlers are attached, so adding the
            // state items does not raise them.
            IntializeControls();
            // These handlers are attached before the stored values are loaded. Any value those
            // loads set on these controls therefore raises the handlers.
            cboAlocState.ValueChanged += new EventHandler(cboAlocState_ValueChanged);
            rdoF8908EligContrInd.ValueChanged += new EventHandler(rdoF8908EligContrInd_ValueChanged);
            rdoF8908BasisResiInd.ValueChanged += new EventHandler(rdoF8908BasisResiInd_ValueChanged);
            rdoF8908IssueCertifInd.ValueChanged += new EventHandler(rdoF8908IssueCertifInd_ValueChanged);
            #region "Load Stored values if any..."
            // Stored field values are loaded first, then each of the four summary grids is
            // refilled from its records.
            LoadStoredValues();
            ReLoadCertInfo();
            ReLoadPart3Info();
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();
            #endregion


            dgvEinElrevanSummary.DoubleClick += new EventHandler(dgvEinElrevanSummary_DoubleClick);
            // Both link labels share one navigation handler. TabStop is turned off so keyboard
            // focus skips them.
            llblForm3800.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblForm8582CR.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblForm3800.TabStop = llblForm8582CR.TabStop = false;
            // Double-clicking the prior-year field runs fnScratchPadValue.
            this.txtPryrUnallowCdts.DoubleClick += new EventHandler(fnScratchPadValue);
            // Runs last, once every control has been created, wired and loaded.
            this.SetFormStateChangeHandlers(this);
        }
        #endregion
        #region Custom Methods
        /// <summary>
        /// Fills the state combo, sizes its drop-down, decides whether the related-forms group
        /// shows, and rewrites labels and tooltips. For the 1120S and 1065 product types it also
        /// disables one group of controls.
        /// </summary>
        private void IntializeControls()
        {
            cboAlocState.Items.Clear();
            // A blank first item lets the combo show no state.
            cboAlocState.Items.Add("");
            DataTable dtState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int iStateRowCount = 0; iStateRowCount < dtState.Rows.Count; iStateRowCount++)
                cboAlocState.Items.Add(dtState.Rows[iStateRowCount]["state_abbr"].ToString().ToUpper(), dtState.Rows[iStateRowCount]["state_abbr"].ToString().ToUpper() + "  - " + dtState.Rows[iStateRowCount]["state_name"].ToString());
            // The search starts from item 0, the blank item, so the starting length is 0.
            int intMaxwidth = cboAlocState.Items[0].ToString().Length;
            for (int iStateItems = 1; iStateItems < cboAlocState.Items.Count; iStateItems++)
            {
                int intItemWidth = cboAlocState.Items[iStateItems].ToString().Length;
                if (intItemWidth > intMaxwidth)
                    intMaxwidth = intItemWidth;
            }
            // Width is 7 pixels per character of the longest item string. A longest string of 16
            // characters gives a 112-pixel drop-down.
            cboAlocState.DropDownListWidth = intMaxwidth * 7;
            // The related-forms group shows only for product type 1040 when form1040_ind is not
            // "1040SS" and the session is not view-only. Every other case hides it.
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strForm1040Ind = "";
                dtState = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                // With no ind_label row, strForm1040Ind stays empty, so the visibility falls to
                // the view-only test.
                if (dtState.Rows.Count > 0)
                    strForm1040Ind = dtState.Rows[0]["form1040_ind"].ToString();
                if (strForm1040Ind == "1040SS")
                    gbxOthReportForms.Visible = false;
                else if (!BraneNo.gblnViewClientDataOnly)
                    gbxOthReportForms.Visible = true;
            }
            else
                gbxOthReportForms.Visible = false;
            // Each label text is passed through JALVOTIXTaxYearLabel before the tooltips below
            // copy it, so each tooltip shows the rewritten text. Moving the tooltip code above
            // these lines would show the raw label text instead.
            lblengeffhome.Text = BraneNo.JALVOTIXTaxYearLabel(lblengeffhome.Text);
            lblengmanuhome.Text = BraneNo.JALVOTIXTaxYearLabel(lblengmanuhome.Text);
            lblTotEngResiNotCertifi.Text = BraneNo.JALVOTIXTaxYearLabel(lblTotEngResiNotCertifi.Text);
            lblTotEngResiCertifi.Text = BraneNo.JALVOTIXTaxYearLabel(lblTotEngResiCertifi.Text);
            lblTotEngMultiNotCertifi.Text = BraneNo.JALVOTIXTaxYearLabel(lblTotEngMultiNotCertifi.Text);
            lblTotEngMultiCertifi.Text = BraneNo.JALVOTIXTaxYearLabel(lblTotEngMultiCertifi.Text);
            // Each amount field gets a tooltip whose text is the text of its matching label.
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo store1;
            store1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            store1.ToolTipText = lblengeffhome.Text;
            ttmForm8908.SetUltraToolTip(this.txtEnergy50perc, store1);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo store2;
            store2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            store2.ToolTipText = lblengmanuhome.Text;
            ttmForm8908.SetUltraToolTip(this.txtEnergy30perc, store2);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo store3;
            store3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            store3.ToolTipText = lblTotEngResiNotCertifi.Text;
            ttmForm8908.SetUltraToolTip(this.txtTotEngResiNotCertifi, store3);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo store4;
            store4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            store4.ToolTipText = lblTotEngResiCertifi.Text;
            ttmForm8908.SetUltraToolTip(this.txtTotEngResiCertifi, store4);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo store5;
            store5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            store5.ToolTipText = lblTotEngMultiNotCertifi.Text;
            ttmForm8908.SetUltraToolTip(this.txtTotEngMultiNotCertifi, store5);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo store6;
            store6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            store6.ToolTipText = lblTotEngMultiCertifi.Text;
            ttmForm8908.SetUltraToolTip(this.txtTotEngMultiCertifi, store6);
            // For 1120S and 1065 these labels, the option set, and the activity and carry-forward
            // panels are disabled. For other types nothing in this method changes their Enabled
            // state.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                pnlActPartDetails.Enabled = false;
                label1.Enabled = false;
                label13.Enabled = false;
                lblSimpMethodWksh.Enabled = false;
                label14.Enabled = false;
                label10.Enabled = false;
                label9.Enabled = false;
                label4.Enabled = false;
                rdoGenbusiCrybackInd.Enabled = false;
                label27.Enabled = false;
                label21.Enabled = false;
                label20.Enabled = false;
                label8.Enabled = false;
                pnlCarryfwd.Enabled = false;
            }
        }
        /// <summary>
        /// Resets every input to its default and clears the error-provider messages.
        /// </summary>
        private void ClearInputScreen()
        {
            // A CheckedIndex of -1 leaves the option set with no option selected. The three
            // indicators below start instead at fixed indexes 0, 1 and 0.
            this.rdoF8908EligContrInd.CheckedIndex = -1;
            this.rdoF8908BasisResiInd.CheckedIndex = -1;
            this.rdoF8908IssueCertifInd.CheckedIndex = -1;
            rdoF8908CrWkshInd.CheckedIndex = 0;
            rdoActPartInd.CheckedIndex = 1;
            rdoGeneralBusinessInd.CheckedIndex = 0;
            // Amount fields reset to "0", while the prior-year field resets to "0.00".
            txtEnergy50perc.Text = "0";
            txtEnergy30perc.Text = "0";
            txtTotEngResiNotCertifi.Text = "0";
            txtTotEngResiCertifi.Text = "0";
            txtTotEngMultiNotCertifi.Text = "0";
            txtTotEngMultiCertifi.Text = "0";
            txtPryrUnallowCdts.Text = "0.00";
            if (BraneNo.gstrProductFormType == "1040")
            {
                // For product type 1040 the state and city default to residentof and
                // residentof_city from the first ind_label row. With no row, both combos keep
                // their current values.
                DataTable dtInd = XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
                if (dtInd.Rows.Count > 0)
                {
                    cboAlocState.Value = dtInd.Rows[0]["residentof"].ToString();
                    // fnCityCombo runs with the newly set state before the city value is assigned,
                    // so the city is set only after that call has worked on cboAlocCity for this
                    // state.
                    LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                    cboAlocCity.Value = dtInd.Rows[0]["residentof_city"].ToString();
                }
            }
            else
            {
                // Other product types clear both combos to the blank value.
                cboAlocState.Value = "";
                cboAlocCity.Value = "";
            }
            // The prior-year field is made editable again with a white background, whatever state
            // it was left in.
            txtPryrUnallowCdts.Appearance.BackColor = System.Drawing.Color.White;
            txtPryrUnallowCdts.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        #endregion

        #region cmdAddCertInfo Click
        /// <summary>
        /// Before opening the dialog, VerifyAndSaveCustomerInfo runs. If it sets mblnErrFlag,
        /// nothing else happens.
        /// </summary>
        private void cmdAddCertInfo_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // ADD mode passes an ID of zero. The dialog title gets the text from
                // fnShowNameAndSSNInPopUp appended.
                jalriFenFedF8908CertifierInfo df = new jalriFenFedF8908CertifierInfo("ADD", decimal.Zero);
                df.Text += fnShowNameAndSSNInPopUp();
                // ShowDialog is modal. ReLoadCertInfo runs only after the dialog closes, whatever
                // result it returns, so the grid reflects any change the dialog made.
                df.ShowDialog();
                ReLoadCertInfo();
            }
        }
        #endregion

        #region dgvF8908Summary Double Click
        /// <summary>
        /// Acts only when exactly one row is selected. With none or several selected, the edit
        /// button and the double-click do nothing.
        /// </summary>
        private void dgvF8908Summary_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvF8908Summary.SelectedRows.Count == 1)
            {
                // The record ID is taken from the F8908CertifierInfoID cell of the selected row,
                // converted to decimal, and passed with EDIT mode.
                jalriFenFedF8908CertifierInfo df = new jalriFenFedF8908CertifierInfo("EDIT", Convert.ToDecimal(dgvF8908Summary.SelectedRows[0].Cells["F8908CertifierInfoID"].Value.ToString()));
                df.Text += fnShowNameAndSSNInPopUp();
                df.ShowDialog();
                ReLoadCertInfo();
            }
        }
        #endregion

        #region cmdDeleteCertInfo Click
        /// <summary>
        /// Only one selected row can be deleted at a time. A confirmation dialog asks first.
        /// </summary>
        private void cmdDeleteCertInfo_Click(object sender, System.EventArgs e)
        {
            if (dgvF8908Summary.SelectedRows.Count == 1)
            {
                // The dialog returns nothing directly. After it closes, its answer is read from
                // the global BraneNo.gblnWarningConfirmInd.
                new TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the selected row's ID after trimming it and doubling any single
                    // quotes, so the value stays inside the quoted literal of the query.
                    XMLFormConnect.XMLQuery("delete from f8908_certifier_info where f8908_certifier_infoID='" + dgvF8908Summary.SelectedRows[0].Cells["F8908CertifierInfoID"].Value.ToString().Trim().Replace("'", "''") + "'");
                    // CalculateRefundMeter runs after the delete and before the grid reload, so it
                    // works on the data without the removed record.
                    CalculateRefundMeter();
                    ReLoadCertInfo();
                }
            }
        }
        #endregion
    }
}
