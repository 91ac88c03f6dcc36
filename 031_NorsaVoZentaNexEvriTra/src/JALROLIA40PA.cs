/*
 * A WinForms user control edits the IN 40PA screen: column a and column b amount fields, an
 * address block, and two grids of add-back and deduction rows stored in the in_40pa_add_ded table.
 * The constructor builds the form and then branches on whether gbxFormOverrideMsg is visible. When
 * it is hidden, the constructor tags the override fields, hooks the shared context menu, adds Add,
 * Edit and Delete buttons beside each grid plus a Save button, loads stored values and walks the
 * control tree to attach focus and key handlers; when it is shown, only the message link is wired.
 * The grid buttons open frmSTIN40PAAddDed as a modal dialog and then rebuild that grid from the
 * table, while deletes run a delete statement, rebuild the grid and recalculate the refund meter.
 * State is shared through static members of BraneNo, such as the control name used in error
 * reports and the confirmation flag read after each warning dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;


namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIA40PA : UserControl
    {
        /// <summary>
        /// Field-level table; ReloadInAddBackSummary declares a local table with the same name, so
        /// that method leaves this field as it was.
        /// </summary>
        DataTable dtResData;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label lblInOthCdts;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.GroupBox gbxIn40pa;
        private System.Windows.Forms.Label lblAddBackTotElrevan;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.DataGridView dgvInAddBack;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblIn40paWages;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIn40paDiffAddrInd;
        private System.Windows.Forms.Label lblIn40paDiffAddrInd;
        private System.Windows.Forms.Panel pnlUSAddress;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paZipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn40paAddr2;
        private System.Windows.Forms.Label lblIn40paAddr2;
        private System.Windows.Forms.Label lblIn40paCity;
        private System.Windows.Forms.Label lblIn40paSt;
        private System.Windows.Forms.Label lblIn40paZip;
        private System.Windows.Forms.Label lblIn40paAddr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn40paAddr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn40paCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIn40paSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paZip;
        private System.Windows.Forms.Panel pnlForignAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn40paFrgAddr2;
        private System.Windows.Forms.Label lblIn40paFrgAddr2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn40paFrgZip;
        private System.Windows.Forms.Label lblIn40paFrgCty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIn40paFrgCty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn40paFrgSt;
        private System.Windows.Forms.Label lblIn40paFrgSt;
        private System.Windows.Forms.Label lblIn40paFrgZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn40paFrgAddr1;
        private System.Windows.Forms.Label lblIn40paFrgAddr1;
        private System.Windows.Forms.Label lblIn40paFrgCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn40paFrgCity;
        private System.Windows.Forms.CheckBox chkIn40paFrgAddInd;
        private System.Windows.Forms.CheckBox chkIn40paPriRelInd;
        private System.Windows.Forms.CheckBox chkIn40paSpRelInd;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paJntWages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paPriWages;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn40paOthIncDesc;
        private System.Windows.Forms.Label lblIn40paOthIncDesc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblIn40paOthInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paPriOthInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paJntOthInc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paPriAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paJntAdj;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblIn40paAdj;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paJntExemp;
        private System.Windows.Forms.Label lblIn40paExemp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblAddDedTotElrevan;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paPriExemp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paPriWthCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paJntWthCrdt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblIn40paWthCrdt;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paPriCrdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paJntCrdt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblIn40paCrdt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paPriPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paJntPay;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblIn40paJntPay;
        private System.Windows.Forms.Label lblIn40paSpPhoneno;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn40paSpPhoneno;
        private System.Windows.Forms.DataGridView dgvInAddDed;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        /// <summary>
        /// The Id columns carry in_40pa_add_dedID, which the Edit and Delete handlers read by
        /// column name from the selected row to find the record in in_40pa_add_ded.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn In40paAddDedCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn In40paAddDedJnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn In40paAddDedId;
        /// <summary>
        /// ReloadInAddBackSummary fills these in the order code, amount, id, and narrows
        /// In40paAddBackJnt when more than three rows are loaded.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn In40paAddBackCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn In40paAddBackJnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn In40paAddBackId;
        string strQueryClause = "";
        bool mblnErrFlag = false;
        public string mstrFilingStatus = "";
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when ReloadInAddBackSummary fails, just before the control disposes itself.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        public string gstrSqlQuery=null;
        bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;


        #region   //========Constructor========//
        /// <summary>
        /// Construction order matters: the theme and control name come first, the branch depends on
        /// the override message, and inside the normal branch the tags, menu and buttons are set up
        /// before stored values load and handlers attach.
        /// </summary>
        public JALROLIA40PA()
        {
            InitializeComponent();
            ApplyTheme();
            // Kept globally so that error dialogs, such as the one in the ReloadInAddBackSummary
            // catch block, can report which control failed.
            BraneNo.gstrControlName = Name;
            // Runs before the visibility test below, so the branch taken depends on
            // gbxFormOverrideMsg.Visible as it stands after this call.
            SwitchToCorForm();

            // One helper object supplies the context menu and every generated grid and save button
            // below.
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCms = ocm.GenerateContextMenu();
            ContextMenuStrip = objCms;

            // Full screen setup happens only when the override message is hidden; otherwise the
            // control shows just the message and, conditionally, its link.
            if (!gbxFormOverrideMsg.Visible)
            {
                // Each tag has five '#'-separated parts: the form name, the field caption ending
                // in "column a" or "column b", the table in_40pa, the column name, and 1001. The
                // Jnt fields map to column a and the Pri fields to column b. The tag goes on
                // ButtonsRight[0], the same first button whose key EvntHndlerTxt checks when
                // choosing handlers.
                this.txtIn40paJntWages.ButtonsRight[0].Tag = "IN 40PA#Wages - column a#in_40pa#in_40pa_jnt_wages#1001";
                this.txtIn40paPriWages.ButtonsRight[0].Tag = "IN 40PA#Wages - column b#in_40pa#in_40pa_pri_wages#1001";
                this.txtIn40paJntOthInc.ButtonsRight[0].Tag = "IN 40PA#All other income amount - column a#in_40pa#in_40pa_jnt_oth_inc#1001";
                this.txtIn40paPriOthInc.ButtonsRight[0].Tag = "IN 40PA#All other income amount - column b#in_40pa#in_40pa_pri_oth_inc#1001";
                this.txtIn40paJntAdj.ButtonsRight[0].Tag = "IN 40PA#Adjustments claimed on your federal tax return. Enter each spouse's separate adjustments, such as an IRA deduction. Allocate other adjustments claimed on your federal return as you determine - column a#in_40pa#in_40pa_jnt_adj#1001";
                this.txtIn40paPriAdj.ButtonsRight[0].Tag = "IN 40PA#Adjustments claimed on your federal tax return. Enter each spouse's separate adjustments, such as an IRA deduction. Allocate other adjustments claimed on your federal return as you determine - column b#in_40pa#in_40pa_pri_adj#1001";
                this.txtIn40paJntWthCrdt.ButtonsRight[0].Tag = "IN 40PA#Withholding credits. Enter Indiana state and county tax withheld from each spouse's income as shown on the W-2s, 1099-Rs, W-2Gs, etc - column a#in_40pa#in_40pa_jnt_wth_crdt#1001";
                this.txtIn40paPriWthCrdt.ButtonsRight[0].Tag = "IN 40PA#Withholding credits. Enter Indiana state and county tax withheld from each spouse's income as shown on the W-2s, 1099-Rs, W-2Gs, etc - column b#in_40pa#in_40pa_pri_wth_crdt#1001";
                this.txtIn40paJntCrdt.ButtonsRight[0].Tag = "IN 40PA#Allocate all Indiana credits based on each spouse's interest - column a#in_40pa#in_40pa_jnt_crdt#1001";
                this.txtIn40paPriCrdt.ButtonsRight[0].Tag = "IN 40PA#Allocate all Indiana credits based on each spouse's interest - column b#in_40pa#in_40pa_pri_crdt#1001";
                this.txtIn40paJntPay.ButtonsRight[0].Tag = "IN 40PA#Payments. Allocate joint estimated tax payments as you determine - column a#in_40pa#in_40pa_jnt_pay#1001";
                this.txtIn40paPriPay.ButtonsRight[0].Tag = "IN 40PA#Payments. Allocate joint estimated tax payments as you determine - column b#in_40pa#in_40pa_pri_pay#1001";

                // Called after the tags are set and before any menu handler, generated button or
                // field handler is attached.
                IntializeControls();

                //Context Menu Events
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Menu items are found by name; the string indexer of ToolStripItemCollection
                // returns null for an unknown name, so a renamed item makes this subscription
                // throw.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                //DataGridView Buttons - Add
                Infragistics.Win.Misc.UltraButton ubAdd = ocm.GenerateAddButton();
                // Each grid gets a column of three buttons 10 pixels to its right, at vertical
                // offsets 0, 29 and 57, sized 55 by 19, with tab indexes one to three past the
                // grid. For a grid at X 20 with width 300, the buttons sit at X 330.
                ubAdd.Click += new EventHandler(cmdInAddBackAdd_Click);
                // ReloadInAddBackSummary finds this button through gbxIn40pa.Controls by the name
                // cmdInAddBackAdd. The name must stay as is and the button must be added before
                // that method runs, because an unknown name makes that lookup return null.
                ubAdd.Name = "cmdInAddBackAdd";
                ubAdd.Location = new System.Drawing.Point(dgvInAddBack.Location.X + dgvInAddBack.Width + 10, dgvInAddBack.Location.Y);
                ubAdd.Enabled = true;
                ubAdd.Size = new System.Drawing.Size(55, 19);
                ubAdd.TabIndex = dgvInAddBack.TabIndex + 1;
                gbxIn40pa.Controls.Add(ubAdd);

                //DataGridView Buttons - Edit
                Infragistics.Win.Misc.UltraButton ubEdit = ocm.GenerateEditButton();
                ubEdit.Click += new EventHandler(cmdInAddBackEdit_Click);
                // Double-clicking the grid runs the same handler as the Edit button, so the
                // single-selection check inside it covers both ways in.
                dgvInAddBack.DoubleClick += new EventHandler(cmdInAddBackEdit_Click);
                ubEdit.Name = "cmdInAddBackEdit";
                ubEdit.Location = new System.Drawing.Point(dgvInAddBack.Location.X + dgvInAddBack.Width + 10, dgvInAddBack.Location.Y + 29);
                ubEdit.Size = new System.Drawing.Size(55, 19);
                ubEdit.TabIndex = dgvInAddBack.TabIndex + 2;
                gbxIn40pa.Controls.Add(ubEdit);

                //DataGridView Buttons - Delete
                Infragistics.Win.Misc.UltraButton ubDelete = ocm.GenerateDeleteButton();
                ubDelete.Click += new EventHandler(cmdInAddBackDelete_Click);
                ubDelete.Name = "cmdInAddBackDelete";
                ubDelete.Location = new System.Drawing.Point(dgvInAddBack.Location.X + dgvInAddBack.Width + 10, dgvInAddBack.Location.Y + 57);
                ubDelete.Size = new System.Drawing.Size(55, 19);
                ubDelete.TabIndex = dgvInAddBack.TabIndex + 3;
                gbxIn40pa.Controls.Add(ubDelete);

                //DataGridView Buttons - Add
                Infragistics.Win.Misc.UltraButton ubAdd1 = ocm.GenerateAddButton();
                // Same layout as the add-back buttons, placed relative to dgvInAddDed and wired to
                // the deduction handlers.
                ubAdd1.Click += new EventHandler(cmdInAddDedAdd_Click);
                ubAdd1.Name = "cmdInAddDedAdd";
                ubAdd1.Location = new System.Drawing.Point(dgvInAddDed.Location.X + dgvInAddDed.Width + 10, dgvInAddDed.Location.Y);
                ubAdd1.Enabled = true;
                ubAdd1.Size = new System.Drawing.Size(55, 19);
                ubAdd1.TabIndex = dgvInAddDed.TabIndex + 1;
                gbxIn40pa.Controls.Add(ubAdd1);

                //DataGridView Buttons - Edit
                Infragistics.Win.Misc.UltraButton ubEdit1 = ocm.GenerateEditButton();
                ubEdit1.Click += new EventHandler(cmdInAddDedEdit_Click);
                dgvInAddDed.DoubleClick += new EventHandler(cmdInAddDedEdit_Click);
                ubEdit1.Name = "cmdInAddDedEdit";
                ubEdit1.Location = new System.Drawing.Point(dgvInAddDed.Location.X + dgvInAddDed.Width + 10, dgvInAddDed.Location.Y + 29);
                ubEdit1.Size = new System.Drawing.Size(55, 19);
                ubEdit1.TabIndex = dgvInAddDed.TabIndex + 2;
                gbxIn40pa.Controls.Add(ubEdit1);

                //DataGridView Buttons - Delete
                Infragistics.Win.Misc.UltraButton ubDelete1 = ocm.GenerateDeleteButton();
                ubDelete1.Click += new EventHandler(cmdInAddDedDelete_Click);
                ubDelete1.Name = "cmdInAddDedDelete";
                ubDelete1.Location = new System.Drawing.Point(dgvInAddDed.Location.X + dgvInAddDed.Width + 10, dgvInAddDed.Location.Y + 57);
                ubDelete1.Size = new System.Drawing.Size(55, 19);
                ubDelete1.TabIndex = dgvInAddDed.TabIndex + 3;
                gbxIn40pa.Controls.Add(ubDelete1);

                //Generate Save Button
                Infragistics.Win.Misc.UltraButton ubSave = ocm.GenerateSaveButton();
                // The Save button is placed at the lower right of gbxIn40pa with a 15 pixel
                // margin, computed from the sizes at construction time. Its tab index follows the
                // phone number field.
                ubSave.Click += new EventHandler(cmdSave_Click);
                ubSave.Name = "cmdSave";
                ubSave.Location = new System.Drawing.Point(gbxIn40pa.Width - ubSave.Width - 15, gbxIn40pa.Height - ubSave.Height - 15);
                ubSave.TabIndex = txtIn40paSpPhoneno.TabIndex + 1;
                gbxIn40pa.Controls.Add(ubSave);

                // Stored values load before EvntHndlerTxt and the two address handlers are
                // attached. Any value set here on rdoIn40paDiffAddrInd or chkIn40paFrgAddInd
                // therefore raises neither of those handlers.
                LoadStoredValues();
                // Walks this control's whole tree once; a second call would attach every handler
                // again, so each event would fire its handler twice.
                EvntHndlerTxt(this);

                rdoIn40paDiffAddrInd.ValueChanged += new EventHandler(rdoIn40paDiffAddrInd_ValueChanged);
                chkIn40paFrgAddInd.CheckedChanged += new EventHandler(chkIn40paFrgAddInd_CheckedChanged);
                // Runs once now, because the loaded values raised no change event for the two
                // handlers just attached.
                fnIn40PAAddressChange();
            }
            else if (gbxFormOverrideMsg.Visible)
            {
                // With the message shown, no menu handlers, grid buttons or save button are set
                // up; the link is hooked only when OLTSTIN.intInRNRInd is 1.
                if (OLTSTIN.intInRNRInd == 1)
                {
                    // The link is taken out of the tab order but still responds to clicks.
                    llblIT40RNR.TabStop = false;
                    llblIT40RNR.LinkClicked += LinkLabelClickEvent;
                }
            }
        }
        #endregion


        #region //========Load Events========//

        /// <summary>
        /// Creates the event handler for Text Box controls in the Parent Form
        /// </summary>
        /// <param name="MskdTxtcntrl1">Control (use "this" for the parent form)</param>
        private void EvntHndlerTxt(Control MskdTxtcntrl1)
        {
            // Matches on the exact runtime type name, so subclasses of these controls fall through
            // every branch and get no handlers. Types with no branch, such as CheckBox,
            // DataGridView and UltraOptionSet, are also left alone.
            foreach (Control ctrlAll in MskdTxtcntrl1.Controls)
            {
                // Labels and link labels match this empty branch and get no handlers.
                if (ctrlAll.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrlAll.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrlAll.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrlAll.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (ctrlAll.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTxtAll = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlAll;
                    // Plain masked edits with no right-side button get only the focus and
                    // key-navigation handlers.
                    if (mskTxtAll.ButtonsRight.Count == 0)
                    {
                        mskTxtAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        mskTxtAll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        mskTxtAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (mskTxtAll.ButtonsRight.Count > 0)
                    {
                        // A first button keyed SCRATCH marks a scratch-pad field. It keeps the
                        // plain handlers and adds a double-click handler for the scratch pad.
                        if (mskTxtAll.ButtonsRight[0].Key == "SCRATCH")
                        {
                            mskTxtAll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            mskTxtAll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            mskTxtAll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            mskTxtAll.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other first button is treated as an override button. These
                            // fields get the override enter and leave handlers and the editor
                            // button click, but no KeyDown handler, so key navigation is not wired
                            // for them.
                            mskTxtAll.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            mskTxtAll.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            mskTxtAll.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                }
                else if (ctrlAll.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraTextEditor txtCntrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)ctrlAll;
                    // Text editors get focus and key-navigation handlers regardless of any buttons
                    // they carry.
                    txtCntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    txtCntrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    txtCntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrlAll.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cboCntrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrlAll;
                    // Combos get focus handlers plus mouse-wheel and drop-down open and close
                    // handlers, but no KeyDown handler.
                    cboCntrl.Enter += new EventHandler(AfterInfraComboEnter);
                    cboCntrl.Leave += new EventHandler(AfterInfraComboLeave);
                    cboCntrl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    cboCntrl.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    cboCntrl.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (ctrlAll.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrlAll.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Panels and group boxes are walked recursively, which reaches fields nested
                    // at any depth inside them.
                    EvntHndlerTxt(ctrlAll);
                }
            }
        }
        #endregion

        #region //========Add BackDedctions events========//

        /// <summary>
        /// This event occurs when the Add button within the IN Addition/Backs Datagridview
        /// is clicked. It opens the frmSTIN40PAAddDed form in Add mode for IN Addition/Backs.
        /// </summary>
        /// <param name="sender">Object that raised the clicked event</param>
        /// <param name="e">Event information for the click</param>
        private void cmdInAddBackAdd_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo runs before the dialog opens, and only on Add; the Edit
            // path skips it.
            VerifyAndSaveCustomerInfo();
            // The flag is cleared both before the dialog opens and after it closes, so whatever
            // value the dialog leaves behind is reset to false before the reload.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes id "0" and the InAddBack kind. ShowDialog blocks, so the reload
            // below runs only once the dialog closes, whether or not anything was saved.
            frmSTIN40PAAddDed cfrmAddDed = new frmSTIN40PAAddDed("Add", "0", "InAddBack");
            cfrmAddDed.ShowDialog();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ReloadInAddBackSummary();
        }

        /// <summary>
        /// This event occurs when the Edit button from the IN Addition/Backs Datagridview
        /// is clicked or the user double clicks on a record in the IN Addition/Backs
        /// Datagridview
        /// </summary>
        /// <param name="sender">Object that raised the clicked/double click event</param>
        /// <param name="e">Event information for the click/double click</param>
        private void cmdInAddBackEdit_Click(object sender, EventArgs e)
        {
            // With zero or several rows selected, nothing happens, for both the button click and a
            // double-click.
            if (dgvInAddBack.SelectedRows.Count == 1) //If only one record is selected in IN Addition/Backs
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the In40paAddBackId cell of the selected row and is
                // passed to the dialog as a string.
                frmSTIN40PAAddDed cfrmAddDed = new frmSTIN40PAAddDed("Edit", dgvInAddBack.SelectedRows[0].Cells["In40paAddBackId"].Value.ToString(), "InAddBack");
                cfrmAddDed.ShowDialog();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadInAddBackSummary();
            }
        }

        /// <summary>
        /// This event occurs when the Delete button from the IN Addition/Backs Datagridview
        /// is clicked.
        /// </summary>
        /// <param name="sender">Object that raised the clicked event</param>
        /// <param name="e">Event information for the click event</param>
        private void cmdInAddBackDelete_Click(object sender, EventArgs e)
        {
            //If records are available in IN Addition/Backs
            if (dgvInAddBack.Rows.Count > 0)
            {
                //If only one record is selected in IN Addition/Backs
                if (dgvInAddBack.SelectedRows.Count == 1)
                {
                    // Style 2 is used for the yes/no confirmation. The answer is not returned by
                    // the dialog; it is read afterwards from the static
                    // BraneNo.gblnWarningConfirmInd.
                    talsaNorNew cfrmDelWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    cfrmDelWarn.ShowDialog();
                    //If customer confirms deletion
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Single quotes in the id are doubled so the value stays inside the quoted
                        // literal; the row is matched on in_40pa_add_dedID alone.
                        string strDelSql = "delete from in_40pa_add_ded where in_40pa_add_dedID='" + dgvInAddBack.SelectedRows[0].Cells["In40paAddBackId"].Value.ToString().Replace("'", "''") + "'";
                        XMLFormConnect.XMLQuery(strDelSql);
                        // The grid and its total are rebuilt before the refund meter is
                        // recalculated.
                        ReloadInAddBackSummary();
                        //Refund Estimator
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    // Reached when several rows are selected or none is; an empty grid shows no
                    // message at all.
                    talsaNorNew cfrmDelWarn = new talsaNorNew("Warning", "Please select any one of the record from IN Tax Add-Backs", 1);
                    cfrmDelWarn.ShowDialog();
                }
            }
        } //End cmdInAddBackDelete_Click() Method

        /// <summary>
        /// This is the Reload function for IN Addition/Backs Datagridview.
        /// </summary>
        private void ReloadInAddBackSummary()
        {
            // Set before the try block so that the error dialog in the catch block names this
            // region.
            BraneNo.gstrRegionName = "OLTSTReloadInAddBack";
            try
            {
                double dblTotal = 0;
                // Rows are cleared first so each reload replaces the grid contents instead of
                // appending to them.
                dgvInAddBack.Rows.Clear();

                //Load IN Addition/Backs Datagridview with in_40pa_add_ded Table
                string strVALSql = "select in_40pa_add_ded_code,"
                + "in_40pa_add_ded_jnt,"
                + "in_40pa_add_dedID "
                + "from in_40pa_add_ded where in_40pa_add_ded_ind = '0'";

                // Local table that hides the field of the same name for the rest of this method.
                DataTable dtResData = XMLFormConnect.XMLQuery(strVALSql);


                // Each row adds the code, the amount passed through FormatAmount, and the id. The
                // same FormatAmount value is added to the running total, so amounts 100 and 250.5
                // give 350.5 before display formatting.
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvInAddBack.Rows.Add(dtResData.Rows[i]["in_40pa_add_ded_code"].ToString()
                    , BraneNo.FormatAmount(dtResData.Rows[i]["in_40pa_add_ded_jnt"].ToString())
                    , dtResData.Rows[i]["in_40pa_add_dedID"].ToString());

                    dblTotal = dblTotal + BraneNo.FormatAmount(dtResData.Rows[i]["in_40pa_add_ded_jnt"].ToString());
                }
                // The total is shown with a "$ " prefix after InputFieldFmtAmount; with no rows it
                // is formatted from 0.
                lblAddBackTotElrevan.Text = "$ " + BraneNo.InputFieldFmtAmount(dblTotal.ToString());

                // Four or more rows narrow the amount column to 130; three or fewer keep it at
                // 150.
                if (dtResData.Rows.Count > 3)
                    In40paAddBackJnt.Width = 130;
                else
                    In40paAddBackJnt.Width = 150;

                // Add stays enabled only while fewer than three rows exist. With 2 rows it is
                // enabled and with 3 it is disabled, so this button cannot start a fourth entry;
                // Edit and Delete are not affected.
                if (dtResData.Rows.Count < 3)
                    gbxIn40pa.Controls["cmdInAddBackAdd"].Enabled = true;
                else
                    gbxIn40pa.Controls["cmdInAddBackAdd"].Enabled = false;
            }
            catch (Exception ex)
            {
                // On failure the flag is set, an error dialog reports the control name, region,
                // file name and message, and the control then disposes itself.
                mblnIsExceptionThrown = true;
                draveLia cfrmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                cfrmErr.ShowDialog();
                this.Dispose();
            }
        }//End Reload method
        #endregion

        #region //========IN Deduction Datagridview Events========//

        /// <summary>
        /// This event occurs when the Add button within the IN Deduction Datagridview
        /// is clicked. It opens the frmSTIN40PAAddDed form in Add mode for IN Deductions.
        /// </summary>
        /// <param name="sender">Object that raised the clicked event</param>
        /// <param name="e">Event information for the click</param>
        private void cmdInAddDedAdd_Click(object sender, EventArgs e)
        {
            // Same sequence as the add-back Add handler: save customer info, clear the flag, open
            // the dialog, clear the flag again, then reload.
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes id "0" and the InDeduction kind, which is the only difference from
            // the add-back dialog call.
            frmSTIN40PAAddDed frmAddDed = new frmSTIN40PAAddDed("Add", "0", "InDeduction");
            frmAddDed.ShowDialog();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            ReloadInAddDedSummary();
        }

        /// <summary>
        /// This event occurs when the Edit button from the IN Deduction Datagridview
        /// is clicked or the user double clicks on a record in the IN Deduction
        /// Datagridview
        /// </summary>
        /// <param name="sender">Object that raised the clicked/double click event</param>
        /// <param name="e">Event information for the click/double click</param>
        private void cmdInAddDedEdit_Click(object sender, EventArgs e)
        {
            // With zero or several rows selected, nothing happens, for both the button click and a
            // double-click.
            if (dgvInAddDed.SelectedRows.Count == 1) //If only one record is selected in IN Deduction
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The id comes from the In40paAddDedId cell of the selected row in dgvInAddDed.
                frmSTIN40PAAddDed frmAddDed = new frmSTIN40PAAddDed("Edit", dgvInAddDed.SelectedRows[0].Cells["In40paAddDedId"].Value.ToString(), "InDeduction");
                frmAddDed.ShowDialog();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ReloadInAddDedSummary();
            }
        }

        /// <summary>
        /// This event occurs when the Delete button from the IN Deduction Datagridview
        /// is clicked.
        /// </summary>
        /// <param name="sender">Object that raised the clicked event</param>
        /// <param name="e">Event information for the click event</param>
        private void cmdInAddDedDelete_Click(object sender, EventArgs e)
        {
            //If records are available in IN Deduction
            if (dgvInAddDed.Rows.Count > 0)
            {
                //If only one record is selected in IN Deduction
                if (dgvInAddDed.SelectedRows.Count == 1)
                {
                    // The answer comes back through BraneNo.gblnWarningConfirmInd, which is
                    // checked right after the dialog closes.
                    talsaNorNew cfrmDelWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    cfrmDelWarn.ShowDialog();
                    //If customer confirms deletion
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        // Deduction rows share the in_40pa_add_ded table with add-backs, so the
                        // delete is matched only on in_40pa_add_dedID, with single quotes doubled.
                        string strDelSql = "delete from in_40pa_add_ded where in_40pa_add_dedID='" + dgvInAddDed.SelectedRows[0].Cells["In40paAddDedId"].Value.ToString().Replace("'", "''") + "'";
                        XMLFormConnect.XMLQuery(strDelSql);

                        // The deduction grid is rebuilt before the refund meter is recalculated.
                        ReloadInAddDedSummary();
                        //Refund Estimator
                        CalculateRefundMeter();
                    }
                }
                else
                {
                    // Reached when several rows are selected or none is; an empty grid shows no
                    // message.
                    talsaNorNew cfrmDelWarn = new talsaNorNew("Warning", "Please select any one of the record from IN Tax Deduction", 1);
                    cfrmDelWarn.ShowDialog();
                }
            }
        } //End cmdInAddDedDelete_Click() Method
        #endregion

    }
}
