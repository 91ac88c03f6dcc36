/*
 * Edits one subsidiary PE row of the ct_scorp_schd table in a fixed dialog that holds a name, a
 * nine-digit FEIN and four signed two-decimal amounts. The constructor builds the controls, fills
 * them through LoadStoredValues when the action is EDIT, and wires shared Enter/Leave/KeyDown
 * handlers, context-menu items and a generated save button. Saving runs ValidateInputs, inserts a
 * row first when the action is ADD, then sends an update built from the control texts through
 * XMLFormConnect.XMLQuery. Double-clicking an amount saves the record and opens a scratch-pad
 * dialog for that field, reloading the screen when the dialog asks for it. The fields mstrAction,
 * mstrRecordID and mblnErrFlag carry state between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.PrinoNo
{
    /// <summary>
    /// Modal editor for one ct_scorp_schd row; callers pass "ADD" or "EDIT", the row key and a
    /// header text, which the constructor does not use.
    /// </summary>
    public class frmSTCT1120S1065SchdInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Either "ADD" or "EDIT", compared after ToUpper; VerifyAndSaveCustomerInfo switches it to
        /// "EDIT" once a row has been inserted, so later saves update that row instead of inserting
        /// again.
        /// </summary>
        private System.String mstrAction = "";
        /// <summary>
        /// Key of the row being edited, used in every select and update; after an insert it is
        /// replaced by the ct_scorp_schdID returned from the insert.
        /// </summary>
        private System.String mstrRecordID = "";
        /// <summary>
        /// Scratch buffer for the select text built in LoadStoredValues.
        /// </summary>
        private System.String strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs when the name or FEIN check fails and cleared by
        /// ResetAllErrProMsgs; save, scratch pad and closing all read it.
        /// </summary>
        private System.Boolean mblnErrFlag;
        /// <summary>
        /// Set only after a successful save so that the FormClosing handler skips its unsaved-close
        /// path.
        /// </summary>
        private System.Boolean blnIsSaveClicked;
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// True while the constructor wires handlers, so a Leave event fired during setup does not
        /// run ValidateInputs and show errors on a screen that is still being built.
        /// </summary>
        private System.Boolean mblnIsBlockValidation;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTSubsiPEFein;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCTSubsiPEName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTSubsiPESource;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTSubsiPEFedK1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCTInctaxliab;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtSchdPeTaxCrdt;
        /// <summary>
        /// ApplyTheme must follow InitializeComponent because it writes into the Appearance objects
        /// created there, and LoadStoredValues must follow both so that loaded values land in fully
        /// configured controls.
        /// </summary>
        public frmSTCT1120S1065SchdInfo(System.String Action, System.String RecordID, System.String HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            this.mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            LoadStoredValues();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu oltctxt = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip ctxtMenu = oltctxt.GenerateContextMenu();
            this.ContextMenuStrip = ctxtMenu;
            // Places the save button 25 pixels below the last amount field; with the designer
            // values this is 191 + 18 + 25 = 234, inside the 247-pixel client height.
            Int32 ibtnLocy = txtCtSchdPeTaxCrdt.Location.Y + txtCtSchdPeTaxCrdt.Height + 25;            
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete makes no sense for this single-record dialog, so that menu item is disabled
            // rather than wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The scratch-pad item is optional in the generated menu, so it is only wired when
            // present; the other three items are indexed directly.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            Infragistics.Win.Misc.UltraButton ultraButton = new Infragistics.Win.Misc.UltraButton();
            ultraButton = oltctxt.GenerateSaveButton();
            ultraButton.Location = new System.Drawing.Point(440, ibtnLocy);
            // The last amount field has TabIndex 4641, so the save button gets 4642 and is reached
            // right after it.
            ultraButton.TabIndex = txtCtSchdPeTaxCrdt.TabIndex + 1;
            ultraButton.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(ultraButton);
            System.Windows.Forms.Button escapeButton = oltctxt.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which disposes the form
            // through EscapeKeyPress.
            this.CancelButton = escapeButton;
            // All five masked editors share the same Enter/Leave/KeyDown handlers; the name field
            // is an UltraTextEditor and needs its own Enter/Leave pair because those handlers cast
            // the sender to its exact type.
            txtCTSubsiPEFedK1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCTSubsiPEFedK1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCTSubsiPEFedK1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCTSubsiPESource.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCTSubsiPESource.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCTSubsiPESource.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCTSubsiPEFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCTSubsiPEFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCTSubsiPEFein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCTInctaxliab.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCTInctaxliab.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCTInctaxliab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCtSchdPeTaxCrdt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCtSchdPeTaxCrdt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtCtSchdPeTaxCrdt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtCTSubsiPEName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtCTSubsiPEName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtCTSubsiPEName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTCT1120S1065SchdInfo_FormClosing);
            // Validation is unblocked only after every handler is attached, so from here on
            // leaving a field validates it.
            this.mblnIsBlockValidation = false;
            // Only the four amount fields get the scratch-pad double-click; the name and FEIN
            // fields have no SCRATCH button, so fnScratchPadValue would ignore them anyway.
            txtCTSubsiPEFedK1.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCTSubsiPESource.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCTInctaxliab.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtCtSchdPeTaxCrdt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }
        /// <summary>
        /// Standard designer disposal: releases the component container holding the tooltip manager
        /// and error provider, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Subsidiary PE", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount From Connecticut Sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Reported on Federal K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("PE Tax Credit Reported on Schedule CT K-1, Part III, Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("PE Tax Credit Reported on Schedule CT K-1, Part III, Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTCT1120S1065SchdInfo));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtCTSubsiPEFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCTSubsiPEName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtCTSubsiPESource = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCTSubsiPEFedK1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtCTInctaxliab = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCtSchdPeTaxCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTSubsiPEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (223)))), ((int) (((byte) (216)))), ((int) (((byte) (224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 6);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(740, 20);
            this.lblMainHead.TabIndex = 1476;
            this.lblMainHead.Text = "Subsidiary Info";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSubsiPEFein
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCTSubsiPEFein.Appearance = appearance5;
            this.txtCTSubsiPEFein.AutoSize = false;
            this.txtCTSubsiPEFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSubsiPEFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSubsiPEFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSubsiPEFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSubsiPEFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSubsiPEFein.InputMask = "nnnnnnnnn";
            this.txtCTSubsiPEFein.Location = new System.Drawing.Point(440, 70);
            this.txtCTSubsiPEFein.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtCTSubsiPEFein.MaskLiteralsAppearance = appearance53;
            this.txtCTSubsiPEFein.Name = "txtCTSubsiPEFein";
            this.txtCTSubsiPEFein.NonAutoSizeHeight = 0;
            this.txtCTSubsiPEFein.NullText = "";
            this.txtCTSubsiPEFein.Padding = 0;
            this.txtCTSubsiPEFein.PromptChar = ' ';
            this.txtCTSubsiPEFein.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtCTSubsiPEFein.Size = new System.Drawing.Size(255, 18);
            this.txtCTSubsiPEFein.TabIndex = 1;
            this.txtCTSubsiPEFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSubsiPEFein.Tag = "";
            ultraToolTipInfo2.ToolTipText = "FEIN";
            this.ttmCT.SetUltraToolTip(this.txtCTSubsiPEFein, ultraToolTipInfo2);
            this.txtCTSubsiPEFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label9.Location = new System.Drawing.Point(16, 70);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(413, 18);
            this.label9.TabIndex = 4630;
            this.label9.Text = "FEIN ............................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSubsiPEName
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtCTSubsiPEName.Appearance = appearance54;
            this.txtCTSubsiPEName.AutoSize = false;
            this.txtCTSubsiPEName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSubsiPEName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCTSubsiPEName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.txtCTSubsiPEName.Location = new System.Drawing.Point(440, 39);
            this.txtCTSubsiPEName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtCTSubsiPEName.MaxLength = 30;
            this.txtCTSubsiPEName.Name = "txtCTSubsiPEName";
            this.txtCTSubsiPEName.Size = new System.Drawing.Size(255, 18);
            this.txtCTSubsiPEName.TabIndex = 0;
            ultraToolTipInfo3.ToolTipText = "Name of Subsidiary PE";
            this.ttmCT.SetUltraToolTip(this.txtCTSubsiPEName, ultraToolTipInfo3);
            this.txtCTSubsiPEName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label10.Location = new System.Drawing.Point(16, 39);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(413, 18);
            this.label10.TabIndex = 4629;
            this.label10.Text = "Name of Subsidiary PE ................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label3.Location = new System.Drawing.Point(16, 130);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(413, 18);
            this.label3.TabIndex = 4637;
            this.label3.Text = "Amount From Connecticut Sources .............................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label1.Location = new System.Drawing.Point(16, 101);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(413, 18);
            this.label1.TabIndex = 4636;
            this.label1.Text = "Amount Reported on Federal K-1 ................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label16.Location = new System.Drawing.Point(436, 132);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 17);
            this.label16.TabIndex = 4635;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSubsiPESource
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtCTSubsiPESource.Appearance = appearance57;
            this.txtCTSubsiPESource.AutoSize = false;
            this.txtCTSubsiPESource.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.Image = global::NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource.scratchpad;
            editorButton2.Appearance = appearance56;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FloatingWindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CT SCHD#Amount From Connecticut Sources #ct_scorp_schd#ct_schd_amtfrm_source#1001";
            this.txtCTSubsiPESource.ButtonsRight.Add(editorButton2);
            this.txtCTSubsiPESource.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSubsiPESource.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSubsiPESource.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSubsiPESource.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSubsiPESource.InputMask = "{double:-11.2}";
            this.txtCTSubsiPESource.Location = new System.Drawing.Point(455, 130);
            this.txtCTSubsiPESource.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtCTSubsiPESource.MaskLiteralsAppearance = appearance58;
            this.txtCTSubsiPESource.Name = "txtCTSubsiPESource";
            this.txtCTSubsiPESource.NonAutoSizeHeight = 0;
            this.txtCTSubsiPESource.Nullable = false;
            this.txtCTSubsiPESource.NullText = " 0.00";
            this.txtCTSubsiPESource.Padding = 0;
            this.txtCTSubsiPESource.PromptChar = ' ';
            this.txtCTSubsiPESource.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTSubsiPESource.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtCTSubsiPESource.Size = new System.Drawing.Size(141, 18);
            this.txtCTSubsiPESource.TabIndex = 3;
            this.txtCTSubsiPESource.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Amount From Connecticut Sources";
            this.ttmCT.SetUltraToolTip(this.txtCTSubsiPESource, ultraToolTipInfo12);
            this.txtCTSubsiPESource.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label14.Location = new System.Drawing.Point(436, 101);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 17);
            this.label14.TabIndex = 4633;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSubsiPEFedK1
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtCTSubsiPEFedK1.Appearance = appearance60;
            this.txtCTSubsiPEFedK1.AutoSize = false;
            this.txtCTSubsiPEFedK1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.Image = global::NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource.scratchpad;
            editorButton3.Appearance = appearance59;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FloatingWindowsXPCommandButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CT SCHD#Amount Reported on Federal K-1 #ct_scorp_schd#ct_schd_amtrep_fedk1#1001";
            this.txtCTSubsiPEFedK1.ButtonsRight.Add(editorButton3);
            this.txtCTSubsiPEFedK1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSubsiPEFedK1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSubsiPEFedK1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSubsiPEFedK1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTSubsiPEFedK1.InputMask = "{double:-11.2}";
            this.txtCTSubsiPEFedK1.Location = new System.Drawing.Point(455, 100);
            this.txtCTSubsiPEFedK1.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCTSubsiPEFedK1.MaskLiteralsAppearance = appearance17;
            this.txtCTSubsiPEFedK1.Name = "txtCTSubsiPEFedK1";
            this.txtCTSubsiPEFedK1.NonAutoSizeHeight = 0;
            this.txtCTSubsiPEFedK1.Nullable = false;
            this.txtCTSubsiPEFedK1.NullText = " 0.00";
            this.txtCTSubsiPEFedK1.Padding = 0;
            this.txtCTSubsiPEFedK1.PromptChar = ' ';
            this.txtCTSubsiPEFedK1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTSubsiPEFedK1.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtCTSubsiPEFedK1.Size = new System.Drawing.Size(141, 18);
            this.txtCTSubsiPEFedK1.TabIndex = 2;
            this.txtCTSubsiPEFedK1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Amount Reported on Federal K-1";
            this.ttmCT.SetUltraToolTip(this.txtCTSubsiPEFedK1, ultraToolTipInfo4);
            this.txtCTSubsiPEFedK1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmCT
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance2;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // txtCTInctaxliab
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtCTInctaxliab.Appearance = appearance12;
            this.txtCTInctaxliab.AutoSize = false;
            this.txtCTInctaxliab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance11;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FloatingWindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CT SCHD#PE Tax Credit Reported on Schedule CT K-1, Part 3, Line 1#ct_scorp_schd#ct_sc" +
                "hd_inctax_liab#1001";
            this.txtCTInctaxliab.ButtonsRight.Add(editorButton1);
            this.txtCTInctaxliab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTInctaxliab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTInctaxliab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTInctaxliab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCTInctaxliab.InputMask = "{double:-11.2}";
            this.txtCTInctaxliab.Location = new System.Drawing.Point(455, 161);
            this.txtCTInctaxliab.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCTInctaxliab.MaskLiteralsAppearance = appearance18;
            this.txtCTInctaxliab.Name = "txtCTInctaxliab";
            this.txtCTInctaxliab.NonAutoSizeHeight = 0;
            this.txtCTInctaxliab.Nullable = false;
            this.txtCTInctaxliab.NullText = " 0.00";
            this.txtCTInctaxliab.Padding = 0;
            this.txtCTInctaxliab.PromptChar = ' ';
            this.txtCTInctaxliab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCTInctaxliab.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtCTInctaxliab.Size = new System.Drawing.Size(141, 18);
            this.txtCTInctaxliab.TabIndex = 4;
            this.txtCTInctaxliab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo7.ToolTipText = "PE Tax Credit Reported on Schedule CT K-1, Part III, Line 1";
            this.ttmCT.SetUltraToolTip(this.txtCTInctaxliab, ultraToolTipInfo7);
            this.txtCTInctaxliab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label2.Location = new System.Drawing.Point(16, 161);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(413, 18);
            this.label2.TabIndex = 4640;
            this.label2.Text = "PE Income Tax Liability ...............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label4.Location = new System.Drawing.Point(436, 162);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 4639;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label5.Location = new System.Drawing.Point(16, 191);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(413, 18);
            this.label5.TabIndex = 4643;
            this.label5.Text = "PE Tax Credit ..............................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label6.Location = new System.Drawing.Point(436, 192);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 4642;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtSchdPeTaxCrdt
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtCtSchdPeTaxCrdt.Appearance = appearance16;
            this.txtCtSchdPeTaxCrdt.AutoSize = false;
            this.txtCtSchdPeTaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.Image = global::NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource.scratchpad;
            editorButton4.Appearance = appearance55;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FloatingWindowsXPCommandButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CT SCHD#PE Tax Credit#ct_scorp_schd#ct_schd_pe_tax_crdt#1001";
            this.txtCtSchdPeTaxCrdt.ButtonsRight.Add(editorButton4);
            this.txtCtSchdPeTaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCtSchdPeTaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCtSchdPeTaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCtSchdPeTaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtSchdPeTaxCrdt.InputMask = "{double:-11.2}";
            this.txtCtSchdPeTaxCrdt.Location = new System.Drawing.Point(455, 191);
            this.txtCtSchdPeTaxCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCtSchdPeTaxCrdt.MaskLiteralsAppearance = appearance3;
            this.txtCtSchdPeTaxCrdt.Name = "txtCtSchdPeTaxCrdt";
            this.txtCtSchdPeTaxCrdt.NonAutoSizeHeight = 0;
            this.txtCtSchdPeTaxCrdt.Nullable = false;
            this.txtCtSchdPeTaxCrdt.NullText = " 0.00";
            this.txtCtSchdPeTaxCrdt.Padding = 0;
            this.txtCtSchdPeTaxCrdt.PromptChar = ' ';
            this.txtCtSchdPeTaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtSchdPeTaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtCtSchdPeTaxCrdt.Size = new System.Drawing.Size(141, 18);
            this.txtCtSchdPeTaxCrdt.TabIndex = 4641;
            this.txtCtSchdPeTaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "PE Tax Credit Reported on Schedule CT K-1, Part III, Line 1";
            this.ttmCT.SetUltraToolTip(this.txtCtSchdPeTaxCrdt, ultraToolTipInfo8);
            this.txtCtSchdPeTaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmSTCT1120S1065SchdInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.ClientSize = new System.Drawing.Size(749, 247);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtCtSchdPeTaxCrdt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCTInctaxliab);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtCTSubsiPESource);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtCTSubsiPEFedK1);
            this.Controls.Add(this.txtCTSubsiPEFein);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtCTSubsiPEName);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTCT1120S1065SchdInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule D - Subsidiary PE";
            ((System.ComponentModel.ISupportInitialize)(this.txtCTSubsiPEName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Puts every field back to its NullText (" 0.00" for amounts) and makes the four amount
        /// fields white and editable again; LoadStoredValues calls this first, before it reloads
        /// the row and calls changeApprIfScracthPad for those same four fields.
        /// </summary>
        private void ClearInputScreen()
        {
            //
            //----------------------------------------------------Clearing the Contents
            txtCTSubsiPEFedK1.Text = txtCTSubsiPEFedK1.NullText;
            txtCTSubsiPEFein.Text = txtCTSubsiPEFein.NullText;
            txtCTSubsiPEName.Text = txtCTSubsiPEName.NullText;
            txtCTSubsiPESource.Text = txtCTSubsiPESource.NullText;
            txtCTInctaxliab.Text = txtCTInctaxliab.NullText;
            txtCtSchdPeTaxCrdt.Text = txtCtSchdPeTaxCrdt.NullText;
            txtCTSubsiPEFedK1.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSubsiPESource.Appearance.BackColor = System.Drawing.Color.White;
            txtCTInctaxliab.Appearance.BackColor = System.Drawing.Color.White;
            txtCtSchdPeTaxCrdt.Appearance.BackColor = System.Drawing.Color.White;
            txtCTSubsiPEFedK1.ReadOnly = false;
            txtCTSubsiPESource.ReadOnly = false;
            txtCTInctaxliab.ReadOnly = false;
            txtCtSchdPeTaxCrdt.ReadOnly = false;
            //---------------------------------------------Reset all the Error Providers----
            this.ResetAllErrProMsgs();
            //---------------------End Clearing the Contents
        }
        /// <summary>
        /// Clears the error flag and the error icons; only the name and FEIN fields ever get an
        /// error, so only those two are reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            txtCTSubsiPEFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCTSubsiPEFein, "");
            txtCTSubsiPEName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(txtCTSubsiPEName, "");
        }
        /// <summary>
        /// Used at startup, by the Reset context item and after a scratch-pad edit; for ADD it only
        /// clears the screen, for EDIT it reads the six columns of the row whose ct_scorp_schdID
        /// equals mstrRecordID.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is set before the try so that the exception log below records
                // which operation failed.
                BraneNo.gstrRegionName = "DORRELIORetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "ct_schd_subsidi_name,ct_schd_subsidi_fein,ct_schd_amtrep_fedk1,ct_schd_amtfrm_source,ct_schd_inctax_liab,ct_schd_pe_tax_crdt";
                    strQueryClause = strQueryClause + " from ct_scorp_schd where ct_scorp_schdID='" + mstrRecordID + "'";
                    this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    // When no row matches, the cleared defaults from ClearInputScreen stay on
                    // screen.
                    if (dtResData.Rows.Count > 0)
                    {
                        // The name goes through Formatdescription and each amount through
                        // FormatAmount, while the FEIN is shown as stored.
                        txtCTSubsiPEName.Text = NorsaVo.TalviRel.BraneNo.Formatdescription(dtResData.Rows[0]["ct_schd_subsidi_name"].ToString());
                        txtCTSubsiPEFein.Text = dtResData.Rows[0]["ct_schd_subsidi_fein"].ToString();
                        txtCTSubsiPEFedK1.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_schd_amtrep_fedk1"].ToString()).ToString();
                        txtCTSubsiPESource.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_schd_amtfrm_source"].ToString()).ToString();
                        txtCTInctaxliab.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_schd_inctax_liab"].ToString()).ToString();
                        txtCtSchdPeTaxCrdt.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ct_schd_pe_tax_crdt"].ToString()).ToString();
                        
                    }
                }
                catch (System.Exception exc)
                {
                    // A failed load is only logged; the form stays open with whatever values were
                    // already set.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                }
            }

            // Runs for both ADD and EDIT, once per amount field, with the field's own column name
            // and the current record key.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schd", "ct_schd_amtrep_fedk1", mstrRecordID, txtCTSubsiPEFedK1);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schd", "ct_schd_amtfrm_source", mstrRecordID, txtCTSubsiPESource);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schd", "ct_schd_inctax_liab", mstrRecordID, txtCTInctaxliab);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("CT", "ct_scorp_schd", "ct_schd_pe_tax_crdt", mstrRecordID, txtCtSchdPeTaxCrdt);
        }
        /// <summary>
        /// Wired to the hidden escape button, so Esc disposes the form without saving.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Save button and Save context item both end here; the form closes only when validation
        /// passed, and blnIsSaveClicked is set before Close so FormClosing lets the close through.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                this.blnIsSaveClicked = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Stop closing when the user having an not saving the close thru X
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSTCT1120S1065SchdInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close that did not come through a successful save takes this path; the two
            // global flags are raised and then cleared around it.
            if (this.blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    // When the last validation failed, the close is cancelled.
                    e.Cancel = true;
                }
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Validates every field, then writes all six values; for ADD the row is created first so
        /// the following update has a key to match.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                //--------------------------------Update Data Values in Temparory Data Ram Table---
                BraneNo.gstrRegionName = "DORRELIOUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row, whose ct_scorp_schdID becomes the key;
                        // if no row comes back, mstrRecordID keeps its old value.
                        DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ct_scorp_schd");
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["ct_scorp_schdID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }
                    // Each control's Text is written as the column value, and the name goes
                    // through Formatdescription exactly as it does when loaded.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ct_scorp_schd set "
                    + "ct_schd_subsidi_name='" + BraneNo.Formatdescription(txtCTSubsiPEName.Text) + "'"
                    + ",ct_schd_subsidi_fein='" + txtCTSubsiPEFein.Text + "'"
                    + ",ct_schd_amtrep_fedk1='" + txtCTSubsiPEFedK1.Text + "'"
                    + ",ct_schd_amtfrm_source='" + txtCTSubsiPESource.Text + "'"
                    + ",ct_schd_inctax_liab='" + txtCTInctaxliab.Text + "'"
                    + ",ct_schd_pe_tax_crdt='" + txtCtSchdPeTaxCrdt.Text + "'"
                    + " where ct_scorp_schdID='" + mstrRecordID + "'");
                }
                catch (System.Exception exc)
                {
                    // A failed write shows the shared error dialog and then disposes this form.
                    NorsaVo.TalviRel.draveLia frmErrInstance = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrInstance.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Pass "ALL" or a control name; the Leave handlers pass the name of the field being left.
        /// Because ResetAllErrProMsgs runs first, checking one field also clears any error shown on
        /// the other one.
        /// </summary>
        private void ValidateInputs(System.String strCheckName)
        {
            this.mblnErrFlag = false;
            this.ResetAllErrProMsgs();
            if (strCheckName == "ALL" || strCheckName == "txtCTSubsiPEName")
            {
                // A name made only of spaces counts as empty after Trim.
                if (txtCTSubsiPEName.Text.Trim() == "")
                {
                    this.errproSTCT.SetError(txtCTSubsiPEName, "Enter Name of subsidiary PE.");
                    txtCTSubsiPEName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCTSubsiPEFein")
            {
                // Any FEIN whose Text is not exactly nine characters fails, including an empty
                // one; the amount fields are never checked here.
                if (txtCTSubsiPEFein.Text.Length != 9)
                {
                    this.errproSTCT.SetError(txtCTSubsiPEFein, "Enter SSN or EIN of subsidiary PE.");
                    txtCTSubsiPEFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Acts on ActiveControl rather than on sender, and only when it is a masked editor with
        /// exactly one right-hand button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            String strFormMnemonic = ""; String strfieldCaption = ""; String strTableName = ""; String strFieldName = ""; String strRecordID = "";
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is saved first so the scratch pad gets a real row key; for ADD
                    // this is where the row is inserted and mstrRecordID is filled.
                    this.VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        // Only the first four parts are read; a tag such as "CT SCHD#Amount From
                        // Connecticut Sources #ct_scorp_schd#ct_schd_amtfrm_source#1001" gives the
                        // mnemonic "CT SCHD", a caption with a trailing space, the table and the
                        // column, and its fifth part is ignored.
                        string[] strArray = txtBox.ButtonsRight[0].Tag.ToString().Split(Convert.ToChar("#"));//The Tag consists of form mnemonic, field caption, table name and field name combined with #.
                        strFormMnemonic = strArray[0];
                        strfieldCaption = strArray[1];
                        strTableName = strArray[2];
                        strFieldName = strArray[3];
                        strRecordID = mstrRecordID;
                        NorsaVo.TalviRel.jalriFenStateScratchPad chldForm = new NorsaVo.TalviRel.jalriFenStateScratchPad("CT", strFormMnemonic, strfieldCaption, strTableName, strFieldName, strRecordID);
                        chldForm.ShowDialog();
                        // The screen is reloaded only when the scratch pad reports that values
                        // changed, which also reapplies the scratch-pad appearance.
                        if (chldForm.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                            
                        }
                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// On entry a zero amount is blanked so the user types over an empty box instead of editing
        /// "0.00"; the whole text is selected before that and help is shown after.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit timMaskedBox = (UltraMaskedEdit)sender;
            timMaskedBox.BorderStyle = UIElementBorderStyle.Etched;
            if (!timMaskedBox.ReadOnly)
            {
                timMaskedBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            timMaskedBox.SelectAll();
            // Only masks containing "double" (the four amount fields) are treated as numbers; the
            // FEIN mask is left alone.
            if (timMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (timMaskedBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(timMaskedBox.Text) == 0)
                    {
                        timMaskedBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leave an empty or zero amount is put back to "0.00" (the trimmed NullText), then the
        /// left field is validated unless validation is still blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit timMaskedBox = (UltraMaskedEdit)sender;
            timMaskedBox.BorderStyle = UIElementBorderStyle.Solid;
            if (!timMaskedBox.ReadOnly)
            {
                timMaskedBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (timMaskedBox.InputMask.IndexOf("double") != -1)
            {
                if (timMaskedBox.Text.Trim() == "")
                {
                    // Trim drops the leading space of " 0.00", so the box gets "0.00".
                    timMaskedBox.Text = timMaskedBox.NullText.Trim();
                }
                else if (timMaskedBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(timMaskedBox.Text) == 0)
                    {
                        timMaskedBox.Text = timMaskedBox.NullText.Trim();
                    }
                }
            }
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(timMaskedBox.Name);
            }
        }
        /// <summary>
        /// Name-field counterpart of AfterMaskedTextBoxEnter; it has no ReadOnly check and no zero
        /// handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Etched;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtBox.Name);
            }
        }
        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab for the editors, so arrow keys move between
        /// fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean isMaskedEditControl = false;
            if (((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) == true) || ((this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) == true))
                {
                    isMaskedEditControl = true;
                }
                else
                {
                    // While an UltraTextEditor is being edited, ActiveControl can be its inner
                    // text box, so the parent's type name is checked as well.
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        isMaskedEditControl = true;
                    }
                }
                if (isMaskedEditControl == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from acting on the arrow before
                        // the Tab keystroke is sent.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                }
        }
        /// <summary>
        /// Takes a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name, and publishes it as "SHOWHELP#" plus the key in a shared global.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strToolTipName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A control with a name uses its own Tag even if that Tag is null;
                // Convert.ToString then yields an empty key and nothing is published.
                if (this.ActiveControl.Name != "")
                {
                    strToolTipName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strToolTipName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strToolTipName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTipName;
                    {
                        // The host control is reached seven parent levels up, and its
                        // lblIntializeEvent label is moved to a fixed point after the global has
                        // been set.
                        Control pFrmName = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
                        pFrmName.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Builds a one-column table of help file names from the focused control's Tag; a Tag such
        /// as "a#b" gives the two rows "a" and "b", while a Tag with no '#' gives a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strToolTipName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // Unlike showHelpOnIndex, a null Tag on a named control falls through to the
                // parent's Tag instead of producing an empty key.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strToolTipName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strToolTipName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if (strToolTipName != "")
                {
                    System.Data.DataTable dtFileDetails = new System.Data.DataTable();
                    dtFileDetails.Columns.Add("FileName");
                    if (strToolTipName.IndexOf('#') > -1)
                    {
                        String[] strTemp = strToolTipName.Split(Convert.ToChar('#'));
                        for (System.Int32 i = 0; i < strTemp.Length; i++)
                        {
                            dtFileDetails.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                    {
                        dtFileDetails.Rows.Add(strToolTipName);
                    }
                    NorsaVo.TalviRel.frmHelpShow HelpInstance = new NorsaVo.TalviRel.frmHelpShow("KY", dtFileDetails);
                    HelpInstance.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset rereads the stored row and drops unsaved edits; in ADD mode it only clears the
        /// screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Applies the shared theme colours to the heading, labels, editor borders and form
        /// background; with the "DEFAULT" theme nothing changes and the designer colours remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCTSubsiPEFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSubsiPEFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247; ;
                txtCTSubsiPEName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247; ;
                label3.BackColor = PribeNia.FromArgb_245_244_247; ;
                label1.BackColor = PribeNia.FromArgb_245_244_247; ;
                label16.BackColor = PribeNia.FromArgb_245_244_247; ;
                txtCTSubsiPESource.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSubsiPESource.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247; ;
                txtCTSubsiPEFedK1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSubsiPEFedK1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTInctaxliab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTInctaxliab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtCtSchdPeTaxCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtSchdPeTaxCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
