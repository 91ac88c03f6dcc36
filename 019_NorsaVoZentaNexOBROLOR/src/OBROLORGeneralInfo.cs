/*
 * Shows and edits one general-information record and its banking details. One row is loaded from
 * the nd_frm38 table through XMLFormConnect.XMLQuery, and a single update query writes it back.
 * The constructor builds the controls, fills the date drop-downs and loads stored values before it
 * wires most event handlers. Saving first runs ValidateInputs("ALL"), which highlights bad fields
 * and may show a modal error list; the update runs only if mblnErrFlag ends false. The loaded
 * nd_1041_tax_due and the validation flags link loading, enabling, validation and saving, and
 * disposing the control writes the in-memory store to file.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OBROLOR
{
    /// <summary>
    /// All inputs sit inside gbxInputs. The designer sets Name to a value that differs from the
    /// class name, and the error and help dialogs take slices of that Name.
    /// </summary>
    public class OBROLORGeneralInfo : System.Windows.Forms.UserControl
    {

        #region " Windows Form Designer generated code "

        /// <summary>
        /// Order matters here: controls must exist before theming and event wiring, and drop-down
        /// items must exist before stored values are loaded into them. Handlers attached after
        /// LoadStoredValues do not fire during this first load.
        /// </summary>
        public OBROLORGeneralInfo()
        {
            // Creates every designer control; each later statement in the constructor dereferences
            // those fields.
            InitializeComponent();
            // Runs before anything reads colours, so a non-default theme replaces the designer
            // colours from the start.
            ApplyTheme();
            // Read after InitializeComponent, so the shared field holds the designer-assigned
            // Name, which error dialogs later receive as the control name.
            BraneNo.gstrControlName = this.Name;
            // The shared context-menu builder supplies both the menu and the save button, so the
            // item keys used below must match the names that builder gives its items.
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cmsMenu = ctxMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsMenu;
            // Items are looked up by key; if the builder has no item with that key, the indexer
            // yields null and attaching the handler throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This screen has no delete action, so the menu entry stays disabled for its whole
            // lifetime.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu's save entry just forwards to cmdSave_Click, so both paths run the same
            // validation and save.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Save button
            Infragistics.Win.Misc.UltraButton cmdSave = ctxMenu.GenerateSaveButton();
            // Anchors the button 15 pixels in from the group box's bottom-right corner. For
            // example, with the box at 615 by 590 and a 75 by 23 button, the location is (525,
            // 552).
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Places the button directly after the withdrawal-year combo in tab order; that
            // combo's TabIndex is 20, so the button gets 21.
            cmdSave.TabIndex = cboNdFrm38Ewyear.TabIndex + 1;
            // Added to the group box, not to this control, so its location is relative to
            // gbxInputs.
            gbxInputs.Controls.Add(cmdSave);

            // Must run before LoadStoredValues: the combos are drop-down lists, and stored values
            // like "05" only match once the item lists exist.
            IntializeControls();
            // Also sets nd_1041_tax_due, which EnableDisableEWDate reads next.
            LoadStoredValues();
            // Called explicitly because the ValueChanged handler that normally runs these two
            // methods is wired further down, after loading.
            EnableDisableBankInfo();
            // Runs after EnableDisableBankInfo because that method enables the date combos for any
            // answer other than "0"; this call narrows them back to the withdrawal case.
            EnableDisableEWDate();

            // Only the two account-number editors get the verifying leave handler, so they are the
            // only fields that re-run ValidateInputs on leave once a full validation has failed.
            txtNdFrm38AccNum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNdFrm38AccNum.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdFrm38AccNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNdFrm38RetypeAccnum.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtNdFrm38RetypeAccnum.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtNdFrm38RetypeAccnum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The routing-number editors use the non-verifying leave handler, so routing errors
            // only refresh during a full validation.
            txtNdFrm38RouNum.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdFrm38RouNum.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdFrm38RouNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtNdFrm38RetypeRouNum.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtNdFrm38RetypeRouNum.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtNdFrm38RetypeRouNum.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // None of the combos uses a verifying leave handler; their date rules are checked only
            // when ValidateInputs is called with "ALL".
            cboNdFrm38Ewmonth.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdFrm38Ewmonth.Leave += new System.EventHandler(AfterInfraComboLeave);
            // Together with the drop-down flag below, this keeps the mouse wheel from changing a
            // combo's value when the pointer is not over the combo or its open list.
            cboNdFrm38Ewmonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with whether a list
            // is open, which ComboMouseWheel reads.
            cboNdFrm38Ewmonth.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNdFrm38Ewmonth.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboNdFrm38Ewday.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdFrm38Ewday.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboNdFrm38Ewday.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboNdFrm38Ewday.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNdFrm38Ewday.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
            cboNdFrm38Ewyear.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboNdFrm38Ewyear.Leave += new System.EventHandler(AfterInfraComboLeave);
            cboNdFrm38Ewyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboNdFrm38Ewyear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            cboNdFrm38Ewyear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Keeps the three link labels out of the tab order so keyboard navigation moves only
            // between inputs.
            llblNDSCHK1Res.TabStop = false;
            llblNDSCHK1Nr.TabStop = false;
            llblNDSCHK1Other.TabStop = false;
            // All three links run the same handler; the destination comes from each label's Tag,
            // so the links differ only by their tag values.
            llblNDSCHK1Res.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNDSCHK1Nr.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            llblNDSCHK1Other.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            // Wired after loading, so the initial load does not trigger it. Later reloads (reset
            // or save) that change the value do trigger it.
            rodNdFrm38BankinfoInd.ValueChanged += new System.EventHandler(rodNdFrm38BankinfoInd_ValueChanged);

            // Makes every return-type checkbox reachable with Tab.
            chkNcInitRetInd.TabStop = true;
            chkNdFinalRetInd.TabStop = true;
            chkNdCompositRetInd.TabStop = true;
            chkNdAmdRetInd.TabStop = true;
            chkNdExtensionRetInd.TabStop = true;
            // Lets the in-memory data be written to file whenever this control is disposed,
            // including the self-dispose after errors and link navigation.
            this.Disposed += new System.EventHandler(OBROLORGeneralInfo_Disposed);
        }

        /// <summary>
        /// Runs on every dispose path, so changes saved through XMLQuery are flushed to file even
        /// when the control closes because of an error.
        /// </summary>
        private void OBROLORGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container (tooltip manager and error provider)
            // only on explicit disposal, not during finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parent of every input and of the save button; its size determines where the save button
        /// is placed.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdCreatdeDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdCreatdeYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdCreatdeMon;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Items are Resident (value "0") then Nonresident (value "1"), and the designer selects
        /// index 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdResidentStatusInd;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND1;
        /// <summary>
        /// Shows error icons next to invalid fields; set to never blink, and messages are cleared
        /// by setting an empty string.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTND;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// The checkbox names do not share one prefix (chkNc versus chkNd); code refers to them by
        /// these exact names.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNcInitRetInd;
        private System.Windows.Forms.CheckBox chkNdExtensionRetInd;
        private System.Windows.Forms.CheckBox chkNdFinalRetInd;
        /// <summary>
        /// Starts disabled in the designer. IntializeControls enables it only when either
        /// amended-return query returns rows.
        /// </summary>
        private System.Windows.Forms.CheckBox chkNdAmdRetInd;
        private System.Windows.Forms.CheckBox chkNdCompositRetInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llblNDSCHK1Other;
        /// <summary>
        /// Together with the two benefit fields below, a read-only double mask with NullText "0"
        /// and no tab stop; their values only come from the stored row.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdOthrBenif;
        private System.Windows.Forms.LinkLabel llblNDSCHK1Nr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdNonresBenif;
        private System.Windows.Forms.LinkLabel llblNDSCHK1Res;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdNumResidntBenif;
        /// <summary>
        /// The three withdrawal-date combos start disabled; EnableDisableEWDate enables them only
        /// for a "Yes" banking answer combined with a positive tax due.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdFrm38Ewday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdFrm38Ewmonth;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdFrm38Ewyear;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblDate;
        /// <summary>
        /// Like the main account field, limited to 17 characters and forced to upper case;
        /// validation compares the two texts exactly.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdFrm38RetypeAccnum;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Uses the same nine-digit raw mask as the main routing field, so both hold digits only
        /// and can be compared as strings.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdFrm38RetypeRouNum;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Item order is Yes (value "1") then No (value "0"), so CheckedIndex 0 means Yes.
        /// Validation tests CheckedIndex 0, while EnableDisableBankInfo tests the value "0".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rodNdFrm38BankinfoInd;
        private System.Windows.Forms.Label lblNdFrm38BankinfoInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdFrm38RouNum;
        /// <summary>
        /// Items are Checking ("C") then Savings ("S"); CheckedIndex -1 means no account type is
        /// chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rodNdFrm38AccType;
        private System.Windows.Forms.Label lblNdScorpAccType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdFrm38AccNum;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNd1TcPtCounty;
        /// <summary>
        /// The county editor, its labels and the clearance option set are hidden in the designer,
        /// and nothing in this class shows them or reads their values.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNd38PtCounty;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNd38PtClearanceInd;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Type Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Type Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want your refund Direct Deposited?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Composite return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Date ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem ValueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Residency status", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance32 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblNd1TcPtCounty = new System.Windows.Forms.Label();
            this.txtNd38PtCounty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoNd38PtClearanceInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.cboNdFrm38Ewday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdFrm38Ewmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label76 = new System.Windows.Forms.Label();
            this.cboNdFrm38Ewyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label77 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtNdFrm38RetypeAccnum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNdFrm38RetypeRouNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.rodNdFrm38BankinfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdFrm38BankinfoInd = new System.Windows.Forms.Label();
            this.txtNdFrm38RouNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rodNdFrm38AccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdScorpAccType = new System.Windows.Forms.Label();
            this.txtNdFrm38AccNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.llblNDSCHK1Other = new System.Windows.Forms.LinkLabel();
            this.txtNdOthrBenif = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblNDSCHK1Nr = new System.Windows.Forms.LinkLabel();
            this.txtNdNonresBenif = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblNDSCHK1Res = new System.Windows.Forms.LinkLabel();
            this.txtNdNumResidntBenif = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.chkNdCompositRetInd = new System.Windows.Forms.CheckBox();
            this.chkNdExtensionRetInd = new System.Windows.Forms.CheckBox();
            this.chkNdFinalRetInd = new System.Windows.Forms.CheckBox();
            this.chkNdAmdRetInd = new System.Windows.Forms.CheckBox();
            this.chkNcInitRetInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboNdCreatdeDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdCreatdeYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdCreatdeMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label46 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoNdResidentStatusInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmND1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNd38PtCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd38PtClearanceInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFrm38Ewday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFrm38Ewmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFrm38Ewyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdFrm38RetypeAccnum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodNdFrm38BankinfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodNdFrm38AccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdFrm38AccNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdCreatdeDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdCreatdeYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdCreatdeMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdResidentStatusInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblNd1TcPtCounty);
            this.gbxInputs.Controls.Add(this.txtNd38PtCounty);
            this.gbxInputs.Controls.Add(this.rdoNd38PtClearanceInd);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.cboNdFrm38Ewday);
            this.gbxInputs.Controls.Add(this.cboNdFrm38Ewmonth);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.cboNdFrm38Ewyear);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.lblDate);
            this.gbxInputs.Controls.Add(this.txtNdFrm38RetypeAccnum);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtNdFrm38RetypeRouNum);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.rodNdFrm38BankinfoInd);
            this.gbxInputs.Controls.Add(this.lblNdFrm38BankinfoInd);
            this.gbxInputs.Controls.Add(this.txtNdFrm38RouNum);
            this.gbxInputs.Controls.Add(this.rodNdFrm38AccType);
            this.gbxInputs.Controls.Add(this.lblNdScorpAccType);
            this.gbxInputs.Controls.Add(this.txtNdFrm38AccNum);
            this.gbxInputs.Controls.Add(this.lblAccountNumber);
            this.gbxInputs.Controls.Add(this.lblRoutingNumber);
            this.gbxInputs.Controls.Add(this.lblBankInfo);
            this.gbxInputs.Controls.Add(this.llblNDSCHK1Other);
            this.gbxInputs.Controls.Add(this.txtNdOthrBenif);
            this.gbxInputs.Controls.Add(this.llblNDSCHK1Nr);
            this.gbxInputs.Controls.Add(this.txtNdNonresBenif);
            this.gbxInputs.Controls.Add(this.llblNDSCHK1Res);
            this.gbxInputs.Controls.Add(this.txtNdNumResidntBenif);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.chkNdCompositRetInd);
            this.gbxInputs.Controls.Add(this.chkNdExtensionRetInd);
            this.gbxInputs.Controls.Add(this.chkNdFinalRetInd);
            this.gbxInputs.Controls.Add(this.chkNdAmdRetInd);
            this.gbxInputs.Controls.Add(this.chkNcInitRetInd);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lbl1);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.cboNdCreatdeDay);
            this.gbxInputs.Controls.Add(this.cboNdCreatdeYear);
            this.gbxInputs.Controls.Add(this.cboNdCreatdeMon);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.rdoNdResidentStatusInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 590);
            this.gbxInputs.TabIndex = 1104;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(20, 432);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(464, 15);
            this.label11.TabIndex = 5556488;
            this.label11.Text = "Property Tax Clearance - Does the property tax clearance record requirement apply" +
    "? ...................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Visible = false;
            // 
            // lblNd1TcPtCounty
            // 
            this.lblNd1TcPtCounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd1TcPtCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1TcPtCounty.Location = new System.Drawing.Point(20, 455);
            this.lblNd1TcPtCounty.Name = "lblNd1TcPtCounty";
            this.lblNd1TcPtCounty.Size = new System.Drawing.Size(464, 15);
            this.lblNd1TcPtCounty.TabIndex = 5556487;
            this.lblNd1TcPtCounty.Text = "If yes, enter county name(s): ...........................................................................................................";
            this.lblNd1TcPtCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNd1TcPtCounty.Visible = false;
            // 
            // txtNd38PtCounty
            // 
            Appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance1.FontData.Name = "Verdana";
            Appearance1.FontData.SizeInPoints = 6.75F;
            Appearance1.ForeColor = System.Drawing.Color.Black;
            Appearance1.TextVAlignAsString = "Bottom";
            this.txtNd38PtCounty.Appearance = Appearance1;
            this.txtNd38PtCounty.AutoSize = false;
            this.txtNd38PtCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNd38PtCounty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNd38PtCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNd38PtCounty.Location = new System.Drawing.Point(493, 455);
            this.txtNd38PtCounty.MaxLength = 17;
            this.txtNd38PtCounty.Name = "txtNd38PtCounty";
            this.txtNd38PtCounty.Size = new System.Drawing.Size(100, 15);
            this.txtNd38PtCounty.TabIndex = 20;
            this.txtNd38PtCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNd38PtCounty.Visible = false;
            // 
            // rdoNd38PtClearanceInd
            // 
            this.rdoNd38PtClearanceInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoNd38PtClearanceInd.CheckedIndex = 0;
            ValueListItem1.DataValue = "0";
            ValueListItem1.DisplayText = "No";
            ValueListItem2.DataValue = "1";
            ValueListItem2.DisplayText = "Yes";
            this.rdoNd38PtClearanceInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem1,
            ValueListItem2});
            this.rdoNd38PtClearanceInd.ItemSpacingHorizontal = 30;
            this.rdoNd38PtClearanceInd.ItemSpacingVertical = 2;
            this.rdoNd38PtClearanceInd.Location = new System.Drawing.Point(494, 434);
            this.rdoNd38PtClearanceInd.Name = "rdoNd38PtClearanceInd";
            this.rdoNd38PtClearanceInd.Size = new System.Drawing.Size(111, 15);
            this.rdoNd38PtClearanceInd.TabIndex = 19;
            this.rdoNd38PtClearanceInd.Tag = "8001045";
            this.rdoNd38PtClearanceInd.Text = "No";
            this.rdoNd38PtClearanceInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNd38PtClearanceInd.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(1, 433);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 15);
            this.label10.TabIndex = 5556317;
            this.label10.Text = "I";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.Visible = false;
            // 
            // cboNdFrm38Ewday
            // 
            Appearance4.BackColor = System.Drawing.Color.White;
            Appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance4.FontData.Name = "Verdana";
            Appearance4.FontData.SizeInPoints = 8F;
            this.cboNdFrm38Ewday.Appearance = Appearance4;
            this.cboNdFrm38Ewday.AutoSize = false;
            this.cboNdFrm38Ewday.BackColor = System.Drawing.Color.White;
            this.cboNdFrm38Ewday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNdFrm38Ewday.ButtonAppearance = Appearance2;
            this.cboNdFrm38Ewday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdFrm38Ewday.Enabled = false;
            this.cboNdFrm38Ewday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdFrm38Ewday.Location = new System.Drawing.Point(451, 402);
            this.cboNdFrm38Ewday.MaxDropDownItems = 5;
            this.cboNdFrm38Ewday.Name = "cboNdFrm38Ewday";
            Appearance3.BorderColor = System.Drawing.Color.Silver;
            Appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdFrm38Ewday.NullTextAppearance = Appearance3;
            this.cboNdFrm38Ewday.Size = new System.Drawing.Size(45, 18);
            this.cboNdFrm38Ewday.TabIndex = 17;
            this.cboNdFrm38Ewday.Tag = "";
            UltraToolTipInfo1.ToolTipText = "Choose Date";
            this.ttmND1.SetUltraToolTip(this.cboNdFrm38Ewday, UltraToolTipInfo1);
            this.cboNdFrm38Ewday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNdFrm38Ewmonth
            // 
            Appearance9.BackColor = System.Drawing.Color.White;
            Appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance9.FontData.Name = "Verdana";
            Appearance9.FontData.SizeInPoints = 8F;
            this.cboNdFrm38Ewmonth.Appearance = Appearance9;
            this.cboNdFrm38Ewmonth.AutoSize = false;
            this.cboNdFrm38Ewmonth.BackColor = System.Drawing.Color.White;
            this.cboNdFrm38Ewmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboNdFrm38Ewmonth.ButtonAppearance = Appearance5;
            this.cboNdFrm38Ewmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdFrm38Ewmonth.Enabled = false;
            this.cboNdFrm38Ewmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdFrm38Ewmonth.Location = new System.Drawing.Point(392, 402);
            this.cboNdFrm38Ewmonth.MaxDropDownItems = 5;
            this.cboNdFrm38Ewmonth.Name = "cboNdFrm38Ewmonth";
            Appearance6.BorderColor = System.Drawing.Color.Silver;
            Appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdFrm38Ewmonth.NullTextAppearance = Appearance6;
            this.cboNdFrm38Ewmonth.Size = new System.Drawing.Size(45, 18);
            this.cboNdFrm38Ewmonth.TabIndex = 16;
            this.cboNdFrm38Ewmonth.Tag = "";
            UltraToolTipInfo2.ToolTipText = "Choose Month";
            this.ttmND1.SetUltraToolTip(this.cboNdFrm38Ewmonth, UltraToolTipInfo2);
            this.cboNdFrm38Ewmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(501, 402);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 12);
            this.label76.TabIndex = 18;
            this.label76.Text = "/";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdFrm38Ewyear
            // 
            Appearance10.BackColor = System.Drawing.Color.White;
            Appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance10.FontData.Name = "Verdana";
            Appearance10.FontData.SizeInPoints = 8F;
            this.cboNdFrm38Ewyear.Appearance = Appearance10;
            this.cboNdFrm38Ewyear.AutoSize = false;
            this.cboNdFrm38Ewyear.BackColor = System.Drawing.Color.White;
            this.cboNdFrm38Ewyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboNdFrm38Ewyear.ButtonAppearance = Appearance7;
            this.cboNdFrm38Ewyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdFrm38Ewyear.Enabled = false;
            this.cboNdFrm38Ewyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdFrm38Ewyear.Location = new System.Drawing.Point(514, 402);
            this.cboNdFrm38Ewyear.MaxDropDownItems = 5;
            this.cboNdFrm38Ewyear.Name = "cboNdFrm38Ewyear";
            Appearance8.BorderColor = System.Drawing.Color.Silver;
            Appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdFrm38Ewyear.NullTextAppearance = Appearance8;
            this.cboNdFrm38Ewyear.Size = new System.Drawing.Size(69, 18);
            this.cboNdFrm38Ewyear.TabIndex = 20;
            this.cboNdFrm38Ewyear.Tag = "";
            UltraToolTipInfo3.ToolTipText = "Choose year";
            this.ttmND1.SetUltraToolTip(this.cboNdFrm38Ewyear, UltraToolTipInfo3);
            this.cboNdFrm38Ewyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(439, 402);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 12);
            this.label77.TabIndex = 5556315;
            this.label77.Text = "/";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(10, 402);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(365, 15);
            this.lblDate.TabIndex = 5556316;
            this.lblDate.Text = "Electronic Fund Withdrawal Date  (MM/DD/YYYY) .....................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdFrm38RetypeAccnum
            // 
            Appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance12.FontData.Name = "Verdana";
            Appearance12.FontData.SizeInPoints = 6.75F;
            Appearance12.ForeColor = System.Drawing.Color.Black;
            Appearance12.TextVAlignAsString = "Bottom";
            this.txtNdFrm38RetypeAccnum.Appearance = Appearance12;
            this.txtNdFrm38RetypeAccnum.AutoSize = false;
            this.txtNdFrm38RetypeAccnum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdFrm38RetypeAccnum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdFrm38RetypeAccnum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdFrm38RetypeAccnum.Location = new System.Drawing.Point(392, 373);
            this.txtNdFrm38RetypeAccnum.MaxLength = 17;
            this.txtNdFrm38RetypeAccnum.Name = "txtNdFrm38RetypeAccnum";
            this.txtNdFrm38RetypeAccnum.Size = new System.Drawing.Size(191, 15);
            this.txtNdFrm38RetypeAccnum.TabIndex = 15;
            UltraToolTipInfo4.ToolTipText = "Re-Type Bank account number";
            this.ttmND1.SetUltraToolTip(this.txtNdFrm38RetypeAccnum, UltraToolTipInfo4);
            this.txtNdFrm38RetypeAccnum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 373);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(365, 15);
            this.label2.TabIndex = 5556313;
            this.label2.Text = "Re-Type Bank account number ....................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdFrm38RetypeRouNum
            // 
            Appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance11.FontData.Name = "Verdana";
            Appearance11.FontData.SizeInPoints = 6.75F;
            Appearance11.ForeColor = System.Drawing.Color.Black;
            Appearance11.TextVAlignAsString = "Bottom";
            this.txtNdFrm38RetypeRouNum.Appearance = Appearance11;
            this.txtNdFrm38RetypeRouNum.AutoSize = false;
            this.txtNdFrm38RetypeRouNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdFrm38RetypeRouNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm38RetypeRouNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm38RetypeRouNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm38RetypeRouNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.RawText;
            this.txtNdFrm38RetypeRouNum.InputMask = "nnnnnnnnn";
            this.txtNdFrm38RetypeRouNum.Location = new System.Drawing.Point(392, 325);
            this.txtNdFrm38RetypeRouNum.Margin = new System.Windows.Forms.Padding(0);
            Appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance13.FontData.Name = "Verdana";
            Appearance13.FontData.SizeInPoints = 6.75F;
            Appearance13.ForeColor = System.Drawing.Color.Black;
            Appearance13.TextVAlignAsString = "Bottom";
            this.txtNdFrm38RetypeRouNum.MaskLiteralsAppearance = Appearance13;
            this.txtNdFrm38RetypeRouNum.Name = "txtNdFrm38RetypeRouNum";
            this.txtNdFrm38RetypeRouNum.NonAutoSizeHeight = 0;
            this.txtNdFrm38RetypeRouNum.Nullable = false;
            this.txtNdFrm38RetypeRouNum.NullText = "";
            this.txtNdFrm38RetypeRouNum.Padding = 0;
            this.txtNdFrm38RetypeRouNum.PromptChar = ' ';
            this.txtNdFrm38RetypeRouNum.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNdFrm38RetypeRouNum.Size = new System.Drawing.Size(191, 15);
            this.txtNdFrm38RetypeRouNum.TabIndex = 13;
            this.txtNdFrm38RetypeRouNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdFrm38RetypeRouNum.Tag = "";
            UltraToolTipInfo5.ToolTipText = "Re-Type Bank routing transit number";
            this.ttmND1.SetUltraToolTip(this.txtNdFrm38RetypeRouNum, UltraToolTipInfo5);
            this.txtNdFrm38RetypeRouNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 325);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(365, 15);
            this.label9.TabIndex = 5556312;
            this.label9.Text = "Re-Type Bank routing transit number ............................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rodNdFrm38BankinfoInd
            // 
            this.rodNdFrm38BankinfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rodNdFrm38BankinfoInd.CheckedIndex = 1;
            ValueListItem3.DataValue = "1";
            ValueListItem3.DisplayText = "Yes";
            ValueListItem4.DataValue = "0";
            ValueListItem4.DisplayText = "No                           ";
            this.rodNdFrm38BankinfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem3,
            ValueListItem4});
            this.rodNdFrm38BankinfoInd.ItemSpacingHorizontal = 5;
            this.rodNdFrm38BankinfoInd.ItemSpacingVertical = 2;
            this.rodNdFrm38BankinfoInd.Location = new System.Drawing.Point(392, 259);
            this.rodNdFrm38BankinfoInd.Name = "rodNdFrm38BankinfoInd";
            this.rodNdFrm38BankinfoInd.Size = new System.Drawing.Size(111, 15);
            this.rodNdFrm38BankinfoInd.TabIndex = 10;
            this.rodNdFrm38BankinfoInd.Tag = "";
            this.rodNdFrm38BankinfoInd.Text = "No                           ";
            UltraToolTipInfo6.ToolTipText = "Do you want your refund Direct Deposited?";
            this.ttmND1.SetUltraToolTip(this.rodNdFrm38BankinfoInd, UltraToolTipInfo6);
            this.rodNdFrm38BankinfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNdFrm38BankinfoInd
            // 
            this.lblNdFrm38BankinfoInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdFrm38BankinfoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdFrm38BankinfoInd.Location = new System.Drawing.Point(10, 259);
            this.lblNdFrm38BankinfoInd.Name = "lblNdFrm38BankinfoInd";
            this.lblNdFrm38BankinfoInd.Size = new System.Drawing.Size(365, 15);
            this.lblNdFrm38BankinfoInd.TabIndex = 5556311;
            this.lblNdFrm38BankinfoInd.Text = "Do you want your refund Direct Deposited? ..................................................";
            this.lblNdFrm38BankinfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdFrm38RouNum
            // 
            Appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance14.FontData.Name = "Verdana";
            Appearance14.FontData.SizeInPoints = 6.75F;
            Appearance14.ForeColor = System.Drawing.Color.Black;
            Appearance14.TextVAlignAsString = "Bottom";
            this.txtNdFrm38RouNum.Appearance = Appearance14;
            this.txtNdFrm38RouNum.AutoSize = false;
            this.txtNdFrm38RouNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdFrm38RouNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm38RouNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm38RouNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdFrm38RouNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.RawText;
            this.txtNdFrm38RouNum.InputMask = "nnnnnnnnn";
            this.txtNdFrm38RouNum.Location = new System.Drawing.Point(392, 303);
            this.txtNdFrm38RouNum.Margin = new System.Windows.Forms.Padding(0);
            Appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance15.FontData.Name = "Verdana";
            Appearance15.FontData.SizeInPoints = 6.75F;
            Appearance15.ForeColor = System.Drawing.Color.Black;
            Appearance15.TextVAlignAsString = "Bottom";
            this.txtNdFrm38RouNum.MaskLiteralsAppearance = Appearance15;
            this.txtNdFrm38RouNum.Name = "txtNdFrm38RouNum";
            this.txtNdFrm38RouNum.NonAutoSizeHeight = 0;
            this.txtNdFrm38RouNum.Nullable = false;
            this.txtNdFrm38RouNum.NullText = "";
            this.txtNdFrm38RouNum.Padding = 0;
            this.txtNdFrm38RouNum.PromptChar = ' ';
            this.txtNdFrm38RouNum.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNdFrm38RouNum.Size = new System.Drawing.Size(191, 15);
            this.txtNdFrm38RouNum.TabIndex = 12;
            this.txtNdFrm38RouNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdFrm38RouNum.Tag = "";
            UltraToolTipInfo7.ToolTipText = "Bank routing transit number";
            this.ttmND1.SetUltraToolTip(this.txtNdFrm38RouNum, UltraToolTipInfo7);
            this.txtNdFrm38RouNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rodNdFrm38AccType
            // 
            this.rodNdFrm38AccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ValueListItem5.DataValue = "C";
            ValueListItem5.DisplayText = "Checking";
            ValueListItem6.DataValue = "S";
            ValueListItem6.DisplayText = "Savings";
            this.rodNdFrm38AccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem5,
            ValueListItem6});
            this.rodNdFrm38AccType.ItemSpacingHorizontal = 5;
            this.rodNdFrm38AccType.ItemSpacingVertical = 2;
            this.rodNdFrm38AccType.Location = new System.Drawing.Point(392, 281);
            this.rodNdFrm38AccType.Name = "rodNdFrm38AccType";
            this.rodNdFrm38AccType.Size = new System.Drawing.Size(192, 15);
            this.rodNdFrm38AccType.TabIndex = 11;
            this.rodNdFrm38AccType.Tag = "";
            UltraToolTipInfo8.ToolTipText = "Type of account";
            this.ttmND1.SetUltraToolTip(this.rodNdFrm38AccType, UltraToolTipInfo8);
            this.rodNdFrm38AccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNdScorpAccType
            // 
            this.lblNdScorpAccType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdScorpAccType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdScorpAccType.Location = new System.Drawing.Point(10, 281);
            this.lblNdScorpAccType.Name = "lblNdScorpAccType";
            this.lblNdScorpAccType.Size = new System.Drawing.Size(365, 15);
            this.lblNdScorpAccType.TabIndex = 5556310;
            this.lblNdScorpAccType.Text = "Type of account ............................................................................................";
            this.lblNdScorpAccType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdFrm38AccNum
            // 
            Appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance16.FontData.Name = "Verdana";
            Appearance16.FontData.SizeInPoints = 6.75F;
            Appearance16.ForeColor = System.Drawing.Color.Black;
            Appearance16.TextVAlignAsString = "Bottom";
            this.txtNdFrm38AccNum.Appearance = Appearance16;
            this.txtNdFrm38AccNum.AutoSize = false;
            this.txtNdFrm38AccNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNdFrm38AccNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdFrm38AccNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdFrm38AccNum.Location = new System.Drawing.Point(392, 349);
            this.txtNdFrm38AccNum.MaxLength = 17;
            this.txtNdFrm38AccNum.Name = "txtNdFrm38AccNum";
            this.txtNdFrm38AccNum.Size = new System.Drawing.Size(191, 15);
            this.txtNdFrm38AccNum.TabIndex = 14;
            UltraToolTipInfo9.ToolTipText = "Bank account number";
            this.ttmND1.SetUltraToolTip(this.txtNdFrm38AccNum, UltraToolTipInfo9);
            this.txtNdFrm38AccNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(10, 349);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 5556309;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(10, 303);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 5556308;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBankInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(5, 233);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(600, 14);
            this.lblBankInfo.TabIndex = 5556307;
            this.lblBankInfo.Text = "Banking Information";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblNDSCHK1Other
            // 
            this.llblNDSCHK1Other.Location = new System.Drawing.Point(299, 111);
            this.llblNDSCHK1Other.Name = "llblNDSCHK1Other";
            this.llblNDSCHK1Other.Size = new System.Drawing.Size(67, 15);
            this.llblNDSCHK1Other.TabIndex = 5556297;
            this.llblNDSCHK1Other.TabStop = true;
            this.llblNDSCHK1Other.Tag = "ND1041SCHK1";
            this.llblNDSCHK1Other.Text = "ND-SCH K1";
            // 
            // txtNdOthrBenif
            // 
            this.txtNdOthrBenif.AutoSize = false;
            this.txtNdOthrBenif.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdOthrBenif.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdOthrBenif.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdOthrBenif.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdOthrBenif.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.RawText;
            this.txtNdOthrBenif.InputMask = "{double:11.2}";
            this.txtNdOthrBenif.Location = new System.Drawing.Point(375, 111);
            this.txtNdOthrBenif.Margin = new System.Windows.Forms.Padding(0);
            Appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            Appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance17.FontData.Name = "Verdana";
            Appearance17.FontData.SizeInPoints = 6.75F;
            Appearance17.ForeColor = System.Drawing.Color.Black;
            Appearance17.TextHAlignAsString = "Right";
            Appearance17.TextVAlignAsString = "Bottom";
            this.txtNdOthrBenif.Appearance = Appearance17;
            Appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance18.FontData.Name = "Verdana";
            Appearance18.FontData.SizeInPoints = 6.75F;
            Appearance18.ForeColor = System.Drawing.Color.Black;
            Appearance18.TextVAlignAsString = "Bottom";
            this.txtNdOthrBenif.MaskLiteralsAppearance = Appearance18;
            this.txtNdOthrBenif.Name = "txtNdOthrBenif";
            this.txtNdOthrBenif.NonAutoSizeHeight = 0;
            this.txtNdOthrBenif.Nullable = false;
            this.txtNdOthrBenif.NullText = "0";
            this.txtNdOthrBenif.Padding = 0;
            this.txtNdOthrBenif.PromptChar = ' ';
            this.txtNdOthrBenif.ReadOnly = true;
            this.txtNdOthrBenif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdOthrBenif.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNdOthrBenif.Size = new System.Drawing.Size(101, 15);
            this.txtNdOthrBenif.TabIndex = 5556296;
            this.txtNdOthrBenif.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdOthrBenif.TabStop = false;
            this.txtNdOthrBenif.Tag = "";
            this.txtNdOthrBenif.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblNDSCHK1Nr
            // 
            this.llblNDSCHK1Nr.Location = new System.Drawing.Point(299, 86);
            this.llblNDSCHK1Nr.Name = "llblNDSCHK1Nr";
            this.llblNDSCHK1Nr.Size = new System.Drawing.Size(67, 15);
            this.llblNDSCHK1Nr.TabIndex = 5556295;
            this.llblNDSCHK1Nr.TabStop = true;
            this.llblNDSCHK1Nr.Tag = "ND1041SCHK1";
            this.llblNDSCHK1Nr.Text = "ND-SCH K1";
            // 
            // txtNdNonresBenif
            // 
            this.txtNdNonresBenif.AutoSize = false;
            this.txtNdNonresBenif.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdNonresBenif.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdNonresBenif.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdNonresBenif.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdNonresBenif.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.RawText;
            this.txtNdNonresBenif.InputMask = "{double:11.2}";
            this.txtNdNonresBenif.Location = new System.Drawing.Point(375, 86);
            this.txtNdNonresBenif.Margin = new System.Windows.Forms.Padding(0);
            Appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            Appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance19.FontData.Name = "Verdana";
            Appearance19.FontData.SizeInPoints = 6.75F;
            Appearance19.ForeColor = System.Drawing.Color.Black;
            Appearance19.TextHAlignAsString = "Right";
            Appearance19.TextVAlignAsString = "Bottom";
            this.txtNdNonresBenif.Appearance = Appearance19;
            Appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance20.FontData.Name = "Verdana";
            Appearance20.FontData.SizeInPoints = 6.75F;
            Appearance20.ForeColor = System.Drawing.Color.Black;
            Appearance20.TextVAlignAsString = "Bottom";
            this.txtNdNonresBenif.MaskLiteralsAppearance = Appearance20;
            this.txtNdNonresBenif.Name = "txtNdNonresBenif";
            this.txtNdNonresBenif.NonAutoSizeHeight = 0;
            this.txtNdNonresBenif.Nullable = false;
            this.txtNdNonresBenif.NullText = "0";
            this.txtNdNonresBenif.Padding = 0;
            this.txtNdNonresBenif.PromptChar = ' ';
            this.txtNdNonresBenif.ReadOnly = true;
            this.txtNdNonresBenif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdNonresBenif.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNdNonresBenif.Size = new System.Drawing.Size(101, 15);
            this.txtNdNonresBenif.TabIndex = 5556294;
            this.txtNdNonresBenif.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdNonresBenif.TabStop = false;
            this.txtNdNonresBenif.Tag = "";
            this.txtNdNonresBenif.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblNDSCHK1Res
            // 
            this.llblNDSCHK1Res.Location = new System.Drawing.Point(299, 61);
            this.llblNDSCHK1Res.Name = "llblNDSCHK1Res";
            this.llblNDSCHK1Res.Size = new System.Drawing.Size(67, 15);
            this.llblNDSCHK1Res.TabIndex = 5556293;
            this.llblNDSCHK1Res.TabStop = true;
            this.llblNDSCHK1Res.Tag = "ND1041SCHK1";
            this.llblNDSCHK1Res.Text = "ND-SCH K1";
            // 
            // txtNdNumResidntBenif
            // 
            this.txtNdNumResidntBenif.AutoSize = false;
            this.txtNdNumResidntBenif.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdNumResidntBenif.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdNumResidntBenif.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdNumResidntBenif.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdNumResidntBenif.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.RawText;
            this.txtNdNumResidntBenif.InputMask = "{double:11.2}";
            this.txtNdNumResidntBenif.Location = new System.Drawing.Point(375, 61);
            this.txtNdNumResidntBenif.Margin = new System.Windows.Forms.Padding(0);
            Appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            Appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance21.FontData.Name = "Verdana";
            Appearance21.FontData.SizeInPoints = 6.75F;
            Appearance21.ForeColor = System.Drawing.Color.Black;
            Appearance21.TextHAlignAsString = "Right";
            Appearance21.TextVAlignAsString = "Bottom";
            this.txtNdNumResidntBenif.Appearance = Appearance21;
            Appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance22.FontData.Name = "Verdana";
            Appearance22.FontData.SizeInPoints = 6.75F;
            Appearance22.ForeColor = System.Drawing.Color.Black;
            Appearance22.TextVAlignAsString = "Bottom";
            this.txtNdNumResidntBenif.MaskLiteralsAppearance = Appearance22;
            this.txtNdNumResidntBenif.Name = "txtNdNumResidntBenif";
            this.txtNdNumResidntBenif.NonAutoSizeHeight = 0;
            this.txtNdNumResidntBenif.Nullable = false;
            this.txtNdNumResidntBenif.NullText = "0";
            this.txtNdNumResidntBenif.Padding = 0;
            this.txtNdNumResidntBenif.PromptChar = ' ';
            this.txtNdNumResidntBenif.ReadOnly = true;
            this.txtNdNumResidntBenif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdNumResidntBenif.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNdNumResidntBenif.Size = new System.Drawing.Size(101, 15);
            this.txtNdNumResidntBenif.TabIndex = 5556292;
            this.txtNdNumResidntBenif.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdNumResidntBenif.TabStop = false;
            this.txtNdNumResidntBenif.Tag = "";
            this.txtNdNumResidntBenif.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 164);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "H";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkNdCompositRetInd
            // 
            this.chkNdCompositRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNdCompositRetInd.Location = new System.Drawing.Point(28, 209);
            this.chkNdCompositRetInd.Name = "chkNdCompositRetInd";
            this.chkNdCompositRetInd.Size = new System.Drawing.Size(167, 17);
            this.chkNdCompositRetInd.TabIndex = 9;
            this.chkNdCompositRetInd.Tag = "1001005";
            this.chkNdCompositRetInd.Text = "Composite return";
            UltraToolTipInfo10.ToolTipText = "Composite return";
            this.ttmND1.SetUltraToolTip(this.chkNdCompositRetInd, UltraToolTipInfo10);
            this.chkNdCompositRetInd.UseVisualStyleBackColor = true;
            // 
            // chkNdExtensionRetInd
            // 
            this.chkNdExtensionRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNdExtensionRetInd.Location = new System.Drawing.Point(232, 186);
            this.chkNdExtensionRetInd.Name = "chkNdExtensionRetInd";
            this.chkNdExtensionRetInd.Size = new System.Drawing.Size(167, 17);
            this.chkNdExtensionRetInd.TabIndex = 8;
            this.chkNdExtensionRetInd.Tag = "1001005";
            this.chkNdExtensionRetInd.Text = "Extension";
            UltraToolTipInfo11.ToolTipText = "Extension";
            this.ttmND1.SetUltraToolTip(this.chkNdExtensionRetInd, UltraToolTipInfo11);
            this.chkNdExtensionRetInd.UseVisualStyleBackColor = true;
            // 
            // chkNdFinalRetInd
            // 
            this.chkNdFinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNdFinalRetInd.Location = new System.Drawing.Point(28, 186);
            this.chkNdFinalRetInd.Name = "chkNdFinalRetInd";
            this.chkNdFinalRetInd.Size = new System.Drawing.Size(167, 17);
            this.chkNdFinalRetInd.TabIndex = 7;
            this.chkNdFinalRetInd.Tag = "1001005";
            this.chkNdFinalRetInd.Text = "Final return";
            UltraToolTipInfo12.ToolTipText = "Final return";
            this.ttmND1.SetUltraToolTip(this.chkNdFinalRetInd, UltraToolTipInfo12);
            this.chkNdFinalRetInd.UseVisualStyleBackColor = true;
            // 
            // chkNdAmdRetInd
            // 
            this.chkNdAmdRetInd.Enabled = false;
            this.chkNdAmdRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNdAmdRetInd.Location = new System.Drawing.Point(232, 163);
            this.chkNdAmdRetInd.Name = "chkNdAmdRetInd";
            this.chkNdAmdRetInd.Size = new System.Drawing.Size(167, 17);
            this.chkNdAmdRetInd.TabIndex = 6;
            this.chkNdAmdRetInd.Tag = "1001005";
            this.chkNdAmdRetInd.Text = "Amended return";
            UltraToolTipInfo13.ToolTipText = "Amended return";
            this.ttmND1.SetUltraToolTip(this.chkNdAmdRetInd, UltraToolTipInfo13);
            this.chkNdAmdRetInd.UseVisualStyleBackColor = true;
            // 
            // chkNcInitRetInd
            // 
            this.chkNcInitRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNcInitRetInd.Location = new System.Drawing.Point(28, 163);
            this.chkNcInitRetInd.Name = "chkNcInitRetInd";
            this.chkNcInitRetInd.Size = new System.Drawing.Size(167, 17);
            this.chkNcInitRetInd.TabIndex = 7;
            this.chkNcInitRetInd.Tag = "1001005";
            this.chkNcInitRetInd.Text = "Initial Return";
            UltraToolTipInfo14.ToolTipText = "Initial return";
            this.ttmND1.SetUltraToolTip(this.chkNcInitRetInd, UltraToolTipInfo14);
            this.chkNcInitRetInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 136);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 15);
            this.label8.TabIndex = 17661;
            this.label8.Text = "F";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 61);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 15);
            this.label6.TabIndex = 17660;
            this.label6.Text = "E";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(5, 35);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(16, 15);
            this.lbl1.TabIndex = 17659;
            this.lbl1.Text = "D";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(25, 111);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(268, 15);
            this.label5.TabIndex = 17658;
            this.label5.Text = "Other types of beneficiaries...........................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 86);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(268, 15);
            this.label4.TabIndex = 17656;
            this.label4.Text = "Nonresident individual beneficiaries..............................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(268, 15);
            this.label3.TabIndex = 17654;
            this.label3.Text = "Resident individual beneficiaries....................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdCreatdeDay
            // 
            Appearance24.BackColor = System.Drawing.Color.White;
            Appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance24.FontData.Name = "Verdana";
            Appearance24.FontData.SizeInPoints = 8F;
            this.cboNdCreatdeDay.Appearance = Appearance24;
            this.cboNdCreatdeDay.AutoSize = false;
            this.cboNdCreatdeDay.BackColor = System.Drawing.Color.White;
            this.cboNdCreatdeDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboNdCreatdeDay.ButtonAppearance = Appearance23;
            this.cboNdCreatdeDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdCreatdeDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdCreatdeDay.Location = new System.Drawing.Point(352, 35);
            this.cboNdCreatdeDay.MaxDropDownItems = 5;
            this.cboNdCreatdeDay.Name = "cboNdCreatdeDay";
            Appearance25.BorderColor = System.Drawing.Color.Silver;
            Appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdCreatdeDay.NullTextAppearance = Appearance25;
            this.cboNdCreatdeDay.Size = new System.Drawing.Size(47, 15);
            this.cboNdCreatdeDay.TabIndex = 1;
            this.cboNdCreatdeDay.Tag = "";
            UltraToolTipInfo15.ToolTipText = "Choose Date ";
            this.ttmND1.SetUltraToolTip(this.cboNdCreatdeDay, UltraToolTipInfo15);
            this.cboNdCreatdeDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNdCreatdeYear
            // 
            Appearance27.BackColor = System.Drawing.Color.White;
            Appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance27.FontData.Name = "Verdana";
            Appearance27.FontData.SizeInPoints = 8F;
            this.cboNdCreatdeYear.Appearance = Appearance27;
            this.cboNdCreatdeYear.AutoSize = false;
            this.cboNdCreatdeYear.BackColor = System.Drawing.Color.White;
            this.cboNdCreatdeYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboNdCreatdeYear.ButtonAppearance = Appearance26;
            this.cboNdCreatdeYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdCreatdeYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdCreatdeYear.Location = new System.Drawing.Point(404, 35);
            this.cboNdCreatdeYear.MaxDropDownItems = 5;
            this.cboNdCreatdeYear.Name = "cboNdCreatdeYear";
            Appearance28.BorderColor = System.Drawing.Color.Silver;
            Appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdCreatdeYear.NullTextAppearance = Appearance28;
            this.cboNdCreatdeYear.Size = new System.Drawing.Size(72, 15);
            this.cboNdCreatdeYear.TabIndex = 3;
            this.cboNdCreatdeYear.Tag = "";
            UltraToolTipInfo16.ToolTipText = "Choose Year";
            this.ttmND1.SetUltraToolTip(this.cboNdCreatdeYear, UltraToolTipInfo16);
            this.cboNdCreatdeYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNdCreatdeMon
            // 
            Appearance30.BackColor = System.Drawing.Color.White;
            Appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance30.FontData.Name = "Verdana";
            Appearance30.FontData.SizeInPoints = 8F;
            this.cboNdCreatdeMon.Appearance = Appearance30;
            this.cboNdCreatdeMon.AutoSize = false;
            this.cboNdCreatdeMon.BackColor = System.Drawing.Color.White;
            this.cboNdCreatdeMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboNdCreatdeMon.ButtonAppearance = Appearance29;
            this.cboNdCreatdeMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdCreatdeMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdCreatdeMon.Location = new System.Drawing.Point(299, 35);
            this.cboNdCreatdeMon.MaxDropDownItems = 5;
            this.cboNdCreatdeMon.Name = "cboNdCreatdeMon";
            Appearance31.BorderColor = System.Drawing.Color.Silver;
            Appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdCreatdeMon.NullTextAppearance = Appearance31;
            this.cboNdCreatdeMon.Size = new System.Drawing.Size(47, 15);
            this.cboNdCreatdeMon.TabIndex = 0;
            this.cboNdCreatdeMon.Tag = "";
            UltraToolTipInfo17.ToolTipText = "Choose Month";
            this.ttmND1.SetUltraToolTip(this.cboNdCreatdeMon, UltraToolTipInfo17);
            this.cboNdCreatdeMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(25, 35);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(268, 15);
            this.label46.TabIndex = 17650;
            this.label46.Text = "Date Created..................................................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(25, 136);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(268, 15);
            this.label7.TabIndex = 4598;
            this.label7.Text = "Residency status...........................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNdResidentStatusInd
            // 
            this.rdoNdResidentStatusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoNdResidentStatusInd.CheckedIndex = 0;
            ValueListItem7.DataValue = "0";
            ValueListItem7.DisplayText = " Resident";
            ValueListItem8.DataValue = "1";
            ValueListItem8.DisplayText = " Nonresident";
            this.rdoNdResidentStatusInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem7,
            ValueListItem8});
            this.rdoNdResidentStatusInd.ItemSpacingHorizontal = 5;
            this.rdoNdResidentStatusInd.ItemSpacingVertical = 2;
            this.rdoNdResidentStatusInd.Location = new System.Drawing.Point(299, 136);
            this.rdoNdResidentStatusInd.Name = "rdoNdResidentStatusInd";
            this.rdoNdResidentStatusInd.Size = new System.Drawing.Size(227, 15);
            this.rdoNdResidentStatusInd.TabIndex = 4;
            this.rdoNdResidentStatusInd.Tag = "";
            this.rdoNdResidentStatusInd.Text = " Resident";
            UltraToolTipInfo18.ToolTipText = "Residency status";
            this.ttmND1.SetUltraToolTip(this.rdoNdResidentStatusInd, UltraToolTipInfo18);
            this.rdoNdResidentStatusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "North Dakota State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmND1
            // 
            Appearance32.BackColor = System.Drawing.Color.White;
            Appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            Appearance32.BorderColor = System.Drawing.Color.Blue;
            Appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmND1.Appearance = Appearance32;
            this.ttmND1.AutoPopDelay = 3000;
            this.ttmND1.ContainingControl = this;
            // 
            // errproSTND
            // 
            this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTND.ContainerControl = this;
            // 
            // OBROLORGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTND1041GeneralInfo";
            this.Size = new System.Drawing.Size(630, 690);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNd38PtCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNd38PtClearanceInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFrm38Ewday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFrm38Ewmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdFrm38Ewyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdFrm38RetypeAccnum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodNdFrm38BankinfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodNdFrm38AccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdFrm38AccNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdCreatdeDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdCreatdeYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdCreatdeMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdResidentStatusInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region "User Defined variable declaration"

        #region "variable declarations"
        /// <summary>
        /// Builds the load query piece by piece; its only use is in LoadStoredValues.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Cleared at the start of each ValidateInputs call and set by any failed rule. Save and
        /// link navigation proceed only when it is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Starts false and is set true by ResetAllErrProMsgs during the first load. While true,
        /// leave handlers skip per-field validation; a failed full validation sets it false.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set when the refund-meter step throws and never cleared in this class, so after that the
        /// save handler stops reloading stored values.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to accept
        /// wheel events over the open list.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Holds the latest result of the load query; only row 0 is read.
        /// </summary>
        System.Data.DataTable dtResData;
        /// <summary>
        /// Loaded from the stored row. A value above zero switches the banking question to
        /// withdrawal wording and makes the withdrawal date required and enabled.
        /// </summary>
        double nd_1041_tax_due;
        /// <summary>
        /// Loaded with the tax due value from the same row through BraneNo.FormatDouble.
        /// </summary>
        double nd_1041_refund;
        /// <summary>
        /// Stays 0 unless one of the two queries in IntializeControls returns rows; when it is 1,
        /// the amended checkbox is enabled and the update writes nd_amd_ret_ind as '1'.
        /// </summary>
        int intAmendedInd;
        #endregion

        #endregion

        #region "User Defined Methods"

        #region "Sub procedures/Functions"

        /// <summary>
        /// Initialises the drop downs
        /// Checks whether an amended return is available
        /// </summary>
        private void IntializeControls()
        {

            // Index 0 of every date combo is an empty item, which is why validation treats
            // SelectedIndex 0 the same as no selection.
            cboNdCreatdeMon.Items.Add("");
            cboNdFrm38Ewmonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format zero-pads to two digits, so 1 becomes "01" and 12 stays "12",
                // matching the two-character month strings stored and loaded.
                cboNdCreatdeMon.Items.Add(i.ToString("0#"));
                cboNdFrm38Ewmonth.Items.Add(i.ToString("0#"));
            }
            cboNdCreatdeDay.Items.Add("");
            cboNdFrm38Ewday.Items.Add("");
            // Offers days 01 to 31 for every month; impossible dates such as 02/30 are only
            // rejected later through BraneNo.IsValidDate.
            for (int i = 1; i < 32; i++)
            {
                cboNdCreatdeDay.Items.Add(i.ToString("0#"));
                cboNdFrm38Ewday.Items.Add(i.ToString("0#"));
            }
            cboNdCreatdeYear.Items.Add("");
            cboNdFrm38Ewyear.Items.Add("");
            // The withdrawal-year combo gets only the blank item and the year after
            // BraneNo.TaxYear, so its single real choice is at index 1.
            cboNdFrm38Ewyear.Items.Add(BraneNo.TaxYear + 1);
            // Creation years run downwards from the tax year to 1950; with a tax year of 2020 that
            // gives 71 entries after the blank.
            for (int i = BraneNo.TaxYear; i >= 1950; i--)
            {
                cboNdCreatdeYear.Items.Add(i);
            }
            // Either of two queries can mark the return as amended: an authorisation row with both
            // amended flags set, or, failing that, an amended detail row for "ND". The second
            // query runs only if the first returns no rows.
            if (XMLFormConnect.XMLQuery("select OtherSiteAmdInd from biz_auth_access where amd_ind=1 & OtherSiteAmdInd = 1").Rows.Count > 0)
            {
                intAmendedInd = 1;
            }
            else if (XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt='ND' & amended_ind = 1").Rows.Count > 0)
            {
                intAmendedInd = 1;
            }

            // Enabling depends only on intAmendedInd, so the checkbox stays disabled whenever both
            // queries return no rows.
            if (intAmendedInd == 0)
            {
                chkNdAmdRetInd.Enabled = false;
            }
            else
            {
                chkNdAmdRetInd.Enabled = true;
            }
        }

        /// <summary>
        /// Clears the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Puts the option set back to its current CheckedIndex, which is 0 (Resident) right
            // after construction.
            rdoNdResidentStatusInd.Value = rdoNdResidentStatusInd.CheckedIndex;
            chkNcInitRetInd.Checked = false;
            chkNdFinalRetInd.Checked = false;
            chkNdCompositRetInd.Checked = false;
            chkNdAmdRetInd.Checked = false;
            chkNdExtensionRetInd.Checked = false;
            // Index 1 is "No" in the banking option set, so a cleared screen starts without direct
            // deposit or withdrawal.
            rodNdFrm38BankinfoInd.CheckedIndex = 1;
            rodNdFrm38AccType.CheckedIndex = -1;
            // The masked editors use an empty NullText, so these lines leave the routing and
            // account fields blank.
            this.txtNdFrm38RouNum.Text = txtNdFrm38RouNum.NullText;
            this.txtNdFrm38RetypeRouNum.Text = txtNdFrm38RetypeRouNum.NullText;
            this.txtNdFrm38AccNum.Text = txtNdFrm38AccNum.NullText;
            this.txtNdFrm38RetypeAccnum.Text = txtNdFrm38RetypeAccnum.NullText;
            // Called last so that every clear also resets the error flag and suspends per-field
            // validation.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears all the controls error provider
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Does not touch the error provider or field colours; it only resets the two flags
            // that gate saving and leave-time validation.
            mblnErrFlag = false;
            // Blocking validation here means leave handlers stay quiet until a full validation
            // fails again.
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Clears the screen, then fills it from the first nd_frm38 row; with no rows, the cleared
        /// defaults remain. It runs at construction, on reset and after a clean save.
        /// </summary>
        private void LoadStoredValues()
        {
            // Initialize the Static variables
            ClearInputScreen();
            // The region name is passed to the error dialog if loading throws, so it identifies
            // this step.
            TalviRel.BraneNo.gstrRegionName = "RENVENOR38GIRetrive";
            try
            {
                strQueryClause = "SELECT nd_creatde_mon,nd_creatde_day,nd_creatde_year,nd_frm38_bankinfo_ind,nd_frm38_acc_type,nd_frm38_rou_num,";
                strQueryClause = strQueryClause + "nd_num_residnt_benif,nd_nonres_benif,nd_othr_benif,nd_frm38_acc_num,";
                strQueryClause = strQueryClause + "nd_resident_status_ind,nd_initial_ret_ind,nd_final_ret_ind,nd_frm38_ewmonth,nd_frm38_ewday,nd_frm38_ewyear,";
                strQueryClause = strQueryClause + "nd_composit_ret_ind,nd_amd_ret_ind,nd_extension_ret_ind,nd_1041_tax_due,nd_1041_refund";
                strQueryClause = strQueryClause + " FROM nd_frm38";
                // XMLQuery returns a DataTable; only row 0 is read, so any extra rows are ignored.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Loaded before the controls are filled, because the withdrawal-wording branch
                    // at the end of this block depends on it.
                    nd_1041_tax_due = BraneNo.FormatDouble(dtResData.Rows[0]["nd_1041_tax_due"].ToString());
                    nd_1041_refund = BraneNo.FormatDouble(dtResData.Rows[0]["nd_1041_refund"].ToString());
                    txtNdNumResidntBenif.Text = dtResData.Rows[0]["nd_num_residnt_benif"].ToString();
                    txtNdNonresBenif.Text = dtResData.Rows[0]["nd_nonres_benif"].ToString();
                    txtNdOthrBenif.Text = dtResData.Rows[0]["nd_othr_benif"].ToString();
                    // An empty stored value leaves the option set at the default from
                    // ClearInputScreen instead of writing a blank value into it.
                    if (dtResData.Rows[0]["nd_resident_status_ind"].ToString() != "")
                    {
                        rdoNdResidentStatusInd.Value = dtResData.Rows[0]["nd_resident_status_ind"].ToString();
                    }
                    // These combos are drop-down lists, so a stored string only selects an item if
                    // it matches one exactly, for example "05" rather than "5".
                    cboNdCreatdeMon.Value = dtResData.Rows[0]["nd_creatde_mon"].ToString();
                    cboNdCreatdeDay.Value = dtResData.Rows[0]["nd_creatde_day"].ToString();
                    cboNdCreatdeYear.Value = dtResData.Rows[0]["nd_creatde_year"].ToString();
                    // Only the exact string "1" checks a box; "0", empty or any other text leaves
                    // it unchecked.
                    chkNcInitRetInd.Checked = dtResData.Rows[0]["nd_initial_ret_ind"].ToString() == "1" ? true : false;
                    chkNdFinalRetInd.Checked = dtResData.Rows[0]["nd_final_ret_ind"].ToString() == "1" ? true : false;
                    chkNdCompositRetInd.Checked = dtResData.Rows[0]["nd_composit_ret_ind"].ToString() == "1" ? true : false;
                    chkNdAmdRetInd.Checked = dtResData.Rows[0]["nd_amd_ret_ind"].ToString() == "1" ? true : false;
                    chkNdExtensionRetInd.Checked = dtResData.Rows[0]["nd_extension_ret_ind"].ToString() == "1" ? true : false;
                    this.txtNdFrm38RouNum.Text = dtResData.Rows[0]["nd_frm38_rou_num"].ToString();
                    // Both retype fields are filled from the same stored column as the originals,
                    // so a freshly loaded screen passes the match checks in ValidateInputs.
                    this.txtNdFrm38RetypeRouNum.Text = dtResData.Rows[0]["nd_frm38_rou_num"].ToString();
                    this.txtNdFrm38AccNum.Text = dtResData.Rows[0]["nd_frm38_acc_num"].ToString();
                    this.txtNdFrm38RetypeAccnum.Text = dtResData.Rows[0]["nd_frm38_acc_num"].ToString();
                    // Maps the stored letter back to an index: "C" selects 0 (Checking), "S"
                    // selects 1 (Savings), and anything else clears the selection.
                    if (dtResData.Rows[0]["nd_frm38_acc_type"].ToString() == "C")
                    {
                        rodNdFrm38AccType.CheckedIndex = 0;
                    }
                    else if (dtResData.Rows[0]["nd_frm38_acc_type"].ToString() == "S")
                    {
                        rodNdFrm38AccType.CheckedIndex = 1;
                    }
                    else
                    {
                        rodNdFrm38AccType.CheckedIndex = -1;
                    }
                    // Stores an int, while the option items use the strings "1" and "0";
                    // EnableDisableBankInfo compares Value.ToString(), so 0 and "0" are treated
                    // alike there.
                    rodNdFrm38BankinfoInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["nd_frm38_bankinfo_ind"].ToString());
                    cboNdFrm38Ewmonth.Value = dtResData.Rows[0]["nd_frm38_ewmonth"].ToString();
                    cboNdFrm38Ewday.Value = dtResData.Rows[0]["nd_frm38_ewday"].ToString();
                    cboNdFrm38Ewyear.Value = dtResData.Rows[0]["nd_frm38_ewyear"].ToString();
                    // With tax owed, the same Yes/No control asks about electronic withdrawal
                    // instead of direct deposit; the label and tooltip are both replaced so they
                    // stay consistent.
                    if (nd_1041_tax_due > 0)
                    {
                        lblNdFrm38BankinfoInd.Text = "Do you want electronic withdrawal performed on your account?";
                        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want electronic withdrawal performed on your account?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                        ttmND1.SetUltraToolTip(rodNdFrm38BankinfoInd, uttToolTip);
                    }
                    else
                    {
                        lblNdFrm38BankinfoInd.Text = "Do you want your refund Direct Deposited?";
                        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo uttToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want your refund Direct Deposited?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                        ttmND1.SetUltraToolTip(rodNdFrm38BankinfoInd, uttToolTip);
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the failure with the region name set above and the shared file name,
                // then disposes this control, which also triggers the Disposed handler.
                TalviRel.draveLia frmErrBox = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrBox.ShowDialog();
                this.Dispose();
            }


        }

        /// <summary>
        /// Resetting re-reads the stored row, discarding unsaved edits. The banking ValueChanged
        /// handler may fire during the reload and re-apply enabling.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();

        }

        /// <summary>
        /// After a clean save, the screen is reloaded from the stored row. When validation fails or
        /// the refund step throws, the current edits stay on screen.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Sets mblnErrFlag through ValidateInputs, and mblnIsExceptionThrown if the
            // refund-meter step throws; the condition below reads both.
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Saves the current screen valaue to the respective XML tag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Check for validation alone

            ValidateInputs("ALL");

            // If there are no errors save the values is respective XML node
            if (mblnErrFlag == false)
            {
                // Set only after validation passes, so an error dialog from the update names this
                // step.
                TalviRel.BraneNo.gstrRegionName = "RENVENOR38GIUpdate";
                try
                {
                    string strQuery = "";
                    // Save the values to XML file

                    strQuery = "update nd_frm38 set";
                    // Builds one update with no WHERE clause, so it applies to every row of
                    // nd_frm38, which the load side reads as a single row.
                    strQuery = strQuery + " nd_resident_status_ind ='" + rdoNdResidentStatusInd.Value + "'";
                    strQuery = strQuery + ",nd_creatde_mon='" + cboNdCreatdeMon.Value + "'";
                    strQuery = strQuery + ",nd_creatde_day='" + cboNdCreatdeDay.Value + "'";
                    strQuery = strQuery + ",nd_creatde_year='" + cboNdCreatdeYear.Value + "'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so each
                    // indicator is stored as '1' or '0', matching the "1" test in
                    // LoadStoredValues.
                    strQuery = strQuery + ",nd_initial_ret_ind='" + Convert.ToInt16(chkNcInitRetInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",nd_final_ret_ind='" + Convert.ToInt16(chkNdFinalRetInd.Checked).ToString() + "'";
                    strQuery = strQuery + ",nd_composit_ret_ind='" + Convert.ToInt16(chkNdCompositRetInd.Checked).ToString() + "'";
                    // The amended indicator written here comes from intAmendedInd, which
                    // IntializeControls sets.
                    if (intAmendedInd == 1)
                    {
                        strQuery = strQuery + ",nd_amd_ret_ind='1'";
                    }
                    else
                    {
                        strQuery = strQuery + ",nd_amd_ret_ind='0'";
                    }
                    strQuery = strQuery + ",nd_extension_ret_ind='" + Convert.ToInt16(chkNdExtensionRetInd.Checked).ToString() + "'";

                    // With no account type chosen, the column is stored empty, which
                    // LoadStoredValues maps back to CheckedIndex -1.
                    if (rodNdFrm38AccType.CheckedIndex != -1)
                    {
                        strQuery = strQuery + ",nd_frm38_acc_type='" + rodNdFrm38AccType.Value + "'";
                    }
                    else
                    {
                        strQuery = strQuery + ",nd_frm38_acc_type=''";
                    }

                    strQuery = strQuery + ",nd_frm38_rou_num='" + this.txtNdFrm38RouNum.Text + "'";
                    // Only the main account and routing fields are saved; the retype fields exist
                    // only for the match checks in ValidateInputs.
                    strQuery = strQuery + ",nd_frm38_acc_num='" + BraneNo.Formatdescription(this.txtNdFrm38AccNum.Text) + "'";
                    // Value is the option's data value, "1" or "0", or the int set during loading;
                    // either way its ToString gives the digit.
                    strQuery = strQuery + ",nd_frm38_bankinfo_ind='" + rodNdFrm38BankinfoInd.Value.ToString() + "'";
                    strQuery = strQuery + ",nd_frm38_ewday='" + cboNdFrm38Ewday.Value + "'";
                    strQuery = strQuery + ",nd_frm38_ewmonth='" + cboNdFrm38Ewmonth.Value + "'";
                    strQuery = strQuery + ",nd_frm38_ewyear='" + cboNdFrm38Ewyear.Value + "'";

                    // The result of the update is ignored; failures surface only as exceptions
                    // caught below.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    TalviRel.draveLia frmErrBox = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrBox.ShowDialog();
                    this.Dispose();
                }

                // Calculate State Tax Balance

                TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                // Runs even if the update above threw and the control was disposed, because this
                // try block follows the first one unconditionally.
                try
                {
                    // CalculateRefundMeter walks seven parents up, so a control hosted at a
                    // different depth would throw here and be reported through this handler.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Recording the exception stops cmdSave_Click from reloading stored values
                    // after this failure.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmErrBox = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrBox.ShowDialog();
                    this.Dispose();
                }


            }
        }



        /// <summary>
        /// Validates all userinput in the controls and displays the errors in the error provider
        /// </summary>
        /// <param name="strCheckName">Control name to be validated</param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects every message for the modal list shown at the end. Each row holds the text
            // and a type code, and all rules here use "C".
            System.Data.DataTable dtErrTable = new System.Data.DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // Reset on each call, so a per-field call from a leave handler also clears any error
            // left by an earlier full validation.
            mblnErrFlag = false;


            // Date Created Validation
            if (strCheckName == "ALL")
            {
                // Each creation-date combo is first returned to white with no error, so only rules
                // that fail on this pass leave a mark.
                cboNdCreatdeMon.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(cboNdCreatdeMon, "");
                cboNdCreatdeDay.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(cboNdCreatdeDay, "");
                cboNdCreatdeYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(cboNdCreatdeYear, "");
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                // SelectedIndex 0 is the blank item and -1 is no selection; both leave the part at
                // 0, so blank parts reach IsValidDate as zeros.
                if (cboNdCreatdeDay.SelectedIndex != -1 && cboNdCreatdeDay.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboNdCreatdeDay.Value.ToString());
                }
                if (cboNdCreatdeMon.SelectedIndex != -1 && cboNdCreatdeMon.SelectedIndex != 0)
                {
                    intMon = BraneNo.FormatInt(cboNdCreatdeMon.Value.ToString());
                }
                if (cboNdCreatdeYear.SelectedIndex != -1 && cboNdCreatdeYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboNdCreatdeYear.Value.ToString());
                }
                // The creation date is optional. It is checked only when at least one of the three
                // parts has a real selection, so an all-blank date passes.
                if ((cboNdCreatdeDay.SelectedIndex != -1 && cboNdCreatdeDay.SelectedIndex != 0) || (cboNdCreatdeMon.SelectedIndex != -1 && cboNdCreatdeMon.SelectedIndex != 0) || (cboNdCreatdeYear.SelectedIndex != -1 && cboNdCreatdeYear.SelectedIndex != 0))
                {
                    // A return of 0 from BraneNo.IsValidDate is handled as an invalid date.
                    if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        // A missing year gets the year message and any other failure gets the
                        // general date message; both are shown on the year combo, while all three
                        // combos are coloured.
                        if (cboNdCreatdeYear.SelectedIndex == -1 || cboNdCreatdeYear.SelectedIndex == 0)
                        {
                            dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTND.SetError(cboNdCreatdeYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            errproSTND.SetError(cboNdCreatdeYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboNdCreatdeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdCreatdeMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNdCreatdeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Bank Information Validation           
            if ((strCheckName == "ALL"))
            {
                // All four bank fields are cleared first, so an error from a previous pass
                // disappears once the field is corrected.
                this.txtNdFrm38RouNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(this.txtNdFrm38RouNum, "");

                this.txtNdFrm38RetypeRouNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(this.txtNdFrm38RetypeRouNum, "");


                this.txtNdFrm38AccNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(this.txtNdFrm38AccNum, "");

                this.txtNdFrm38RetypeAccnum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(this.txtNdFrm38RetypeAccnum, "");




                // Tests the untrimmed text, so a routing field holding only spaces enters this
                // branch and then fails the nine-character length check.
                if (this.txtNdFrm38RouNum.Text != "")
                {
                    // CheckedIndex is 0 or 1 after any load or clear, so in practice routing
                    // checks run whenever the field has text.
                    if (rodNdFrm38BankinfoInd.CheckedIndex != -1)
                    {
                        // The mask allows at most nine digits, so this mainly catches partial
                        // entries: "12345" trims to length 5 and fails.
                        if (this.txtNdFrm38RouNum.Text.Trim().Length != 9)
                        {
                            dtErrTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                            errproSTND.SetError(this.txtNdFrm38RouNum, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtNdFrm38RouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (this.txtNdFrm38RouNum.Text.Trim().Length == 9)
                        {
                            // A nine-digit number must also pass BraneNo.IsValidRTN. Separately, a
                            // retype that differs is flagged on the retype field, so both errors
                            // can appear together.
                            if (TalviRel.BraneNo.IsValidRTN(this.txtNdFrm38RouNum.Text) == false)
                            {
                                dtErrTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                errproSTND.SetError(this.txtNdFrm38RouNum, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtNdFrm38RouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (this.txtNdFrm38RouNum.Text != this.txtNdFrm38RetypeRouNum.Text)
                            {
                                dtErrTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                errproSTND.SetError(this.txtNdFrm38RetypeRouNum, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtNdFrm38RetypeRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }




                    }
                }
                else if ((rodNdFrm38BankinfoInd.CheckedIndex == 0) && this.txtNdFrm38RouNum.Text == "")
                {
                    dtErrTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                    errproSTND.SetError(this.txtNdFrm38RouNum, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdFrm38RouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }



                if (txtNdFrm38AccNum.Text != "")
                {
                    if (rodNdFrm38BankinfoInd.CheckedIndex != -1)
                    {
                        // A field of spaces only, or more than 17 characters, is rejected first;
                        // the retype match is checked only when that first test passes.
                        if (this.txtNdFrm38AccNum.Text.Trim() == "" || txtNdFrm38AccNum.Text.Length > 17)
                        {
                            dtErrTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTND.SetError(this.txtNdFrm38AccNum, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtNdFrm38AccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (this.txtNdFrm38AccNum.Text != this.txtNdFrm38RetypeAccnum.Text)
                        {
                            dtErrTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTND.SetError(this.txtNdFrm38RetypeAccnum, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtNdFrm38RetypeAccnum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // The character test is skipped for texts over 17 characters, which the
                        // first test already flagged; a non-zero BraneNo.IsAlphaNumeric result
                        // counts as valid.
                        if ((this.txtNdFrm38AccNum.Text.Length <= 17 && Convert.ToBoolean(TalviRel.BraneNo.IsAlphaNumeric(this.txtNdFrm38AccNum.Text)) == false))
                        {
                            dtErrTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTND.SetError(this.txtNdFrm38AccNum, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtNdFrm38AccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }


                    }

                }
                else if ((rodNdFrm38BankinfoInd.CheckedIndex == 0) && this.txtNdFrm38AccNum.Text == "")
                {
                    dtErrTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                    errproSTND.SetError(this.txtNdFrm38AccNum, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdFrm38AccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The withdrawal-date combos are cleared on every call, including per-field calls, so
            // leaving an account field also removes stale date markers.
            cboNdFrm38Ewmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(cboNdFrm38Ewmonth, "");
            cboNdFrm38Ewday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(cboNdFrm38Ewday, "");
            cboNdFrm38Ewyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTND.SetError(cboNdFrm38Ewyear, "");
            // The withdrawal date is required only when the answer is Yes and the stored tax due
            // is positive, the same condition EnableDisableEWDate uses to enable the combos.
            if ((rodNdFrm38BankinfoInd.CheckedIndex == 0) && nd_1041_tax_due > 0)
            {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (strCheckName == "ALL" || strCheckName == "cboNdFrm38Ewmonth")
                {
                    // SelectedIndex below 1 covers both no selection (-1) and the blank item (0),
                    // so each part must be a real value.
                    if (cboNdFrm38Ewmonth.SelectedIndex < 1)
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTND.SetError(cboNdFrm38Ewmonth, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNdFrm38Ewmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNdFrm38Ewday")
                {
                    if (cboNdFrm38Ewday.SelectedIndex < 1)
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTND.SetError(cboNdFrm38Ewday, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNdFrm38Ewday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNdFrm38Ewyear")
                {
                    if (cboNdFrm38Ewyear.SelectedIndex < 1)
                    {
                        dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTND.SetError(cboNdFrm38Ewyear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNdFrm38Ewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                

                // Only the whole-screen name or one of the three combo names gets this combined
                // date check; other field names skip it.
                if ((strCheckName == "ALL" || strCheckName == "cboNdFrm38Ewmonth" || strCheckName == "cboNdFrm38Ewday" || strCheckName == "cboNdFrm38Ewyear"))
                {
                    intDay = 0;
                    intMon = 0;
                    intYear = 0;
                    if (cboNdFrm38Ewday.SelectedIndex != -1 && cboNdFrm38Ewday.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboNdFrm38Ewday.Value.ToString());
                    }
                    if (cboNdFrm38Ewmonth.SelectedIndex != -1 && cboNdFrm38Ewmonth.SelectedIndex != 0)
                    {
                        intMon = BraneNo.FormatInt(cboNdFrm38Ewmonth.Value.ToString());
                    }
                    if (cboNdFrm38Ewyear.SelectedIndex != -1 && cboNdFrm38Ewyear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboNdFrm38Ewyear.Value.ToString());
                    }
                    // After the required-part checks above, this still runs only if at least one
                    // part is chosen, so three blanks yield three "missing" errors and no date
                    // error.
                    if ((cboNdFrm38Ewday.SelectedIndex != -1 && cboNdFrm38Ewday.SelectedIndex != 0) || (cboNdFrm38Ewmonth.SelectedIndex != -1 && cboNdFrm38Ewmonth.SelectedIndex != 0) || (cboNdFrm38Ewyear.SelectedIndex != -1 && cboNdFrm38Ewyear.SelectedIndex != 0))
                    {
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            // The message goes to the year combo when the year is blank and to the
                            // day combo otherwise, and all three combos are coloured.
                            if (cboNdFrm38Ewyear.SelectedIndex == -1 || cboNdFrm38Ewyear.SelectedIndex == 0)
                            {
                                dtErrTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproSTND.SetError(cboNdFrm38Ewyear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtErrTable.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproSTND.SetError(cboNdFrm38Ewday, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboNdFrm38Ewday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNdFrm38Ewmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboNdFrm38Ewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            //Checks the withdrawal date against the current date
                            int intCuDay = 0;
                            int intCuMon = 0;
                            int intCuYear = 0;
                            // Today's date is split into parts so it can be passed to
                            // BraneNo.NumofDays in the same month, day, year order as the chosen
                            // date.
                            System.DateTime dtToday = System.DateTime.Today;
                            intCuMon = dtToday.Month;
                            intCuDay = dtToday.Day;
                            intCuYear = dtToday.Year;

                            // These re-read the same three values already parsed above; for a
                            // valid date each part is at index 1 or higher.
                            if (cboNdFrm38Ewday.SelectedIndex > 0)
                            {
                                intDay = BraneNo.FormatInt(cboNdFrm38Ewday.Value.ToString());
                            }
                            if (cboNdFrm38Ewmonth.SelectedIndex > 0)
                            {
                                intMon = BraneNo.FormatInt(cboNdFrm38Ewmonth.Value.ToString());
                            }
                            if (cboNdFrm38Ewyear.SelectedIndex > 0)
                            {
                                intYear = BraneNo.FormatInt(cboNdFrm38Ewyear.Value.ToString());
                            }

                            // NumofDays takes today first and the chosen date second; a negative
                            // result is reported with a fixed message.
                            if (BraneNo.NumofDays(intCuMon, intCuDay, intCuYear, intMon, intDay, intYear) < 0)
                            {
                                errproSTND.SetError(cboNdFrm38Ewyear, "The direct debit date given should be from on today's date.");
                                dtErrTable.Rows.Add("The direct debit date given should be from on today's date.", "C");
                                cboNdFrm38Ewday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdFrm38Ewmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdFrm38Ewyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                }
            }

            // When the answer is Yes, an account type is required. This check runs on every call,
            // not just the full one, so leaving an account field can flag it too.
            if ((rodNdFrm38BankinfoInd.CheckedIndex == 0))
            {
                // Resets to the control's own background colour rather than white, since the
                // option set sits on the screen background.
                rodNdFrm38AccType.Appearance.BackColor = this.BackColor;
                errproSTND.SetError(rodNdFrm38AccType, "");
                if (rodNdFrm38AccType.CheckedIndex == -1)
                {
                    dtErrTable.Rows.Add("Select Account Type", "C");
                    errproSTND.SetError(rodNdFrm38AccType, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    rodNdFrm38AccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Display the error collections in the modal popup form
            if (mblnErrFlag == true && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // After a failed full validation, the verifying leave handlers start re-validating
                // their own fields as the user fixes them.
                mblnIsBlockValidation = false;
                // Name.Substring(5, 2) assumes the control name has at least seven characters;
                // "OLTSTND1041GeneralInfo" yields "ND" here and "ND1041GeneralInfo" for the second
                // argument. Renaming the control to something shorter throws.
                TalviRel.valvaNix frmErr = new TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrTable);
                frmErr.ShowDialog();
                // If the user chooses to continue despite the errors, the error flag is cleared.
                // VerifyAndSaveCustomerInfo then sees no error and saves the values as entered.
                if (frmErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Signals the host by moving a named label on the seventh ancestor to a fixed point; a
        /// missing ancestor or label throws, and the caller catches it.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Navigation is allowed only after a save with no remaining errors. Continuing past the
        /// error dialog also clears the flag, so the user can still leave.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                System.Windows.Forms.LinkLabel llbl = (System.Windows.Forms.LinkLabel)sender;
                // A blank tag leaves the screen in place even after a successful save.
                if (llbl.Tag.ToString().Trim() != "")
                {
                    // The target is passed through a shared field. For tag "ND1041SCHK1" it
                    // becomes "LINKCTRL#ND1041SCHK1", and disposing this control hands control
                    // back to its host.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Tells the host which help topic belongs to the focused field when a field gains focus,
        /// using the same seventh-ancestor label-move signal as CalculateRefundMeter.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpKey = "";

            // The topic comes from the focused control's Tag when that control has a Name,
            // otherwise from its parent's Tag, for editors whose inner control is the one that
            // gets focus.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {

                if (this.ActiveControl.Name != "")
                {
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpKey != "")
                {
                    // The prefix "SHOWHELP#" separates help requests from link navigation, which
                    // uses "LINKCTRL#" in the same shared field.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }

        }

        /// <summary>
        /// Same tag lookup as showHelpOnIndex, but the key is turned into a list of help file names
        /// and shown in a modal help form instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
           
            string strHelpKey = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {

                if (this.ActiveControl.Name != "")
                {
                    strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpKey != "")
                {
                    System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // Fill with Help File Names
                    if (strHelpKey.IndexOf('#')!=-1)
                    {
                        string[] TempSplit;
                        TempSplit = strHelpKey.Split('#');
                        if (TempSplit.Length>0)
                        {
                            for (int i = 0; i < TempSplit.Length;i++)
                            {
                                dtHelpFiles.Rows.Add(TempSplit[i]);
                            }
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpKey);
                    }
                    // Uses the same two-character slice of Name as the error dialog; see the
                    // comment in ValidateInputs for what it yields.
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow(this.Name.Substring(5,2), dtHelpFiles);
                    frmHelp.ShowDialog();

                }
            }

        }

        /// <summary>
        /// While a scrollbar is visible, Page keys scroll by 50 pixels and arrow keys by 5
        /// (vertical) or 50 (horizontal). The key is always passed on to the base class as well.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == System.Windows.Forms.Keys.PageDown)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, hence the negation. For example, a reading of (0, -120) becomes (0,
                    // 170) after PageDown.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Marks an open list so that ComboMouseWheel allows the wheel while the pointer is over
        /// it.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act only while the pointer is over the combo itself or over its open
        /// list. Otherwise focus is sent to lblMainHead, away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCancelEvent;
            blnCancelEvent = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1 by 1 rectangle at the pointer turns the point test into a rectangle containment
            // check against the combo's client area.
            if (cboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnCancelEvent = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int intWidth;
                if (cboEditor.DropDownListWidth == 0)
                {
                    intWidth = cboEditor.Width;
                }
                else
                {
                    intWidth = cboEditor.DropDownListWidth;
                }
                // Estimates the open list area below the combo as MaxDropDownItems rows, each two
                // pixels shorter than the combo. For an 18-pixel combo with 5 items that is y from
                // 18, height 80.
                System.Drawing.Rectangle rctRect2 = new System.Drawing.Rectangle(0, cboEditor.Height, intWidth, (cboEditor.Height - 2) * cboEditor.MaxDropDownItems);
                if (rctRect2.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCancelEvent = false;
                }
            }
            if (blnCancelEvent)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the field and selects its text. For double masks, a zero value is cleared so
        /// typing starts fresh; the fields wired here use a digit mask, so that branch does not
        /// run.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look. For double masks, a blank or zero value becomes NullText, so
        /// "0.00" shows as the field's NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same cleanup as AfterMaskedTextBoxLeave, then re-validates this field by name once full
        /// validation has failed.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                // Passes the control's Name, which ValidateInputs compares with the combo names;
                // other names only re-run the date reset and the account-type rule.
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Used by both account-number editors: an inset border and pale yellow background mark the
        /// field being edited, and the help topic follows focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For the account editors, ValidateInputs receives "txtNdFrm38AccNum" or
        /// "txtNdFrm38RetypeAccnum"; neither matches a bank rule, so only the withdrawal-date reset
        /// and the account-type check run.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// The plain TextBox variants mirror the editor handlers but change only BackColor, since a
        /// standard TextBox has no Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtBox = (System.Windows.Forms.TextBox)sender;
            txtBox.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// Combos get only a border change on focus, not a background colour, so the error colour
        /// set by validation stays visible.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }

        /// <summary>
        /// The override variants leave the background alone and skip the zero handling for
        /// read-only fields, so read-only amounts keep their displayed value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly == false)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else if (txtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab ("+" means Shift in SendKeys), so arrow keys
        /// move between text inputs. Handled is set so the editor does not also act on the key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTypeMatch;
            blnTypeMatch = false;
            // The type-name test also matches when the focused control is the inner editing
            // control whose parent is an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTypeMatch = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTypeMatch = true;
            }
            if (blnTypeMatch == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns the PDFs related to the form
        /// (display text, PDF key, target file and publication indicator)
        /// </summary>       
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPDFs = new System.Data.DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");
            dtPDFs.Rows.Add("Form 38", "Form38", "nd_form_38.pdf", "0");
            return dtPDFs;
        }

        /// <summary>
        /// Return help file names
        /// </summary>       
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtPDFs = new System.Data.DataTable();
            dtPDFs.Columns.Add("FileName");
            dtPDFs.Rows.Add("640001093");
            return dtPDFs;
        }

        /// <summary>
        /// Banking Method Value Changed Event
        /// </summary>

        private void rodNdFrm38BankinfoInd_ValueChanged(object sender, System.EventArgs e)
        {
            EnableDisableBankInfo();
            EnableDisableEWDate();
        }
        /// <summary>
        /// Enable Disable Controls based on the Banking Method Value.
        /// </summary>
        private void EnableDisableBankInfo()
        {
            // Compares the value's text, so both the data value "0" and an int 0 set during
            // loading select the No branch.
            if (rodNdFrm38BankinfoInd.Value.ToString().Trim() == "0")
            {
                // Errors and highlights are cleared before the fields are disabled and emptied, so
                // no stale marker remains on a field the user cannot edit.
                this.txtNdFrm38RouNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(this.txtNdFrm38RouNum, "");

                this.txtNdFrm38RetypeRouNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(this.txtNdFrm38RetypeRouNum, "");

                this.txtNdFrm38AccNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(this.txtNdFrm38AccNum, "");

                this.txtNdFrm38RetypeAccnum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(this.txtNdFrm38RetypeAccnum, "");

                this.rodNdFrm38AccType.Appearance.BackColor = this.BackColor;
                errproSTND.SetError(rodNdFrm38AccType, "");

                this.txtNdFrm38RouNum.Enabled = false;
                // Answering No discards the bank details in the controls; the next save writes
                // them as empty.
                this.txtNdFrm38RouNum.Text = "";
                this.txtNdFrm38RetypeRouNum.Enabled = false;
                this.txtNdFrm38RetypeRouNum.Text = "";
                this.txtNdFrm38AccNum.Enabled = false;
                this.txtNdFrm38AccNum.Text = "";
                this.txtNdFrm38RetypeAccnum.Enabled = false;
                this.txtNdFrm38RetypeAccnum.Text = "";
                this.cboNdFrm38Ewmonth.Enabled = false;
                this.cboNdFrm38Ewday.Enabled = false;
                this.cboNdFrm38Ewyear.Enabled = false;
                this.cboNdFrm38Ewmonth.Value = "";
                this.cboNdFrm38Ewday.Value = "";
                this.cboNdFrm38Ewyear.Value = "";
                this.rodNdFrm38AccType.Enabled = false;
                this.rodNdFrm38AccType.CheckedIndex = -1;

            }
            else
            {
                // The Yes branch enables every bank field, including the date combos;
                // EnableDisableEWDate must run after this to disable the dates when no tax is due.
                this.rodNdFrm38BankinfoInd.Enabled = true;
                this.rodNdFrm38AccType.Enabled = true;
                this.txtNdFrm38RouNum.Enabled = true;
                this.txtNdFrm38RetypeRouNum.Enabled = true;
                this.txtNdFrm38AccNum.Enabled = true;
                this.txtNdFrm38RetypeAccnum.Enabled = true;
                this.cboNdFrm38Ewmonth.Enabled = true;
                this.cboNdFrm38Ewday.Enabled = true;
                this.cboNdFrm38Ewyear.Enabled = true;
            }
        }

        /// <summary>
        /// Date combos are enabled only for a Yes answer with positive tax due. Otherwise they are
        /// cleared of errors, disabled and emptied, so a refund case never saves a withdrawal date.
        /// </summary>
        private void EnableDisableEWDate()
        {
            if (rodNdFrm38BankinfoInd.CheckedIndex == 0 && nd_1041_tax_due > 0)
            {
                this.cboNdFrm38Ewmonth.Enabled = true;
                this.cboNdFrm38Ewday.Enabled = true;
                this.cboNdFrm38Ewyear.Enabled = true;
            }
            else
            {
                this.cboNdFrm38Ewmonth.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(cboNdFrm38Ewmonth, "");

                this.cboNdFrm38Ewday.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(cboNdFrm38Ewday, "");

                this.cboNdFrm38Ewyear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTND.SetError(cboNdFrm38Ewyear, "");

                this.cboNdFrm38Ewmonth.Enabled = false;
                this.cboNdFrm38Ewday.Enabled = false;
                this.cboNdFrm38Ewyear.Enabled = false;

                this.cboNdFrm38Ewmonth.Value = "";
                this.cboNdFrm38Ewday.Value = "";
                this.cboNdFrm38Ewyear.Value = "";
            }
        }

        /// <summary>
        /// Formats the amount inputed by the user
        /// </summary>
        /// <param name="strAmountVal">Textbox value</param>
        /// <returns>Double value formatted</returns>
        /// <remarks></remarks>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 12.5 becomes 12 and 13.5
                // becomes 14, unlike JALVOTIXRound.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Rounds halves away from zero, so 2.5 becomes 3 and -2.5 becomes -3; a NaN input is
        /// turned into 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
        }
        
        /// <summary>
        /// Empty, null and "NaN" give 0. Convert.ToInt32 throws on text such as "12.5" or "abc", so
        /// callers must pass whole-number strings.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal== "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = System.Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        /// <summary>
        /// Forwards the context-menu save to the button handler, so both paths share the same
        /// validate, save and reload steps.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Replaces designer colours only when the current theme is not "DEFAULT". The PribeNia
        /// member names repeat the colour triples used in InitializeComponent, one member for each
        /// designer colour.
        /// </summary>
        public void ApplyTheme()      
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblNd1TcPtCounty.BackColor = PribeNia.FromArgb_245_244_247;
                // Only border colours are themed for the editors here. Their background colours
                // are also changed by the focus and validation handlers, which would overwrite a
                // themed value.
                txtNd38PtCounty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                cboNdFrm38Ewday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNdFrm38Ewday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNdFrm38Ewday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNdFrm38Ewmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNdFrm38Ewmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNdFrm38Ewmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                cboNdFrm38Ewyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNdFrm38Ewyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNdFrm38Ewyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm38RetypeAccnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm38RetypeRouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm38RetypeRouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblNdFrm38BankinfoInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm38RouNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdFrm38RouNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNdScorpAccType.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdFrm38AccNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblBankInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNdOthrBenif.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdOthrBenif.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdOthrBenif.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdNonresBenif.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdNonresBenif.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdNonresBenif.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdNumResidntBenif.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                txtNdNumResidntBenif.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNdNumResidntBenif.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                cboNdCreatdeDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNdCreatdeDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNdCreatdeDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNdCreatdeYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNdCreatdeYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNdCreatdeYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNdCreatdeMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNdCreatdeMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNdCreatdeMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. The account-type option set copies
                // this.BackColor when its error is cleared, so it picks up the themed colour.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        #endregion

        #endregion
    }
}
